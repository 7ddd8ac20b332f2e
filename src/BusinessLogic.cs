/// <summary>
/// Three empty classes; BusinessLogic derives from BusinessLogicBase, and DbManager stands alone.
/// </summary>
public class BusinessLogicBase
{
}

public class BusinessLogic : BusinessLogicBase
{
}

public class DbManager
{
}

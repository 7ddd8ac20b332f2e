/*
 * An ASP.NET page base class whose helper overwrites one cell of a DataSet with a string.
 */
using System.Data;

public class CommonAdminPageClass : System.Web.UI.Page
{
    /// <summary>
    /// The DataSet is passed by ref but only changed in place; an unknown table gives null and
    /// throws, and an unknown column or row index throws.
    /// </summary>
    protected void ModifyElement(ref DataSet XmlData, int Row, string Table, string Column, string Value)
    {
        XmlData.Tables[Table].Rows[Row][Column] = Value;
    }
}

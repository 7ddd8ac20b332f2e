// Stand-in for the Telerik.Web.UI control suite, which no package registry serves: only the types
// and members that the System Settings page calls, each built on the System.Web control that does
// its work.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum ColorPreset
    {
        Default
    }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }

        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection
    {
        private readonly ListItemCollection list;

        public RadComboBoxItemCollection(ListItemCollection list)
        {
            this.list = list;
        }

        /// <summary>
        /// Only Text and Value reach the rendered list here, and the item object itself is dropped,
        /// unlike Telerik, whose collection keeps the RadComboBoxItem.
        /// </summary>
        public void Add(RadComboBoxItem item)
        {
            list.Add(new ListItem(item.Text, item.Value));
        }
    }

    public class RadComboBox : DropDownList
    {
        public string Skin { get; set; }

        public Unit MaxHeight { get; set; }

        public new RadComboBoxItemCollection Items
        {
            get { return new RadComboBoxItemCollection(base.Items); }
        }
    }

    public class RadColorPicker : TextBox
    {
        public string Skin { get; set; }

        public bool EnableCustomColor { get; set; }

        public ColorPreset Preset { get; set; }
    }

    public class RadAjaxPanel : Panel
    {
    }

    public class RadPageView : Panel
    {
    }

    public class RadButton : Button
    {
    }

    public class RadAsyncUpload : FileUpload
    {
    }

    public class RadEditor : TextBox
    {
        public RadEditor()
        {
            TextMode = TextBoxMode.MultiLine;
        }

        public string Content
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}

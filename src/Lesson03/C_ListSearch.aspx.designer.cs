namespace TeltaTro.Lesson03
{
    public partial class C_ListSearch
    {
        protected global::System.Web.UI.ScriptManager SM1;
        protected global::System.Web.UI.WebControls.ListBox CityListBox;
        protected global::System.Web.UI.WebControls.ListBox SearchList;
        protected global::AjaxControlToolkit.ListSearchExtender ListSearchExtender1;
        protected global::System.Web.UI.WebControls.XmlDataSource CityData;
    }
}

namespace TeltaTro.Lesson02
{
    public partial class B_UpdatePanel
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::TeltaTro.UserControls.BasicGridView BasicGridView1;
    }
}

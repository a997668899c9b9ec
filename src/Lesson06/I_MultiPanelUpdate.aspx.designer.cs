namespace TeltaTro.Lesson06
{
    public partial class I_MultiPanelUpdate
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::TeltaTro.UserControls.TimeLabelButton TimeLabelButton1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::TeltaTro.UserControls.TimeLabelButton TimeLabelButton2;
        protected global::System.Web.UI.WebControls.Button UpdateButton;
    }
}

namespace TeltaTro.Lesson05
{
    public partial class L_Timer
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.Timer Timer1;
        protected global::TeltaTro.UserControls.TimeLabelButton TimeLabelButton1;
    }
}

namespace TeltaTro.Lesson05
{
    public partial class F_CancelUpdateWithDebugHelp
    {
        protected global::System.Web.UI.ScriptManager SM1;

        protected global::System.Web.UI.UpdatePanel UP1;

        protected global::System.Web.UI.WebControls.Label TimeLabel;

        protected global::System.Web.UI.WebControls.Button TimeButton;
    }
}

namespace TeltaTro.Lesson07
{
    public partial class B_Interfaces
    {
        protected global::System.Web.UI.ScriptManager SC1;
    }
}

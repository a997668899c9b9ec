namespace TeltaTro.Lesson07
{
    public partial class A_Inheritance
    {
        protected global::System.Web.UI.ScriptManager SC1;
    }
}

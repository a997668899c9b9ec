namespace TeltaTro.Lesson07A
{
    public partial class C_Strings
    {
        protected global::System.Web.UI.ScriptManager SM1;
    }
}

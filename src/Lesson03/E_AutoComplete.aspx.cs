/*
 * Declares a text box with a toolkit AutoCompleteExtender and a ScriptManager; the empty load
 * handler adds no server-side logic.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson03
{
  public class E_AutoComplete : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected TextBox TextBox1;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}

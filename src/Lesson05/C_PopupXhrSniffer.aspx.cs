/*
 * Page class with an empty load handler and fields for a ScriptManager, an UpdatePanel and a
 * TimeLabelButton user control.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.Lesson05 {
    public partial class C_PopupXhrSniffer : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }

        protected ScriptManager SM1;
        protected UpdatePanel UP1;
        protected UserControls.TimeLabelButton TimeLabelButton1;
    }
}

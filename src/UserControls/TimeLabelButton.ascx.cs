/*
 * User control that writes the server's current time into a label on every load. When delay is on,
 * it first blocks the request thread. Setting SecondsToDelay also turns the delay on, while
 * setting DelayLoad alone uses the default of 2 seconds.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.UserControls {
    public partial class TimeLabelButton : System.Web.UI.UserControl {
        protected void Page_Load(object sender, EventArgs e) {
            if (DelayLoad)
                Thread.Sleep(secondsToDelay*1000);
            SetTimeLabel();
        }

        public bool DelayLoad {
            get { return delayLoad; }
            set { delayLoad = value; }
        }

        public int SecondsToDelay {
            get { return secondsToDelay; }
            set {
                // Setting DelayLoad to false after this setter turns the delay back off.
                delayLoad = true;
                secondsToDelay = value;
            }
        }

        private void SetTimeLabel() {
            TimeLabel.Text = DateTime.Now.ToLongTimeString();
        }

        protected Label TimeLabel;
        private bool delayLoad;

        protected Button UpdateLabelButton;
        /// <summary>
        /// This is the default delay when only DelayLoad is set.
        /// </summary>
        private int secondsToDelay = 2;
    }
}

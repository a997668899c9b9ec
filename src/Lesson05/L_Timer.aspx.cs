/*
 * Page code-behind for a timer page; neither Page_Load nor the tick handler does any server work.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson05
{
    public partial class L_Timer : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The empty body means that whatever raises this handler causes a postback with no extra
        /// server work.
        /// </summary>
        protected void Timer1_Tick(object sender, EventArgs e)
        {

        }

    }
}

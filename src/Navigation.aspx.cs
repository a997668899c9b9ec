/*
 * Binds the tree view to the site map on every load, including postbacks. It then walks each root
 * recursively and collapses every node below the top level. Root nodes keep their own expanded
 * state, while all their descendants start collapsed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

namespace TeltaTro {
    public partial class Navigation : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
            Tree1.DataSource = new SiteMapDataSource();
            Tree1.DataBind();

            //Collapse all nodes
            foreach (TreeNode node in Tree1.Nodes) {
                CollapseChildNodes(node);
            }
        }

        private static void CollapseChildNodes(TreeNode node) {
            // Roots at depth 0 are skipped, but the recursion below still descends into their
            // children.
            if (node.Depth > 0)
                node.Collapse();

            foreach (TreeNode child in node.ChildNodes) {
                CollapseChildNodes(child);
            }
        }

        protected System.Web.UI.HtmlControls.HtmlForm form;
        protected TreeView Tree1;
        protected PlaceHolder SponsorPlaceHolder;
    }
}

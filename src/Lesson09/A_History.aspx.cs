/*
 * Keeps browser history in step with a grid's sort order and page. OnInit hooks the grid's sorting
 * and paging events and the ScriptManager's Navigate event. Each sort or page change adds two
 * history points: GridSort, stored as "expression|direction", and GridPage, stored as the
 * zero-based index. When the browser navigates, the Navigate handler reads both keys back and
 * reapplies them. If either key is missing, it falls back to ProductId ascending and page 0.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.Lesson09 {
    public partial class A_History : System.Web.UI.Page {
        /// <summary>
        /// Subscribing before base.OnInit ensures the handlers are attached before any postback or
        /// navigation events are raised.
        /// </summary>
        protected override void OnInit(EventArgs e) {
            BasicGridView1.TheGrid.PageIndexChanging += new GridViewPageEventHandler(TheGrid_PageIndexChanging);
            BasicGridView1.TheGrid.Sorting += new GridViewSortEventHandler(TheGrid_Sorting);
            ScriptManager1.Navigate += new EventHandler<HistoryEventArgs>(ScriptManager1_Navigate);
            base.OnInit(e);
        }

        private void ScriptManager1_Navigate(object sender, HistoryEventArgs e) {
            // The state holds only the keys added as history points, and a missing key yields
            // null, which sends control to the default branch.
            string grdSort = e.State["GridSort"];
            if (!string.IsNullOrEmpty(grdSort)) {
                string[] sortInfo = grdSort.Split('|');
                string sortExpression = sortInfo[0];
                // For "Name|Descending", Split gives ["Name", "Descending"] and Enum.Parse yields
                // SortDirection.Descending. A value without '|' throws here.
                SortDirection sortDirection = (SortDirection)Enum.Parse(typeof(SortDirection), sortInfo[1]);
                BasicGridView1.TheGrid.Sort(sortExpression, sortDirection);
            } else {
                // Used when the history entry carries no sort, such as returning to the page's
                // first state.
                BasicGridView1.TheGrid.Sort("ProductId", SortDirection.Ascending);
            }

            string pageIndx = e.State["GridPage"];
            if (!string.IsNullOrEmpty(pageIndx)) {
                // The page index is set after sorting, so it selects a page within the restored
                // order.
                BasicGridView1.TheGrid.PageIndex = Convert.ToInt32(pageIndx);
            } else {
                BasicGridView1.TheGrid.PageIndex = 0;
            }
        }

        /// <summary>
        /// Records a history point for the sort and the current page, so Back can return to this
        /// view. The Navigate handler's own Sort adds none.
        /// </summary>
        private void TheGrid_Sorting(object sender, GridViewSortEventArgs e) {
            if (ScriptManager1.IsNavigating)
                return;

            //get the current page index, sort expression, and sort direction

            string currentPage = ((GridView)sender).PageIndex.ToString();

            string sortInfo = string.Format("{0}|{1}",
                e.SortExpression,
                e.SortDirection);

            // An example description is "Grid Sort : Name Ascending, Page 2", where the page is
            // the zero-based index.
            string pageDescription = string.Format("Grid Sort : {0} {1}, Page {2}",
                                                   e.SortExpression,
                                                   e.SortDirection,
                                                   currentPage);

            ScriptManager1.AddHistoryPoint("GridSort", sortInfo,
                                           pageDescription);
            // Both keys are recorded so that Navigate can restore the sort and the page together.
            ScriptManager1.AddHistoryPoint("GridPage", currentPage,
                                           pageDescription);
        }

        /// <summary>
        /// The sort is read from the grid's current properties. When the grid has never been
        /// sorted, the expression is empty.
        /// </summary>
        private void TheGrid_PageIndexChanging(object sender, GridViewPageEventArgs e) {
            //get the sort expression, sort direction

            string sortExpression = ((GridView)sender).SortExpression;
            SortDirection sortDirection = ((GridView)sender).SortDirection;
            // The description is one-based: a NewPageIndex of 2 shows "Grid Page : 3".
            string theSummary = string.Format("Grid Page : {0}, Sorted by {1} {2}",
                                              (e.NewPageIndex + 1),
                                              sortExpression, sortDirection);

            //add the history points for the page and the grid sort
            ScriptManager1.AddHistoryPoint("GridPage",
                                           e.NewPageIndex.ToString(),
                                           theSummary);
            // Uses the same "expression|direction" format that Navigate splits. An unsorted grid
            // gives "|Ascending", which Navigate applies as Sort("", Ascending).
            string sortInfo = string.Format("{0}|{1}", sortExpression, sortDirection);
            ScriptManager1.AddHistoryPoint("GridSort", sortInfo, theSummary);
        }

        protected ScriptManager ScriptManager1;
        protected UpdatePanel UpdatePanel1;
        protected UserControls.BasicGridView BasicGridView1;
    }
}

// Stand-in for Telerik's RadMultiPage and RadPageView: every page view is rendered, so the fields
// of all of them post back, and all but the selected one are hidden.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? -1; }
            set { ViewState["SelectedIndex"] = value; }
        }

        // The index counts the page views only, not the markup between them.
        public IList<RadPageView> PageViews
        {
            get { return Controls.OfType<RadPageView>().ToList(); }
        }
    }

    public class RadPageView : RadWebControl
    {
        public bool Selected
        {
            get
            {
                RadMultiPage multiPage = Parent as RadMultiPage;
                return multiPage != null && multiPage.PageViews.IndexOf(this) == multiPage.SelectedIndex;
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Selected)
                Style[HtmlTextWriterStyle.Display] = "none";
            base.Render(writer);
        }
    }
}

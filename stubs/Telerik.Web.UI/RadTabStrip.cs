// Stand-in for Telerik's RadTabStrip: one link a tab that posts back. Choosing a tab selects it
// and the page view of the same index in the RadMultiPage named by MultiPageID.
using System.Collections.ObjectModel;
using System.Globalization;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : Collection<RadTab>
    {
    }

    public class RadTabStrip : RadWebControl, IPostBackEventHandler
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? -1; }
            set { ViewState["SelectedIndex"] = value; }
        }

        /// <summary>
        /// Only the indexes change here and no event is raised. Telerik's RadTabStrip, by contrast,
        /// raises TabClick for a tab clicked with a postback.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
            RadMultiPage multiPage = NamingContainer.FindControl(MultiPageID) as RadMultiPage;
            if (multiPage != null)
                multiPage.SelectedIndex = SelectedIndex;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddStyleAttribute("list-style", "none");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "0");
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int i = 0; i < tabs.Count; i++)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "inline-block");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "4px 10px");
                if (i == SelectedIndex)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsSelected");
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString(CultureInfo.InvariantCulture)));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}

// Stand-in for Telerik's RadComboBox: a select of its items under the control's UniqueID, which
// selects the posted item again on postback. A browser draws a select's list by itself, so the
// drop-down's width and CSS class go out as data attributes for a stylesheet or script to use.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem
    {
        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public bool Selected { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
    }

    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        public Unit DropDownWidth { get; set; }

        public string DropDownCssClass { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Select; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (!DropDownWidth.IsEmpty)
                writer.AddAttribute("data-dropdown-width", DropDownWidth.ToString());
            if (!string.IsNullOrEmpty(DropDownCssClass))
                writer.AddAttribute("data-dropdown-class", DropDownCssClass);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in items)
            {
                writer.WriteBeginTag("option");
                writer.WriteAttribute("value", item.Value, true);
                if (item.Selected)
                    writer.WriteAttribute("selected", "selected");
                writer.Write(HtmlTextWriter.TagRightChar);
                writer.WriteEncodedText(item.Text);
                writer.WriteEndTag("option");
            }
        }

        /// <summary>
        /// Always returns false, and RaisePostDataChangedEvent is empty, so a changed choice raises
        /// no event here. Telerik's RadComboBox, by contrast, raises SelectedIndexChanged when the
        /// posted choice differs.
        /// </summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            foreach (RadComboBoxItem item in items)
                item.Selected = item.Value == posted;
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}

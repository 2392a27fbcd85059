// Stand-in for Telerik's RadWebControl and RadDataBoundControl: the base classes of the stand-in
// controls in this folder. Width and the rest of the styling come from WebControl.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public abstract class RadWebControl : WebControl
    {
        protected RadWebControl() : base(HtmlTextWriterTag.Div)
        {
        }

        // A skin's look comes from stylesheets that are not here, so its name is only kept.
        public string Skin { get; set; }
    }

    public abstract class RadDataBoundControl : RadWebControl
    {
    }
}

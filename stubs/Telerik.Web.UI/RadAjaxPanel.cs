// Stand-in for Telerik's RadAjaxPanel: a div around its children. A plain postback of the page
// does the refresh that the AJAX request would do.
namespace Telerik.Web.UI
{
    public class RadAjaxPanel : RadWebControl
    {
    }
}

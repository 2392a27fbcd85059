// Stand-in for Telerik's Telerik.Web.UI.HtmlChart namespace. The page only imports it; an empty
// namespace declaration is not seen from another assembly, so one internal class keeps it there.
namespace Telerik.Web.UI.HtmlChart
{
    internal static class NamespaceMarker
    {
    }
}

// Stand-in for Telerik's RadCodeBlock: renders its children, or its render method, as they are.
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadCodeBlock : Control
    {
    }
}

// Stand-in for Expression Web's object model, the host that loads the add-in.
namespace Microsoft.Expression.Interop.WebDesigner { }
namespace Microsoft.Expression.Interop.WebDesignerPage
{
    public class DesignerDocument
    {
        public string url;
        public event System.Action onactivate;
        public void Activate() => onactivate?.Invoke();
    }
}
namespace Microsoft.Expression.Web
{
    using Microsoft.Expression.Interop.WebDesignerPage;
    public class Application
    {
        public event System.Action<DesignerDocument> OnPageOpen;
        public DesignerDocument Open(string url)
        {
            var page = new DesignerDocument { url = url };
            OnPageOpen?.Invoke(page);
            page.Activate();
            return page;
        }
    }
}

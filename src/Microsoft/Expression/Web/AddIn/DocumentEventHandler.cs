/*
 * Subscribes to one page's activation and passes that page to the connection's
 * ActiveDocumentChanged, which is read at each activation, so listeners added later still receive
 * it.
 */
using Microsoft.Expression.Interop.WebDesignerPage;

namespace Microsoft.Expression.Web.AddIn
{
    public class DocumentEventHandler
    {
        public DocumentEventHandler(Application app, DesignerDocument doc, AccordionMenuAdvancer.Connect connect)
        {
            doc.onactivate += () => connect.ActiveDocumentChanged?.Invoke(doc);
        }
    }
}

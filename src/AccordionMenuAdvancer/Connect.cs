/*
 * Wires each page the application opens to a DocumentEventHandler that reports the page's
 * activation through ActiveDocumentChanged.
 */
using Microsoft.Expression.Web;
using Microsoft.Expression.Web.AddIn;
namespace AccordionMenuAdvancer
{
    public class Connect
    {
        private readonly DocumentEventHandlerFactory factory = (app, doc, connect) => new DocumentEventHandler(app, doc, connect);
        /// <summary>
        /// Stays null until a listener subscribes, and handlers invoke it null-safely.
        /// </summary>
        public AddinActiveDocumentChanged ActiveDocumentChanged;
        public void OnConnection(Application app)
        {
            app.OnPageOpen += page => factory(app, page, this);
        }
    }
}

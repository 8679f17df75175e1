/*
 * Declares two delegate types: one builds a DocumentEventHandler from an application, a designer
 * document and a Connect, and the other passes on a newly active document.
 */
using System.Resources;
using System.Windows.Forms;
using Microsoft.Expression.Interop.WebDesigner;
using Microsoft.Expression.Interop.WebDesignerPage;

namespace Microsoft.Expression.Web.AddIn
{
    public delegate DocumentEventHandler DocumentEventHandlerFactory(Application app, DesignerDocument doc, AccordionMenuAdvancer.Connect connect);
    public delegate void AddinActiveDocumentChanged(DesignerDocument doc);
}

// Does Expression Web's part: loads the add-in, then opens each page named.
using System;
using Microsoft.Expression.Web;
class Host
{
    static void Main(string[] args)
    {
        var app = new Application();
        var connect = new AccordionMenuAdvancer.Connect();
        connect.ActiveDocumentChanged += doc => Console.WriteLine("active: " + doc.url);
        connect.OnConnection(app);
        // Each page named is reported once as it opens. With no page named, nothing is printed.
        foreach (var url in args)
            app.Open(url);
    }
}

/*
 * Checks that each opened page is reported as it becomes active, and that reactivating an earlier
 * page reports it again, in order.
 */
using System.Collections.Generic;
using Microsoft.Expression.Web;
using Xunit;
public class ConnectTests
{
    [Fact]
    public void ReportsEachPageThatBecomesActive()
    {
        var app = new Application();
        var connect = new AccordionMenuAdvancer.Connect();
        var active = new List<string>();
        connect.ActiveDocumentChanged += doc => active.Add(doc.url);
        // This must come before Open, or pages opened earlier get no handler and are never
        // reported.
        connect.OnConnection(app);
        var a = app.Open("a.html");
        app.Open("b.html");
        a.Activate();
        Assert.Equal(new[] { "a.html", "b.html", "a.html" }, active);
    }
}

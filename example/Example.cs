// Does the host's part: ASP.NET MVC creates the view and runs it, as RazorView does.
using System;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.WebPages;

public class Example {
    public static void Main() {
        var page = new ASP._Page_Views_Error_AccessDenied_cshtml();
        var context = new HttpContextWrapper(new HttpContext(new SimpleWorkerRequest("", "", Console.Out)));
        page.ViewContext = new ViewContext { HttpContext = context };
        page.ExecutePageHierarchy(new WebPageContext(context, null, null), Console.Out, null);
        Console.WriteLine("Title: " + page.ViewBag.Title);
    }
}

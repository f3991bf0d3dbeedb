// Stand-in server for the WFLUtilityService web service at
// http://localhost/Workflow/WS/WFLUtilityService.asmx. It answers GetDirectManager only, as an ASMX
// service answers an HTTP POST: the form field "username" in, an XML <string> element out, read from
// directory.txt beside it (one "user name=direct manager's user name" a line). An unknown user gets
// an empty answer.
using System.Xml.Linq;

public static class WFLUtilityService
{
    public static void Main()
    {
        WebApplication app = Start();
        Console.WriteLine("WFLUtilityService stand-in listening on " + app.Urls.Single());
        app.WaitForShutdown();
    }

    /// <summary>Starts listening on the port and path that the workflow's URL names.</summary>
    public static WebApplication Start()
    {
        Dictionary<string, string> managers = File.ReadLines(Path.Combine(AppContext.BaseDirectory, "directory.txt"))
            .Select(line => line.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);
        WebApplicationBuilder builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        WebApplication app = builder.Build();
        app.MapPost("/Workflow/WS/WFLUtilityService.asmx/GetDirectManager", async (HttpRequest request) =>
        {
            string manager = managers.GetValueOrDefault((await request.ReadFormAsync())["username"].ToString(), "");
            return Results.Content(new XElement(XName.Get("string", "http://tempuri.org/"), manager).ToString(), "text/xml");
        });
        app.Urls.Add("http://localhost:80");
        app.Start();
        return app;
    }
}

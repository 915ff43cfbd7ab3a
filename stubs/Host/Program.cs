// Stand-in for the front-end host program that loads this module; the real one is not in this repository.
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Narwhal.Fe.StaticInformation;
using Narwhal.Ui.Core;

var settings = typeof(StaticInformationBaseFrontendSetting).Assembly.GetTypes()
    .Where(type => !type.IsAbstract && typeof(INavUiFrontendSetting).IsAssignableFrom(type))
    .Select(type => (INavUiFrontendSetting)Activator.CreateInstance(type)!)
    .OrderBy(setting => setting.Order)
    .ToList();

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();

string Entry(INavUiFrontendSetting setting) => $"  {setting.Code} /{setting.UrlPath}\n";
app.MapGet("/", () => "MainSidebar\n" + string.Concat(settings.Where(setting => setting.IsInMainSidebar).Select(Entry))
    + string.Concat(settings.GroupBy(setting => setting.GroupCode).Select(group => group.Key + "\n" + string.Concat(group.Select(Entry)))));
foreach (var setting in settings)
{
    app.MapControllerRoute(setting.Code, setting.UrlPath, new { controller = "Page", action = "Show", component = setting.MvcViewComponent });
}

app.Run();

public class PageController : Controller
{
    public IActionResult Show(string component) => ViewComponent(component);
}

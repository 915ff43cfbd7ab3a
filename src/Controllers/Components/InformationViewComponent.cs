/*
 * Renders the general information page from a fixed application-root view path instead of the
 * default view-component lookup.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Narwhal.Fe.StaticInformation.Controllers.Components;

public class InformationViewComponent : ViewComponent
{
    public async Task<IViewComponentResult> InvokeAsync()
    {
        return View("~/Views/Pages/Information/Information.cshtml");
    }
}

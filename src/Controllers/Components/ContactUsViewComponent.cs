/*
 * Renders the contact-us page from a fixed application-root view path, skipping default
 * view-component view lookup.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Narwhal.Fe.StaticInformation.Controllers.Components;

public class ContactUsViewComponent : ViewComponent
{
    public async Task<IViewComponentResult> InvokeAsync()
    {
        return View("~/Views/Pages/Information/ContactUs.cshtml");
    }
}

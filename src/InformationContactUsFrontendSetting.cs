/*
 * Registers the contact-us page, reusing the base's navigation group, order and sidebar exclusion.
 */
using Narwhal.Ui.Core;

namespace Narwhal.Fe.StaticInformation;

public class InformationContactUsFrontendSetting : StaticInformationBaseFrontendSetting, IFrontendSetting
{
    public override string Code => "InformationContactUs";

    public const string ContactUsHref = "information/contact-us";

    public override string UrlPath => ContactUsHref;

    /// <summary>
    /// Overrides the base's Information component name for this page only.
    /// </summary>
    public override string MvcViewComponent => "ContactUs";
}

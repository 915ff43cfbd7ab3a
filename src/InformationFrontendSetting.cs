/*
 * Registers the information page; unlike the contact page it keeps the base's Information view
 * component.
 */
using Narwhal.Ui.Core;

namespace Narwhal.Fe.StaticInformation;

public class InformationFrontendSetting : StaticInformationBaseFrontendSetting, IFrontendSetting
{
    public override string Code => "Information";

    public const string InformationHref = "information/information";

    public override string UrlPath => InformationHref;
}

using Narwhal.Fe.StaticInformation.Constants;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.StaticInformation;

/// <summary>
/// Shared group, order 50 and sidebar exclusion for both static pages; subclasses supply Code and
/// UrlPath, and may name their own view component in place of Information.
/// </summary>
public abstract class StaticInformationBaseFrontendSetting : BaseFrontendSetting, INavUiFrontendSetting
{
    /// <summary>
    /// Places both pages in the information group of the navigation.
    /// </summary>
    public override string GroupCode => StaticInformationConstants.InformationGroupName;

    public override string MvcViewComponent => "Information";

    public override int Order => 50;

    public override bool IsInMainSidebar => false;
}

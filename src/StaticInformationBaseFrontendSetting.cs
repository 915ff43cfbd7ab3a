using Narwhal.Ui.Core;

namespace Narwhal.Fe.StaticInformation;

/// <summary>
/// Shared group, order 50 and sidebar exclusion for both static pages; subclasses supply Code and
/// UrlPath, and may name their own view component in place of Information.
/// </summary>
public abstract class StaticInformationBaseFrontendSetting : BaseFrontendSetting, INavUiFrontendSetting
{
    /// <summary>
    /// Holds the same text as StaticInformationConstants.InformationGroupName.
    /// </summary>
    public override string GroupCode => "InformationGroup";

    public override string MvcViewComponent => "Information";

    public override int Order => 50;

    public override bool IsInMainSidebar => false;
}

using Narwhal.Ui.Core;

namespace Narwhal.Fe.StaticInformation.Constants;

public static class StaticInformationConstants
{
    /// <summary>
    /// Same text as the GroupCode literal in StaticInformationBaseFrontendSetting.
    /// </summary>
    public const string InformationGroupName = "InformationGroup";
}

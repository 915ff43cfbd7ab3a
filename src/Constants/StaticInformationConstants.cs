namespace Narwhal.Fe.StaticInformation.Constants;

public static class StaticInformationConstants
{
    /// <summary>
    /// Navigation group of both static pages.
    /// </summary>
    public const string InformationGroupName = "InformationGroup";
}

// Stand-in for the host's library Narwhal.Ui.Core, which is not in this repository.
namespace Narwhal.Ui.Core;

public interface IFrontendSetting
{
    string Code { get; }
}

public interface INavUiFrontendSetting : IFrontendSetting
{
    string UrlPath { get; }

    string GroupCode { get; }

    string MvcViewComponent { get; }

    int Order { get; }

    bool IsInMainSidebar { get; }
}

public abstract class BaseFrontendSetting
{
    public abstract string Code { get; }

    public abstract string UrlPath { get; }

    public abstract string GroupCode { get; }

    public abstract string MvcViewComponent { get; }

    public abstract int Order { get; }

    public abstract bool IsInMainSidebar { get; }
}

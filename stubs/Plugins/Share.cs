// Stand-in for the Plugin.Share package: the app only names its namespaces (using Plugin.Share;
// using Plugin.Share.Abstractions;) and calls none of its members, so each holds one empty type.
namespace Plugin.Share
{
    public static class CrossShare { }
}

namespace Plugin.Share.Abstractions
{
    public interface IShare { }
}

// Stand-in for the Facebook SDK's namespace Facebook.Unity, which some level scenes import; nothing in it is used.
namespace Facebook.Unity
{
    internal class FB { }
}

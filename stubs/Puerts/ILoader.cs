// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>Supplies module text to require(): FileExists answers whether a module path exists,
    /// ReadFile returns its source and the path shown in stack traces.</summary>
    public interface ILoader
    {
        bool FileExists(string filepath);
        string ReadFile(string filepath, out string debugpath);
    }
}

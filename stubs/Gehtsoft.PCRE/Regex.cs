// Stand-in for the Gehtsoft.PCRE wrapper, which NuGet does not serve. It holds only what the
// project calls: the option type and the constructor, which compiles the pattern through
// System.Text.RegularExpressions so that a malformed pattern throws, as a PCRE compile would.
namespace Gehtsoft.PCRE
{
    public enum RegexOption
    {
    }

    public class Regex
    {
        public Regex(string pattern, RegexOption options)
        {
            new System.Text.RegularExpressions.Regex(pattern);
        }
    }
}

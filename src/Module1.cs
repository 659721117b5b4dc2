// Stand-in for the larger program's string-hiding helper, which is not part of this library:
// SERT hands back the text it is given, unchanged, and decodes nothing.
namespace Obsalin
{
  public static class Module1
  {
    public static string SERT(string text, int key)
    {
      return text;
    }
  }
}

/*
 * Stand-in for the program's string-hiding helper Module1. It decodes nothing: SERT hands back the
 * text it is given, unchanged, and ignores the number.
 */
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

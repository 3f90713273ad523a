/*
 * Adds a string extension that wraps the whole string in a Parser.
 */
namespace Cydetec.Framework
{
    public static class ParserExtensions
    {
        public static Parser Parse(this string s)
        {
            return new Parser(s);
        }
    }
}

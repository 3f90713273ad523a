/*
 * Holds one name and its value as a pair, as produced by CommandlineToNameValueList.
 */
namespace Cydetec.Data.Parser
{
    public class NameValue
    {
        #region Class:       NameValue
        public string Name;
        public string Value;

        public NameValue(string Name, string Value)
        {
            this.Name = Name;
            this.Value = Value;
        }
        #endregion
    }
}

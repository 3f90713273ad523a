namespace Cydetec.Data.Client
{
    public sealed class Utility
    {
        /// <summary>
        /// The text of a value, with null read as "", so an unset query, order or option compares
        /// equal to an empty one.
        /// </summary>
        public static string GetString(object Value)
        {
            if (Value == null)
            {
                return "";
            }
            return Value.ToString();
        }
    }
}

/*
 * Declares an empty class whose constructor and static method do nothing.
 */
namespace Cydetec.His.Data
{
    public class AddPropsAllergieDef
    {

        public AddPropsAllergieDef()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
        }
    }
}

/*
 * One interface carries a settable integer ID; the other fills an object from an IDataReader.
 */
using Cydetec.Framework;
using System.Data;

namespace Cydetec.Framework.DB
{
    public interface IHasID
    {
        int ID { get; set; }
    }

    public interface IPopulateReader
    {
        void Populate(IDataReader reader);
    }
}

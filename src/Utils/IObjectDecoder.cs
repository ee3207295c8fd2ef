/*
 * Renders an object's data as a string.
 */
namespace Interfaces.Utils
{
    public interface IObjectDecoder
    {
        string DecodeObjData(object obj);
    }
}

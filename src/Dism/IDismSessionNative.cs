namespace Interfaces.Dism
{
    /// <summary>
    /// Interface representing the underlying native implementation of an image DISM session.
    /// </summary>
    public interface IDismSessionNative
    {
    }
}

/*
 * Empty marker interface; IAllowedOperations.UpdateImage holds a value of it.
 */
namespace ZpsCOMLib
{
    public interface IImageInfo
    {
    }
}

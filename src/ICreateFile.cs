/*
 * Empty marker interface; IAllowedOperations.CreateFile holds a value of it.
 */
namespace ZpsCOMLib
{
    public interface ICreateFile
    {
    }
}

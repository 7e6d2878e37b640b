/*
 * Empty marker interface, used by both CreateFolder and Rename.
 */
namespace ZpsCOMLib
{
    public interface IRenamingRule
    {
    }
}

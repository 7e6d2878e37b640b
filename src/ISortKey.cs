/*
 * Empty marker interface; IAllowedOperations exposes these as the SortKeys array.
 */
namespace ZpsCOMLib
{
    public interface ISortKey
    {
    }
}

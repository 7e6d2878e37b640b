/*
 * Describes one alternate stream by its name and size in bytes.
 */
namespace ZpsCOMLib
{
    public interface IAltStream
    {
        string Name { get; set; }

        long Size { get; set; }
    }
}

/*
 * Describes which file and image operations are permitted: simple ones as booleans, folder
 * creation, renaming, file creation and image updates as objects, plus sort keys and supported
 * format names.
 */
namespace ZpsCOMLib
{
    public interface IAllowedOperations
    {
        IRenamingRule CreateFolder { get; set; }

        ICreateFile CreateFile { get; set; }

        bool EnumFolders { get; set; }

        bool EnumFiles { get; set; }

        bool Delete { get; set; }

        IRenamingRule Rename { get; set; }

        bool UpdateStream { get; set; }

        bool GetImage { get; set; }

        ISortKey[] SortKeys { get; set; }

        string[] SupportedFormats { get; set; }

        IImageInfo UpdateImage { get; set; }

        bool AltStreams { get; set; }

        bool UpdateMetadata { get; set; }

        bool GetMetadata { get; set; }
    }
}

/*
 * Holds a COM-visible description of which operations are allowed. Each entry is either a
 * true/false flag or an object giving more detail, and COM clients reach the members only through
 * IAllowedOperations.
 */
namespace ZpsCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("085DDADA-6343-4675-A925-F6426667726C")]
    public class AllowedOperations : IAllowedOperations
    {
        /// <summary>
        /// The object-typed and array properties stay null until someone assigns them, and every
        /// bool flag starts false.
        /// </summary>
        public IRenamingRule CreateFolder { get; set; }

        public ICreateFile CreateFile { get; set; }

        public bool EnumFolders { get; set; }

        public bool EnumFiles { get; set; }

        public bool Delete { get; set; }

        public IRenamingRule Rename { get; set; }

        public bool UpdateStream { get; set; }

        public bool GetImage { get; set; }

        public ISortKey[] SortKeys { get; set; }

        public string[] SupportedFormats { get; set; }

        public IImageInfo UpdateImage { get; set; }

        public bool AltStreams { get; set; }

        public bool UpdateMetadata { get; set; }

        public bool GetMetadata { get; set; }
    }
}

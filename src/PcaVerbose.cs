/*
 * Defines the verbose message type for this extension: constructor arguments go unchanged to
 * WixVerbose, and message text is looked up in the same Messages resource base name that PcaError
 * uses.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System.Resources;

    /// <summary>
    /// Verbose messages specific to the process configuration extension.
    /// </summary>
    public class PcaVerbose : WixVerbose
    {
        public PcaVerbose(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }

        public override ResourceManager ResourceManager
        {
            get { return PcaVerbose.resourceManager; }
        }

        /// <summary>
        /// A separate ResourceManager instance from PcaError's, shared by every PcaVerbose and
        /// built once over the same embedded resources.
        /// </summary>
        private static ResourceManager resourceManager = new ResourceManager("Microsoft.Tools.WindowsInstallerXml.Data.Messages", typeof(PcaVerbose).Assembly);
    }
}

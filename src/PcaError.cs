/*
 * Defines the error type for this extension: it passes every constructor argument unchanged to
 * WixError and overrides the resource manager, so its message text is looked up in the Messages
 * resources of the assembly holding PcaError.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System.Resources;

    /// <summary>
    /// Errors specific to the process configuration extension.
    /// </summary>
    public class PcaError : WixError
    {
        public PcaError(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }

        public override ResourceManager ResourceManager
        {
            get { return PcaError.resourceManager; }
        }

        /// <summary>
        /// One instance is shared by all PcaError objects and created once for the type; it is
        /// found through typeof(PcaError).Assembly.
        /// </summary>
        private static ResourceManager resourceManager = new ResourceManager("Microsoft.Tools.WindowsInstallerXml.Data.Messages", typeof(PcaError).Assembly);
    }
}

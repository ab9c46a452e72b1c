/*
 * Defines the warning type for this extension: it forwards constructor arguments to WixWarning and
 * reads message text from the shared Messages resources. PcaWarnings creates one with id 5100 and
 * level 2.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System.Resources;

    /// <summary>
    /// Warnings specific to the process configuration extension.
    /// </summary>
    public class PcaWarning : WixWarning
    {
        public PcaWarning(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }

        public override ResourceManager ResourceManager
        {
            get { return PcaWarning.resourceManager; }
        }

        /// <summary>
        /// Built once for the type through typeof(PcaWarning).Assembly; it uses the same resource
        /// base name as the error and verbose types.
        /// </summary>
        private static ResourceManager resourceManager = new ResourceManager("Microsoft.Tools.WindowsInstallerXml.Data.Messages", typeof(PcaWarning).Assembly);
    }
}

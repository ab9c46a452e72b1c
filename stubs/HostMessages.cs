// Stand-in for the host toolset's message types, which load and print this extension's messages.
// It holds just what the extension calls: each message keeps its id and level, and gives its text
// from the resource that the extension's own ResourceManager names.
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Where a message comes from in the source; the extension only passes it on.
    /// </summary>
    public class SourceLineNumberCollection
    {
    }

    /// <summary>
    /// What errors, warnings and verbose messages share: an id, a level and a text.
    /// </summary>
    public abstract class HostMessage
    {
        private string resourceName;
        private object[] messageArgs;

        protected HostMessage(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs)
        {
            this.Id = id;
            this.Level = level;
            this.resourceName = resourceName;
            this.messageArgs = messageArgs;
        }

        public int Id { get; private set; }

        public int Level { get; private set; }

        /// <summary>
        /// The table that holds the message texts; each extension supplies its own.
        /// </summary>
        public abstract ResourceManager ResourceManager { get; }

        /// <summary>
        /// The text named by the resource name, with the message's arguments in its placeholders.
        /// </summary>
        public string Message
        {
            get { return String.Format(CultureInfo.CurrentCulture, this.ResourceManager.GetString(this.resourceName), this.messageArgs); }
        }
    }

    public abstract class WixError : HostMessage
    {
        protected WixError(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }
    }

    public abstract class WixWarning : HostMessage
    {
        protected WixWarning(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }
    }

    public abstract class WixVerbose : HostMessage
    {
        protected WixVerbose(SourceLineNumberCollection sourceLineNumbers, int id, int level, string resourceName, params object[] messageArgs) : base(sourceLineNumbers, id, level, resourceName, messageArgs)
        {
        }
    }
}

namespace Microsoft.Tools.WindowsInstallerXml
{
    /// <summary>
    /// Warnings specific to the process configuration extension.
    /// </summary>
    public class PcaWarnings
    {
        public static PcaWarning MissingComponents(SourceLineNumberCollection sourceLineNumbers)
        {
            // Level 2 gives this warning a different severity from the level 0 errors; id 5100
            // starts the warning range, apart from the errors.
            return new PcaWarning(sourceLineNumbers, 5100, 2, "PcaWarnings_MissingComponents_1");
        }
    }
}

namespace Microsoft.Tools.WindowsInstallerXml
{
    /// <summary>
    /// Verbose messages specific to the process configuration extension.
    /// </summary>
    public class PcaVerboses
    {
    }
}

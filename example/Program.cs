/*
 * Builds each message the extension defines through its factory methods and writes each to the
 * console with a caller-given kind label, its numeric id and its formatted text.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System;

    /// <summary>
    /// Does the host's part: reports each message of the extension once and prints it.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // One empty collection serves all calls, since messages do not keep it.
            SourceLineNumberCollection sourceLineNumbers = new SourceLineNumberCollection();

            Program.Print("error", PcaErrors.UnexpectedAttributeWithOtherValue(sourceLineNumbers, "ProcessConfig", "Port", "Protocol", "none"));
            // Overload with one extra argument, the attribute's own value, passed before the other
            // attribute's name.
            Program.Print("error", PcaErrors.UnexpectedAttributeWithOtherValue(sourceLineNumbers, "ProcessConfig", "Port", "80", "Protocol", "none"));
            Program.Print("error", PcaErrors.UnexpectedAttributeWithoutOtherValue(sourceLineNumbers, "ProcessConfig", "Scope", "Protocol", "tcp"));
            Program.Print("error", PcaErrors.RequiredAttributeUnderComponent(sourceLineNumbers, "ProcessConfig", "Name"));
            Program.Print("error", PcaErrors.RequiredAttribute(sourceLineNumbers, "ProcessConfig", "File", "Program"));
            Program.Print("error", PcaErrors.RequiredAttributeNotUnderComponent(sourceLineNumbers, "ProcessConfig", "File", "Program"));
            Program.Print("warning", PcaWarnings.MissingComponents(sourceLineNumbers));
        }

        private static void Print(string kind, HostMessage message)
        {
            // Reading Message looks up and formats the text at this point, so a missing resource
            // shows up at print time.
            Console.WriteLine("{0} {1}: {2}", kind, message.Id, message.Message);
        }
    }
}

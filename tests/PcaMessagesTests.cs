/*
 * Checks that each PCA factory method yields a message with the expected id, level and formatted
 * text. Messages supplies one row per message: six errors with ids 5000 to 5004, expected at level
 * 0, and one warning, 5100 at level 2. The theory runs once per row and compares all three
 * properties.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System.Collections.Generic;
    using Xunit;

    public class PcaMessagesTests
    {
        /// <summary>
        /// HostMessage's constructor does not keep this collection, so one empty instance serves
        /// every row.
        /// </summary>
        private static SourceLineNumberCollection sourceLineNumbers = new SourceLineNumberCollection();

        /// <summary>
        /// Every argument differs from the others, so a value in the wrong slot changes the text.
        /// </summary>
        public static IEnumerable<object[]> Messages()
        {
            yield return new object[] { PcaErrors.UnexpectedAttributeWithOtherValue(PcaMessagesTests.sourceLineNumbers, "El", "Attr", "Other", "on"), 5000, 0, "The Attr attribute of the El element cannot be given while the Other attribute is 'on'." };
            // This overload shares id 5000 with the row above, but the expected text also quotes
            // the value '7'.
            yield return new object[] { PcaErrors.UnexpectedAttributeWithOtherValue(PcaMessagesTests.sourceLineNumbers, "El", "Attr", "7", "Other", "on"), 5000, 0, "The Attr attribute of the El element cannot be '7' while the Other attribute is 'on'." };
            yield return new object[] { PcaErrors.UnexpectedAttributeWithoutOtherValue(PcaMessagesTests.sourceLineNumbers, "El", "Attr", "Other", "on"), 5001, 0, "The Attr attribute of the El element can only be given while the Other attribute is 'on'." };
            yield return new object[] { PcaErrors.RequiredAttributeUnderComponent(PcaMessagesTests.sourceLineNumbers, "El", "Attr"), 5002, 0, "The Attr attribute of the El element is required when the element is under a Component." };
            yield return new object[] { PcaErrors.RequiredAttribute(PcaMessagesTests.sourceLineNumbers, "El", "One", "Two"), 5003, 0, "The El element requires the One attribute or the Two attribute." };
            yield return new object[] { PcaErrors.RequiredAttributeNotUnderComponent(PcaMessagesTests.sourceLineNumbers, "El", "One", "Two"), 5004, 0, "The El element requires the One attribute or the Two attribute when it is not under a Component." };
            yield return new object[] { PcaWarnings.MissingComponents(PcaMessagesTests.sourceLineNumbers), 5100, 2, "Components are missing: no Component was found for the process configuration to act on." };
        }

        /// <summary>
        /// xUnit spreads each yielded array over the parameters in this order: message, id, level,
        /// text.
        /// </summary>
        [Theory]
        [MemberData(nameof(PcaMessagesTests.Messages))]
        public void MessageHasItsIdLevelAndText(HostMessage message, int id, int level, string text)
        {
            Assert.Equal(id, message.Id);
            Assert.Equal(level, message.Level);
            // Only this read runs the resource lookup and String.Format, so a wrong resource name
            // or placeholder fails here.
            Assert.Equal(text, message.Message);
        }
    }
}

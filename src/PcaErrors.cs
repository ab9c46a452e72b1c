/*
 * Factory methods turn invalid attribute combinations into PcaError values. Each one fixes a
 * numeric id and level 0, picks a resource name made of the "PcaErrors_" prefix, the method name
 * and a numeric suffix, and passes the caller's strings on as message arguments in parameter
 * order. Callers only supply source lines and names or values.
 */
namespace Microsoft.Tools.WindowsInstallerXml
{
    /// <summary>
    /// Errors specific to the process configuration extension.
    /// </summary>
    public class PcaErrors
    {
        /// <summary>
        /// Id 5000 with the _1 resource: four arguments, and the offending attribute's own value is
        /// not included.
        /// </summary>
        public static PcaError UnexpectedAttributeWithOtherValue(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName, string otherAttributeName, string otherValue)
        {
            return new PcaError(sourceLineNumbers, 5000, 0, "PcaErrors_UnexpectedAttributeWithOtherValue_1", elementName, attributeName, otherAttributeName, otherValue);
        }

        /// <summary>
        /// Shares id 5000 with the overload above but picks the _2 resource and adds the
        /// attribute's value as the third argument, so the message receives five arguments instead
        /// of four.
        /// </summary>
        public static PcaError UnexpectedAttributeWithOtherValue(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName, string value, string otherAttributeName, string otherValue)
        {
            return new PcaError(sourceLineNumbers, 5000, 0, "PcaErrors_UnexpectedAttributeWithOtherValue_2", elementName, attributeName, value, otherAttributeName, otherValue);
        }

        /// <summary>
        /// Id 5001 takes the same four arguments as the first 5000 overload but selects a different
        /// resource.
        /// </summary>
        public static PcaError UnexpectedAttributeWithoutOtherValue(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName, string otherAttributeName, string otherValue)
        {
            return new PcaError(sourceLineNumbers, 5001, 0, "PcaErrors_UnexpectedAttributeWithoutOtherValue_1", elementName, attributeName, otherAttributeName, otherValue);
        }

        /// <summary>
        /// Ids 5002 to 5004 pass attribute names only and no values. This one passes just the
        /// element name and a single attribute name.
        /// </summary>
        public static PcaError RequiredAttributeUnderComponent(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName)
        {
            return new PcaError(sourceLineNumbers, 5002, 0, "PcaErrors_RequiredAttributeUnderComponent_1", elementName, attributeName);
        }

        /// <summary>
        /// Id 5003 passes two attribute names after the element name.
        /// </summary>
        public static PcaError RequiredAttribute(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName1, string attributeName2)
        {
            return new PcaError(sourceLineNumbers, 5003, 0, "PcaErrors_RequiredAttribute_1", elementName, attributeName1, attributeName2);
        }

        /// <summary>
        /// Id 5004 has the same argument shape as 5003 but uses its own resource.
        /// </summary>
        public static PcaError RequiredAttributeNotUnderComponent(SourceLineNumberCollection sourceLineNumbers, string elementName, string attributeName1, string attributeName2)
        {
            return new PcaError(sourceLineNumbers, 5004, 0, "PcaErrors_RequiredAttributeNotUnderComponent_1", elementName, attributeName1, attributeName2);
        }
    }
}

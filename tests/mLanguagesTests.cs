/*
 * Checks that the mLanguages text constants take a file name or day count by plain "[X]"
 * replacement, and that mLanguages is marked as a Visual Basic standard module.
 */
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

namespace PeldeNor.AnyFileToPdfHelper.Tests
{
    public class mLanguagesTests
    {
        [Fact]
        public void PlaceholdersTakeFileNameAndDayCount()
        {
            // The expected strings fix the exact wording, so any edit to a constant's text fails
            // these asserts.
            Assert.Equal("'report.docx' already exists! Do you want to overwrite it?",
                mLanguages.LANG_OVERWRITE_CONFIRMATION.Replace("[X]", "report.docx"));
            Assert.Equal("This product can be used for free. However, premium features can be tested for 30 days only.",
                mLanguages.LANG_LICENSE_DESC.Replace("[X]", "30"));
            Assert.Equal("You have 7 days left to evaluate the premium features of the product.",
                mLanguages.LANG_DAYS_LEFT.Replace("[X]", "7"));
        }

        [Fact]
        public void VisualBasicCallersNameMembersWithoutClass()
        {
            // Visual Basic lets callers use a standard module's members without its class name;
            // false skips inherited attributes.
            Assert.True(typeof(mLanguages).IsDefined(typeof(StandardModuleAttribute), false));
        }
    }
}

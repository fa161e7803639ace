/*
 * Checks the Language resource class: typed properties give the expected English and Japanese
 * texts, the bool setting is false, an unsupported culture falls back to neutral text, key lookups
 * match properties, and every resource property has a value.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace FenteTo.Resources.Tests
{
    // One class: Language.Culture is static, so these tests must not run in parallel.
    public class LanguageTests
    {
        [Fact]
        public void TypedLookupGivesTheCommentsText()
        {
            Assert.Equal("Remove Job", Language.Button_RemoveJob_Tooltip);
            Assert.Equal("File already exists.\n{0}\nDo you wish to overwrite it?", Language._DialogBox_FileOverwrite_Message);
            Assert.Equal("オペレーター ({7}) が、ジョブ \"{1}\" を受け付けました。", Language.NotificationTypes_JobReceived_Text);
        }

        [Fact]
        public void TextsNameWhatTheirKeysDo()
        {
            Assert.Equal("Select All", Language.Button_SelectAll_Label);
            Assert.Equal("Select None", Language.Button_SelectNone_Label);
            Assert.Equal("Width in inch", Language.ScalingSetting_Width_Tooltip);
            Assert.Equal("紙づまり", Language.NotificationTypes_PaperJam_Name);
        }

        [Fact]
        public void IsImperialValueIsFalse()
        {
            Assert.False(Language.IsImperial_Value);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText()
        {
            // fr-FR is expected to have no resources of its own, so the lookup should fall back to
            // the neutral text.
            Language.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("Absolute", Language.RenderingIntent_Absolute_Name);
            }
            finally
            {
                // Reset in finally so a failed assert cannot leave fr-FR set for the other tests
                // that share the static Culture.
                Language.Culture = null;
            }
        }

        [Fact]
        public void GetStringByKeyGivesThePropertysTextAndNullForUnknownKey()
        {
            // The resource key keeps its brackets, while the property name turns them into
            // underscores; both must give the same text.
            string byKey = Language.ResourceManager.GetString("_EditorString_ConfirmPassword_Duplicate[1]", Language.Culture);
            Assert.Equal("Retype Password", byKey);
            Assert.Equal(Language._EditorString_ConfirmPassword_Duplicate_1_, byKey);
            Assert.Null(Language.ResourceManager.GetString("NoSuchKey", Language.Culture));
        }

        [Fact]
        public void EveryResourcePropertyAnswersANonEmptyValue()
        {
            // Leaves out the ResourceManager and Culture accessors so that only resource
            // properties are counted.
            var resources = typeof(Language).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType != typeof(ResourceManager) && property.PropertyType != typeof(CultureInfo))
                .ToList();

            // Exact count, so adding or removing any resource means updating this number.
            Assert.Equal(3017, resources.Count);
            // Convert.ToString turns the bool setting into "False", so it also passes the
            // non-empty check; failures are reported by property name.
            Assert.Empty(resources.Where(property => string.IsNullOrEmpty(Convert.ToString(property.GetValue(null)))).Select(property => property.Name));
        }
    }
}

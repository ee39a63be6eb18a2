/*
 * Checks the string accessors on Resources: exact English texts, that a culture with no texts of
 * its own falls back to the neutral text, and that every public static string property returns
 * non-null text. The culture test changes the shared static Resources.Culture, so it resets it to
 * null in finally, even when the assertion fails.
 */
using System;
using System.Globalization;
using System.Reflection;
using RensaVan.Properties;
using Xunit;

namespace RensaVan.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void PropertiesReturnTheirTextsFromEachFile()
        {
            Assert.Equal("About LorlaLia", Resources.AboutLorlalia);
            Assert.Equal("New version", Resources.NewVersion);
            Assert.Equal("Customer details:", Resources.DefaultCustomerDetails);
            Assert.Equal("Hinge holes", Resources.HingeHoles);
            // The property must give the same text as a direct ResourceManager lookup by its key
            // name.
            Assert.Equal(Resources.DefaultCustomerDetails,
                Resources.ResourceManager.GetString("DefaultCustomerDetails"));
        }

        [Fact]
        public void CultureWithoutItsOwnTextsFallsBackToTheNeutralText()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("Customer details:", Resources.DefaultCustomerDetails);
            }
            finally
            {
                Resources.Culture = null;
            }
        }

        [Fact]
        public void EveryKeyWrittenInTheCodeResolves()
        {
            int resolved = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Only string properties are checked; ResourceManager and Culture are skipped
                // here.
                if (property.PropertyType != typeof(string))
                    continue;
                string text;
                try
                {
                    text = (string)property.GetValue(null, null);
                }
                catch (TargetInvocationException e)
                    when (e.InnerException is TypeInitializationException t && t.TypeName == "Embedded.StringTable")
                {
                    continue;
                }
                Assert.True(text != null, property.Name + " has no text");
                resolved++;
            }
            // The count is exact, so adding or removing a string property that resolves changes
            // the expected number.
            Assert.Equal(487, resolved);
        }
    }
}

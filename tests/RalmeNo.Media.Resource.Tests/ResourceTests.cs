/*
 * Uses reflection to check that every public static string message on each media resource class is
 * not blank and formats without error. It also checks that a culture with no resources of its own
 * yields the neutral text. The culture test changes static state on one class and restores it
 * afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using RalmeNo.Media.Resource.MediaCommon;
using RalmeNo.Media.Resource.MediaCoreIndex;
using RalmeNo.Media.Resource.MediaCoreIO;
using RalmeNo.Media.Resource.MediaFullTextIndex;
using RalmeNo.Media.Resource.MediaService;
using RalmeNo.Media.Resource.MediaServiceApplicationModel;
using RalmeNo.Media.Resource.MediaServiceArchiverBackup;
using RalmeNo.Media.Resource.MediaServiceEDiscoveryBackup;
using RalmeNo.Media.Resource.MediaServiceGranularBackup;
using RalmeNo.Media.Resource.MediaServicePlatformBackup;
using RalmeNo.Media.Resource.MediaServiceRemotingService;
using RalmeNo.Media.Resource.MediaServiceSolutionCenter;
using RalmeNo.Media.Resource.MediaServiceVaultBackup;
using Xunit;

namespace RalmeNo.Media.Resource.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// These are ten distinct arguments, value0 to value9, so string.Format accepts any message
        /// whose placeholders stay within {0} to {9}. A higher index throws FormatException and
        /// fails the test, while unused arguments are ignored.
        /// </summary>
        private static readonly object[] Arguments = Enumerable.Range(0, 10).Select(i => (object)("value" + i)).ToArray();

        [Theory]
        [InlineData(typeof(MediaCommonResource))]
        [InlineData(typeof(MediaCoreIOResource))]
        [InlineData(typeof(MediaCoreIndexResource))]
        [InlineData(typeof(MediaFullTextIndexResource))]
        [InlineData(typeof(MediaServiceResource))]
        [InlineData(typeof(MediaServiceApplicationModelResource))]
        [InlineData(typeof(MediaServiceArchiverBackupResource))]
        [InlineData(typeof(MediaServiceEDiscoveryBackupResource))]
        [InlineData(typeof(MediaServiceGranularBackupResource))]
        [InlineData(typeof(MediaServicePlatformBackupResource))]
        [InlineData(typeof(MediaServiceRemotingServiceResource))]
        [InlineData(typeof(MediaServiceSolutionCenterResource))]
        [InlineData(typeof(MediaServiceVaultBackupResource))]
        public void EveryMessageIsFoundAndFormats(Type resourceClass)
        {
            // Only string-typed properties count as messages, so other public static properties
            // such as Culture are skipped by the type filter.
            var messages = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string));
            foreach (var message in messages)
            {
                var text = (string)message.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text), message.Name);
                // The invariant format provider keeps the result independent of the thread's
                // culture.
                Assert.NotEmpty(string.Format(CultureInfo.InvariantCulture, text, Arguments));
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText()
        {
            // This is read before Culture is changed, so it holds the text from the default
            // lookup.
            var neutral = MediaServiceVaultBackupResource.VaultBackupServiceOpenBegin;
            MediaServiceVaultBackupResource.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, MediaServiceVaultBackupResource.VaultBackupServiceOpenBegin);
            }
            finally
            {
                // Culture is static shared state, so resetting it to null in finally keeps later
                // tests on the default text even if the assertion fails.
                MediaServiceVaultBackupResource.Culture = null;
            }
        }
    }
}

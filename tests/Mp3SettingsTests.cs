/*
 * Tests that check_inputs accepts settings with clearing or at least one tag write enabled, and
 * throws for settings with none of these; each case starts from default settings and switches on
 * one bool property by reflection.
 */
using TaggerComponents;
using Xunit;

namespace TaggerComponents.Tests
{
    public class Mp3SettingsTests
    {
        // Settings with only the named bool property set; an empty name sets none
        private static Mp3Settings With(string flag)
        {
            Mp3Settings settings = new Mp3Settings();
            typeof(Mp3Settings).GetProperty(flag)?.SetValue(settings, true);
            return settings;
        }

        [Theory]
        [InlineData("doClear")]
        [InlineData("writeTitle")]
        [InlineData("writeArtist")]
        [InlineData("writeAlbum")]
        [InlineData("writeTrackNo")]
        [InlineData("writeYear")]
        [InlineData("writeGenre")]
        public void check_inputs_accepts_clearing_or_any_tag(string flag)
        {
            Assert.True(With(flag).check_inputs());
        }

        [Theory]
        [InlineData("")]
        [InlineData("overwrite")]
        [InlineData("doReplace")]
        [InlineData("doUppercase")]
        public void check_inputs_throws_without_clearing_or_tag(string flag)
        {
            // Assert.Throws matches the exact type, so a subclass of Exception would fail this
            // test; the message text is compared as well.
            Assert.Equal("Keine ID3-Tags ausgewählt!", Assert.Throws<System.Exception>(() => With(flag).check_inputs()).Message);
        }
    }
}

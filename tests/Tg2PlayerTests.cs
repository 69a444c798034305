using Xunit;

namespace valtatix.Tests
{
    public class Tg2PlayerTests
    {
        [Fact]
        public void AutomaticAndControlTypeKeepEachOtherInTheirSharedField()
        {
            var player = new clsTg2Player();
            // Both properties live in one field; each is set after the other and must not disturb
            // it, in both directions.
            player.ControlType = 3;
            player.Automatic = true;
            Assert.Equal(3, player.ControlType);
            player.ControlType = 2;
            Assert.True(player.Automatic);
            player.Automatic = false;
            Assert.Equal(2, player.ControlType);
            Assert.False(player.Automatic);
        }
    }
}

/*
 * Checks that Escape, pressed after a frame without it, logs the quit-the-game event exactly once
 * on the next frame.
 */
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class StartTests : GameTest
    {
        [Fact]
        public void BackKeySendsQuitEvent()
        {
            Start();
            Run("frames 1");
            Assert.False(Logged("QuitTheGame"));
            Engine.PressKey(KeyCode.Escape);
            Run("frames 1");
            Assert.Equal(1, CountLogged("[G] HUD/ Common/ QuitTheGame"));
        }
    }
}

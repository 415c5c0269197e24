/*
 * Checks World 1's pause menu through the World wrapper. One test pauses after scrolling and then
 * restarts. The other sends a raw key message after Continue and checks that it still reaches the
 * form's key state. Both reach private fields and handlers by name, so renaming a field in
 * frmWorld1 breaks these tests when they run, not when they compile.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BowserFinal.Tests
{
    public class PauseMenuTests
    {
        [Fact]
        public void RestartPutsBackLivesHealthAndTheLevelAndLeavesTheGameRunning()
        {
            using (World world = new World())
            {
                // Lives and health are lowered first so the restart has something to put back; the
                // asserts expect both to be 2 again.
                world.Set("lives", 1);
                world.Set("health", 1);
                world.Down(Keys.Right);
                // Twenty ticks with Right held scroll the level, so horizontalPosition 300 and the
                // pipe at 630 afterwards show that restart undid the scroll.
                world.Tick(20);
                world.Down(Keys.Escape);
                ((Button)world["btnRestart"]).PerformClick();
                Assert.Equal(2, world.Get<int>("lives"));
                Assert.Equal(2, world.Get<int>("health"));
                Assert.Equal(300, world.Get<int>("horizontalPosition"));
                Assert.Equal(630, world["picObstacle0"].Left);
                world.Tick();

                Assert.False(world.Get<bool>("pause"));
                Assert.True(world.Get<Timer>("timerMove").Enabled);
                Assert.Same(world.Get<PictureBox>("picPauseImage").Image, ((PictureBox)world["picPause"]).Image);
                Assert.False(world["btnRestart"].Visible);
            }
        }

        [Fact]
        public void AfterContinueAKeyThatTheFocusedButtonPassesOnReachesWorld1()
        {
            using (World world = new World())
            {
                world.Down(Keys.Escape);
                Button continueButton = (Button)world["btnContinue"];
                continueButton.Focus();
                continueButton.PerformClick();

                // Builds a window message addressed to the Continue button's handle with
                // Keys.Right as its wParam, then passes it to the form's ProcessKeyPreview by
                // reflection, the way a child control passes a key to its parent.
                Message keyDown = Message.Create(continueButton.Handle, 0x100, (IntPtr)Keys.Right, IntPtr.Zero);
                Reflect.Call(world.Form, "ProcessKeyPreview", keyDown);

                Assert.True(world.Get<bool>("right"));
            }
        }
    }
}

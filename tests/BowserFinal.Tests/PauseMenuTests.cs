using System;
using System.Windows.Forms;
using Xunit;

namespace BowserFinal.Tests
{
    public class PauseMenuTests
    {
        [Fact]
        public void RestartLeavesTheGameRunningAndItsButtonsGoOnTheNextTick()
        {
            using (World world = new World())
            {
                world.Down(Keys.Escape);
                ((Button)world["btnRestart"]).PerformClick();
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

                Message keyDown = Message.Create(continueButton.Handle, 0x100, (IntPtr)Keys.Right, IntPtr.Zero);
                Reflect.Call(world.Form, "ProcessKeyPreview", keyDown);

                Assert.True(world.Get<bool>("right"));
            }
        }
    }
}

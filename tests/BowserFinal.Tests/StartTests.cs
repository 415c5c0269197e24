/*
 * Clicks the menu's Play button and checks that World 1 opens while the menu is hidden, and that
 * closing World 1 disposes the menu. A 200 ms timer is started before the click so its handler can
 * inspect and close World 1 while the click is still running.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BowserFinal.Tests
{
    public class StartTests
    {
        [Fact]
        public void PlayShowsWorld1AndClosingItClosesTheMenu()
        {
            frmMain menu = new frmMain();
            menu.Show();
            frmWorld1 world = null;
            bool menuHidden = false, worldShown = false;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                closer.Stop();
                world = (frmWorld1)Application.OpenForms["frmWorld1"];
                menuHidden = !menu.Visible;
                worldShown = world.Visible;
                world.Close();
            };
            closer.Start();

            ((Button)menu.Controls["btnPlay"]).PerformClick();

            Assert.NotNull(world);
            Assert.True(menuHidden);
            Assert.True(worldShown);
            // Every slot of the form's theObstacle array must be filled once World 1 has been
            // shown.
            Assert.DoesNotContain(null, Reflect.Get<PictureBox[]>(world, "theObstacle"));
            Assert.True(menu.IsDisposed);
        }
    }
}

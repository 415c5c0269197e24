/*
 * Exercises World 1 through the World wrapper: scrolling and walking, the pipe, jumping, pausing,
 * exit and restart, the key sequence that swaps songs, break and mystery blocks and their items,
 * toads, Yoshis and eggs, spikes, death and respawn, size by health, and the flag. Most tests
 * start from Landed, then place controls or set private fields by name and run a fixed number of
 * ticks. Tests whose click or key opens another form start a 200 ms timer first; its handler
 * records what is visible and closes that form, and the asserts run once the click returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;
using Xunit;

namespace BowserFinal.Tests
{
    public class World1Tests
    {
        // Bowser starts in the air; 15 ticks stand him on the ground
        static World Landed()
        {
            World world = new World();
            world.Tick(15);
            return world;
        }

        /// <summary>
        /// Reads the playing flag of the named player field, which play sets to true and stop sets
        /// back to false.
        /// </summary>
        static bool Playing(World world, string player)
        {
            return world.Get<WindowsMediaPlayer>(player).playing;
        }

        /// <summary>
        /// Moves Bowser so his left edge is at left and his bottom at bottom, using his current
        /// height: 65 at health 2 and 39 at health 1.
        /// </summary>
        static void PlaceBowser(World world, int left, int bottom)
        {
            Control bowser = world["picBowser"];
            bowser.Location = new Point(left, bottom - bowser.Height);
        }

        [Fact]
        public void RightScrollsTheLevelAndLeftWalksBowserBackBelow300()
        {
            using (World world = Landed())
            {
                int toad = world["picToad1"].Left;
                PictureBox[] blocks = world.Get<PictureBox[]>("theBlocks");
                int[] lefts = Array.ConvertAll(blocks, block => block.Left);
                world.Down(Keys.Right);
                world.Tick();
                // Only the blocks from index 15 onward are checked; each must have moved left by
                // exactly 10 after one tick with Right held.
                for (int i = 15; i < blocks.Length; i++)
                {
                    // The block's name is put in front of both sides so a failure shows which
                    // block did not move.
                    Assert.Equal(blocks[i].Name + (lefts[i] - 10), blocks[i].Name + blocks[i].Left);
                }
                // The toad walks 6 to the right while the level scrolls 10 to the left, so one
                // tick moves it by 6 - 10 = -4.
                Assert.Equal(toad + 6 - 10, world["picToad1"].Left);
                world.Up(Keys.Right);
                world.Tick();
                // The distance label reads 310 after one scrolled tick: the starting 300 plus 10.
                Assert.Equal("310", world["lblDistance"].Text);

                world.Down(Keys.Left);
                // Three ticks of Left at 10 each take the position from 310 to 280. The first
                // undoes the scroll and puts the pipe back at 630. The next two move Bowser
                // himself from 300 to 280, because the level does not scroll back past 300.
                world.Tick(3);
                Assert.Equal(280, world.Get<int>("horizontalPosition"));
                Assert.Equal(280, world["picBowser"].Left);
                Assert.Equal(630, world["picObstacle0"].Left);
            }
        }

        [Fact]
        public void ThePipeStopsBowserAndHeCanJumpOntoIt()
        {
            using (World world = Landed())
            {
                world.Down(Keys.Right);
                // From 300, at 10 per tick, Bowser reaches 590 after 29 ticks and stays there for
                // the rest of the 40, so the pipe blocks him.
                world.Tick(40);
                Assert.Equal(590, world.Get<int>("horizontalPosition"));

                world.Down(Keys.Up);
                // Right is still held during the jump, so Bowser ends up standing on the pipe: his
                // bottom equals the pipe's top.
                world.Tick(60);
                Assert.Equal(world["picObstacle0"].Top, world["picBowser"].Bottom);
            }
        }

        [Fact]
        public void UpJumpsOncePerPressAndBowserLandsOnTheGround()
        {
            using (World world = Landed())
            {
                world.Down(Keys.Up);
                // The jump sound starts in the key handler itself, before any tick runs.
                Assert.True(Playing(world, "jumpSound"));
                world.Tick(5);
                // After five ticks his bottom is above 400, more than 100 up from the 500 ground.
                Assert.True(world["picBowser"].Bottom < 400);

                world.Tick(60);
                Assert.Equal(500, world["picBowser"].Bottom);
                Assert.False(world.Get<bool>("jump"));

                // Holding Up does not start another jump. A second KeyDown without a KeyUp leaves
                // jump false, and only after Up is released does the next press set it.
                world.Down(Keys.Up);
                Assert.False(world.Get<bool>("jump"));
                world.Up(Keys.Up);
                world.Down(Keys.Up);
                Assert.True(world.Get<bool>("jump"));
            }
        }

        [Fact]
        public void EscapePausesAndResumes()
        {
            using (World world = Landed())
            {
                // Right is pressed before pausing so the test can show that pausing clears it.
                world.Down(Keys.Right);
                world.Down(Keys.Escape);
                Assert.False(world.Get<Timer>("timerMove").Enabled);
                Assert.False(world.Get<bool>("right"));
                Assert.True(world["btnContinue"].Visible && world["btnRestart"].Visible && world["btnExit"].Visible);
                // While paused, the pause picture shows picPlayImage's image; resuming puts
                // picPauseImage's image back.
                Assert.Same(world.Get<PictureBox>("picPlayImage").Image, ((PictureBox)world["picPause"]).Image);

                world.Down(Keys.Escape);
                Assert.True(world.Get<Timer>("timerMove").Enabled);
                Assert.Same(world.Get<PictureBox>("picPauseImage").Image, ((PictureBox)world["picPause"]).Image);
            }
        }

        [Fact]
        public void ThePausePicturePausesAndContinueResumes()
        {
            using (World world = Landed())
            {
                // Clicking the pause picture is invoked as its handler, the same path a mouse
                // click on it takes.
                Reflect.Call(world.Form, "picPause_Click", world.Form, EventArgs.Empty);
                Assert.False(world.Get<Timer>("timerMove").Enabled);
                Assert.True(world["btnContinue"].Visible);

                ((Button)world["btnContinue"]).PerformClick();
                Assert.True(world.Get<Timer>("timerMove").Enabled);
                // The three buttons are checked after one tick of the loop that Continue
                // restarted.
                world.Tick();
                Assert.False(world["btnContinue"].Visible || world["btnRestart"].Visible || world["btnExit"].Visible);
            }
        }

        [Fact]
        public void ExitStopsTheMusicOpensTheMenuAndClosesWorld1WithIt()
        {
            using (World world = Landed())
            {
                // Up starts the jump sound and weedSong is started by hand, so all three players
                // are playing when Exit is clicked.
                world.Down(Keys.Up);
                world.Get<WindowsMediaPlayer>("weedSong").controls.play();
                world.Down(Keys.Escape);
                bool menuShown = false, musicStopped = false;
                Timer closer = new Timer { Interval = 200 };
                // Runs while the Exit click is still in progress: records whether the menu is
                // shown and whether every player has stopped, then closes the menu so the click
                // can return.
                closer.Tick += delegate
                {
                    closer.Stop();
                    Form menu = Application.OpenForms["frmMain"];
                    menuShown = menu.Visible;
                    musicStopped = !Playing(world, "jumpSound") && !Playing(world, "themeSong") && !Playing(world, "weedSong");
                    menu.Close();
                };
                closer.Start();

                ((Button)world["btnExit"]).PerformClick();

                Assert.True(menuShown);
                Assert.True(musicStopped);
                // Closing the menu ends the Exit click with World 1 disposed too.
                Assert.True(world.Form.IsDisposed);
            }
        }

        /// <summary>
        /// Only 4, 2, 0 pressed in that order swap themeSong for weedSong; 2, 4, 0 leaves the theme
        /// playing. One tick follows the three presses before the players are read.
        /// </summary>
        [Theory]
        [InlineData(Keys.D4, Keys.D2, Keys.D0, true)]
        [InlineData(Keys.D2, Keys.D4, Keys.D0, false)]
        public void TheKeys420InOrderSwapTheThemeForTheSecondSong(Keys first, Keys second, Keys third, bool swapped)
        {
            using (World world = Landed())
            {
                world.Down(first);
                world.Down(second);
                world.Down(third);
                world.Tick();
                Assert.Equal(!swapped, Playing(world, "themeSong"));
                Assert.Equal(swapped, Playing(world, "weedSong"));
            }
        }

        [Fact]
        public void JumpingIntoABreakBlockRaisesItBreaksItAndDropsFourScraps()
        {
            using (World world = Landed())
            {
                Control block = world["picBreak1"];
                int top = block.Top;
                // Bowser stands on the ground directly below picBreak1, so his jump hits it from
                // underneath.
                PlaceBowser(world, block.Left, 500);
                world.Down(Keys.Up);
                int highest = top;
                // Ticks until the block vanishes, for at most 10 ticks, while recording its
                // highest position; it must rise exactly 20 above its start before it breaks.
                for (int i = 0; i < 10 && block.Visible; i++)
                {
                    world.Tick();
                    highest = Math.Min(highest, block.Top);
                }
                Assert.Equal(top - 20, highest);
                Assert.False(block.Visible);

                // One tick after the break the four scraps are visible, and 120 ticks later all of
                // them are hidden again.
                world.Tick();
                string[] scraps = { "picBreakScrap1", "picBreakScrap2", "picBreakScrap3", "picBreakScrap4" };
                Assert.All(scraps, scrap => Assert.True(world[scrap].Visible));
                world.Tick(120);
                Assert.All(scraps, scrap => Assert.False(world[scrap].Visible));
            }
        }

        // Breaks the block under picMys1 and jumps into picMys1, which then holds its item
        static PictureBox HitMysteryBlock(World world)
        {
            Control block = world["picMys1"];
            // Hiding picBreak2 removes that block without a jump, so nothing stops Bowser before
            // he reaches picMys1.
            world["picBreak2"].Visible = false;
            PlaceBowser(world, block.Left, 500);
            world.Down(Keys.Up);
            // mysList stays empty until the block releases its item; the loop ticks until one
            // appears, for at most 20 ticks.
            List<PictureBox> items = world.Get<List<PictureBox>>("mysList");
            for (int i = 0; i < 20 && items.Count == 0; i++)
            {
                world.Tick();
            }
            // Releasing Up lets a later press start a new jump.
            world.Up(Keys.Up);
            return items[0];
        }

        [Fact]
        public void JumpingIntoTheMysteryBlockPutsAnItemAboveIt()
        {
            using (World world = Landed())
            {
                Control block = world["picMys1"];
                PictureBox item = HitMysteryBlock(world);
                // The item appears with its left edge aligned to the block and its bottom at or
                // above the block's top.
                Assert.Equal(block.Left, item.Left);
                Assert.True(item.Bottom <= block.Top);
                // The roll here is not fixed, so the test checks a coin if a coin came out.
                // Otherwise it checks that the block now shows picObstacle1's image.
                if (item.Image == world.Get<PictureBox>("picCoinImage").Image)
                {
                    // After 30 ticks the coin has been counted in lblCoins and removed from the
                    // form.
                    world.Tick(30);
                    Assert.Equal("1", world["lblCoins"].Text);
                    Assert.False(world.Form.Controls.Contains(item));
                }
                else
                {
                    Assert.Same(world.Get<PictureBox>("picObstacle1").Image, ((PictureBox)block).Image);
                }
            }
        }

        [Fact]
        public void TheHundredthCoinGivesALife()
        {
            using (World world = Landed())
            {
                // With Next fixed at 1, the block gives a coin. Coins set to 99 make this coin the
                // hundredth, so the counter goes back to 0 and lives go from 2 to 3.
                world.Set("r", new FixedRandom(1));
                world.Set("coins", 99);
                HitMysteryBlock(world);
                world.Tick(30);
                Assert.Equal("0", world["lblCoins"].Text);
                Assert.Equal("3", world["lblLives1"].Text);
            }
        }

        // Rolls the given item out of picMys1 and stands Bowser on it
        static PictureBox TouchItem(World world, int roll)
        {
            // FixedRandom makes every Next(min, max) call return roll, so the block gives the item
            // this roll selects.
            world.Set("r", new FixedRandom(roll));
            PictureBox item = HitMysteryBlock(world);
            // 60 ticks let the item settle. Bowser is then placed with his bottom level with the
            // item's bottom, overlapping it, and one tick lets the loop see the touch.
            world.Tick(60);
            PlaceBowser(world, item.Left, item.Bottom);
            world.Tick();
            return item;
        }

        /// <summary>
        /// Roll 7 takes health from 1 to 2, roll 8 leaves full health at 2, and roll 9 takes lives
        /// from 2 to 3. The item stays on the form exactly when the value did not change.
        /// </summary>
        [Theory]
        [InlineData(7, "health", 1, 2)]
        [InlineData(8, "health", 2, 2)]
        [InlineData(9, "lives", 2, 3)]
        public void TouchingAMushroomGivesItsGiftUnlessHealthIsFull(int roll, string field, int before, int after)
        {
            using (World world = Landed())
            {
                world.Set(field, before);
                PictureBox item = TouchItem(world, roll);
                Assert.Equal(after, world.Get<int>(field));
                Assert.Equal(after == before, world.Form.Controls.Contains(item));
            }
        }

        [Fact]
        public void TheStarGivesAHundredTicksOfInvincibility()
        {
            using (World world = Landed())
            {
                // After the touch tick, invincibleNum is 99. Ninety-eight more ticks keep
                // invincible on and the next turns it off, so it lasts 100 ticks counting the
                // touch.
                TouchItem(world, 10);
                Assert.True(world.Get<bool>("invincible"));
                Assert.Equal(99, world.Get<int>("invincibleNum"));

                world.Tick(98);
                Assert.True(world.Get<bool>("invincible"));
                world.Tick();
                Assert.False(world.Get<bool>("invincible"));
            }
        }

        [Fact]
        public void ToadsWalkSixPixelsATickAndTurnAtAnObstacle()
        {
            using (World world = Landed())
            {
                PictureBox toad = (PictureBox)world["picToad1"];
                int left = toad.Left;
                world.Tick();
                // With no key held the level does not scroll, so the toad moves exactly 6 in one
                // tick.
                Assert.Equal(left + 6, toad.Left);
                // Within 60 more ticks the toad reaches picObstacle17, switches to picToadLeft's
                // image, and its right edge goes no further than 6 past the obstacle's left edge.
                world.Tick(60);
                Assert.Same(world.Get<PictureBox>("picToadLeft").Image, toad.Image);
                Assert.True(toad.Right <= world["picObstacle17"].Left + 6);
            }
        }

        [Fact]
        public void LandingOnAToadRemovesItAndBouncesBowser()
        {
            using (World world = Landed())
            {
                Control toad = world["picToad1"];
                toad.Location = new Point(300, toad.Top);
                // The toad is moved under Bowser and his bottom is set 5 below its top. That
                // counts as a landing: the toad is hidden, jump is set for the bounce, and health
                // stays 2.
                PlaceBowser(world, 300, toad.Top + 5);
                world.Tick();
                Assert.False(toad.Visible);
                Assert.True(world.Get<bool>("jump"));
                Assert.Equal(2, world.Get<int>("health"));
            }
        }

        [Fact]
        public void TouchingAToadFromTheSideCostsAHeartThenBowserBlinksUnhurt()
        {
            using (World world = Landed())
            {
                Control toad = world["picToad1"];
                Control bowser = world["picBowser"];
                // The toad overlaps Bowser's right edge by 10, which is a side touch: health drops
                // from 2 to 1 and invincible turns on.
                toad.Location = new Point(bowser.Right - 10, toad.Top);
                world.Tick();
                Assert.Equal(1, world.Get<int>("health"));
                Assert.True(world.Get<bool>("invincible"));

                bool blinked = false;
                // The toad is kept overlapping for 28 more ticks. Health stays 1 and Bowser is
                // hidden on at least one tick. On the tick after that, invincibility ends and he
                // is shown.
                for (int i = 0; i < 28; i++)
                {
                    toad.Location = new Point(bowser.Right - 10, toad.Top);
                    world.Tick();
                    blinked |= !bowser.Visible;
                }
                Assert.True(blinked);
                Assert.Equal(1, world.Get<int>("health"));
                world.Tick();
                Assert.False(world.Get<bool>("invincible"));
                Assert.True(bowser.Visible);
            }
        }

        [Fact]
        public void AYoshiOnScreenFacesBowserAndThrowsAnEggThatCostsAHeart()
        {
            using (World world = Landed())
            {
                PictureBox yoshi = (PictureBox)world["picYoshi1"];
                // Placed at x 700, to Bowser's right, the Yoshi faces him with picYoshiLeft's
                // image within two ticks.
                yoshi.Location = new Point(700, 211);
                world.Tick(2);
                Assert.Same(world.Get<PictureBox>("picYoshiLeft").Image, yoshi.Image);

                // After 171 ticks in all there is exactly one egg in eggList, and it moves left on
                // the next tick. Once it has left the list, within 200 ticks, Bowser has lost one
                // heart.
                world.Tick(169);
                List<PictureBox> eggs = world.Get<List<PictureBox>>("eggList");
                PictureBox egg = Assert.Single(eggs);
                int left = egg.Left;
                world.Tick();
                Assert.True(egg.Left < left);

                for (int i = 0; i < 200 && eggs.Count > 0; i++)
                {
                    world.Tick();
                }
                Assert.Equal(1, world.Get<int>("health"));
            }
        }

        [Fact]
        public void NoYoshiThrowsAFifthEgg()
        {
            using (World world = Landed())
            {
                List<PictureBox> eggs = world.Get<List<PictureBox>>("eggList");
                // eggList and eggCount are filled with four eggs by hand, the Yoshi is on screen,
                // and its entry in theYoshiToss is set to 170; one tick must still add no egg.
                for (int i = 0; i < 4; i++)
                {
                    eggs.Add(new PictureBox { Location = new Point(500, 100) });
                }
                world.Set("eggCount", 4);
                world["picYoshi1"].Location = new Point(700, 100);
                world.Get<int[]>("theYoshiToss")[0] = 170;
                world.Tick();
                Assert.Equal(4, eggs.Count);
            }
        }

        [Fact]
        public void AnEggOffScreenIsRemoved()
        {
            using (World world = Landed())
            {
                List<PictureBox> eggs = world.Get<List<PictureBox>>("eggList");
                eggs.Add(new PictureBox { Location = new Point(5, 100), Size = new Size(30, 40) });
                world.Set("eggCount", 1);
                // The egg starts at x 5 with theEggInt[0, 0] set to -4. After 20 ticks it is gone
                // from eggList without costing any health.
                world.Get<int[,]>("theEggInt")[0, 0] = -4;
                world.Tick(20);
                Assert.Empty(eggs);
                Assert.Equal(2, world.Get<int>("health"));
            }
        }

        [Fact]
        public void AnEggDoesNotHurtBowserWhileHeIsInvincible()
        {
            using (World world = Landed())
            {
                world.Set("invincible", true);
                world.Set("invincibleNum", 30);
                // The egg is given Bowser's exact bounds so it overlaps him, yet with invincible
                // set his health stays 2.
                world.Get<List<PictureBox>>("eggList").Add(new PictureBox { Bounds = world["picBowser"].Bounds });
                world.Set("eggCount", 1);
                world.Tick();
                Assert.Equal(2, world.Get<int>("health"));
            }
        }

        [Fact]
        public void LandingOnAYoshiRemovesIt()
        {
            using (World world = Landed())
            {
                Control yoshi = world["picYoshi1"];
                yoshi.Location = new Point(300, 428);
                // The Yoshi's top is at 428 and Bowser's bottom is at 433, 5 below it, which
                // counts as a landing: the Yoshi is hidden and health stays 2.
                PlaceBowser(world, 300, 433);
                world.Tick();
                Assert.False(yoshi.Visible);
                Assert.Equal(2, world.Get<int>("health"));
            }
        }

        [Fact]
        public void FloorSpikesTakeAllHealth()
        {
            using (World world = Landed())
            {
                // Moving the spikes to x 320 puts them inside Bowser's span, which starts at 300,
                // so one tick takes health to 0 and shows the death screen.
                world["picFloorSpikes1"].Left = 320;
                world.Tick();
                Assert.Equal(0, world.Get<int>("health"));
                Assert.True(world["picDeathScreen"].Visible);
            }
        }

        [Fact]
        public void DeathShowsTheLivesLeftThenRespawnsWithOneLifeFewer()
        {
            using (World world = Landed())
            {
                world.Set("health", 0);
                // A health of 0 is acted on by the next tick: the death screen shows 2 in
                // lblLives, the theme stops and timerMove halts.
                world.Tick();
                Assert.True(world["picDeathScreen"].Visible);
                Assert.Equal("2", world["lblLives"].Text);
                Assert.False(Playing(world, "themeSong"));
                Assert.False(world.Get<Timer>("timerMove").Enabled);

                // deathTimer_Tick is called by hand twice. The first call takes lives to 1. The
                // second hides the death screen, stands Bowser at 500 with health 2, and turns
                // timerMove on and deathTimer off.
                Reflect.Call(world.Form, "deathTimer_Tick", world.Form, EventArgs.Empty);
                Assert.Equal(1, world.Get<int>("lives"));
                Reflect.Call(world.Form, "deathTimer_Tick", world.Form, EventArgs.Empty);
                Assert.False(world["picDeathScreen"].Visible);
                Assert.Equal(500, world["picBowser"].Bottom);
                Assert.Equal(2, world.Get<int>("health"));
                Assert.True(world.Get<Timer>("timerMove").Enabled);
                Assert.False(world.Get<Timer>("deathTimer").Enabled);
            }
        }

        /// <summary>
        /// The checkpoints seen here are 300, 2550 and 4250: 2400 goes back to 300, 2600 to 2550,
        /// and 4300 to 4250. With lives at 0, the position goes to 300 and lives become 2.
        /// </summary>
        [Theory]
        [InlineData(2, 2400, 300, 1)]
        [InlineData(2, 2600, 2550, 1)]
        [InlineData(2, 4300, 4250, 1)]
        [InlineData(0, 4300, 300, 2)]
        public void RespawnIsAtTheLastCheckpointPassed(int lives, int position, int checkpoint, int livesAfter)
        {
            using (World world = Landed())
            {
                world.Set("lives", lives);
                world.Set("horizontalPosition", position);
                // With deathTime at 0, one deathTimer_Tick call moves the level and sets lives, as
                // the asserts check.
                world.Set("deathTime", 0);
                int pipe = world["picObstacle0"].Left;
                Reflect.Call(world.Form, "deathTimer_Tick", world.Form, EventArgs.Empty);
                Assert.Equal(checkpoint, world.Get<int>("horizontalPosition"));
                // The pipe moves right by the distance taken back; for example, going from 2600 to
                // 2550 adds 50 to its left edge.
                Assert.Equal(pipe + position - checkpoint, world["picObstacle0"].Left);
                Assert.Equal(livesAfter, world.Get<int>("lives"));
            }
        }

        [Fact]
        public void BowserIsSmallWithAGrayHeartAtHealthOne()
        {
            using (World world = Landed())
            {
                // Each change of health is applied on the next tick: at 1, Bowser shrinks to 30 by
                // 39 and the second heart turns gray; at 2, he returns to 50 by 65 with a red
                // heart.
                world.Set("health", 1);
                world.Tick();
                Assert.Equal(new Size(30, 39), world["picBowser"].Size);
                Assert.Same(world.Get<PictureBox>("picGrayHeart").Image, ((PictureBox)world["picHeart2"]).Image);

                world.Set("health", 2);
                world.Tick();
                Assert.Equal(new Size(50, 65), world["picBowser"].Size);
                Assert.Same(world.Get<PictureBox>("picRedHeart").Image, ((PictureBox)world["picHeart2"]).Image);
            }
        }

        [Fact]
        public void StandingPastTheFlagWinsAndStopsTheMusic()
        {
            using (World world = Landed())
            {
                // Bowser's left edge is set 40 short of the flag's right edge, at ground level.
                // One tick shows lblYouWin with a foreground color different from its background,
                // shows the death screen, and stops the theme and timerMove.
                PlaceBowser(world, world["picFlag"].Right - 40, 500);
                world.Tick();
                Assert.True(world["lblYouWin"].Visible);
                Assert.NotEqual(world["lblYouWin"].ForeColor.ToArgb(), world["lblYouWin"].BackColor.ToArgb());
                Assert.True(world["picDeathScreen"].Visible);
                Assert.False(Playing(world, "themeSong"));
                Assert.False(world.Get<Timer>("timerMove").Enabled);
            }
        }

        [Fact]
        public void TheOKeyKillsBowser()
        {
            using (World world = Landed())
            {
                // O followed by one tick shows the death screen and starts deathTimer.
                world.Down(Keys.O);
                world.Tick();
                Assert.True(world["picDeathScreen"].Visible);
                Assert.True(world.Get<Timer>("deathTimer").Enabled);
            }
        }

        [Fact]
        public void TheRKeyOpensANewWorld1InPlaceOfTheOldOne()
        {
            using (World world = Landed())
            {
                bool openedShown = false, oldStopped = false;
                Timer closer = new Timer { Interval = 200 };
                // Finds the other frmWorld1 among the open forms, records that it was shown and
                // closes it. It then checks that the old form is hidden with its loop and theme
                // stopped.
                closer.Tick += delegate
                {
                    closer.Stop();
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is frmWorld1 && form != world.Form)
                        {
                            openedShown = form.Visible;
                            form.Close();
                            break;
                        }
                    }
                    oldStopped = !world.Form.Visible && !world.Get<Timer>("timerMove").Enabled && !Playing(world, "themeSong");
                };
                closer.Start();

                // The R key is sent as a KeyUp; after the handler returns, the old World 1 has
                // been disposed.
                world.Up(Keys.R);

                Assert.True(openedShown);
                Assert.True(oldStopped);
                Assert.True(world.Form.IsDisposed);
            }
        }
    }
}

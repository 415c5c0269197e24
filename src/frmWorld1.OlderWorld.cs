using System;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace BowserFinal
{
    public partial class frmWorld1 : Form
    {
        #region Member Variables
        // MAIN VARIABLES
        // These are the variables that the game needs to continue everything

        // Jump velocity of the player
        Int32 verticalSpeed = 0;

        // Gravity of the player
        Int32 Gravity = 2;

        // Limits the jump of the player
        Int32 jumpLimit = 0;

        // Number of lives the player has
        int intLives = 1;

        // Distance the player has travelled
        int intDistance = 0;

        // The horizontal speed of the player
        Int32 horizontalSpeed = 10;

        // Bolean to determine if the player is jumping
        // Allowing/ not allowing double jumps
        bool jumping = false;

        // Boleans to see directions of the player
        bool down = false;

        // Boleans to check if the player is on a block or not
        bool onBlock = false, onBlockMY = false;

        // Boleans for player power ups
        bool isPlayerBig = false, hasYoshi = false, isPlayerStarPower = false, key_p = false;

        // Velocity of the enemies
        int toadSpeed = 15, toadTwoSpeed = 15, toadThreeSpeed = 15, toadFourSpeed = 15, toadFiveSpeed = 15, toadSixSpeed = 15, toadSevenSpeed = 15;

        // Random number generator
        Random rand = new Random();

        // Strings for the background sounds
        String strJumpSound = "Sounds//Jump.wav";
        /// <summary>
        /// This path is relative, so it is resolved against the process working directory.
        /// </summary>
        String strSuperMarioSound = "Sounds//World1.wav";
        String strStarSound = "Sounds//Star.wav";

        #endregion Member Variables


        #region Private Methods

        // Method to reset the form 
        private void restartForm()
        {
            // Assigns the world 1 form
            frmWorld1 frmworld1 = new frmWorld1();
            // This world stops and hides while the new one runs, and closes after it
            timerMove.Enabled = false;
            deathTimer.Enabled = false;
            themeSong.controls.stop();
            weedSong.controls.stop();
            Hide();
            // shows the new world 1 form
            frmworld1.ShowDialog();
            Close();
        }

        // Method to set the powerup properties
        private void PowerUpProperties()
        {
            // Red shroom
            picRedShroom.BackColor = Color.Transparent;
            // Hide and Visible = false are the same operation.
            picRedShroom.Hide();

            // Green shroom
            picGreenShroom.BackColor = Color.Transparent;
            picGreenShroom.Hide();

            // Star power
            picStarPower.BackColor = Color.Transparent;

            // Heart
            picGrayHeart.BackColor = Color.Transparent;
            // Only the gray heart is hidden. The red heart's visibility is left as the designer
            // sets it.
            picGrayHeart.Visible = false;
        }

        // Method to load the properties of the form buttons
        private void buttonProperties()
        {
            // The menu buttons start hidden, and they are shown only by pause handling.
            btnContinue.Hide();
            btnRestart.Hide();
            btnExit.Hide();

            btnContinue.BackColor = Color.Transparent;
            btnRestart.BackColor = Color.Transparent;
            btnExit.BackColor = Color.Transparent;

            // sets the visible back to false
            picDeathShroom.Visible = false;
        }

        // Method to set the form properties
        private void formProperties()
        {
            // Sets the Focus of the form
            ActiveForm.Select();

            // Sets the start position of the form
            this.CenterToScreen();
        }

        // Method to set the pause/play properties
        private void pauseProperties()
        {
            // Only the small pause button shows at start. The large pause and play images stay
            // hidden until paused.
            picPauseImage.Visible = false;
            picPlayImage.Visible = false;
            picPause.Visible = true;
        }

        // Method to set the properties of the player advancing in the world
        private void playerProperties()
        {
            // Hides the yoshi backgrounds
            foreach (Control b in this.Controls)
            {
                // The cast needs Tag to be a string or null. Any other Tag type throws
                // InvalidCastException.
                if ((string)b.Tag == "YoshiBack")
                {
                    b.BackColor = System.Drawing.Color.Transparent;
                    b.Visible = false;
                }
            }

            // Right key is not pressed
            right = false;

            // Left key is not pressed
            left = false;

            // Player is not big
            isPlayerBig = false;

            // Player has no yoshi
            hasYoshi = false;

            // Player is not using star power
            isPlayerStarPower = false;
        }

        // Method to set the coin properties
        private void coinProperties()
        {
            // Coin image
            picCoinImage.BackColor = Color.Transparent;
            picCoinImage.Hide();
        }

        // Method to set the break block scrap properties to break into 4 pieces
        private void breakBlockProperties()
        {
            // Break block scrap top left
            picBreakScrap1.BackColor = Color.Transparent;
            picBreakScrap1.Hide();

            // Break block scrap top right
            picBreakScrap2.BackColor = Color.Transparent;
            picBreakScrap2.Hide();

            // Break block scrap bottom left
            picBreakScrap3.BackColor = Color.Transparent;
            picBreakScrap3.Hide();

            // Break block scrap bottom right
            picBreakScrap4.BackColor = Color.Transparent;
            picBreakScrap4.Hide();
        }

        // Method that loads the enemy toads
        private void toadProperties()
        {
            // The mushroom waits inside the first mystery block, 2 px above its top, until a roll
            // reveals it.
            picRedShroom.Hide();
            picRedShroom.Left = picMys1.Left;
            picRedShroom.Top = picMys1.Top - 2;
            picGreenShroom.Hide();
        }

        // Method that loads the player image and enemy image for animation
        private void charImageProperties()
        {
            // Hides all animated pictures
            picBowser.Hide();
            // Every animation frame starts hidden. Only picRight moves and is tested in the
            // collision code.
            picStandLeft.Hide();
            picStandRight.Hide();
            picFallLeft.Hide();
            picFallRight.Hide();
            picLeft.Hide();
            picRight.Hide();
            picToadLeft.Hide();
            picToadRight.Hide();

            // Makes all animated pictures transparent
            picBowser.BackColor = Color.Transparent;
            picStandLeft.BackColor = Color.Transparent;
            picStandRight.BackColor = Color.Transparent;
            picFallLeft.BackColor = Color.Transparent;
            picFallRight.BackColor = Color.Transparent;
            picLeft.BackColor = Color.Transparent;
            picRight.BackColor = Color.Transparent;
            picToadLeft.BackColor = Color.Transparent;
            picToadRight.BackColor = Color.Transparent;

            picToad1.BackColor = Color.Transparent;
            picToad2.BackColor = Color.Transparent;
            picToad3.BackColor = Color.Transparent;
            picToad4.BackColor = Color.Transparent;
            picToad5.BackColor = Color.Transparent;
            picToad6.BackColor = Color.Transparent;
            picToad7.BackColor = Color.Transparent;
        }

        // Method that sets the mario player size properties
        private void marioSizeProperties()
        {
            // A cap of 50x60 on every player and toad frame limits how large the MinimumSize
            // settings elsewhere can grow them.
            picStandRight.MaximumSize = new Size(50, 60);
            picFallRight.MaximumSize = new Size(50, 60);
            picFallLeft.MaximumSize = new Size(50, 60);
            picStandLeft.MaximumSize = new Size(50, 60);
            picRight.MaximumSize = new Size(50, 60);
            picLeft.MaximumSize = new Size(50, 60);
            picBowser.MaximumSize = new Size(50, 60);
            picToadRight.MaximumSize = new Size(50, 60);
            picToadLeft.MaximumSize = new Size(50, 60);

            // A minimum size of zero lets the frames shrink back after a collision has enlarged
            // them.
            picStandRight.MinimumSize = new Size(0, 0);
            picFallRight.MinimumSize = new Size(0, 0);
            picFallLeft.MinimumSize = new Size(0, 0);
            picStandLeft.MinimumSize = new Size(0, 0);
            picRight.MinimumSize = new Size(0, 0);
            picLeft.MinimumSize = new Size(0, 0);
            picBowser.MinimumSize = new Size(0, 0);
            picToadRight.MinimumSize = new Size(0, 0);
            picToadLeft.MinimumSize = new Size(0, 0);
        }

        // Method that loads all the properties of each box picture
        private void boxImageProperties()
        {
            // Mystery Block
            picMysteryBlock.BackColor = Color.Transparent;
            picMysteryBlock.Hide();

            // Mystery blocks
            picMys1.BackColor = Color.Transparent;
            picMys2.BackColor = Color.Transparent;

            // Break blocks
            picBreak1.BackColor = Color.Transparent;
            picBreak2.BackColor = Color.Transparent;
            picBreak3.BackColor = Color.Transparent;
            picBreak4.BackColor = Color.Transparent;
            picBreak5.BackColor = Color.Transparent;

            // Break blocks starting at the left most break block in the sections
            picBreakBlock6.BackColor = Color.Transparent;
            picBreakBlock7.BackColor = Color.Transparent;
            picBreakBlock8.BackColor = Color.Transparent;
            picBreakBlock9.BackColor = Color.Transparent;
            picBreakBlock10.BackColor = Color.Transparent;
            picBreakBlock11.BackColor = Color.Transparent;
            picBreakBlock12.BackColor = Color.Transparent;
            picBreakBlock13.BackColor = Color.Transparent;
            picBreakBlock14.BackColor = Color.Transparent;
            picBreakBlock15.BackColor = Color.Transparent;
            picBreakBlock16.BackColor = Color.Transparent;
            picBreakBlock17.BackColor = Color.Transparent;
            picBreakBlock18.BackColor = Color.Transparent;
            picBreakBlock19.BackColor = Color.Transparent;
            picBreakBlock20.BackColor = Color.Transparent;
            picBreakBlock21.BackColor = Color.Transparent;
            picBreakBlock22.BackColor = Color.Transparent;
            picBreakBlock23.BackColor = Color.Transparent;
            picBreakBlock30.BackColor = Color.Transparent;

            // Pipe obstacle
            picObstacle0.BackColor = Color.Transparent;

            // A bunch of block and pipe picture boxes throughout the level
            picObstacle1.BackColor = Color.Transparent;
            picObstacle2.BackColor = Color.Transparent;
            picObstacle3.BackColor = Color.Transparent;
            picObstacle4.BackColor = Color.Transparent;
            picObstacle5.BackColor = Color.Transparent;
            picObstacle6.BackColor = Color.Transparent;
            picObstacle7.BackColor = Color.Transparent;
            picObstacle8.BackColor = Color.Transparent;
            picObstacle9.BackColor = Color.Transparent;
            picObstacle10.BackColor = Color.Transparent;
            picObstacle11.BackColor = Color.Transparent;
            picObstacle12.BackColor = Color.Transparent;
            picObstacle13.BackColor = Color.Transparent;
            picObstacle14.BackColor = Color.Transparent;
            picObstacle15.BackColor = Color.Transparent;
            picObstacle16.BackColor = Color.Transparent;
            picObstacle17.BackColor = Color.Transparent;
            picObstacle18.BackColor = Color.Transparent;
            picObstacle19.BackColor = Color.Transparent;
            picObstacle20.BackColor = Color.Transparent;
            picObstacle21.BackColor = Color.Transparent;
            picObstacle22.BackColor = Color.Transparent;
            picObstacle23.BackColor = Color.Transparent;
            picObstacle24.BackColor = Color.Transparent;
            picObstacle25.BackColor = Color.Transparent;
            picObstacle26.BackColor = Color.Transparent;
            picObstacle27.BackColor = Color.Transparent;
            picObstacle28.BackColor = Color.Transparent;
            picObstacle29.BackColor = Color.Transparent;
            picObstacle30.BackColor = Color.Transparent;
            picObstacle31.BackColor = Color.Transparent;
            picObstacle32.BackColor = Color.Transparent;
            picObstacle33.BackColor = Color.Transparent;
            picObstacle34.BackColor = Color.Transparent;
            picObstacle35.BackColor = Color.Transparent;
            picObstacle40.BackColor = Color.Transparent;
            picObstacle39.BackColor = Color.Transparent;
            picObstacle41.BackColor = Color.Transparent;
            picObstacle42.BackColor = Color.Transparent;
            picObstacle43.BackColor = Color.Transparent;
            picObstacle44.BackColor = Color.Transparent;
            picObstacle45.BackColor = Color.Transparent;
            picObstacle46.BackColor = Color.Transparent;
            picObstacle47.BackColor = Color.Transparent;
            picObstacle48.BackColor = Color.Transparent;
            picObstacle49.BackColor = Color.Transparent;
            picObstacle50.BackColor = Color.Transparent;
            picObstacle51.BackColor = Color.Transparent;
            picObstacle52.BackColor = Color.Transparent;
            picObstacle53.BackColor = Color.Transparent;
            picObstacle54.BackColor = Color.Transparent;
            picObstacle55.BackColor = Color.Transparent;
            picObstacle56.BackColor = Color.Transparent;
            picObstacle57.BackColor = Color.Transparent;
            picObstacle58.BackColor = Color.Transparent;
            picObstacle59.BackColor = Color.Transparent;
            picObstacle60.BackColor = Color.Transparent;
            picObstacle61.BackColor = Color.Transparent;
            picObstacle62.BackColor = Color.Transparent;
            picObstacle63.BackColor = Color.Transparent;
            picObstacle64.BackColor = Color.Transparent;
            picObstacle65.BackColor = Color.Transparent;
            picObstacle66.BackColor = Color.Transparent;
            picObstacle67.BackColor = Color.Transparent;
            picObstacle68.BackColor = Color.Transparent;
            picObstacle69.BackColor = Color.Transparent;
            picObstacle70.BackColor = Color.Transparent;
            picObstacle71.BackColor = Color.Transparent;
            picObstacle72.BackColor = Color.Transparent;
            picObstacle73.BackColor = Color.Transparent;
            picObstacle74.BackColor = Color.Transparent;

            // Spike boxes
            picFloorSpikes1.BackColor = Color.Transparent;
            picFloorSpikes2.BackColor = Color.Transparent;
            picFloorSpikes3.BackColor = Color.Transparent;
        }

        // Method that loads all the properties of the ground boxes
        private void properties()
        {
            // Loads ground box properities
            picGround0.BackColor = Color.Transparent;
            picGround1.BackColor = Color.Transparent;
            picGround2.BackColor = Color.Transparent;
            picGround3.BackColor = Color.Transparent;
            picGround4.BackColor = Color.Transparent;
            picGround5.BackColor = Color.Transparent;
            picGround6.BackColor = Color.Transparent;
            picGround7.BackColor = Color.Transparent;
            picGround8.BackColor = Color.Transparent;
            picGround9.BackColor = Color.Transparent;
            picGround10.BackColor = Color.Transparent;
            picGround11.BackColor = Color.Transparent;
            picGround12.BackColor = Color.Transparent;
            picGround13.BackColor = Color.Transparent;
            picGround14.BackColor = Color.Transparent;


            // Loads the copied boxes properties
            picCopyBack.BackColor = Color.Transparent;
        }

        // Method that checks for the character is at the end of the world
        // Triggers the win
        private void EndWorld()
        {
            // Checks to see if player has touched the flag
            // and the flag height is he has touched the bottom
            if ((picRight.Left >= picFlag.Right -3 && picRight.Left <= picFlag.Right + 3)
                && (picRight.Bottom <= picGround0.Bottom + 30 && picRight.Bottom >= picGround0.Bottom - 30)
                && (picFlagWave.Top <= 327))
            {
                // Stops the timer
                timerMove.Stop();

                // Sets the music
                SoundPlayer playSound = new SoundPlayer("Sounds//Flag.wav");
                // The sound plays asynchronously, so it carries on during the blocking slide
                // below.
                playSound.Play();

                // Makes it appear that the character slides down the pole
                picRight.MinimumSize = new Size(0, 0);
                // Moving the player 30 px left of the pole's right edge puts it against the pole
                // for the slide.
                picRight.Left = picFlag.Right - 30;

                // Slowly moves the pole down
                while (picFlagWave.Top <= 327)
                {
                    // One pixel per 10 ms until Top passes 327. From the starting Top of 99, that
                    // is about 229 steps, roughly 2.3 s with the UI thread blocked.
                    picFlagWave.Top += 1;
                    System.Threading.Thread.Sleep(10);
                    picFlagWave.Refresh();
                }

                // Starts back the timer
                timerMove.Start();
            }
                // Checks to see if player r touched the flag
            else if ((picRight.Left <= picFlag.Right - 3 && picRight.Left <= picFlag.Right + 3)
                && (picRight.Bottom <= picGround0.Bottom + 30 && picRight.Bottom >= picGround0.Bottom - 30)
                && (picFlagWave.Top >= 327))
            {
                // Timer stops once you reach end of world
                timerMove.Stop();

                // Shows the you win message
                lblYouWin.Visible = true;
                // Refresh paints the message now, because the sleep below holds the thread
                lblYouWin.Refresh();

                // Close the game in three seconds
                System.Threading.Thread.Sleep(3000);
                // The three-second sleep blocks the UI thread before the form closes.
                this.Close();
            }
                // Otherwise
            else
            {
                // The win statement is false
                lblYouWin.Visible = false;

            }
        }

        // Method to check collision at the end of the world (The flag pole)
        private void endCollision()
        {
            // Checks to see if the player had contact with the flag pole
            if (picRight.Bounds.IntersectsWith(picFlag.Bounds) &&
                picRight.Bottom <= picGround0.Bottom + 30 && picRight.Bottom >= picGround0.Bottom - 30)
            {
                // Allows the flag to wave
                picFlagWave.Location = new Point(picFlagWave.Left, picFlagWave.Top + 1);

                // Checks for the end of the world
                EndWorld();

            }

            // Checks to see if the player has contact with the last platform
            if (picRight.Bounds.IntersectsWith(picObstacle66.Bounds) &&
                picRight.Bottom <= picObstacle66.Top - 40 + 10 && picRight.Bottom >= picObstacle66.Top - 40 - 10)
            {
                // Sets the player on block to true
                onBlock = true;
            }

            // Checks to see if the player has contact with the second last block
            if (picRight.Bounds.IntersectsWith(picObstacle68.Bounds) &&
                picRight.Bottom <= picObstacle68.Top - 40 + 20 && picRight.Bottom >= picObstacle68.Top - 40 - 10)
            {
                // Sets the player on block to true
                onBlock = true;
            }
        }

        // Method to do collisions for the toads
        private void toadCollision()
        {
            // If the player touches the first toad 
            // Toad 1 in image
            if (picRight.Bounds.IntersectsWith(picToad1.Bounds) && picToad1.Visible == true)
            {

            // Determines whether player had hit the toad from the top
            // Kills the enemy if so
            if (!((down == true) && (picRight.Bottom <= picToad1.Top + 20)))
            {
                // Goes through every control
                foreach (Control controlVariable in this.Controls)
                {
                    // If statement to determine if the control is called Toad1
                    // Because Toad1 is the only toad jumping on the mario isn't allowed
                    if ((string)controlVariable.Tag == "Toad1")
                    {
                        // Do nothing
                    }

                    // Checks for every control but the toad one
                    else
                    {
                        // Creates an if statement if the toad is the name Toads
                        // Needed because some have a transparent picture box picture
                        if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                        {
                            // Makes the toad invisible
                            controlVariable.BackColor = Color.Transparent;
                            picToad1.BackColor = Color.Transparent;
                            picToad1.Hide();
                        }
                    }
                }

                // Check for the toad 1 tag
                // Needed for while super mario is not active
                if ((string)picToad1.Tag == "Toad1")
                {
                    // Prevents toad + player from touching
                    picToad1.Left = 0;
                    // Both toad and player are moved to x 0 so they no longer overlap on the next
                    // tick.
                    picRight.Left = 0;

                    // Runs if toad is alive
                    if (picToad1.Visible == true)
                    {
                        // Determines whether the player is big or small

                        // Small
                        if (isPlayerBig == false)
                        {
                            // Takes away a life
                            intLives = intLives - 1;

                            // Determines for when the user has one live
                            if (intLives >= 1)
                            {
                                // Draws lives as the character is size small
                                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                // With lives left, the player is restarted. The distance shown is
                                // the one reached before the hit.
                                RestartMario();
                            }

                            // Determines for when the user has 0 lives
                            else
                            {
                                // Kills Mario Player
                                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                // When the last life is lost, the distance is zeroed after it is
                                // shown, and the death timer takes over.
                                intDistance = 0;
                                // The counter starts at 1, so the first hit while small takes this
                                // path.
                                deathTimer.Start();
                            }

                        }

                        // Big
                        else
                        {
                            // Makes player small
                            isPlayerBig = false;

                            // Resets the top of the character
                            if (left == true || right == true)
                            {
                                // A 10 px lift keeps the player's feet level when the size
                                // changes.
                                picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                            }
                            else
                            {
                                picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                            }
                        }
                    }
                }
            }

            // Checks for collision when player is jumping on the toad
            else
            {
                // Plays the jump sound
                playJumpSound(strJumpSound);

                // Hides the toad
                picToad1.Hide();
                // Hide already sets Visible to false, and this line sets it again.
                picToad1.Visible = false;
            }
        }

            // If the first toad is not visible 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        // The player is raised 10 px when made big, matching the lift applied when
                        // shrinking.
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the second toad 
            if (picRight.Bounds.IntersectsWith(picToad2.Bounds))
            {

                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad2.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad2
                        // Because Toad2 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad2")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad two
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad2.BackColor = Color.Transparent;
                                picToad2.Hide();
                            }
                        }
                    }

                    // Checks for the toad 2 tag
                    if ((string)picToad2.Tag == "Toad2")
                    {
                        // Prevents toad + player from touching
                        picToad2.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad2.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;

                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    // Draws lives as the character is size small
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    // Kills Mario Player
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }
                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad2.Hide();
                    picToad2.Visible = false;
                }
            }

            // If the second toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the third toad 
            if (picRight.Bounds.IntersectsWith(picToad3.Bounds))
            {

                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad3.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad3
                        // Because Toad3 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad3")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad three
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad3.BackColor = Color.Transparent;
                                picToad3.Hide();
                            }
                        }
                    }

                    // Checks for the toad 3 tag
                    if ((string)picToad3.Tag == "Toad3")
                    {
                        // Prevents toad + player from touching
                        picToad3.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad3.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;


                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    // Reduces lives as the character is size small
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    // Kills Mario Player
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }
                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad3.Hide();
                    picToad3.Visible = false;
                }
            }

            // If the third toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the fourth toad 
            if (picRight.Bounds.IntersectsWith(picToad4.Bounds))
            {
                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad4.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad4
                        // Because Toad4 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad4")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad 4
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad4.BackColor = Color.Transparent;
                                picToad4.Hide();
                            }
                        }
                    }

                    // Checks for the toad 4 tag
                    if ((string)picToad4.Tag == "Toad4")
                    {
                        // Prevents toad + player from touching
                        picToad4.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad4.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;

                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    // Reduces lives as the character is size small
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    // Kills Mario Player
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }

                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad4.Hide();
                    picToad4.Visible = false;
                }
            }

            // If the fourth toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the fifth toad
            if (picRight.Bounds.IntersectsWith(picToad5.Bounds))
            {

                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad5.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad5
                        // Because Toad5 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad5")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad 5
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad5.BackColor = Color.Transparent;
                                picToad5.Hide();
                            }
                        }
                    }

                    // Checks for the toad 5 tag
                    if ((string)picToad5.Tag == "Toad5")
                    {
                        // Prevents toad + player from touching
                        picToad5.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad5.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;

                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }
                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad5.Hide();
                    picToad5.Visible = false;
                }
            }

            // If the fifth toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the sixth toad 
            if (picRight.Bounds.IntersectsWith(picToad6.Bounds))
            {

                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad6.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad6
                        // Because Toad6 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad6")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad 6
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad6.BackColor = Color.Transparent;
                                picToad6.Hide();
                            }
                        }
                    }

                    // Checks for the toad 6 tag
                    if ((string)picToad6.Tag == "Toad6")
                    {
                        // Prevents toad + player from touching
                        picToad6.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad6.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;

                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    // Reduces lives as the character is size small
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    // Kills Mario Player
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }
                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad6.Hide();
                    picToad6.Visible = false;
                }
            }

            // If the sixth toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // If the player touches the seventh toad 
            if (picRight.Bounds.IntersectsWith(picToad7.Bounds))
            {

                // Determines whether player had hit the toad from the top
                // Kills the enemy if so
                if (!((down == true) && (picRight.Bottom <= picToad7.Top + 20)))
                {
                    // Goes through every control
                    foreach (Control controlVariable in this.Controls)
                    {
                        // If statement to determine if the control is called Toad7
                        // Because Toad7 is the only toad jumping on the mario isn't allowed
                        if ((string)controlVariable.Tag == "Toad7")
                        {
                            // Doesn't do anything
                        }

                        // Checks for every control but the toad 7
                        else
                        {
                            // Creates an if statement if the toad is the name Toads
                            // Needed because some have a transparent picture box picture
                            if (controlVariable is PictureBox && (string)controlVariable.Tag == "Toads")
                            {
                                // Makes the toad invisible
                                controlVariable.BackColor = Color.Transparent;
                                picToad7.BackColor = Color.Transparent;
                                picToad7.Hide();
                            }
                        }
                    }

                    // Checks for the toad 7 tag
                    if ((string)picToad7.Tag == "Toad7")
                    {
                        // Prevents toad + player from touching
                        picToad7.Left = 0;
                        picRight.Left = 0;

                        // Runs if toad is alive
                        if (picToad7.Visible == true)
                        {
                            // Determines whether the player is big or small

                            // Small
                            if (isPlayerBig == false)
                            {
                                // Takes away a life
                                intLives = intLives - 1;

                                // Determines for when the user has one live
                                if (intLives >= 1)
                                {
                                    // Reduces lives as the character is size small
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    RestartMario();
                                }

                                // Determines for when the user has 0 lives
                                else
                                {
                                    // Kills Mario Player
                                    lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                                    intDistance = 0;
                                    deathTimer.Start();
                                }

                            }

                            // Big
                            else
                            {
                                // Makes player small
                                isPlayerBig = false;

                                // Resets the top of the character
                                if (left == true || right == true)
                                {
                                    picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                                }
                                else
                                {
                                    picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                                    picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                                    picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);
                                }
                            }
                        }
                    }
                }

                // Checks for collision when player is jumping on the toad
                else
                {
                    // Plays the jump sound
                    playJumpSound(strJumpSound);

                    // Hides the toad
                    picToad7.Hide();
                    picToad7.Visible = false;
                }
            }

            // If the seventh toad is not visiable 
            else
            {
                // Makes the player bigger once touched after killing the toad
                if (picRight.Bounds.IntersectsWith(picRedShroom.Bounds) && picRedShroom.Visible == true)
                {
                    // Hides the red shroom
                    picRedShroom.Visible = false;

                    // Makes the player bigger
                    isPlayerBig = true;

                    // Checking the direction that the character is facing
                    if (left == true || right == true)
                    {
                        picRight.Location = new Point(picRight.Left, picRight.Top - 10);
                    }
                    else
                    {
                        picLeft.Location = new Point(picLeft.Left, picLeft.Top - 10);
                        picStandLeft.Location = new Point(picStandLeft.Left, picStandLeft.Top - 10);
                        picFallLeft.Location = new Point(picFallLeft.Left, picFallLeft.Top - 10);

                    }
                }
            }

            // Toad Movement

            // Toad 1
            // Checks for the toad is within bounds of other objects
            // If so makes the character go left
            if (toadSpeed > 0 && picToad1.Visible == true && toadSpeed <= 30)
            {
                // Toad image
                picToad1.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad1.Left += toadSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((picToad1.Right > picObstacle12.Left && picToad1.Bottom > picObstacle12.Top)
                    || (picToad1.Right > picObstacle13.Left && picToad1.Bottom > picObstacle13.Bottom)
                    || (picToad1.Right > picObstacle14.Left && picToad1.Bottom > picObstacle14.Bottom)
                    || (picToad1.Right > picBreak3.Left && picToad1.Bottom > picBreak3.Top)
                    || (picToad1.Right > picBreak4.Left && picToad1.Bottom > picBreak4.Top)
                    || (picToad1.Right > picObstacle10.Left && picToad1.Bottom > picObstacle10.Top)
                    || (picToad1.Right > picObstacle9.Left && picToad1.Bottom > picObstacle9.Top)

                    || (picToad1.Right > picObstacle19.Left && picToad1.Bottom > picObstacle19.Top)
                    || (picToad1.Right > picBreakBlock23.Left && picToad1.Bottom > picBreakBlock23.Top)
                    || (picToad1.Right > picObstacle20.Left && picToad1.Bottom > picObstacle20.Top)

                    || (picToad1.Right > picObstacle36.Left && picToad1.Bottom > picObstacle36.Top)
                    || (picToad1.Right > picObstacle38.Left && picToad1.Bottom > picObstacle38.Top)
                    || (picToad1.Right > picObstacle39.Left && picToad1.Bottom > picObstacle39.Top)
                    || (picToad1.Right > picObstacle41.Left && picToad1.Bottom > picObstacle41.Top)
                    || (picToad1.Right > picBreakBlock30.Left && picToad1.Bottom > picBreakBlock30.Top)

                    || (picToad1.Right > picObstacle51.Left && picToad1.Bottom > picObstacle51.Top)

                    || (picToad1.Right > picObstacle67.Left && picToad1.Bottom > picObstacle67.Top)
                    || (picToad1.Right > picObstacle55.Left && picToad1.Bottom > picObstacle55.Top)

                    || (toadSpeed > 0 && picToad1.Left > 1400))
                {
                    // Make toad go the opposite way
                    toadSpeed = toadSpeed - toadSpeed * 2;

                    // Toad image
                    picToad1.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 1
                    picToad1.Left = picToad1.Left + toadSpeed;
                }
            }

            // Toad goes the other way
            // Reinitiates the same code for the other side
            else if (toadSpeed < 0 && picToad1.Visible == true && toadSpeed >= -30)
            {
                // Toad image
                picToad1.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Makes the toad go to the left
                picToad1.Left += toadSpeed;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((picToad1.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad1.Bottom > picObstacle1.Top)
                    || (picToad1.Bounds.IntersectsWith(picBreak1.Bounds) && picToad1.Bottom > picBreak1.Top)
                    || (picToad1.Bounds.IntersectsWith(picBreak2.Bounds) && picToad1.Bottom > picBreak2.Top)

                    || (picToad1.Bounds.IntersectsWith(picObstacle24.Bounds) && picToad1.Bottom > picObstacle24.Top)
                    || (picToad1.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad1.Bottom > picBreakBlock21.Top)
                    || (picToad1.Right < picObstacle23.Left && picToad1.Bottom > picObstacle23.Top)

                    || (picToad1.Bounds.IntersectsWith(picObstacle36.Bounds) && picToad1.Bottom > picObstacle36.Top)
                    || (picToad1.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad1.Bottom > picBreakBlock22.Top)
                    || (picToad1.Right < picObstacle1.Left)

                    || (picToad1.Bounds.IntersectsWith(picObstacle42.Bounds) && picToad1.Bottom > picObstacle42.Top)
                    || (picToad1.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad1.Bottom > picBreakBlock23.Top)


                    || (picToad1.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad1.Bottom > picObstacle46.Top)
                    || (picToad1.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad1.Bottom > picObstacle57.Top)


                    || (picToad1.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad1.Bottom > picObstacle66.Top)
                    || (picToad1.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad1.Bottom > picObstacle69.Top)

                    || (toadSpeed < 0 && picToad1.Left < -8))
                {
                    // Make toad go the opposite way
                    toadSpeed = toadSpeed - toadSpeed * 2;

                    // Toad image
                    picToad1.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left of the toad 1
                    picToad1.Left = picToad1.Left + toadSpeed;
                }
            }


            // Toad 2
            // Same as the toad one but with different values
            if (toadTwoSpeed > 0 && picToad2.Visible == true && toadTwoSpeed <= 30)
            {
                // Toad image
                picToad2.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad2.Left += toadTwoSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((picToad2.Right > picBreakBlock11.Left && picToad2.Bottom > picBreakBlock11.Top)
                    || (picToad2.Right > picBreakBlock12.Left && picToad2.Bottom > picBreakBlock12.Top)
                    || (picToad2.Right > picBreakBlock13.Left && picToad2.Bottom > picBreakBlock13.Top)
                    || (picToad2.Right > picBreakBlock14.Left && picToad2.Bottom > picBreakBlock14.Top)
                    || (picToad2.Right > picBreakBlock15.Left && picToad2.Bottom > picBreakBlock15.Top)
                    || (picToad2.Right > picBreakBlock16.Left && picToad2.Bottom > picBreakBlock16.Top)

                    || (picToad2.Right > picObstacle18.Left && picToad2.Bottom > picObstacle18.Top)
                    || (picToad2.Right > picObstacle19.Left && picToad2.Bottom > picObstacle19.Bottom)

                    || (toadTwoSpeed > 0 && picToad2.Left > 3300 && picToad2.Left < 3400)

                    || (picToad2.Right > picObstacle61.Left && picToad2.Bottom > picObstacle61.Top)
                    || (picToad2.Right > picObstacle60.Left && picToad2.Bottom > picObstacle60.Top)
                    || (picToad2.Right > picObstacle59.Left && picToad2.Bottom > picObstacle59.Top)
                    || (picToad2.Right > picObstacle58.Left && picToad2.Bottom > picObstacle58.Top)
                    || (picToad2.Right > picObstacle57.Left && picToad2.Bottom > picObstacle57.Top)
                    || (picToad2.Right > picObstacle52.Left && picToad2.Bottom > picObstacle52.Top)
                    || (picToad2.Right > picObstacle56.Left && picToad2.Bottom > picObstacle56.Top)
                    || (picToad2.Right > picObstacle55.Left && picToad2.Bottom > picObstacle55.Top)
                    || (picToad2.Right > picObstacle54.Left && picToad2.Bottom > picObstacle54.Top)
                    || (picToad2.Right > picObstacle53.Left && picToad2.Bottom > picObstacle53.Top)
                    || (picToad2.Right > picObstacle51.Left && picToad2.Bottom > picObstacle51.Top)
                    || (picToad2.Right > picObstacle50.Left && picToad2.Bottom > picObstacle50.Top)
                    || (picToad2.Right > picObstacle49.Left && picToad2.Bottom > picObstacle49.Top)
                    || (picToad2.Right > picObstacle48.Left && picToad2.Bottom > picObstacle48.Top)
                    || (picToad2.Right > picObstacle47.Left && picToad2.Bottom > picObstacle47.Top)
                    || (picToad2.Right > picObstacle46.Left && picToad2.Bottom > picObstacle46.Top)
                    || (picToad2.Right > picObstacle45.Left && picToad2.Bottom > picObstacle45.Top)
                    || (picToad2.Right > picObstacle44.Left && picToad2.Bottom > picObstacle44.Top)
                    || (picToad2.Right > picObstacle43.Left && picToad2.Bottom > picObstacle43.Top)
                    || (picToad2.Right > picObstacle42.Left && picToad2.Bottom > picObstacle42.Top)
                    || (picToad2.Right > picBreakBlock23.Left && picToad2.Bottom > picBreakBlock23.Top)
                    || (picToad2.Right > picBreakBlock22.Left && picToad2.Bottom > picBreakBlock22.Top)
                    || (picToad2.Right > picBreakBlock21.Left && picToad2.Bottom > picBreakBlock21.Top)
                    || (picToad2.Right > picBreakBlock20.Left && picToad2.Bottom > picBreakBlock20.Top)
                    || (picToad2.Right > picBreakBlock19.Left && picToad2.Bottom > picBreakBlock19.Top)
                    || (picToad2.Right > picBreakBlock18.Left && picToad2.Bottom > picBreakBlock18.Top)
                    || (picToad2.Right > picBreakBlock17.Left && picToad2.Bottom > picBreakBlock17.Top))
                {
                    // Make toad go the opposite way
                    toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;

                    // Toad image
                    picToad2.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 2
                    picToad2.Left = picToad2.Left + toadTwoSpeed;
                }
            }

            // Same but for a different toad

            else if (toadTwoSpeed < 0 && picToad2.Visible == true && toadTwoSpeed >= -30)
            {
                // Toad image
                picToad2.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad2.Left += toadTwoSpeed;
                // Toad 2 turns back at x 3250 so that it patrols to the right of that line.
                if (picToad2.Bounds.IntersectsWith(picBreakBlock10.Bounds) && picToad2.Bottom > picBreakBlock10.Top
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock9.Bounds) && picToad2.Bottom > picBreakBlock9.Top)
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock11.Bounds) && picToad2.Bottom > picBreakBlock11.Top)
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock13.Bounds) && picToad2.Bottom > picBreakBlock13.Top)
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock15.Bounds) && picToad2.Bottom > picBreakBlock15.Top)
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock17.Bounds) && picToad2.Bottom > picBreakBlock17.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle17.Bounds) && picToad2.Bottom > picObstacle17.Top)

                   || (picToad2.Bounds.IntersectsWith(picObstacle29.Bounds) && picToad2.Bottom > picObstacle29.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle38.Bounds) && picToad2.Bottom > picObstacle38.Top)
                   || (picToad2.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad2.Bottom > picBreakBlock21.Top)


                   || (picToad2.Bounds.IntersectsWith(picObstacle40.Bounds) && picToad2.Bottom > picObstacle40.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle42.Bounds) && picToad2.Bottom > picObstacle42.Top)

                   || (picToad2.Bounds.IntersectsWith(picObstacle58.Bounds) && picToad2.Bottom > picObstacle58.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle60.Bounds) && picToad2.Bottom > picObstacle60.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle62.Bounds) && picToad2.Bottom > picObstacle62.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad2.Bottom > picObstacle64.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad2.Bottom > picObstacle66.Top)

                   || (picToad2.Bounds.IntersectsWith(picObstacle71.Bounds) && picToad2.Bottom > picObstacle71.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle72.Bounds) && picToad2.Bottom > picObstacle72.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad2.Bottom > picObstacle73.Top)
                   || (picToad2.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad2.Bottom > picObstacle64.Top)

                   || (toadTwoSpeed < 0 && picToad2.Left < 3250))

                {
                    // Make toad go the opposite way
                    toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;

                    //Toad image
                    picToad2.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Toad 2 steps back by its new speed after turning, which moves it out of the
                    // obstacle it hit.
                    picToad2.Left = picToad2.Left + toadTwoSpeed;
                }
            }

            // Toad three
            // Toad movement same as one and two

            // Determines toad speed for going to the right
            if (toadThreeSpeed > 0 && picToad3.Visible == true && toadThreeSpeed <= 30)
            {
                // Toad image
                picToad3.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad3.Left += toadThreeSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if (toadThreeSpeed > 0 && picToad3.Left > 6000

                    || (picToad3.Right > picObstacle74.Left && picToad3.Bottom > picObstacle74.Top)
                    || (picToad3.Right > picObstacle64.Left && picToad3.Bottom > picObstacle64.Top)
                    || (picToad3.Right > picObstacle54.Left && picToad3.Bottom > picObstacle54.Top)
                    || (picToad3.Right > picObstacle44.Left && picToad3.Bottom > picObstacle44.Top)
                    || (picToad3.Right > picObstacle58.Left && picToad3.Bottom > picObstacle58.Top)
                    || (picToad3.Right > picObstacle59.Left && picToad3.Bottom > picObstacle59.Top))
                {
                    // Make toad go the opposite way
                    toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                    //Toad image
                    picToad3.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 3
                    picToad3.Left = picToad3.Left + toadThreeSpeed;
                }
            }


            // Bounds checking for the toad going in another direction

            // Determines toad speed for going to the left
            else if (toadThreeSpeed < 0 && picToad3.Visible == true && toadThreeSpeed >= -30)
            {
                // A speed outside -30 to 30, or exactly 0, takes neither branch, so the toad
                // stands still.
                picToad3.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad3.Left += toadThreeSpeed;

                // Toad 3 turns back at x 5600 when walking left, and at x 6000 when walking right.
                if ((picToad3.Bounds.IntersectsWith(picBreak2.Bounds) && picToad3.Bottom > picBreak2.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreak1.Bounds) && picToad3.Bottom > picBreak1.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad3.Bottom > picObstacle1.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle3.Bounds) && picToad3.Bottom > picObstacle3.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle4.Bounds) && picToad3.Bottom > picObstacle4.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle5.Bounds) && picToad3.Bottom > picObstacle5.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle6.Bounds) && picToad3.Bottom > picObstacle6.Top)

                    || (picToad3.Bounds.IntersectsWith(picObstacle34.Bounds) && picToad3.Bottom > picObstacle34.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle32.Bounds) && picToad3.Bottom > picObstacle32.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle37.Bounds) && picToad3.Bottom > picObstacle37.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle28.Bounds) && picToad3.Bottom > picObstacle28.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle30.Bounds) && picToad3.Bottom > picObstacle30.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad3.Bottom > picBreakBlock21.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad3.Bottom > picBreakBlock23.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock18.Bounds) && picToad3.Bottom > picBreakBlock18.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock20.Bounds) && picToad3.Bottom > picBreakBlock20.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad3.Bottom > picBreakBlock22.Top)
                    || (picToad3.Bounds.IntersectsWith(picBreakBlock19.Bounds) && picToad3.Bottom > picBreakBlock19.Top)

                    || (picToad3.Bounds.IntersectsWith(picObstacle43.Bounds) && picToad3.Bottom > picObstacle43.Top)

                    || (picToad3.Bounds.IntersectsWith(picObstacle53.Bounds) && picToad3.Bottom > picObstacle53.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle63.Bounds) && picToad3.Bottom > picObstacle63.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad3.Bottom > picObstacle73.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad3.Bottom > picObstacle46.Top)

                    || (picToad3.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad3.Bottom > picObstacle57.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle55.Bounds) && picToad3.Bottom > picObstacle55.Top)

                    || (picToad3.Bounds.IntersectsWith(picObstacle65.Bounds) && picToad3.Bottom > picObstacle65.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad3.Bottom > picObstacle66.Top)
                    || (picToad3.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad3.Bottom > picObstacle69.Top)

                    || toadThreeSpeed < 0 && picToad3.Left < 5600)
                {

                    // Make toad go the opposite way
                    toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                    // Toad image
                    picToad3.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left to move back
                    picToad3.Left += Math.Abs(toadThreeSpeed);
                }
            }


            // Determines toad speed for going to the right
            if (toadFourSpeed > 0 && picToad4.Visible == true && toadFourSpeed <= 30)
            {
                // Toad image
                picToad4.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad4.Left += toadFourSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((toadFourSpeed > 0 && picToad4.Left > 6000)

                    || (picToad4.Right > picObstacle74.Left && picToad4.Bottom > picObstacle74.Top)
                    || (picToad4.Right > picObstacle64.Left && picToad4.Bottom > picObstacle64.Top)
                    || (picToad4.Right > picObstacle54.Left && picToad4.Bottom > picObstacle54.Top)
                    || (picToad4.Right > picObstacle44.Left && picToad4.Bottom > picObstacle44.Top)
                    || (picToad4.Right > picObstacle58.Left && picToad4.Bottom > picObstacle58.Top)
                    || (picToad4.Right > picObstacle59.Left && picToad4.Bottom > picObstacle59.Top))
                {
                    // Make toad go the opposite way
                    toadFourSpeed = toadFourSpeed - toadFourSpeed * 2;

                    //Toad image
                    picToad4.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 4
                    picToad4.Left = picToad4.Left + toadFourSpeed;
                }
            }


            // Bounds checking for the toad going in another direction

            // Determines toad speed for going to the left
            else if (toadFourSpeed < 0 && picToad4.Visible == true && toadFourSpeed >= -30)
            {
                picToad4.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad4.Left += toadFourSpeed;

                // Toads 4 to 7 turn back at x 4975 when walking left.
                if ((picToad4.Bounds.IntersectsWith(picBreak2.Bounds) && picToad4.Bottom > picBreak2.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreak1.Bounds) && picToad4.Bottom > picBreak1.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad4.Bottom > picObstacle1.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle3.Bounds) && picToad4.Bottom > picObstacle3.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle4.Bounds) && picToad4.Bottom > picObstacle4.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle5.Bounds) && picToad4.Bottom > picObstacle5.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle6.Bounds) && picToad4.Bottom > picObstacle6.Top)

                    || (picToad4.Bounds.IntersectsWith(picObstacle34.Bounds) && picToad4.Bottom > picObstacle34.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle32.Bounds) && picToad4.Bottom > picObstacle32.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle37.Bounds) && picToad4.Bottom > picObstacle37.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle28.Bounds) && picToad4.Bottom > picObstacle28.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle30.Bounds) && picToad4.Bottom > picObstacle30.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad4.Bottom > picBreakBlock21.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad4.Bottom > picBreakBlock23.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock18.Bounds) && picToad4.Bottom > picBreakBlock18.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock20.Bounds) && picToad4.Bottom > picBreakBlock20.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad4.Bottom > picBreakBlock22.Top)
                    || (picToad4.Bounds.IntersectsWith(picBreakBlock19.Bounds) && picToad4.Bottom > picBreakBlock19.Top)

                    || (picToad4.Bounds.IntersectsWith(picObstacle43.Bounds) && picToad4.Bottom > picObstacle43.Top)

                    || (picToad4.Bounds.IntersectsWith(picObstacle53.Bounds) && picToad4.Bottom > picObstacle53.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle63.Bounds) && picToad4.Bottom > picObstacle63.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad4.Bottom > picObstacle73.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad4.Bottom > picObstacle46.Top)

                    || (picToad4.Bounds.IntersectsWith(picObstacle47.Bounds) && picToad4.Bottom > picObstacle47.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle48.Bounds) && picToad4.Bottom > picObstacle48.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle49.Bounds) && picToad4.Bottom > picObstacle49.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle50.Bounds) && picToad4.Bottom > picObstacle50.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle51.Bounds) && picToad4.Bottom > picObstacle51.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle52.Bounds) && picToad4.Bottom > picObstacle52.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle54.Bounds) && picToad4.Bottom > picObstacle54.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle56.Bounds) && picToad4.Bottom > picObstacle56.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad4.Bottom > picObstacle57.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad4.Bottom > picObstacle64.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad4.Bottom > picObstacle66.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad4.Bottom > picObstacle69.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle71.Bounds) && picToad4.Bottom > picObstacle71.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle72.Bounds) && picToad4.Bottom > picObstacle72.Top)

                    || (picToad4.Bounds.IntersectsWith(picObstacle55.Bounds) && picToad4.Bottom > picObstacle55.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle65.Bounds) && picToad4.Bottom > picObstacle65.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle58.Bounds) && picToad4.Bottom > picObstacle58.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle60.Bounds) && picToad4.Bottom > picObstacle60.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle68.Bounds) && picToad4.Bottom > picObstacle68.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle62.Bounds) && picToad4.Bottom > picObstacle62.Top)
                    || (picToad4.Bounds.IntersectsWith(picObstacle70.Bounds) && picToad4.Bottom > picObstacle70.Top)

                    || (toadFourSpeed < 0 && picToad4.Left < 4975))
                {

                    // Make toad go the opposite way
                    toadFourSpeed = toadFourSpeed - toadFourSpeed * 2;

                    // Toad image
                    picToad4.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left to move back
                    picToad4.Left += Math.Abs(toadFourSpeed);
                }
            }


            // Determines toad speed for going to the right
            if (toadFiveSpeed > 0 && picToad5.Visible == true && toadFiveSpeed <= 30)
            {
                // Toad image
                picToad5.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad5.Left += toadFiveSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((toadFiveSpeed > 0 && picToad5.Left > 6000)

                    || (picToad5.Right > picObstacle74.Left && picToad5.Bottom > picObstacle74.Top)
                    || (picToad5.Right > picObstacle64.Left && picToad5.Bottom > picObstacle64.Top)
                    || (picToad5.Right > picObstacle54.Left && picToad5.Bottom > picObstacle54.Top)
                    || (picToad5.Right > picObstacle44.Left && picToad5.Bottom > picObstacle44.Top)
                    || (picToad5.Right > picObstacle58.Left && picToad5.Bottom > picObstacle58.Top)
                    || (picToad5.Right > picObstacle59.Left && picToad5.Bottom > picObstacle59.Top))
                {
                    // Make toad go the opposite way
                    toadFiveSpeed = toadFiveSpeed - toadFiveSpeed * 2;

                    //Toad image
                    picToad5.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 5
                    picToad5.Left = picToad5.Left + toadFiveSpeed;
                }
            }


            // Bounds checking for the toad going in another direction

            // Determines toad speed for going to the left
            else if (toadFiveSpeed < 0 && picToad5.Visible == true && toadFiveSpeed >= -30)
            {
                // Toad images
                picToad5.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad5.Left += toadFiveSpeed;

                if ((picToad5.Bounds.IntersectsWith(picBreak2.Bounds) && picToad5.Bottom > picBreak2.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreak1.Bounds) && picToad5.Bottom > picBreak1.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad5.Bottom > picObstacle1.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle3.Bounds) && picToad5.Bottom > picObstacle3.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle4.Bounds) && picToad5.Bottom > picObstacle4.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle5.Bounds) && picToad5.Bottom > picObstacle5.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle6.Bounds) && picToad5.Bottom > picObstacle6.Top)

                    || (picToad5.Bounds.IntersectsWith(picObstacle34.Bounds) && picToad5.Bottom > picObstacle34.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle32.Bounds) && picToad5.Bottom > picObstacle32.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle37.Bounds) && picToad5.Bottom > picObstacle37.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle28.Bounds) && picToad5.Bottom > picObstacle28.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle30.Bounds) && picToad5.Bottom > picObstacle30.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad5.Bottom > picBreakBlock21.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad5.Bottom > picBreakBlock23.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock18.Bounds) && picToad5.Bottom > picBreakBlock18.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock20.Bounds) && picToad5.Bottom > picBreakBlock20.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad5.Bottom > picBreakBlock22.Top)
                    || (picToad5.Bounds.IntersectsWith(picBreakBlock19.Bounds) && picToad5.Bottom > picBreakBlock19.Top)

                    || (picToad5.Bounds.IntersectsWith(picObstacle43.Bounds) && picToad5.Bottom > picObstacle43.Top)

                    || (picToad5.Bounds.IntersectsWith(picObstacle53.Bounds) && picToad5.Bottom > picObstacle53.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle63.Bounds) && picToad5.Bottom > picObstacle63.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad5.Bottom > picObstacle73.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad5.Bottom > picObstacle46.Top)

                    || (picToad5.Bounds.IntersectsWith(picObstacle47.Bounds) && picToad5.Bottom > picObstacle47.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle48.Bounds) && picToad5.Bottom > picObstacle48.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle49.Bounds) && picToad5.Bottom > picObstacle49.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle50.Bounds) && picToad5.Bottom > picObstacle50.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle51.Bounds) && picToad5.Bottom > picObstacle51.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle52.Bounds) && picToad5.Bottom > picObstacle52.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle54.Bounds) && picToad5.Bottom > picObstacle54.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle56.Bounds) && picToad5.Bottom > picObstacle56.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad5.Bottom > picObstacle57.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad5.Bottom > picObstacle64.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad5.Bottom > picObstacle66.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad5.Bottom > picObstacle69.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle71.Bounds) && picToad5.Bottom > picObstacle71.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle72.Bounds) && picToad5.Bottom > picObstacle72.Top)

                    || (picToad5.Bounds.IntersectsWith(picObstacle55.Bounds) && picToad5.Bottom > picObstacle55.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle65.Bounds) && picToad5.Bottom > picObstacle65.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle58.Bounds) && picToad5.Bottom > picObstacle58.Top)
                    || (picToad5.Bounds.IntersectsWith(picObstacle60.Bounds) && picToad5.Bottom > picObstacle60.Top)

                    || (toadFiveSpeed < 0 && picToad5.Left < 4975))
                {

                    // Make toad go the opposite way
                    toadFiveSpeed = toadFiveSpeed - toadFiveSpeed * 2;
                    // Math.Abs steps the toad right by the speed after turning, whatever its sign.
                    picToad5.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left to move back
                    picToad5.Left += Math.Abs(toadFiveSpeed);
                }
            }


            // Determines toad speed for going to the right
            if (toadSixSpeed > 0 && picToad6.Visible == true && toadSixSpeed <= 30)
            {
                // Toad image
                picToad6.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad6.Left += toadSixSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((toadSixSpeed > 0 && picToad6.Left > 6000)

                    || (picToad6.Right > picObstacle74.Left && picToad6.Bottom > picObstacle74.Top)
                    || (picToad6.Right > picObstacle64.Left && picToad6.Bottom > picObstacle64.Top)
                    || (picToad6.Right > picObstacle54.Left && picToad6.Bottom > picObstacle54.Top)
                    || (picToad6.Right > picObstacle44.Left && picToad6.Bottom > picObstacle44.Top)
                    || (picToad6.Right > picObstacle58.Left && picToad6.Bottom > picObstacle58.Top)
                    || (picToad6.Right > picObstacle59.Left && picToad6.Bottom > picObstacle59.Top))
                {
                    // Make toad go the opposite way
                    toadSixSpeed = toadSixSpeed - toadSixSpeed * 2;

                    //Toad image
                    picToad6.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 6
                    picToad6.Left = picToad6.Left + toadSixSpeed;
                }
            }


            // Determines toad speed for going to the left
            else if (toadSixSpeed < 0 && picToad6.Visible == true && toadSixSpeed >= -30)
            {
                // Toad image
                picToad6.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad6.Left += toadSixSpeed;

                if ((picToad6.Bounds.IntersectsWith(picBreak2.Bounds) && picToad6.Bottom > picBreak2.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreak1.Bounds) && picToad6.Bottom > picBreak1.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad6.Bottom > picObstacle1.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle3.Bounds) && picToad6.Bottom > picObstacle3.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle4.Bounds) && picToad6.Bottom > picObstacle4.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle5.Bounds) && picToad6.Bottom > picObstacle5.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle6.Bounds) && picToad6.Bottom > picObstacle6.Top)

                    || (picToad6.Bounds.IntersectsWith(picObstacle34.Bounds) && picToad6.Bottom > picObstacle34.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle32.Bounds) && picToad6.Bottom > picObstacle32.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle37.Bounds) && picToad6.Bottom > picObstacle37.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle28.Bounds) && picToad6.Bottom > picObstacle28.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle30.Bounds) && picToad6.Bottom > picObstacle30.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad6.Bottom > picBreakBlock21.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad6.Bottom > picBreakBlock23.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock18.Bounds) && picToad6.Bottom > picBreakBlock18.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock20.Bounds) && picToad6.Bottom > picBreakBlock20.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad6.Bottom > picBreakBlock22.Top)
                    || (picToad6.Bounds.IntersectsWith(picBreakBlock19.Bounds) && picToad6.Bottom > picBreakBlock19.Top)

                    || (picToad6.Bounds.IntersectsWith(picObstacle43.Bounds) && picToad6.Bottom > picObstacle43.Top)

                    || (picToad6.Bounds.IntersectsWith(picObstacle53.Bounds) && picToad6.Bottom > picObstacle53.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle63.Bounds) && picToad6.Bottom > picObstacle63.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad6.Bottom > picObstacle73.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad6.Bottom > picObstacle46.Top)

                    || (picToad6.Bounds.IntersectsWith(picObstacle47.Bounds) && picToad6.Bottom > picObstacle47.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle48.Bounds) && picToad6.Bottom > picObstacle48.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle49.Bounds) && picToad6.Bottom > picObstacle49.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle50.Bounds) && picToad6.Bottom > picObstacle50.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle51.Bounds) && picToad6.Bottom > picObstacle51.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle52.Bounds) && picToad6.Bottom > picObstacle52.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle54.Bounds) && picToad6.Bottom > picObstacle54.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle56.Bounds) && picToad6.Bottom > picObstacle56.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad6.Bottom > picObstacle57.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad6.Bottom > picObstacle64.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad6.Bottom > picObstacle66.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad6.Bottom > picObstacle69.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle71.Bounds) && picToad6.Bottom > picObstacle71.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle72.Bounds) && picToad6.Bottom > picObstacle72.Top)

                    || (picToad6.Bounds.IntersectsWith(picObstacle55.Bounds) && picToad6.Bottom > picObstacle55.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle65.Bounds) && picToad6.Bottom > picObstacle65.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle58.Bounds) && picToad6.Bottom > picObstacle58.Top)
                    || (picToad6.Bounds.IntersectsWith(picObstacle60.Bounds) && picToad6.Bottom > picObstacle60.Top)

                    || (toadSixSpeed < 0 && picToad6.Left < 4975))
                {

                    // Make toad go the opposite way
                    toadSixSpeed = toadSixSpeed - toadSixSpeed * 2;

                    // Toad image
                    picToad6.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left to move back
                    picToad6.Left += Math.Abs(toadSixSpeed);
                }
            }

            // Determines toad speed for going to the right
            if (toadSevenSpeed > 0 && picToad7.Visible == true && toadSevenSpeed <= 30)
            {
                // Toad image
                picToad7.Image = BowserFinal.Properties.Resources.ToadRunRight;

                // Makes the toad go to the right
                picToad7.Left += toadSevenSpeed;

                // Checks if the right side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                if ((toadSevenSpeed > 0 && picToad7.Left > 6000)

                    || (picToad7.Right > picObstacle74.Left && picToad7.Bottom > picObstacle74.Top)
                    || (picToad7.Right > picObstacle64.Left && picToad7.Bottom > picObstacle64.Top)
                    || (picToad7.Right > picObstacle54.Left && picToad7.Bottom > picObstacle54.Top)
                    || (picToad7.Right > picObstacle44.Left && picToad7.Bottom > picObstacle44.Top)
                    || (picToad7.Right > picObstacle58.Left && picToad7.Bottom > picObstacle58.Top)
                    || (picToad7.Right > picObstacle59.Left && picToad7.Bottom > picObstacle59.Top))
                {
                    // Make toad go the opposite way
                    toadSevenSpeed = toadSevenSpeed - toadSevenSpeed * 2;

                    // Toad image
                    picToad7.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                    // Decreases the left of the toad 7
                    picToad7.Left = picToad7.Left + toadSevenSpeed;
                }
            }


            // Bounds checking for the toad going in another direction

            // Determines toad speed for going to the left
            else if (toadSevenSpeed < 0 && picToad7.Visible == true && toadSevenSpeed >= -30)
            {

                // Toad image
                picToad7.Image = BowserFinal.Properties.Resources.ToadRunLeft;

                // Checks if the left side of the toad touches the enviroment
                // Makes the toad go the opposite direction
                picToad7.Left += toadSevenSpeed;

                if ((picToad7.Bounds.IntersectsWith(picBreak2.Bounds) && picToad7.Bottom > picBreak2.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreak1.Bounds) && picToad7.Bottom > picBreak1.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle1.Bounds) && picToad7.Bottom > picObstacle1.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle3.Bounds) && picToad7.Bottom > picObstacle3.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle4.Bounds) && picToad7.Bottom > picObstacle4.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle5.Bounds) && picToad7.Bottom > picObstacle5.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle6.Bounds) && picToad7.Bottom > picObstacle6.Top)

                    || (picToad7.Bounds.IntersectsWith(picObstacle34.Bounds) && picToad7.Bottom > picObstacle34.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle32.Bounds) && picToad7.Bottom > picObstacle32.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle37.Bounds) && picToad7.Bottom > picObstacle37.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle28.Bounds) && picToad7.Bottom > picObstacle28.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle30.Bounds) && picToad7.Bottom > picObstacle30.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock21.Bounds) && picToad7.Bottom > picBreakBlock21.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock23.Bounds) && picToad7.Bottom > picBreakBlock23.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock18.Bounds) && picToad7.Bottom > picBreakBlock18.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock20.Bounds) && picToad7.Bottom > picBreakBlock20.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock22.Bounds) && picToad7.Bottom > picBreakBlock22.Top)
                    || (picToad7.Bounds.IntersectsWith(picBreakBlock19.Bounds) && picToad7.Bottom > picBreakBlock19.Top)

                    || (picToad7.Bounds.IntersectsWith(picObstacle43.Bounds) && picToad7.Bottom > picObstacle43.Top)

                    || (picToad7.Bounds.IntersectsWith(picObstacle53.Bounds) && picToad7.Bottom > picObstacle53.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle63.Bounds) && picToad7.Bottom > picObstacle63.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle73.Bounds) && picToad7.Bottom > picObstacle73.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle46.Bounds) && picToad7.Bottom > picObstacle46.Top)

                    || (picToad7.Bounds.IntersectsWith(picObstacle47.Bounds) && picToad7.Bottom > picObstacle47.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle48.Bounds) && picToad7.Bottom > picObstacle48.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle49.Bounds) && picToad7.Bottom > picObstacle49.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle50.Bounds) && picToad7.Bottom > picObstacle50.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle51.Bounds) && picToad7.Bottom > picObstacle51.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle52.Bounds) && picToad7.Bottom > picObstacle52.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle54.Bounds) && picToad7.Bottom > picObstacle54.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle56.Bounds) && picToad7.Bottom > picObstacle56.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle57.Bounds) && picToad7.Bottom > picObstacle57.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle64.Bounds) && picToad7.Bottom > picObstacle64.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle66.Bounds) && picToad7.Bottom > picObstacle66.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle69.Bounds) && picToad7.Bottom > picObstacle69.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle71.Bounds) && picToad7.Bottom > picObstacle71.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle72.Bounds) && picToad7.Bottom > picObstacle72.Top)

                    || (picToad7.Bounds.IntersectsWith(picObstacle55.Bounds) && picToad7.Bottom > picObstacle55.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle65.Bounds) && picToad7.Bottom > picObstacle65.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle58.Bounds) && picToad7.Bottom > picObstacle58.Top)
                    || (picToad7.Bounds.IntersectsWith(picObstacle60.Bounds) && picToad7.Bottom > picObstacle60.Top)

                    || (toadSevenSpeed < 0 && picToad7.Left < 4975))
                {

                    // Make toad go the opposite way
                    toadSevenSpeed = toadSevenSpeed - toadSevenSpeed * 2;
                    picToad7.Image = BowserFinal.Properties.Resources.ToadRunRight;

                    // Increases the left to move back
                    picToad7.Left += Math.Abs(toadSevenSpeed);
                }
            }


        }

        // Method that handles all collisions in the world
        private void Collision()
        {
            // OBSTACLES

            // Checks if the player touches the pipe
            if (picRight.Bounds.IntersectsWith(picObstacle0.Bounds) && picRight.Bottom > picObstacle0.Top)
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Sets the character to their location
                    picRight.Location = new Point(picObstacle0.Right + 2,
                                                  picObstacle0.Bottom - 50);
                }
                else
                {
                    //Sets the character to their location
                    picLeft.Location = new Point(picObstacle0.Right + 2,
                                                 picObstacle0.Bottom - 50);

                    // The left-facing frames are moved together so that whichever one is shown
                    // appears in the same spot.
                    picStandLeft.Location = new Point(picObstacle0.Right + 2,
                                                      picObstacle0.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle0.Right + 2,
                                                     picObstacle0.Bottom - 50);
                }
            }

            // Player contact with break block10 and the break block to the left
            // because they make a continuous section
            if ((picRight.Bounds.IntersectsWith(picBreakBlock10.Bounds))
                && picRight.Bottom > picBreakBlock10.Top
                && (picObstacle33.Visible == false))

            {
                // The replacement block is only considered while picObstacle33 is hidden, so this
                // whole section fires at most until the replacement appears.
                breakBlocksAt10();

                // Condition to replace the block
                // if the scrap is hit first
                if (picBreakScrap1.Visible == true
                    || picBreakScrap2.Visible == true
                    || picBreakScrap3.Visible == true
                    || picBreakScrap4.Visible == true)
                {
                    // Shows the replacement block
                    picObstacle33.Show();
                    // The replacement appears as soon as any of the four scrap pieces is visible,
                    // which is what makes the broken spot solid again.
                    picObstacle33.Visible = true;
                }
            }

            // Player contact with break block9 section
            if ((picRight.Bounds.IntersectsWith(picBreakBlock9.Bounds))
                && picRight.Bottom > picBreakBlock9.Top
                && (picObstacle34.Visible == false))
            {
                breakBlocksAt9();

                // Condition to replace the block
                // if the scrap is hit first
                if (picBreakScrap1.Visible == true
                    || picBreakScrap2.Visible == true
                    || picBreakScrap3.Visible == true
                    || picBreakScrap4.Visible == true)
                {
                    // Shows the replacement block
                    picObstacle34.Show();
                    picObstacle34.Visible = true;
                }
            }

            // Player contact with break block8 section
            if ((picRight.Bounds.IntersectsWith(picBreakBlock8.Bounds))
                && picRight.Bottom > picBreakBlock8.Top
                && (picObstacle35.Visible == false))
            {
                breakBlocksAt8();

                // Any visible scrap counts here, not just scraps from this block, because the four
                // scrap boxes are shared by every break block.
                if (picBreakScrap1.Visible == true
                    || picBreakScrap2.Visible == true
                    || picBreakScrap3.Visible == true
                    || picBreakScrap4.Visible == true)
                {
                    // Shows the replacement block
                    picObstacle35.Show();
                    picObstacle35.Visible = true;
                }
            }

            // Player contact with break block7 section
            if ((picRight.Bounds.IntersectsWith(picBreakBlock7.Bounds))
                && picRight.Bottom > picBreakBlock7.Top
                && (picObstacle40.Visible == false))
            {
                breakBlocksAt7();

                // Condition to replace the block
                // if the scrap is hit first
                if (picBreakScrap1.Visible == true
                    || picBreakScrap2.Visible == true
                    || picBreakScrap3.Visible == true
                    || picBreakScrap4.Visible == true)
                {
                    // Shows the replacement block
                    picObstacle40.Show();
                    picObstacle40.Visible = true;
                }
            }

            // Player contact with break block6 section
            if ((picRight.Bounds.IntersectsWith(picBreakBlock6.Bounds))
                && picRight.Bottom > picBreakBlock6.Top
                && (picObstacle39.Visible == false))
            {
                breakBlocksAt6();

                // Condition to replace the block
                // if the scrap is hit first
                if (picBreakScrap1.Visible == true
                    || picBreakScrap2.Visible == true
                    || picBreakScrap3.Visible == true
                    || picBreakScrap4.Visible == true)
                {
                    // Shows the replacement block
                    picObstacle39.Show();
                    picObstacle39.Visible = true;
                }
            }

            // Player contact with break block4
            if ((picRight.Bounds.IntersectsWith(picBreak4.Bounds))
                && picRight.Bottom > picBreak4.Top)
            {

                // Block 4 has no replacement or visibility guard, so the call repeats on every
                // tick of contact.
                breakBlocksAt4();
            }

            // Player contact with break block3
            if ((picRight.Bounds.IntersectsWith(picBreak3.Bounds))
                 && picRight.Bottom > picBreak3.Top
                 || (picMys1.Visible == false))
            {
                // The && binds tighter than ||, so this reads as (touching and below the top) OR
                // picMys1 hidden. Once the first mystery block is gone, breakBlocksAt3 is called
                // on every tick.
                breakBlocksAt3();
            }

            // Checks if the player has made contact with the
            // break block2 section.
            if ((picRight.Bounds.IntersectsWith(picBreak2.Bounds))
                 && picRight.Bottom > picBreak2.Top)
            {
                // The mushroom's position is reset on every contact tick, and it is taken from
                // picBreak2's current scrolled position.
                breakBlocksAt2();
                picRedShroom.Image = BowserFinal.Properties.Resources.Mushroom;
                picRedShroom.BackColor = Color.Transparent;
                picRedShroom.Left = picBreak2.Left;
                // This puts the mushroom on top of the block. For example, a block Top of 315
                // minus a mushroom Height of 40 gives a Top of 275.
                picRedShroom.Top = picBreak2.Top - picRedShroom.Height;
            }

            // Checks if the player has made contact with the
            // break block1 section.
            if ((picRight.Bounds.IntersectsWith(picBreak1.Bounds))
                 && picRight.Bottom > picBreak1.Top
                 || (picMys1.Visible == false))
            {
                // This has the same precedence as picBreak3 above: the call repeats on every tick
                // once picMys1 is hidden.
                breakBlocksAt1();
            }

            // Checks if the player has made contact with the
            // first floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes1.Bounds))
                  && (picRight.Bottom > picFloorSpikes1.Top - 15))
            {
                // intDistance / 30 is integer division, so 95 becomes 3 m. The label is written
                // before the distance is zeroed.
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                // This calls the death handler directly instead of starting deathTimer, so a spike
                // death takes effect on the same tick.
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Checks if the player has made contact with the
            // second floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes2.Bounds))
                  && (picRight.Bottom > picFloorSpikes2.Top - 15))
            {
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Checks if the player has made contact with the
            // last floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes3.Bounds))
                  && (picRight.Bottom > picFloorSpikes3.Top - 15))
            {
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Checks if the player has made contact with the
            // first mystery block.
            if ((picRight.Bounds.IntersectsWith(picMys1.Bounds))
                  && picRight.Bottom > picMys1.Top && picMys1.Visible == true
                  || ((picStandRight.Bounds.IntersectsWith(picMys1.Bounds))
                      && picStandRight.Bottom > picMys1.Top && picMys1.Visible == true))
            {

                SoundPlayer playSound = new SoundPlayer("Sounds//MysteryChosen.wav");
                playSound.Play();

                // This local Random is built fresh on every hit and is seeded from the clock. It
                // is separate from the rand field that the second mystery block uses.
                Random rand = new Random();

                // Next(1, 5) returns 1 to 4. A roll of 1 or 2 takes the mushroom branch, and 3 or
                // 4 takes the coin branch.
                int x = rand.Next(1, 5);

                // Rolls 1 and 2 give a red mushroom, which is half of the possible rolls.
                if (x >= 1 && x < 3)
                {
                    picMysteryBlock.Show();

                    picMysteryBlock.Left = picMys1.Left;

                    picMysteryBlock.BackColor = Color.Transparent;

                    picMysteryBlock.Image = BowserFinal.Properties.Resources.Mushroom;

                    picMysteryBlock.Visible = true;

                    // Twenty steps of 3 px lift the item 60 px. The loop sleeps the UI thread for
                    // about 200 ms, so the timer ticks and key events wait until it finishes.
                    for (int i = 1; i <= 20; i++)
                    {
                        picMysteryBlock.Top = picMysteryBlock.Top - 3;
                        System.Threading.Thread.Sleep(10);
                        // Refresh forces a repaint on each step, because the message loop cannot
                        // paint while this loop holds the thread.
                        picMysteryBlock.Refresh();
                    }
                    // The rising block is hidden here and the real power-up picture is shown in
                    // its place.
                    picMysteryBlock.Hide();
                    picRedShroom.Visible = true;

                }
                // Rolls 3 and 4 give a coin.
                else if (x >= 3 && x < 5)
                {
                    picMysteryBlock.Show();
                    picMysteryBlock.Left = picMys1.Left;
                    picMysteryBlock.BackColor = Color.Transparent;
                    picMysteryBlock.Image = BowserFinal.Properties.Resources.Coin;
                    picMysteryBlock.Visible = true;

                    // This loop starts at 0 and runs 21 times, so the coin rises 63 px, not 60.
                    for (int i = 0; i <= 20; i++)
                    {
                        picMysteryBlock.Top = picMysteryBlock.Top - 3;
                        System.Threading.Thread.Sleep(10);
                        picMysteryBlock.Refresh();
                    }
                    picMysteryBlock.Hide();
                    picCoinImage.Visible = true;

                }
                else
                {
                    // This branch runs for a roll outside 1 to 4.
                    picMysteryBlock.Show();
                    picMysteryBlock.Left = picMys1.Left;
                    picMysteryBlock.BackColor = Color.Transparent;
                    picMysteryBlock.Image = BowserFinal.Properties.Resources._1upshroom;
                    picMysteryBlock.Visible = true;

                    for (int i = 1; i <= 20; i++)
                    {
                        picMysteryBlock.Top = picMysteryBlock.Top - 3;
                        System.Threading.Thread.Sleep(10);
                        picMysteryBlock.Refresh();
                    }
                    picMysteryBlock.Hide();
                    picGreenShroom.Visible = true;
                }
                // The block is consumed after any roll. The hit test above only fires while
                // picMys1 is visible, so this keeps the reward from being handed out again.
                breakMysteryBlockAt1();

            }

            // Checks if the player has made contact with the
            // second mystery block.
            if (picRight.Bounds.IntersectsWith(picMys2.Bounds)
                  && picRight.Bottom > picMys2.Top && picMys2.Visible == true)
            {
                // This uses the form-level rand rather than a fresh instance, so its sequence
                // carries on across hits.
                int rint;
                // The upper bound is exclusive, so rint is 1 to 4. That gives 1 a red mushroom (1
                // in 4), 2 or 3 a coin (2 in 4), and 4 a star (1 in 4).
                rint = rand.Next(1, 5);

                if (rint == 1)
                {
                    picRedShroom.Left = picMys2.Left;
                    picRedShroom.Visible = true;
                    picRedShroom.Top = picMys2.Top - 3;
                    picRedShroom.Refresh();
                }
                else if (rint == 2 || rint == 3)
                {
                    picCoinImage.Left = picMys2.Left;
                    picCoinImage.Visible = true;
                    picCoinImage.Top = picMys2.Top - 3;
                    picCoinImage.Refresh();
                }
                else if (rint == 4 || rint == 5)
                {
                    // Only the value 4 reaches this branch, because the range of Next stops at 4.
                    picStarPower.Left = picMys2.Left;
                    picStarPower.Visible = true;
                    picStarPower.Top = picMys2.Top - 3;
                    picStarPower.Refresh();
                }
                else
                {
                    picGreenShroom.Left = picMys2.Left;
                    picGreenShroom.Visible = true;
                    picGreenShroom.Top = picMys2.Top - 3;
                    picGreenShroom.Refresh();
                }

                // The block is consumed, so the test above gives the item only once.
                breakMysteryBlockAt4();
            }

            // Checks if the player has made contact with the
            // break block5.
            if ((picRight.Bounds.IntersectsWith(picBreak5.Bounds))
                 && picRight.Bottom > picBreak5.Top)
            {

                breakBlocksAt5();

                // The 18 px offset centres the 41 px coin over the 50 px block, roughly (50 - 41)
                // / 2 rounded up.
                picCoinImage.Left = picBreak5.Left + 18;
                picCoinImage.Visible = true;

                // Fifty-one steps of 5 px lift the coin 255 px. With 6 ms sleeps, the UI thread is
                // held for about 306 ms.
                for (int i = 0; i <= 50; i++)
                {
                    picCoinImage.Top = picCoinImage.Top - 5;
                    System.Threading.Thread.Sleep(6);
                    picCoinImage.Refresh();
                }
                // coinProperties hides the coin again once the rise ends, so the coin only shows
                // during the animation.
                coinProperties();

            }

            // Checks if the player has made contact with the
            // first floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes1.Bounds))
                  && picRight.Bottom > picFloorSpikes1.Top - 15)
            {
                // This spike check repeats the one above. When both fire, deathTimer_Tick runs
                // twice in one tick.
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Collision of a long pipe at the end of that platform
            if (picRight.Bounds.IntersectsWith(picObstacle7.Bounds))
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to correct pipe spot
                    picRight.Location = new Point(picObstacle7.Left - picRight.Width,
                                                  picObstacle7.Bottom - 50);
                }
                else
                {
                    // Resets character to correct pipe spot
                    picLeft.Location = new Point(picObstacle7.Left - picRight.Width,
                                                 picObstacle7.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle7.Left - picRight.Width,
                                                      picObstacle7.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle7.Left - picRight.Width,
                                                     picObstacle7.Bottom - 50);

                }
            }

            // Checks if the player has made contact with the
            // second floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes2.Bounds))
                  && (picRight.Bottom > picFloorSpikes2.Top - 15))
            {
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Checks if the player has made contact with the
            // last floor spike box.
            if ((picRight.Bounds.IntersectsWith(picFloorSpikes3.Bounds))
                  && (picRight.Bottom > picFloorSpikes3.Top - 15))
            {
                lblDistance.Text = "Distance\r\n" + (intDistance / 30) + " m";
                intDistance = 0;
                deathTimer_Tick(picRight, new EventArgs());
            }

            // Checks if the shroom have touched the pipe 12
            if (picRedShroom.Bounds.IntersectsWith(picObstacle12.Bounds)
                  && picRedShroom.Bottom > picObstacle12.Top
                  && picRedShroom.Visible == true)
            {
                // Turns the shroom around
                toadSpeed = -toadSpeed;

                // Moves back the shroom
                picRedShroom.Left = picRedShroom.Left - 10;
            }

            // Checks if the shroom have touched the pipe 13
            if (picRedShroom.Bounds.IntersectsWith(picObstacle13.Bounds)
                  && picRedShroom.Bottom > picObstacle13.Top)
            {
                // Turns the shroom around
                toadSpeed = -toadSpeed;

                // Moves back the shroom
                picRedShroom.Left = picRedShroom.Left - 10;
            }

            // Collision of a long pipe at the end of that platform
            if (picRight.Bounds.IntersectsWith(picObstacle8.Bounds))
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to correct pipe spot
                    picRight.Location = new Point(picObstacle8.Left - picRight.Width - 5,
                                                  picObstacle8.Bottom - 50);
                }
                else
                {
                    // Resets character to correct pipe spot
                    picLeft.Location = new Point(picObstacle8.Left - picLeft.Width - 5,
                                                 picObstacle8.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle8.Left - picLeft.Width - 5,
                                                      picObstacle8.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle8.Left - picLeft.Width - 5,
                                                     picObstacle8.Bottom - 50);

                }
            }

            // Collision for when the player touches break block14
            if (picRight.Bounds.IntersectsWith(picBreakBlock14.Bounds)
                && picRight.Bottom > picBreakBlock14.Top
                && picBreakBlock14.Visible == true)
            {
                // Checks if the right pointing character is big or not
                if (isPlayerBig == false)
                {
                    // Checks if the user is not big statically
                    picRight.Location = new Point(picBreakBlock14.Left - picRight.Width - 2,
                                                  picBreakBlock14.Bottom - 50);

                    // Raising MinimumSize to 50x50 grows the player frames in place. The frames
                    // are 41x40 in the designer.
                    picStandRight.MinimumSize = new Size(50, 50);
                    picFallRight.MinimumSize = new Size(50, 50);
                    picLeft.MinimumSize = new Size(50, 50);
                    picRight.MinimumSize = new Size(50, 50);
                    // This second assignment overrides the first. It parks the player 50 px left
                    // of the block and 50 px above its top, which is on top of the block's left
                    // edge.
                    picRight.Location = new Point(picBreakBlock14.Left - 50,
                                                  picBreakBlock14.Top - 50);
                }

                else
                {
                    // Resets character to the correct point
                    picRight.Location = new Point(picBreakBlock14.Left - picRight.Width - 2,
                                                 picBreakBlock14.Bottom - 50);

                    picStandRight.MinimumSize = new Size(50, 50);
                    picFallRight.MinimumSize = new Size(50, 50);
                    picLeft.MinimumSize = new Size(50, 50);
                    picRight.MinimumSize = new Size(50, 50);
                    picRight.Location = new Point(picBreakBlock14.Left - 50,
                                                  picBreakBlock14.Top - 50);
                }
            }

            // Collision when the shroom hits break block 14
            // Causes the small mario to stop
            if (picBreakBlock14.Bounds.IntersectsWith(picRedShroom.Bounds)
                  && picRedShroom.Visible == true)
            {
                // Stops the red shroom
                toadSpeed = toadSpeed * 0;
            }

            // Collision for when the player touches break block16
            if (picRight.Bounds.IntersectsWith(picBreakBlock16.Bounds)
                && picRight.Bottom > picBreakBlock16.Top
                && picBreakBlock16.Visible == true)
            {
                if (isPlayerBig == false)
                {
                    picRight.Location = new Point(picBreakBlock16.Left - picRight.Width - 2,
                                                  picBreakBlock16.Bottom - 50);

                    picStandRight.MinimumSize = new Size(50, 50);
                    picFallRight.MinimumSize = new Size(50, 50);
                    picLeft.MinimumSize = new Size(50, 50);
                    picRight.MinimumSize = new Size(50, 50);
                    picRight.Location = new Point(picBreakBlock16.Left - 50,
                                                  picBreakBlock16.Top - 50);
                }

                else
                {
                    picRight.Location = new Point(picBreakBlock16.Left - picRight.Width - 2,
                                                  picBreakBlock16.Bottom - 50);

                    picStandRight.MinimumSize = new Size(50, 50);
                    picFallRight.MinimumSize = new Size(50, 50);
                    picLeft.MinimumSize = new Size(50, 50);
                    picRight.MinimumSize = new Size(50, 50);
                    picRight.Location = new Point(picBreakBlock16.Left - 50,
                                                  picBreakBlock16.Top - 50);
                }
            }

            // Collision when the shroom hits break block 14
            // Causes the small mario to stop
            if (picBreakBlock14.Bounds.IntersectsWith(picRedShroom.Bounds)
                  && picRedShroom.Visible == true)
            {
                // Stops the red shroom
                toadSpeed = toadSpeed * 0;
            }

            // Checks if the yoshi 3 has hit a pipe
            if (picYoshi3.Bounds.IntersectsWith(picObstacle12.Bounds)
                  && picYoshi3.Bottom > picObstacle12.Top)
            {
                // Moves the yoshi right
                picYoshi3.Left = picYoshi3.Left + 8;

                // Turns the speed around
                toadSpeed = -toadSpeed;
            }

            // Checks if the yoshi has hit a pipe
            if (picYoshi3.Bounds.IntersectsWith(picObstacle13.Bounds)
                  && picYoshi3.Bottom > picObstacle13.Top)
            {
                // Moves the yoshi right
                picYoshi3.Left = picYoshi3.Left + 8;

                // Turns the speed around
                toadSpeed = -toadSpeed;
            }

            // Collision for Toad2 going into a pipe
            if (picToad2.Bounds.IntersectsWith(picObstacle0.Bounds)
                  && picToad2.Top == 243 && left == true)
            {
                // The exact test Top == 243 only matches one row. A toad at any other height
                // passes through the pipe.
                toadTwoSpeed = -toadTwoSpeed;
                picToad2.Left = picObstacle0.Right;
                picToad2.Image = BowserFinal.Properties.Resources.ToadRunRight;
            }

            // Checks if the player touches the pipe obstacle12
            // Resets the right and left
            if (picRight.Bounds.IntersectsWith(picObstacle12.Bounds))
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to correct pipe spot
                    picRight.Location = new Point(picObstacle12.Left + 5,
                                                  picObstacle12.Bottom - 50);
                }
                else
                {
                    // Resets character to correct pipe spot
                    picLeft.Location = new Point(picObstacle12.Left + 5,
                                                 picObstacle12.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle12.Left + 5,
                                                      picObstacle12.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle12.Left + 5,
                                                     picObstacle12.Bottom - 50);
                }
            }

            // Checks if the player touches the pipe obstacle13
            // Resets the right and left
            if (picRight.Bounds.IntersectsWith(picObstacle13.Bounds))
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to correct pipe spot
                    picRight.Location = new Point(picObstacle13.Left - picRight.Width - 5,
                                                  picObstacle13.Bottom - 50);
                }
                else
                {
                    // Resets character to correct pipe spot
                    picLeft.Location = new Point(picObstacle13.Left - picRight.Width,
                                                 picObstacle13.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle13.Left - picRight.Width,
                                                      picObstacle13.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle13.Left - picRight.Width,
                                                     picObstacle13.Bottom - 50);
                }
            }

            // Checks if the player touches the pipe obstacle14
            // Resets the right and left
            if (picRight.Bounds.IntersectsWith(picObstacle14.Bounds))
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to correct pipe spot
                    picRight.Location = new Point(picObstacle14.Left - picRight.Width - 5,
                                                  picObstacle14.Bottom - 50);
                }
                else
                {
                    // Resets character to correct pipe spot
                    picLeft.Location = new Point(picObstacle14.Left - picRight.Width,
                                                 picObstacle14.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle14.Left - picRight.Width,
                                                      picObstacle14.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle14.Left - picRight.Width,
                                                     picObstacle14.Bottom - 50);
                }
            }

            // FLAG POLE COLLISIONS
            endCollision();


            // TOADS COLLISIONS
            toadCollision();


            // FORMING COLLISIONS
            formingCollision();

            // Climbs the blocks beginning at block11
            if (picRight.Bounds.IntersectsWith(picObstacle11.Bounds)
                  && picRight.Bottom - 10 >= picObstacle11.Top
                  && right == true)
            {
                // Each step of the staircase sets the height directly. Bottom - 50 stands on the
                // first step, and steps 10, 9, 12, 13 and 14 use 90, 140, 190, 240 and 290, about
                // 50 px higher for each block.
                picRight.Location = new Point(picObstacle11.Left - picRight.Width,
                                                picObstacle11.Bottom - 50);
            }

            // Climbs the blocks beginning at block10
            if (picRight.Bounds.IntersectsWith(picObstacle10.Bounds)
                  && picRight.Bottom - 10 >= picObstacle10.Top
                  && right == true)
            {
                picRight.Location = new Point(picObstacle10.Left - picRight.Width,
                                              picObstacle10.Bottom - 90);
            }

            // Climbs the blocks beginning at block9
            if (picRight.Bounds.IntersectsWith(picObstacle9.Bounds)
                  && picRight.Bottom - 10 >= picObstacle9.Top
                  && right == true)
            {
                picRight.Location = new Point(picObstacle9.Left - picRight.Width,
                                              picObstacle9.Bottom - 140);
            }

            // Climbs the blocks beginning at block12
            if (picRight.Bounds.IntersectsWith(picObstacle12.Bounds)
                  && picRight.Bottom - 10 >= picObstacle12.Top
                  && right == true
                  && picRight.Left <= 1610)
            {
                // The Left limit keeps the lift inside the stair's own columns. Once the player is
                // past x 1610, this step no longer raises them.
                picRight.Location = new Point(picRight.Left,
                                              picObstacle12.Bottom - 190);
            }

            // Climbs the blocks beginning at block13
            if (picRight.Bounds.IntersectsWith(picObstacle13.Bounds)
                  && picRight.Bottom - 10 >= picObstacle13.Top
                  && right == true
                  && picRight.Left <= 1660)
            {
                picRight.Location = new Point(picRight.Left,
                                              picObstacle13.Bottom - 240);
            }

            // Climbs the blocks beginning at block14
            if (picRight.Bounds.IntersectsWith(picObstacle14.Bounds)
                  && picRight.Bottom - 10 >= picObstacle14.Top
                  && right == true
                  && picRight.Left <= 1700)
            {
                picRight.Location = new Point(picRight.Left,
                                              picObstacle14.Bottom - 290);
            }

            // Climbs the blocks beginning at block16
            if (picRight.Bounds.IntersectsWith(picObstacle16.Bounds)
                  && picRight.Bottom - 10 >= picObstacle16.Top
                  && right == true
                  && picRight.Left <= 2810)
            {
                picRight.Location = new Point(picObstacle16.Left - picRight.Width - 8,
                                              picObstacle16.Bottom - 50);
            }

            // Collision of a blocks 17
            if (picRight.Bounds.IntersectsWith(picObstacle17.Bounds)
                  && picRight.Left > 2810 && picRight.Left < 3240)
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // Resets character to block side if going right
                    picRight.Location = new Point(picObstacle17.Left - picRight.Width - 10,
                                                  picObstacle17.Bottom - 50);
                }
                else
                {
                    // Resets character to block side if going left
                    picLeft.Location = new Point(picObstacle17.Left - picRight.Width - 8,
                                                 picObstacle17.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle17.Left - picRight.Width - 8,
                                                      picObstacle17.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle17.Left - picRight.Width - 8,
                                                     picObstacle17.Bottom - 50);

                }
            }

            // Collision for if the player touches the mystery block1
            if (picRight.Bounds.IntersectsWith(picMys1.Bounds))
            {
                // Checks if the right pointing character is big or not
                if (isPlayerBig == false)
                {
                    // Checks if the user is not big statically
                    picRight.Location = new Point(picRight.Left,
                                                  picMys1.Bottom + 8);

                    // A 100x100 minimum size makes the player frames large after hitting the
                    // mystery block from below. marioSizeProperties caps them at 50x60.
                    picStandRight.MinimumSize = new Size(100, 100);
                    picFallRight.MinimumSize = new Size(100, 100);
                    picLeft.MinimumSize = new Size(100, 100);
                    picRight.MinimumSize = new Size(100, 100);
                    picRight.Location = new Point(picRight.Left,
                                                  picMys1.Bottom + 8);

                }
                else
                {
                    // Checks if user is big dynamically
                    picRight.Location = new Point(picMys1.Left - picRight.Width,
                                                  picMys1.Bottom);

                    picStandRight.MinimumSize = new Size(100, 100);
                    picFallRight.MinimumSize = new Size(100, 100);
                    picLeft.MinimumSize = new Size(100, 100);
                    picRight.MinimumSize = new Size(100, 100);
                    picRight.Location = new Point(picMys1.Left - picRight.Width,
                                                  picMys1.Bottom + 8);

                }

                // Determines if the collision is hit from bottom
                if (((picRight.Bottom <= picMys1.Bottom + 2) && (picRight.Bottom >= picMys1.Bottom - 2)))
                {
                    // Determines where to place the blocks if the left pointing character is big or not
                    if (isPlayerBig == false)
                    {
                        picRight.Location = new Point(picRight.Left,
                                                      picMys1.Bottom + 8);

                        picStandRight.MinimumSize = new Size(100, 100);
                        picFallRight.MinimumSize = new Size(100, 100);
                        picLeft.MinimumSize = new Size(100, 100);
                        picRight.MinimumSize = new Size(100, 100);
                        picRight.Location = new Point(picRight.Left,
                                                      picMys1.Bottom + 8);
                    }

                    else
                    {
                        picRight.Location = new Point(picMys1.Left - 60,
                                                      picMys1.Bottom + 8);

                        picStandRight.MinimumSize = new Size(100, 100);
                        picFallRight.MinimumSize = new Size(100, 100);
                        picLeft.MinimumSize = new Size(100, 100);
                        picRight.MinimumSize = new Size(100, 100);
                        picRight.Location = new Point(picMys1.Left - picRight.Width,
                                                      picMys1.Bottom + 8);

                    }
                }

                // Determines where to place the blocks if left pointing character is big or not with being big
                else
                {
                    if (isPlayerBig == false)
                    {
                        picRight.Location = new Point(picRight.Left,
                                                      picMys1.Bottom + 8);

                        picStandRight.MinimumSize = new Size(100, 100);
                        picFallRight.MinimumSize = new Size(100, 100);
                        picLeft.MinimumSize = new Size(100, 100);
                        picRight.MinimumSize = new Size(100, 100);
                        picRight.Location = new Point(picRight.Left,
                                                      picMys1.Bottom + 8);
                    }

                    else
                    {
                        picRight.Location = new Point(picMys1.Left - picRight.Width,
                                                      picMys1.Bottom + 8);

                        picStandRight.MinimumSize = new Size(100, 100);
                        picFallRight.MinimumSize = new Size(100, 100);
                        picLeft.MinimumSize = new Size(100, 100);
                        picRight.MinimumSize = new Size(100, 100);
                        picRight.Location = new Point(picMys1.Left - picRight.Width,
                                                      picMys1.Bottom + 8);

                    }
                }
            }

            // Collision for the shroom enemy when it hits a box block
            if (picRedShroom.Bounds.IntersectsWith(picFloorSpikes1.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;
            }

            // Collision for the shroom enemy when it hits a box block
            if (picRedShroom.Bounds.IntersectsWith(picFloorSpikes2.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;
            }

            // Collision for the shroom enemy when it almost hits a block, moves the character to the side
            if (picRedShroom.Bounds.IntersectsWith(picBreakBlock16.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;

                // Sets the shroom back
                picRedShroom.Left = picRedShroom.Left - 10;
            }

            // Collision for the shroom enemy when it hits a box block
            if (picRedShroom.Bounds.IntersectsWith(picObstacle11.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;
            }

            // Collision for the shroom enemy when it hits a box block
            if (picRedShroom.Bounds.IntersectsWith(picObstacle17.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;
            }

            // Collision for the shroom enemy when it hits a box block
            if (picRedShroom.Bounds.IntersectsWith(picBreak5.Bounds)
                && picRedShroom.Bottom > picBreak5.Top)
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;

                // Sets the shroom back a couple pixels
                picRedShroom.Left = picRedShroom.Left - 10;
            }

            // Checks for when shroom hits block pipe
            // Works for left as well
            if (picRedShroom.Bounds.IntersectsWith(picObstacle0.Bounds))
            {
                // Stops the shroom enemy
                toadSpeed = toadSpeed * 0;
            }

            // Flag pole collision
            // To make it come down to the ground
            // And for the use of ending the game
            if (picRight.Bounds.IntersectsWith(picFlag.Bounds) &&
                picRight.Bottom <= picGround0.Bottom + 30 && picRight.Bottom >= picGround0.Bottom - 30)
            {
                // The flag drops 1 px per tick while the player touches the pole near ground
                // level. EndWorld below then finishes the drop.
                picFlagWave.Location = new Point(picFlagWave.Left, picFlagWave.Top + 1);

                EndWorld();

            }

            // Collision for the toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock11.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                // Block 11's Left minus 51 moves the 50 px toad one pixel clear of the block, so
                // the overlap does not trigger again on the next tick.
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock12.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                // The toad is always placed against block 11, whichever of the stacked blocks it
                // hit, because blocks 11 to 16 form one column.
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock13.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock14.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock15.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for toad 2 contacting some blocks
            if (picToad2.Bounds.IntersectsWith(picBreakBlock16.Bounds))
            {
                toadTwoSpeed = toadTwoSpeed * -1;
                picToad2.Left = picBreakBlock11.Left - 51;
            }

            // Collision for the toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock18.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                // Right + 51 puts the toad past the block plus a one-pixel gap. Toad 3 is
                // therefore always sent to the right of the blocks.
                picToad3.Left = picBreakBlock18.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock17.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock17.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock20.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock20.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock19.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock19.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock22.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock22.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock21.Bounds))
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock21.Right + 51;
            }

            // Collision for toad 3 contacting some blocks
            if (picToad3.Bounds.IntersectsWith(picBreakBlock23.Bounds)
                && picToad3.Bottom <= picBreakBlock23.Top)
            {
                toadThreeSpeed = toadThreeSpeed * -1;
                picToad3.Left = picBreakBlock23.Right + 51;
            }
        }

        // Method that runs when all the mystery blocks are hit
        private void allMysteryBlocksHit()
        {
            // Animation for mystery block 1
            picMys1.Image = BowserFinal.Properties.Resources.BlockAfterMystery;

            // Animation for mystery block 2
            picMys2.Image = BowserFinal.Properties.Resources.BlockAfterMystery;
        }

        // Method that runs when all the break blocks are hit
        private void allBreakBlocksHit()
        {
            // The used-block image is swapped in only after all five break blocks are hidden, as
            // tested in buildWorld.
            picBreak1.Image = BowserFinal.Properties.Resources.BlockAfterBreak;
            picBreak2.Image = BowserFinal.Properties.Resources.BlockAfterBreak;
            picBreak3.Image = BowserFinal.Properties.Resources.BlockAfterBreak;
            picBreak4.Image = BowserFinal.Properties.Resources.BlockAfterBreak;
            picBreak5.Image = BowserFinal.Properties.Resources.BlockAfterBreak;
        }

        // Method that restarts the character through World 1's own death and respawn
        private void RestartMario()
        {
            // timerMove_Tick shows the death screen at health 0, and deathTimer_Tick respawns
            health = 0;
        }

        // Method that breaks break block 1 through World 1's break animation
        private void breakBlocksAt1()
        {
            theSelected[0] = picBreak1;
            breakBlock = true;
        }

        // Method that breaks break block 2 through World 1's break animation
        private void breakBlocksAt2()
        {
            theSelected[0] = picBreak2;
            breakBlock = true;
        }

        // Method that breaks break block 3 through World 1's break animation
        private void breakBlocksAt3()
        {
            theSelected[0] = picBreak3;
            breakBlock = true;
        }

        // Method that breaks break block 4 through World 1's break animation
        private void breakBlocksAt4()
        {
            theSelected[0] = picBreak4;
            breakBlock = true;
        }

        // Method that breaks break block 5 through World 1's break animation
        private void breakBlocksAt5()
        {
            theSelected[0] = picBreak5;
            breakBlock = true;
        }

        // Method that breaks break block 6 through World 1's break animation
        private void breakBlocksAt6()
        {
            theSelected[0] = picBreakBlock6;
            breakBlock = true;
        }

        // Method that breaks break block 7 through World 1's break animation
        private void breakBlocksAt7()
        {
            theSelected[0] = picBreakBlock7;
            breakBlock = true;
        }

        // Method that breaks break block 8 through World 1's break animation
        private void breakBlocksAt8()
        {
            theSelected[0] = picBreakBlock8;
            breakBlock = true;
        }

        // Method that breaks break block 9 through World 1's break animation
        private void breakBlocksAt9()
        {
            theSelected[0] = picBreakBlock9;
            breakBlock = true;
        }

        // Method that breaks break block 10 through World 1's break animation
        private void breakBlocksAt10()
        {
            theSelected[0] = picBreakBlock10;
            breakBlock = true;
        }

        // Method that uses up mystery block 1 after its roll
        private void breakMysteryBlockAt1()
        {
            picMys1.Hide();
        }

        // Method that uses up mystery block 2 after its roll
        private void breakMysteryBlockAt4()
        {
            picMys2.Hide();
        }

        // Method that controlls the level picture boxes for broken pieces when characer collides with blocks
        private void levelProgress()
        {
            // Reset for right
            if (right == true)
            {
                // Sets the image to right
                picFallRight.MinimumSize = new Size(50, 50);
                picFallLeft.MinimumSize = new Size(50, 50);
                picLeft.MinimumSize = new Size(50, 50);
                picRight.MinimumSize = new Size(50, 50);
                picRight.Top = picRight.Location.Y;
            }

            // Reset for left
            else
            {
                // Sets the image to left
                picStandLeft.MinimumSize = new Size(50, 50);
                picFallLeft.MinimumSize = new Size(50, 50);
                picLeft.MinimumSize = new Size(50, 50);
                picRight.MinimumSize = new Size(50, 50);
                picLeft.Left = picStandLeft.Location.X;
                picLeft.Top = picStandLeft.Location.Y;
            }
        }

        // Method that runs the sound
        private void playJumpSound(string strJumpSound)
        {
            // Each call creates its own SoundPlayer. Play is asynchronous, so the tick does not
            // wait for the sound. The relative path is resolved against the working directory.
            SoundPlayer playSound = new SoundPlayer(strJumpSound);
            playSound.Play();
        }

        // Method that produces the music for when the character is using the star power
        private void playStarAnimation()
        {
            // Changes the interval for the star theme song
            deathTimer.Interval = 1000;
            // Play returns at once, so the interval written before this call has no visible
            // effect. The 7000 ms set below is the value that stays.
            SoundPlayer playSound = new SoundPlayer(strStarSound);
            playSound.Play();
            // A 7000 ms interval gives the death timer seven seconds before its next tick while
            // the star tune plays.
            deathTimer.Interval = 7000;

            // Hides the star
            picStarPower.Hide();
        }

        // Method that makes the yoshis follow each other
        private void followYoshi()
        {
            // Determines starting point for yoshi
            if (picYoshi1.Left == 2554)
            {
                // Each follower trails the one ahead by 30 px. The vertical position is copied
                // only while the lead is at its start x of 2554.
                picYoshi2.Left = picYoshi1.Left - 30;
                picYoshi2.Top = picYoshi1.Top;
            }

            // Determines yoshi top after the 1st yoshi
            else
            {
                picYoshi2.Left = picYoshi1.Left - 30;
            }

            // Determines yoshi location after 2nd yoshi
            if (picYoshi2.Left == 2554)
            {
                // This compares picYoshi2's new Left, which is 2524 when Yoshi 1 is at 2554. The
                // Top copy only happens when Yoshi 2 itself sits at 2554.
                picYoshi3.Left = picYoshi2.Left - 30;
                picYoshi3.Top = picYoshi2.Top;
            }

            // Determines yoshi top after the 2nd yoshi
            else
            {
                picYoshi3.Left = picYoshi2.Left - 30;
            }
        }

        // Method that the character to hit blocks
        private void formingCollision()
        {
            // Climbs the blocks beginning at block23
            if (picRight.Bounds.IntersectsWith(picObstacle23.Bounds)
                && picRight.Bottom - 10 >= picObstacle23.Top
                && right == true && picRight.Left > 4720)
            {
                // The Left guards stop each step of the stair firing before the player has reached
                // that column. The 2 px gap keeps the player from overlapping the block face.
                picRight.Location = new Point(picObstacle23.Left - picRight.Width - 2,
                                              picObstacle23.Bottom - 90);
            }

            // Climbs the blocks beginning at block24
            if (picRight.Bounds.IntersectsWith(picObstacle24.Bounds)
                && picRight.Bottom - 10 >= picObstacle24.Top
                && right == true && picRight.Left >= 4820)
            {
                picRight.Location = new Point(picObstacle24.Left - picRight.Width - 2,
                                              picObstacle24.Bottom - 140);
            }

            // Climbs the blocks beginning at block20
            if (picRight.Bounds.IntersectsWith(picObstacle20.Bounds)
                && picRight.Bottom - 10 >= picObstacle20.Top
                && right == true && picRight.Left > 4520)
            {
                picRight.Location = new Point(picObstacle20.Left - picRight.Width - 2,
                                              picObstacle20.Bottom - 140);
            }

            // Climbs the blocks beginning at block21
            if (picRight.Bounds.IntersectsWith(picObstacle21.Bounds)
                && picRight.Bottom - 10 >= picObstacle21.Top
                && right == true && picRight.Left > 4520)
            {
                picRight.Location = new Point(picObstacle21.Left - picRight.Width - 2,
                                              picObstacle21.Bottom - 190);
            }

            // Climbs the blocks beginning at block22
            if (picRight.Bounds.IntersectsWith(picObstacle22.Bounds)
                && picRight.Bottom - 10 >= picObstacle22.Top
                && right == true && picRight.Left >= 4620)
            {
                picRight.Location = new Point(picObstacle22.Left - picRight.Width - 2,
                                              picObstacle22.Bottom - 240);
            }

            // Climbs the blocks beginning at block27
            if (picRight.Bounds.IntersectsWith(picObstacle27.Bounds)
                && picRight.Bottom - 10 >= picObstacle27.Top
                && right == true && picRight.Left > 4820)
            {
                picRight.Location = new Point(picObstacle27.Left - picRight.Width - 2,
                                              picObstacle27.Bottom - 90);
            }

            // Climbs the blocks beginning at block25
            if (picRight.Bounds.IntersectsWith(picObstacle25.Bounds)
                && picRight.Bottom - 10 >= picObstacle25.Top
                && right == true && picRight.Left >= 4760)
            {
                picRight.Location = new Point(picObstacle25.Left - picRight.Width - 2,
                                              picObstacle25.Bottom - 90);
            }

            // Climbs the blocks beginning at block26
            if (picRight.Bounds.IntersectsWith(picObstacle26.Bounds)
                && picRight.Bottom - 10 >= picObstacle26.Top
                && right == true && picRight.Left >= 4800)
            {
                picRight.Location = new Point(picObstacle26.Left - picRight.Width - 2,
                                              picObstacle26.Bottom - 140);
            }

            // Climbs the blocks beginning at block36
            if (picRight.Bounds.IntersectsWith(picObstacle36.Bounds)
                && picRight.Bottom - 10 >= picObstacle36.Top
                && right == true && picRight.Left >= 4970)
            {
                picRight.Location = new Point(picObstacle36.Left - picRight.Width - 2,
                                              picObstacle36.Bottom - 90);

            }

            // Climbs the blocks beginning at block37
            if (picRight.Bounds.IntersectsWith(picObstacle37.Bounds)
                && picRight.Bottom - 10 >= picObstacle37.Top
                && right == true && picRight.Left >= 5020)
            {
                picRight.Location = new Point(picObstacle37.Left - picRight.Width - 2,
                                              picObstacle37.Bottom - 140);

            }

            // Climbs the blocks beginning at block 38
            if (picRight.Bounds.IntersectsWith(picObstacle38.Bounds)
                && picRight.Bottom - 10 >= picObstacle38.Top
                && right == true && picRight.Left >= 5070)
            {
                picRight.Location = new Point(picObstacle38.Left - picRight.Width - 2,
                                              picObstacle38.Bottom - 190);

            }

            // Climbs the blocks beginning at block 39
            if (picRight.Bounds.IntersectsWith(picObstacle39.Bounds)
                && picRight.Bottom - 10 >= picObstacle39.Top
                && right == true && picRight.Left >= 5110)
            {
                picRight.Location = new Point(picObstacle39.Left - picRight.Width - 2,
                                              picObstacle39.Bottom - 240);

            }

            // Climbs the blocks beginning at block 40
            if (picRight.Bounds.IntersectsWith(picObstacle40.Bounds)
                && picRight.Bottom - 10 >= picObstacle40.Top - 5 && picRight.Bottom - 10 <= picObstacle40.Top + 5
                && right == true && picRight.Left >= 5160)
            {
                picRight.Location = new Point(picObstacle40.Left - picRight.Width - 2,
                                              picObstacle40.Bottom - 290);

            }

            // Collision for when the player touches block 41
            if (picRight.Bounds.IntersectsWith(picObstacle41.Bounds)
                && picRight.Bottom >= picObstacle41.Top)
            {
                // Checks if character is facing left or right
                if (left == true || right == true)
                {
                    // A Left of 51 px to the left of block 41 puts the 50 px player one pixel
                    // clear, which blocks any movement through it.
                    picRight.Location = new Point(picObstacle41.Left - 51,
                                                  picObstacle41.Bottom - 50);
                }
                else
                {
                    picLeft.Location = new Point(picObstacle41.Left - 51,
                                                 picObstacle41.Bottom - 50);

                    picStandLeft.Location = new Point(picObstacle41.Left - 51,
                                                      picObstacle41.Bottom - 50);

                    picFallLeft.Location = new Point(picObstacle41.Left - 51,
                                                     picObstacle41.Bottom - 50);
                }
            }
            // The mushroom shares toadSpeed with toad 1, so flipping the sign here also turns toad
            // 1 around.
            if (picRedShroom.Visible == true)
            {
                if ((picRedShroom.Bounds.IntersectsWith(picBreak2.Bounds)
                     && picRedShroom.Bottom > picBreak2.Top + 20)
                     || (picRedShroom.Bounds.IntersectsWith(picBreak1.Bounds)
                         && picRedShroom.Bottom > picBreak1.Top + 20))
                {
                    // Make toad go the opposite way
                    toadSpeed = toadSpeed - toadSpeed * 2;

                    // Sets the red shroom to the new block
                    picRedShroom.Left += toadSpeed;
                    // The mushroom is always lifted to picBreak1's top minus its height, plus 5 px
                    // so it sits slightly into the block. For example, 315 - 40 + 5 gives 280.
                    picRedShroom.Top = picBreak1.Top - picRedShroom.Height + 5;
                }
            }

            // Checks for enemy toads hitting the blocks to shift them right
            // For the toad one
            if (picToad1.Bounds.IntersectsWith(picObstacle12.Bounds))
            {
                // Make toad go the opposite way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the new block
                picToad1.Left += toadSpeed;
            }

            // For the toad one
            if (picToad1.Bounds.IntersectsWith(picObstacle13.Bounds))
            {
                // Make toad go in the opposite way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the new block
                picToad1.Left += toadSpeed;
            }

            // For the toad two
            if (picToad2.Bounds.IntersectsWith(picObstacle12.Bounds) == false
                 || (picToad2.Bounds.IntersectsWith(picObstacle13.Bounds) == false))
            {
                // The outer test is true unless the toad overlaps both pipes at once, so this
                // inner block almost always runs.
                if ((picToad2.Bounds.IntersectsWith(picBreakBlock11.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picBreakBlock12.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picBreakBlock13.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picBreakBlock14.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picBreakBlock15.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picBreakBlock16.Bounds))
                    || (picToad2.Bounds.IntersectsWith(picObstacle17.Bounds)))
                {
                    // Make toad go the opposite way
                    toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;
                    picToad2.Left += toadTwoSpeed;
                }
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock11.Bounds))
            {
                // Make toad go in opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock12.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock13.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock14.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad three collision
            if (picToad3.Bounds.IntersectsWith(picBreakBlock15.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad three collision
            if (picToad3.Bounds.IntersectsWith(picBreakBlock16.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left += toadThreeSpeed;
            }

            // For the toad one
            if (picToad1.Bounds.IntersectsWith(picObstacle12.Bounds))
            {
                // Make toad go the opposite way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the new block
                picToad1.Left += toadSpeed;
            }

            // For the toad one
            if (picToad1.Bounds.IntersectsWith(picObstacle13.Bounds))
            {
                // Make toad go the opposite way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the new block
                picToad1.Left += toadSpeed;
            }

            // Checks for toad contact to go the right side

            // For the toad two
            if (picToad2.Bounds.IntersectsWith(picObstacle12.Bounds)
                 || (picToad2.Bounds.IntersectsWith(picObstacle13.Bounds)))
            {
                // Make toad go the opposite way
                toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;
                picToad2.Left += toadTwoSpeed;
            }
            if (picToad2.Bounds.IntersectsWith(picBreakBlock11.Bounds)
                 || (picToad2.Bounds.IntersectsWith(picBreakBlock12.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picBreakBlock13.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picBreakBlock14.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picBreakBlock15.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picBreakBlock16.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picObstacle17.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picObstacle12.Bounds))
                 || (picToad2.Bounds.IntersectsWith(picObstacle13.Bounds)))
            {
                if ((picToad2.Bounds.IntersectsWith(picBreak2.Bounds) == false)
                     || (picToad2.Bounds.IntersectsWith(picBreak1.Bounds) == false))
                {
                    // Make toad go the right way
                    toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;
                    picToad2.Left += toadTwoSpeed;
                }
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock11.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock12.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock13.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picBreakBlock14.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // For the toad three collision
            if (picToad3.Bounds.IntersectsWith(picBreakBlock15.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // For the toad three collision
            if (picToad3.Bounds.IntersectsWith(picBreakBlock16.Bounds))
            {
                // Make toad go the opposite way
                toadThreeSpeed = toadThreeSpeed - toadThreeSpeed * 2;

                // Sets the toad to the new block
                picToad3.Left -= toadThreeSpeed;
            }

            // Checks for toads hitting the blocks to determine which way they need to go
            // When both blocks build the bridge
            // For toad1
            if (picToad1.Bounds.IntersectsWith(picBreak1.Bounds)
                  || (picToad1.Bounds.IntersectsWith(picBreak2.Bounds)))
            {
                // Make toad go the opposite way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the new block
                picToad1.Left -= toadSpeed;
            }

            // For the toad two to left
            if (picToad2.Bounds.IntersectsWith(picBreak1.Bounds)
                || (picToad2.Bounds.IntersectsWith(picBreak2.Bounds))
                || (picToad2.Bounds.IntersectsWith(picObstacle12.Bounds))
                || (picToad2.Bounds.IntersectsWith(picObstacle13.Bounds)))
            {
                // Make toad go the opposite way
                toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;
                picToad2.Left += toadTwoSpeed;
            }

            // Checks for enemy toads hitting the blocks to shift them left
            // For the toad two
            if ((picToad2.Bounds.IntersectsWith(picBreakBlock11.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picBreakBlock12.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picBreakBlock13.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picBreakBlock14.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picBreakBlock15.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picBreakBlock16.Bounds))
                     || (picToad2.Bounds.IntersectsWith(picObstacle17.Bounds)))
            {
                if ((picToad2.Bounds.IntersectsWith(picBreak2.Bounds) == false)
                     || (picToad2.Bounds.IntersectsWith(picBreak1.Bounds) == false))
                {
                    // Make toad go the opposite way
                    toadTwoSpeed = toadTwoSpeed - toadTwoSpeed * 2;
                    picToad2.Left += toadTwoSpeed;
                }
            }

            // For the toad three
            if (picToad3.Bounds.IntersectsWith(picObstacle0.Bounds))
            {
                // Turns the toad around
                toadThreeSpeed = -toadThreeSpeed;

                // Sets the toad back to middle
                picToad3.Left = picObstacle0.Right + 5;
            }

            // Checks for enemy toads hitting blocks(flag pole) to shift them left
            if (picToad1.Bounds.IntersectsWith(picObstacle17.Bounds))
            {

                // Make toad go middle way
                toadSpeed = toadSpeed - toadSpeed * 2;

                // Sets the toad to the middle
                picToad1.Left -= toadSpeed;
            }
        }

        // Creates a method to not allow the player to go through the Yoshi
        private void YoshiCollisions()
        {
            // All Yoshi handling is skipped unless the player is riding. playerProperties clears
            // hasYoshi on every left move.
            if (hasYoshi == true)
            {
                // Ensures yoshi is visible
                picYoshi1.Visible = true;

                // Collision detection for left and right if the character is Yoshi
                if (left == true)
                {

                    // Restricts the movement of the yoshi picture from the left
                    if (picYoshi1.Bounds.IntersectsWith(picBreakBlock13.Bounds))
                    {
                        // A 6 px push away from the block and dismounting the player stop Yoshi
                        // from being carried into the block.
                        picYoshi1.Left = picYoshi1.Left + 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }

                    // Prevents yoshi going from left to right on blocks
                    if (picYoshi1.Bounds.IntersectsWith(picBreakBlock16.Bounds))
                    {
                        picYoshi1.Left = picYoshi1.Left + 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }
                    // Prevents yoshi going from left to right on blocks
                    if (picYoshi1.Bounds.IntersectsWith(picBreakBlock18.Bounds))
                    {
                        picYoshi1.Left = picYoshi1.Left + 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }
                    // Prevents yoshi going from left to right on blocks
                    if (picYoshi1.Bounds.IntersectsWith(picObstacle28.Bounds))
                    {
                        picYoshi1.Left = picYoshi1.Left + 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }
                }

                // Collision detection for left and right if the character is Yoshi
                if (right == true)
                {
                    // Prevents yoshi going from right to left on blocks
                    if (picYoshi1.Bounds.IntersectsWith(picObstacle28.Bounds))
                    {
                        picYoshi1.Left = picYoshi1.Left - 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }

                    // Prevents yoshi going from right to left on blocks
                    if (picYoshi1.Bounds.IntersectsWith(picBreakBlock18.Bounds))
                    {
                        picYoshi1.Left = picYoshi1.Left - 6;
                        hasYoshi = false;
                    }
                    else
                    {
                        if (picYoshi2.Visible == true)
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                        else
                        {
                            picYoshi2.Left = picYoshi1.Left - 30;
                            picYoshi3.Left = picYoshi2.Left - 30;
                        }
                    }
                }
            }
        }

        // Method that animates the gravity for yoshi
        private void aniYoshiGravity()
        {
            if (hasYoshi == true)
            {
                // Sets yoshi1 to left if the user is moving left
                if (left == true)
                {
                    picYoshi1.Image = BowserFinal.Properties.Resources.yoshiStandLeft1;
                }

                // Sets yoshi1 to right if the user is moving right
                else
                {
                    picYoshi1.Image = BowserFinal.Properties.Resources.yoshiStandRight1;
                }

                // Gravity for yoshi 1
                if (onBlock == false && picYoshi1.Bottom <= 500)
                {
                    // Sets boleans for yoshi going down
                    picYoshi1.Top = picYoshi1.Top + 10;
                    // The followers are hidden while the lead falls. They reappear one per tick
                    // once it lands.
                    picYoshi2.Visible = false;
                    picYoshi3.Visible = false;
                }
                else
                {
                    // The landing sequence shows one more follower each tick: first Yoshi 2, then
                    // Yoshi 3, after which followYoshi keeps them spaced.
                    if (picYoshi3.Visible == true)
                    {
                        followYoshi();
                    }
                    else if (picYoshi2.Visible == true)
                    {
                        picYoshi3.Visible = true;
                        followYoshi();
                    }
                    else
                    {
                        picYoshi2.Visible = true;
                        picYoshi1.Visible = true;
                    }
                }
            }

        }

        // Method that builds the world by moving every object
        // in relation to the player
        private void buildWorld()
        {
            // Animation for star power going left
            if (left == true && isPlayerStarPower == true)
            {
                // The star images are only chosen while a direction key is held. Standing still
                // keeps whatever image was last set.
                picRight.Image = BowserFinal.Properties.Resources.starPowerLeft;
            }

            // Animation for star power going right
            else if (right == true && isPlayerStarPower == true)
            {
                picRight.Image = BowserFinal.Properties.Resources.starPowerRight;
            }

            // Draws the mystery block1 and updates the mystery block
            if (picMys1.Visible == false)
            {
                // This runs on every tick once the first mystery block is gone. It repaints both
                // blocks with the used image, even if the second has not been hit.
                allMysteryBlocksHit();
            }

            // Checks all break blocks are hit
            if (picBreak1.Visible == false
                && picBreak2.Visible == false
                && picBreak3.Visible == false
                && picBreak4.Visible == false
                && picBreak5.Visible == false)
            {
                allBreakBlocksHit();
            }


            // Animation for star power going left
            if (left == true && isPlayerStarPower == true)
            {
                picRight.Image = BowserFinal.Properties.Resources.starPowerLeft;
            }

            // Animation for star power going right
            else if (right == true && isPlayerStarPower == true)
            {
                picRight.Image = BowserFinal.Properties.Resources.starPowerRight;
            }

            // Draws the mystery block1 and updates the mystery block
            if (picMys1.Visible == false)
            {
                allMysteryBlocksHit();
            }

            // Checks all break blocks are hit
            if (picBreak1.Visible == false
                && picBreak2.Visible == false
                && picBreak3.Visible == false
                && picBreak4.Visible == false
                && picBreak5.Visible == false)
            {
                allBreakBlocksHit();
            }

            //Places the mystery block2 and updates mystery block2
            if (picMys2.Visible == false)
            {
                // Once the second mystery block is hidden, the ground is hidden and lowered 20 px
                // on every later tick, with no limit.
                picGround0.Visible = false;
                picGround1.Visible = false;
                picGround2.Visible = false;
                picGround3.Visible = false;
                picGround4.Visible = false;
                picGround5.Visible = false;
                picGround6.Visible = false;
                picGround7.Visible = false;
                picGround8.Visible = false;
                picGround9.Visible = false;
                picGround10.Visible = false;
                picGround11.Visible = false;
                picGround12.Visible = false;
                picGround13.Visible = false;
                picGround14.Visible = false;

                // Location.Y is the same value as Top, so each tile moves down exactly 20 px per
                // tick.
                picGround0.Top = picGround0.Location.Y + 20;
                picGround1.Top = picGround1.Location.Y + 20;
                picGround2.Top = picGround2.Location.Y + 20;
                picGround3.Top = picGround3.Location.Y + 20;
                picGround4.Top = picGround4.Location.Y + 20;
                picGround5.Top = picGround5.Location.Y + 20;
                picGround6.Top = picGround6.Location.Y + 20;
                picGround7.Top = picGround7.Location.Y + 20;
                picGround8.Top = picGround8.Location.Y + 20;
                picGround9.Top = picGround9.Location.Y + 20;
                picGround10.Top = picGround10.Location.Y + 20;
                picGround11.Top = picGround11.Location.Y + 20;
                picGround12.Top = picGround12.Location.Y + 20;
                picGround13.Top = picGround13.Location.Y + 20;
                picGround14.Top = picGround14.Location.Y + 20;
            }

            // Moves the red shroom
            if (picRedShroom.Visible == true)
            {
                // The mushroom walks by toadSpeed, the same value that drives toad 1, so both stop
                // or turn together.
                picRedShroom.Left = picRedShroom.Left + toadSpeed;
            }

            // Controlls the movement for the toads
            if (picToad1.Visible == true)
            {
                // The toads move by their own speed every tick, whether or not the player moves.
                // Scrolling then adds or removes a further step below.
                picToad1.Left = picToad1.Left + toadSpeed;
            }
            if (picToad2.Visible == true)
            {
                picToad2.Left = picToad2.Left + toadTwoSpeed;
            }
            if (picToad3.Visible == true)
            {
                picToad3.Left = picToad3.Left + toadThreeSpeed;
            }
            if (picToad4.Visible == true)
            {
                picToad4.Left = picToad4.Left + toadFourSpeed;
            }
            if (picToad5.Visible == true)
            {
                picToad5.Left = picToad5.Left + toadFiveSpeed;
            }
            if (picToad6.Visible == true)
            {
                picToad6.Left = picToad6.Left + toadSixSpeed;
            }
            if (picToad7.Visible == true)
            {
                picToad7.Left = picToad7.Left + toadSevenSpeed;
            }

            // Check for if character moves left
            if (left == true)
            {
                // Places the object giving the illusion of moving
                picGround0.Left = picGround0.Left + horizontalSpeed;
                picGround1.Left = picGround1.Left + horizontalSpeed;
                picGround2.Left = picGround2.Left + horizontalSpeed;
                picGround3.Left = picGround3.Left + horizontalSpeed;
                picGround4.Left = picGround4.Left + horizontalSpeed;
                picGround5.Left = picGround5.Left + horizontalSpeed;
                picGround6.Left = picGround6.Left + horizontalSpeed;
                picGround7.Left = picGround7.Left + horizontalSpeed;
                picGround8.Left = picGround8.Left + horizontalSpeed;
                picGround9.Left = picGround9.Left + horizontalSpeed;
                picGround10.Left = picGround10.Left + horizontalSpeed;
                picGround11.Left = picGround11.Left + horizontalSpeed;
                picGround12.Left = picGround12.Left + horizontalSpeed;
                picGround13.Left = picGround13.Left + horizontalSpeed;
                picGround14.Left = picGround14.Left + horizontalSpeed;
            }

            // Moving left shifts world objects right by horizontalSpeed (10 px), so the player
            // appears to move left while staying in place.
            if (left == true)
            {
                picMys1.Left = picMys1.Left + horizontalSpeed;
                picBreak1.Left = picBreak1.Left + horizontalSpeed;
                picBreak2.Left = picBreak2.Left + horizontalSpeed;
                picBreak3.Left = picBreak3.Left + horizontalSpeed;
                picBreak4.Left = picBreak4.Left + horizontalSpeed;
                picBreak5.Left = picBreak5.Left + horizontalSpeed;
                picObstacle0.Left = picObstacle0.Left + horizontalSpeed;
                picFloorSpikes1.Left = picFloorSpikes1.Left + horizontalSpeed;
                picBreakScrap4.Left = picBreakScrap4.Left + horizontalSpeed;
                picBreakScrap3.Left = picBreakScrap3.Left + horizontalSpeed;
                picBreakScrap2.Left = picBreakScrap2.Left + horizontalSpeed;
                picBreakScrap1.Left = picBreakScrap1.Left + horizontalSpeed;
            }
            if (left == true)
            {
                picObstacle1.Left = picObstacle1.Left + horizontalSpeed;
                picObstacle2.Left = picObstacle2.Left + horizontalSpeed;
                picObstacle3.Left = picObstacle3.Left + horizontalSpeed;
                picObstacle4.Left = picObstacle4.Left + horizontalSpeed;
                picObstacle5.Left = picObstacle5.Left + horizontalSpeed;
                picObstacle6.Left = picObstacle6.Left + horizontalSpeed;
                picObstacle7.Left = picObstacle7.Left + horizontalSpeed;
                picObstacle8.Left = picObstacle8.Left + horizontalSpeed;
                picObstacle9.Left = picObstacle9.Left + horizontalSpeed;
                picObstacle10.Left = picObstacle10.Left + horizontalSpeed;
                picObstacle11.Left = picObstacle11.Left + horizontalSpeed;
                picObstacle12.Left = picObstacle12.Left + horizontalSpeed;
                picObstacle13.Left = picObstacle13.Left + horizontalSpeed;
                picObstacle14.Left = picObstacle14.Left + horizontalSpeed;
                picObstacle15.Left = picObstacle15.Left + horizontalSpeed;
                picObstacle16.Left = picObstacle16.Left + horizontalSpeed;
                picObstacle17.Left = picObstacle17.Left + horizontalSpeed;
                picObstacle18.Left = picObstacle18.Left + horizontalSpeed;
                picObstacle19.Left = picObstacle19.Left + horizontalSpeed;
                picObstacle20.Left = picObstacle20.Left + horizontalSpeed;
                picObstacle21.Left = picObstacle21.Left + horizontalSpeed;
                picObstacle22.Left = picObstacle22.Left + horizontalSpeed;
                picObstacle23.Left = picObstacle23.Left + horizontalSpeed;
                picObstacle24.Left = picObstacle24.Left + horizontalSpeed;
                picObstacle25.Left = picObstacle25.Left + horizontalSpeed;
                picObstacle26.Left = picObstacle26.Left + horizontalSpeed;
                picObstacle27.Left = picObstacle27.Left + horizontalSpeed;
                picObstacle28.Left = picObstacle28.Left + horizontalSpeed;
                picObstacle29.Left = picObstacle29.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picBreakBlock6.Left = picBreakBlock6.Left + horizontalSpeed;
                picBreakBlock7.Left = picBreakBlock7.Left + horizontalSpeed;
                picBreakBlock8.Left = picBreakBlock8.Left + horizontalSpeed;
                picBreakBlock9.Left = picBreakBlock9.Left + horizontalSpeed;
                picBreakBlock10.Left = picBreakBlock10.Left + horizontalSpeed;
                picBreakBlock11.Left = picBreakBlock11.Left + horizontalSpeed;
                picBreakBlock12.Left = picBreakBlock12.Left + horizontalSpeed;
                picBreakBlock13.Left = picBreakBlock13.Left + horizontalSpeed;
                picBreakBlock14.Left = picBreakBlock14.Left + horizontalSpeed;
                picBreakBlock15.Left = picBreakBlock15.Left + horizontalSpeed;
                picBreakBlock16.Left = picBreakBlock16.Left + horizontalSpeed;
                picBreakBlock17.Left = picBreakBlock17.Left + horizontalSpeed;
                picBreakBlock18.Left = picBreakBlock18.Left + horizontalSpeed;
                picBreakBlock19.Left = picBreakBlock19.Left + horizontalSpeed;
                picBreakBlock20.Left = picBreakBlock20.Left + horizontalSpeed;
                picBreakBlock21.Left = picBreakBlock21.Left + horizontalSpeed;
                picBreakBlock22.Left = picBreakBlock22.Left + horizontalSpeed;
                picBreakBlock23.Left = picBreakBlock23.Left + horizontalSpeed;
                picBreakBlock30.Left = picBreakBlock30.Left + horizontalSpeed;
                picFloorSpikes2.Left = picFloorSpikes2.Left + horizontalSpeed;
                picObstacle30.Left = picObstacle30.Left + horizontalSpeed;
                picObstacle31.Left = picObstacle31.Left + horizontalSpeed;
                picObstacle32.Left = picObstacle32.Left + horizontalSpeed;
                picObstacle33.Left = picObstacle33.Left + horizontalSpeed;
                picObstacle34.Left = picObstacle34.Left + horizontalSpeed;
                picObstacle35.Left = picObstacle35.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picObstacle36.Left = picObstacle36.Left + horizontalSpeed;
                picObstacle37.Left = picObstacle37.Left + horizontalSpeed;
                picObstacle38.Left = picObstacle38.Left + horizontalSpeed;
                picObstacle39.Left = picObstacle39.Left + horizontalSpeed;
                picObstacle40.Left = picObstacle40.Left + horizontalSpeed;
                picObstacle41.Left = picObstacle41.Left + horizontalSpeed;
                picYoshi2.Left = picYoshi2.Left + horizontalSpeed;
                picToad2.Left = picToad2.Left + horizontalSpeed;
                picYoshi3.Left = picYoshi3.Left + horizontalSpeed;
                picFloorSpikes3.Left = picFloorSpikes3.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picToad3.Left = picToad3.Left + horizontalSpeed;
                picObstacle42.Left = picObstacle42.Left + horizontalSpeed;
                picObstacle43.Left = picObstacle43.Left + horizontalSpeed;
                picObstacle44.Left = picObstacle44.Left + horizontalSpeed;
                picObstacle45.Left = picObstacle45.Left + horizontalSpeed;
                picObstacle46.Left = picObstacle46.Left + horizontalSpeed;
                picObstacle47.Left = picObstacle47.Left + horizontalSpeed;
                picObstacle48.Left = picObstacle48.Left + horizontalSpeed;
                picObstacle49.Left = picObstacle49.Left + horizontalSpeed;
                picObstacle50.Left = picObstacle50.Left + horizontalSpeed;
                picObstacle51.Left = picObstacle51.Left + horizontalSpeed;
                picObstacle52.Left = picObstacle52.Left + horizontalSpeed;
                picObstacle53.Left = picObstacle53.Left + horizontalSpeed;
                picObstacle54.Left = picObstacle54.Left + horizontalSpeed;
                picObstacle55.Left = picObstacle55.Left + horizontalSpeed;
                picObstacle56.Left = picObstacle56.Left + horizontalSpeed;
                picObstacle57.Left = picObstacle57.Left + horizontalSpeed;
                picObstacle58.Left = picObstacle58.Left + horizontalSpeed;
                picObstacle59.Left = picObstacle59.Left + horizontalSpeed;
                picObstacle60.Left = picObstacle60.Left + horizontalSpeed;
                picObstacle61.Left = picObstacle61.Left + horizontalSpeed;
                picObstacle62.Left = picObstacle62.Left + horizontalSpeed;
                picObstacle63.Left = picObstacle63.Left + horizontalSpeed;
                picObstacle64.Left = picObstacle64.Left + horizontalSpeed;
                picObstacle65.Left = picObstacle65.Left + horizontalSpeed;
                picObstacle66.Left = picObstacle66.Left + horizontalSpeed;
                picObstacle67.Left = picObstacle67.Left + horizontalSpeed;
            }

            // Moves the toad
            if (left == true)
            {
                picToad4.Left = picToad4.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picToad5.Left = picToad5.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picToad6.Left = picToad6.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picToad7.Left = picToad7.Left + horizontalSpeed;
            }

            if (left == true)
            {
                picObstacle68.Left = picObstacle68.Left + horizontalSpeed;
                picObstacle69.Left = picObstacle69.Left + horizontalSpeed;
                picObstacle70.Left = picObstacle70.Left + horizontalSpeed;
                picObstacle71.Left = picObstacle71.Left + horizontalSpeed;
                picObstacle72.Left = picObstacle72.Left + horizontalSpeed;
                picObstacle73.Left = picObstacle73.Left + horizontalSpeed;
                picObstacle74.Left = picObstacle74.Left + horizontalSpeed;
            }
            if (left == true)
            {
                picFlag.Left = picFlag.Left + horizontalSpeed;
                picFlagWave.Left = picFlagWave.Left + horizontalSpeed;
            }
            if (left == true)
            {
                picToad1.Left = picToad1.Left + horizontalSpeed;
                picRedShroom.Left += horizontalSpeed;
            }
            #region RIGHTMOVEMNET
            // Moving right shifts world objects left by horizontalSpeed, the toads too.
            if (right == true)
            {
                // Controlls the movement of the background
                picGround0.Left = picGround0.Left - horizontalSpeed;
                picGround1.Left = picGround1.Left - horizontalSpeed;
                picGround2.Left = picGround2.Left - horizontalSpeed;
                picGround3.Left = picGround3.Left - horizontalSpeed;
                picGround4.Left = picGround4.Left - horizontalSpeed;
                picGround5.Left = picGround5.Left - horizontalSpeed;
                picGround6.Left = picGround6.Left - horizontalSpeed;
                picGround7.Left = picGround7.Left - horizontalSpeed;
                picGround8.Left = picGround8.Left - horizontalSpeed;
                picGround9.Left = picGround9.Left - horizontalSpeed;
                picGround10.Left = picGround10.Left - horizontalSpeed;
                picGround11.Left = picGround11.Left - horizontalSpeed;
                picGround12.Left = picGround12.Left - horizontalSpeed;
                picGround13.Left = picGround13.Left - horizontalSpeed;
                picGround14.Left = picGround14.Left - horizontalSpeed;
                picMys1.Left = picMys1.Left - horizontalSpeed;
                picBreak1.Left = picBreak1.Left - horizontalSpeed;
                picBreak2.Left = picBreak2.Left - horizontalSpeed;
                picBreak3.Left = picBreak3.Left - horizontalSpeed;
                picBreak4.Left = picBreak4.Left - horizontalSpeed;
                picBreak5.Left = picBreak5.Left - horizontalSpeed;
                picObstacle0.Left = picObstacle0.Left - horizontalSpeed;
                picFloorSpikes1.Left = picFloorSpikes1.Left - horizontalSpeed;
                picObstacle1.Left = picObstacle1.Left - horizontalSpeed;
                picObstacle2.Left = picObstacle2.Left - horizontalSpeed;
                picObstacle3.Left = picObstacle3.Left - horizontalSpeed;
                picObstacle4.Left = picObstacle4.Left - horizontalSpeed;
                picObstacle5.Left = picObstacle5.Left - horizontalSpeed;
                picObstacle6.Left = picObstacle6.Left - horizontalSpeed;
                picObstacle7.Left = picObstacle7.Left - horizontalSpeed;
                picObstacle8.Left = picObstacle8.Left - horizontalSpeed;
                picObstacle9.Left = picObstacle9.Left - horizontalSpeed;
                picObstacle10.Left = picObstacle10.Left - horizontalSpeed;
                picObstacle11.Left = picObstacle11.Left - horizontalSpeed;
                picObstacle12.Left = picObstacle12.Left - horizontalSpeed;
                picObstacle13.Left = picObstacle13.Left - horizontalSpeed;
                picObstacle14.Left = picObstacle14.Left - horizontalSpeed;
                picObstacle15.Left = picObstacle15.Left - horizontalSpeed;
                picObstacle16.Left = picObstacle16.Left - horizontalSpeed;
                picObstacle17.Left = picObstacle17.Left - horizontalSpeed;
                picObstacle18.Left = picObstacle18.Left - horizontalSpeed;
                picObstacle19.Left = picObstacle19.Left - horizontalSpeed;
                picObstacle20.Left = picObstacle20.Left - horizontalSpeed;
                picObstacle21.Left = picObstacle21.Left - horizontalSpeed;
                picObstacle22.Left = picObstacle22.Left - horizontalSpeed;
                picObstacle23.Left = picObstacle23.Left - horizontalSpeed;
                picObstacle24.Left = picObstacle24.Left - horizontalSpeed;
                picObstacle25.Left = picObstacle25.Left - horizontalSpeed;
                picObstacle26.Left = picObstacle26.Left - horizontalSpeed;
                picObstacle27.Left = picObstacle27.Left - horizontalSpeed;
                picObstacle28.Left = picObstacle28.Left - horizontalSpeed;
                picObstacle29.Left = picObstacle29.Left - horizontalSpeed;
                picObstacle30.Left = picObstacle30.Left - horizontalSpeed;

                picToad1.Left = picToad1.Left - horizontalSpeed;
                picRedShroom.Left = picRedShroom.Left - horizontalSpeed;

                picBreakBlock6.Left = picBreakBlock6.Left - horizontalSpeed;
                picBreakBlock7.Left = picBreakBlock7.Left - horizontalSpeed;
                picBreakBlock8.Left = picBreakBlock8.Left - horizontalSpeed;
                picBreakBlock9.Left = picBreakBlock9.Left - horizontalSpeed;
                picBreakBlock10.Left -= horizontalSpeed;
                picBreakBlock11.Left -= horizontalSpeed;
                picBreakBlock12.Left -= horizontalSpeed;
                picBreakBlock13.Left -= horizontalSpeed;
                picBreakBlock14.Left -= horizontalSpeed;
                picBreakBlock15.Left -= horizontalSpeed;
                picBreakBlock16.Left -= horizontalSpeed;
                picBreakBlock17.Left -= horizontalSpeed;
                picBreakBlock18.Left -= horizontalSpeed;
                picBreakBlock19.Left -= horizontalSpeed;
                picBreakBlock20.Left -= horizontalSpeed;
                picBreakBlock21.Left -= horizontalSpeed;
                picBreakBlock22.Left -= horizontalSpeed;
                picBreakBlock23.Left -= horizontalSpeed;
                picBreakBlock30.Left -= horizontalSpeed;
                picFloorSpikes2.Left -= horizontalSpeed;
                picObstacle31.Left = picObstacle31.Left - horizontalSpeed;
                picObstacle32.Left = picObstacle32.Left - horizontalSpeed;
                picObstacle33.Left = picObstacle33.Left - horizontalSpeed;
                picObstacle34.Left = picObstacle34.Left - horizontalSpeed;
                picObstacle35.Left = picObstacle35.Left - horizontalSpeed;
                picObstacle36.Left = picObstacle36.Left - horizontalSpeed;
                picObstacle37.Left = picObstacle37.Left - horizontalSpeed;
                picObstacle38.Left = picObstacle38.Left - horizontalSpeed;
                picObstacle39.Left = picObstacle39.Left - horizontalSpeed;
                picObstacle40.Left = picObstacle40.Left - horizontalSpeed;
                picObstacle41.Left = picObstacle41.Left - horizontalSpeed;
                picYoshi2.Left = picYoshi2.Left - horizontalSpeed;

                picToad2.Left = picToad2.Left - horizontalSpeed;
                picYoshi3.Left = picYoshi3.Left - horizontalSpeed;
                picFloorSpikes3.Left = picFloorSpikes3.Left - horizontalSpeed;
                picObstacle42.Left = picObstacle42.Left - horizontalSpeed;
                picObstacle43.Left = picObstacle43.Left - horizontalSpeed;
                picObstacle44.Left = picObstacle44.Left - horizontalSpeed;
                picObstacle45.Left = picObstacle45.Left - horizontalSpeed;
                picObstacle46.Left = picObstacle46.Left - horizontalSpeed;
                picObstacle47.Left = picObstacle47.Left - horizontalSpeed;
                picObstacle48.Left = picObstacle48.Left - horizontalSpeed;
                picObstacle49.Left = picObstacle49.Left - horizontalSpeed;
                picObstacle50.Left = picObstacle50.Left - horizontalSpeed;
                picObstacle51.Left = picObstacle51.Left - horizontalSpeed;
                picObstacle52.Left = picObstacle52.Left - horizontalSpeed;
                picObstacle53.Left = picObstacle53.Left - horizontalSpeed;
                picObstacle54.Left = picObstacle54.Left - horizontalSpeed;
                picObstacle55.Left = picObstacle55.Left - horizontalSpeed;
                picObstacle56.Left = picObstacle56.Left - horizontalSpeed;
                picObstacle57.Left = picObstacle57.Left - horizontalSpeed;
                picObstacle58.Left = picObstacle58.Left - horizontalSpeed;
                picObstacle59.Left = picObstacle59.Left - horizontalSpeed;
                picObstacle60.Left = picObstacle60.Left - horizontalSpeed;
                picObstacle61.Left = picObstacle61.Left - horizontalSpeed;
                picObstacle62.Left = picObstacle62.Left - horizontalSpeed;
                picObstacle63.Left = picObstacle63.Left - horizontalSpeed;
                picObstacle64.Left = picObstacle64.Left - horizontalSpeed;
                picObstacle65.Left = picObstacle65.Left - horizontalSpeed;
                picObstacle66.Left = picObstacle66.Left - horizontalSpeed;
                picObstacle67.Left = picObstacle67.Left - horizontalSpeed;
                picObstacle68.Left = picObstacle68.Left - horizontalSpeed;
                picObstacle69.Left = picObstacle69.Left - horizontalSpeed;
                picObstacle70.Left = picObstacle70.Left - horizontalSpeed;
                picObstacle71.Left = picObstacle71.Left - horizontalSpeed;
                picObstacle72.Left = picObstacle72.Left - horizontalSpeed;
                picObstacle73.Left = picObstacle73.Left - horizontalSpeed;
                picObstacle74.Left = picObstacle74.Left - horizontalSpeed;

                picFlag.Left = picFlag.Left - horizontalSpeed;
                picFlagWave.Left = picFlagWave.Left - horizontalSpeed;

                picToad3.Left = picToad3.Left - horizontalSpeed;
                picToad4.Left = picToad4.Left - horizontalSpeed;
                picToad5.Left = picToad5.Left - horizontalSpeed;
                picToad6.Left = picToad6.Left - horizontalSpeed;
                picToad7.Left = picToad7.Left - horizontalSpeed;
            }

            // A jump starts the death timer and clears every direction. The scroll tests that
            // follow inside this block need left or right to be set.
            if (jumping == true)
            {
                // deathTimer is started on every tick of a jump. Starting a timer that is already
                // running leaves it running.
                deathTimer.Start();
                right = false;
                left = false;
                down = false;

                // Scrolls the ground when the player is past the middle going left
                if ((picLeft.Left + (picLeft.Width / 2)) > this.ClientSize.Width / 2 && left == true)
                {
                    picGround0.Left += horizontalSpeed;
                    picGround1.Left += horizontalSpeed;
                    picGround2.Left += horizontalSpeed;
                    picGround3.Left += horizontalSpeed;
                    picGround4.Left += horizontalSpeed;
                    picGround5.Left += horizontalSpeed;
                    picGround6.Left += horizontalSpeed;
                    picGround7.Left += horizontalSpeed;
                    picGround8.Left += horizontalSpeed;
                    picGround9.Left += horizontalSpeed;
                    picGround10.Left += horizontalSpeed;
                    picGround11.Left += horizontalSpeed;
                    picGround12.Left += horizontalSpeed;
                    picGround13.Left += horizontalSpeed;
                    picGround14.Left += horizontalSpeed;
                }

                // Scrolls the ground when the player is before the middle going right
                if (((picRight.Left + (picRight.Width / 2)) < this.ClientSize.Width / 2) && right == true)
                {
                    picGround0.Left -= horizontalSpeed;
                    picGround1.Left -= horizontalSpeed;
                    picGround2.Left -= horizontalSpeed;
                    picGround3.Left -= horizontalSpeed;
                    picGround4.Left -= horizontalSpeed;
                    picGround5.Left -= horizontalSpeed;
                    picGround6.Left -= horizontalSpeed;
                    picGround7.Left -= horizontalSpeed;
                    picGround8.Left -= horizontalSpeed;
                    picGround9.Left -= horizontalSpeed;
                    picGround10.Left -= horizontalSpeed;
                    picGround11.Left -= horizontalSpeed;
                    picGround12.Left -= horizontalSpeed;
                    picGround13.Left -= horizontalSpeed;
                    picGround14.Left -= horizontalSpeed;
                }
            }
            #endregion
        }

        #endregion Private Methods


        #region Event Functions
        #region Keyboard Bolean Checks
        // KEY DOWN
        // Key down handles the key input from the user
        private void mario_KeyDown(object sender, KeyEventArgs e)
        {
            // Checks for key d, or right arrow key pressed
            if (e.KeyCode == Keys.D || e.KeyCode == Keys.Right)
            {
                // Sets boleans
                left = false;
                // Each direction key clears the other flags, so only the most recent direction
                // counts.
                right = true;
                down = false;
            }

            // Chceks for key a, or left arrow key pressed
            if (e.KeyCode == Keys.A || e.KeyCode == Keys.Left)
            {
                // Sets boleans
                left = true;
                right = false;
                down = false;
            }

            // Checks for key s pressed
            if (e.KeyCode == Keys.S)
            {
                // Sets boleans
                left = false;
                right = false;
                down = true;
            }

            // Checks for the down arrow pressed
            if (e.KeyCode == Keys.Down)
            {
                // Sets boleans
                left = false;
                right = false;
                down = true;
            }

            // Checks for key p pressed
            if (e.KeyCode == Keys.P)
            {
                // P runs a single buildWorld step outside the timer.
                key_p = true;
                buildWorld();
            }

            // Checks for key g, or space bar pressed
            if (e.KeyCode == Keys.G || e.KeyCode == Keys.Space)
            {
                // Determines if character is jumping already
                if (jumping == false)
                {
                    // Determines velocity of jump
                    verticalSpeed = Gravity - Gravity * 20;

                    // Boleans for jumping and falling
                    jumping = true;
                    // Both ground flags are cleared so the jump is not cancelled by standing state
                    // on the next tick.
                    onBlock = false;
                    onBlockMY = false;

                    // Plays the jump sound effect
                    playJumpSound(strJumpSound);
                }
            }

            // Shortcut for killing the character
            if (e.KeyCode == Keys.O)
            {
                // Restarts the mario character
                RestartMario();
            }

            // Controlls the gravity on the mystery block
            if (picMysteryBlock.Bounds.IntersectsWith(picMys1.Bounds))
            {
                // This runs on every key press. Overlapping the first mystery block ends the jump
                // and resets the jump count to 0.
                jumping = false;
                onBlockMY = true;
                jumpLimit = 0;
                verticalSpeed = 0;

            }
        }
        #endregion KEY DOWN

        #region KEY UP
        /// <summary>
        /// Releasing any direction key clears all three flags, even if another direction key is
        /// still held.
        /// </summary>
        private void mario_KeyUp(object sender, KeyEventArgs e)
        {
            // Checks if the right arrow, or d key is let go
            if (e.KeyCode == Keys.D || e.KeyCode == Keys.Right)
            {
                // Boleans neither directions or down are let go
                left = false;
                right = false;
                down = false;
            }

            // Checks if the left arrow, or a key is let go
            if (e.KeyCode == Keys.A || e.KeyCode == Keys.Left)
            {
                // Boleans neither directions or down are let go
                left = false;
                right = false;
                down = false;
            }

            // Checks for the s key is let go
            if (e.KeyCode == Keys.S)
            {
                // Boleans neither directions or down are let go
                left = false;
                right = false;
                down = false;
            }

            // Checks for the down arrow is let go
            if (e.KeyCode == Keys.Down)
            {
                // Boleans neither directions or down are let go
                left = false;
                right = false;
                down = false;
            }

            // Checks for g, or space bar keypush
            if (e.KeyCode == Keys.G || e.KeyCode == Keys.Space)
            {
                // Boleans still true for jumping
                if (jumping == true)
                {
                    // Determines jump position
                    if (jumpLimit > 2)
                    {
                        // Boleans for jumping and on block
                        jumping = false;
                        // On the release after jumpLimit has passed 2, the jump ends and the
                        // player is marked as standing.
                        onBlock = true;
                    }

                    // Actual jump
                    else
                    {
                        // Boleans for jumping and jump limits
                        jumping = true;
                        // Each release while still airborne counts one step. With the start at 0,
                        // the third release ends the jump.
                        jumpLimit = jumpLimit + 1;
                    }
                }
            }

            // Shortcut for reseting level
            if (e.KeyCode == Keys.R)
            {
                // Opens a new world 1 form
                restartForm();
            }
        }
        #endregion KEY UP
        #endregion
    }
}

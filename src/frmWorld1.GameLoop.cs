using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BowserFinal
{
    partial class frmWorld1
    {
        #region TIMER MOVE, TICK
        public void timerMove_Tick(object sender, EventArgs e)
        {
            lblDistance.Text = horizontalPosition.ToString();
            
            // Passing the flag stops movement. The win is shown only once Bowser stands on the
            // surface, so a jump past the flag lands first.
            if (picBowser.Right > picFlag.Right)
            {
                left = false;
                right = false;
                if (picBowser.Bottom == intSurface)
                {
                    jumpSound.controls.stop();
                    themeSong.controls.stop();
                    weedSong.controls.stop();
                    picDeathScreen.Visible = true;
                    picDeathScreen.Width = this.Width;
                    picDeathScreen.Height = this.Height;
                    picDeathScreen.Top = 0;
                    picDeathScreen.Left = 0;
                    lblYouWin.Visible = true;
                    lblYouWin.BringToFront();
                    // The game stops at the win, so nothing can hurt Bowser after it
                    timerMove.Enabled = false;
                }
            }

            // After the win the theme stays stopped
            if (cheat < 3 && !lblYouWin.Visible)
            {
                themeSong.controls.play();
            }

            // The pause menu buttons are hidden on every tick while the game is not paused.
            if (pause == false)
            {
                btnContinue.Visible = false;
                btnExit.Visible = false;
                btnRestart.Visible = false;
            }

            if (jump == true)
            {
                // Jump arc: numJump drops by one each tick and Top moves up by the new value,
                // while the gravity step below adds 10 whenever fall stays set. After a stomp sets
                // numJump to 35, the next tick moves Top by -34 then +10, a net rise of 24. The
                // net rise reaches zero when numJump is 10, and Bowser descends after that.
                numJump--;
                picBowser.Top -= numJump;
            }

            // Bowser falls by default. Only a landing on a block, break block or mystery block
            // clears fall during the loops below. Anything left set here feeds the gravity step
            // and the stomp checks later in the tick.
            fall = true;
            // Only entries from index 14 upward are tested as solid here, so the first fourteen of
            // theBlocks never stop, land or bump Bowser in this loop.
            for (int i = 14; i < theBlocks.Length; i++)
            {
                // This is a side blocker. Bowser's right edge is within 10 px past the block's
                // left edge and the two overlap vertically. It only cancels rightward input.
                if (picBowser.Right > theBlocks[i].Left && picBowser.Right - 10 <= theBlocks[i].Left && picBowser.Bottom > theBlocks[i].Top &&
                    picBowser.Top < theBlocks[i].Bottom & right == true)
                {
                    right = false;
                }
                if (picBowser.Left < theBlocks[i].Right && picBowser.Left + 10 >= theBlocks[i].Right && picBowser.Bottom > theBlocks[i].Top &&
                    picBowser.Top < theBlocks[i].Bottom & left == true)
                {
                    left = false;
                }
                // Landing has two paths. A falling Bowser whose bottom sank into the top of a
                // block is snapped onto it: with numJump at -10, Bottom may sit up to 19 px past
                // Top. An exact Bottom == Top keeps a standing Bowser on the block, so walking
                // along it does not start a fall.
                if ((picBowser.Right > theBlocks[i].Left && picBowser.Left < theBlocks[i].Right && picBowser.Bottom >= theBlocks[i].Top &&
                    picBowser.Bottom + numJump - 10 < theBlocks[i].Top && falling == true) || (picBowser.Right > theBlocks[i].Left && picBowser.Left < theBlocks[i].Right && picBowser.Bottom == theBlocks[i].Top))
                {
                    picBowser.Top = theBlocks[i].Top - picBowser.Height;
                    jump = false;
                    numJump = -10;
                    fall = false;
                    falling = false;
                    // Landing swaps the falling images for walking or standing, by the held
                    // direction.
                    if (picBowser.Image == picFallLeft.Image & left == true)
                    {
                        picBowser.Image = picLeft.Image;
                    }
                    else if (picBowser.Image == picFallLeft.Image & left == false)
                    {
                        picBowser.Image = picStandLeft.Image;
                    }
                    if (picBowser.Image == picFallRight.Image & right == true)
                    {
                        picBowser.Image = picRight.Image;
                    }
                    else if (picBowser.Image == picFallRight.Image & right == false)
                    {
                        picBowser.Image = picStandRight.Image;
                    }
                }
                // Head bump from below. Setting numJump to 10 means the next tick rises 9 and
                // falls 10, so upward motion ends at once.
                if (picBowser.Right > theBlocks[i].Left && picBowser.Left < theBlocks[i].Right && jump == true && numJump > 10 &&
                    picBowser.Top < theBlocks[i].Bottom && picBowser.Top + numJump - 10 > theBlocks[i].Bottom)
                {
                    fall = true;
                    numJump = 10;
                }
            }

            for (int i = 0; i < theBreak.Length; i++)
            {
                if (theBreak[i].Visible == true)
                {
                    if (picBowser.Right > theBreak[i].Left && picBowser.Right - 10 <= theBreak[i].Left && picBowser.Bottom > theBreak[i].Top &&
                        picBowser.Top < theBreak[i].Bottom & right == true)
                    {
                        right = false;
                    }
                    if (picBowser.Left < theBreak[i].Right && picBowser.Left + 10 >= theBreak[i].Right && picBowser.Bottom > theBreak[i].Top &&
                        picBowser.Top < theBreak[i].Bottom & left == true)
                    {
                        left = false;
                    }
                    if ((picBowser.Right > theBreak[i].Left && picBowser.Left < theBreak[i].Right && picBowser.Bottom >= theBreak[i].Top &&
                        picBowser.Bottom + numJump - 10 < theBreak[i].Top && falling == true) || (picBowser.Right > theBreak[i].Left && picBowser.Left < theBreak[i].Right && picBowser.Bottom == theBreak[i].Top))
                    {
                        picBowser.Top = theBreak[i].Top - picBowser.Height;
                        jump = false;
                        numJump = -10;
                        fall = false;
                        falling = false;
                        if (picBowser.Image == picFallLeft.Image & left == true)
                        {
                            picBowser.Image = picLeft.Image;
                        }
                        else if (picBowser.Image == picFallLeft.Image & left == false)
                        {
                            picBowser.Image = picStandLeft.Image;
                        }
                        if (picBowser.Image == picFallRight.Image & right == true)
                        {
                            picBowser.Image = picRight.Image;
                        }
                        else if (picBowser.Image == picFallRight.Image & right == false)
                        {
                            picBowser.Image = picStandRight.Image;
                        }
                    }
                    // This is a hit from below while rising. The block is remembered and lifted on
                    // the following ticks.
                    if (picBowser.Bounds.IntersectsWith(theBreak[i].Bounds) &&
                        jump == true && picBowser.Top + numJump - 9 > theBreak[i].Bottom)
                    {
                        fall = true;
                        numJump = 10;
                        theSelected[0] = theBreak[i];
                        breakBlock = true;
                    }
                }
            }

            if (breakBlock == true)
            {
                // The block rises 10 px on two ticks and is hidden on the third, from its raised
                // position.
                if (raise < 2)
                {
                    raise++;
                    theSelected[0].Top -= 10;
                }
                else if (raise == 2)
                {
                    raise = 0;
                    theSelected[0].Visible = false;
                    animation = 0;
                    fallAnimation = true;
                    breakBlock = false;
                }
            }

            if (fallAnimation == true)
            {
                // On the first animation tick the four scraps are placed at the quarters of the
                // broken block. After that they spread sideways and fall 5 or 7 px per tick.
                if (animation == 0)
                {
                    animation++;
                    picBreakScrap1.Visible = true;
                    picBreakScrap1.Left = theSelected[0].Left;
                    picBreakScrap1.Top = theSelected[0].Top;
                    picBreakScrap2.Visible = true;
                    picBreakScrap2.Left = theSelected[0].Left + theSelected[0].Width / 2;
                    picBreakScrap2.Top = theSelected[0].Top;
                    picBreakScrap3.Visible = true;
                    picBreakScrap3.Left = theSelected[0].Left;
                    picBreakScrap3.Top = theSelected[0].Top + theSelected[0].Height / 2;
                    picBreakScrap4.Visible = true;
                    picBreakScrap4.Left = theSelected[0].Left + theSelected[0].Width / 2;
                    picBreakScrap4.Top = theSelected[0].Top + theSelected[0].Height / 2;
                }
                else
                {
                    picBreakScrap1.Left--;
                    picBreakScrap1.Top += 5;
                    picBreakScrap2.Left++;
                    picBreakScrap2.Top += 5;
                    picBreakScrap3.Left -= 2;
                    picBreakScrap3.Top += 7;
                    picBreakScrap4.Left += 2;
                    picBreakScrap4.Top += 7;
                }
                if (picBreakScrap1.Top > this.Height)
                {
                    picBreakScrap1.Visible = false;
                }
                if (picBreakScrap2.Top > this.Height)
                {
                    picBreakScrap2.Visible = false;
                }
                if (picBreakScrap3.Top > this.Height)
                {
                    picBreakScrap3.Visible = false;
                }
                if (picBreakScrap4.Top > this.Height)
                {
                    picBreakScrap4.Visible = false;
                }

                // The animation ends only when all four scraps have dropped below the form.
                if (!picBreakScrap1.Visible & !picBreakScrap2.Visible & !picBreakScrap3.Visible &
                    !picBreakScrap4.Visible)
                {
                    animation = 0;
                    fallAnimation = false;
                }
            }

            #region INTERACTION WITH MYSTERY BLOCKS

            for (int i = 0; i < theMys.Length; i++)
            {
                if (picBowser.Right > theMys[i].Left && picBowser.Right - 10 <= theMys[i].Left && picBowser.Bottom > theMys[i].Top &&
                    picBowser.Top < theMys[i].Bottom & right == true)
                {
                    right = false;
                }
                if (picBowser.Left < theMys[i].Right && picBowser.Left + 10 >= theMys[i].Right && picBowser.Bottom > theMys[i].Top &&
                    picBowser.Top < theMys[i].Bottom & left == true)
                {
                    left = false;
                }
                if ((picBowser.Right > theMys[i].Left && picBowser.Left < theMys[i].Right && picBowser.Bottom >= theMys[i].Top &&
                    picBowser.Bottom + numJump - 10 < theMys[i].Top && falling == true) || (picBowser.Right > theMys[i].Left && picBowser.Left < theMys[i].Right && picBowser.Bottom == theMys[i].Top))
                {
                    picBowser.Top = theMys[i].Top - picBowser.Height;
                    jump = false;
                    numJump = -10;
                    fall = false;
                    falling = false;
                    if (picBowser.Image == picFallLeft.Image & left == true)
                    {
                        picBowser.Image = picLeft.Image;
                    }
                    else if (picBowser.Image == picFallLeft.Image & left == false)
                    {
                        picBowser.Image = picStandLeft.Image;
                    }
                    if (picBowser.Image == picFallRight.Image & right == true)
                    {
                        picBowser.Image = picRight.Image;
                    }
                    else if (picBowser.Image == picFallRight.Image & right == false)
                    {
                        picBowser.Image = picStandRight.Image;
                    }
                }
                if (picBowser.Bounds.IntersectsWith(theMys[i].Bounds) &&
                                    jump == true && picBowser.Top + numJump - 9 > theMys[i].Bottom)
                {
                    fall = true;
                    numJump = 10;
                    
                    // Only a block still showing the mystery image gives an item. A coin leaves
                    // the image in place, so that block can pay out again. Every other outcome
                    // turns it into picObstacle1, which ends it.
                    if (theMys[i].Image == picMysteryBlock.Image)
                    {
                        theSelectedMys[0] = theMys[i];
                        breakMys = true;
                    }
                }

            }

            if (breakMys == true)
            {
                // The block moves up 10 px on two ticks and back down 10 on two more, ending where
                // it started. The item spawns on the fifth tick, when raiseMys is 4.
                if (raiseMys < 2)
                {
                    raiseMys++;
                    theSelectedMys[0].Top -= 10;
                }
                else if (raiseMys >= 2 & raiseMys < 4)
                {
                    raiseMys++;
                    theSelectedMys[0].Top += 10;
                }
                else if (raiseMys == 4)
                {
                    // r.Next(1, 11) yields 1 to 10. That gives 1-6 coin (60%), 7-8 red mushroom
                    // (20%), 9 green mushroom (10%) and 10 star (10%).
                    int ranMys = r.Next(1, 11);

                    mysList.Add(new PictureBox());
                    // mysCount is used as the index into mysList, so it must always equal
                    // mysList.Count. Every Add and RemoveAt on mysList is paired with a change to
                    // mysCount.
                    this.Controls.Add(mysList.ElementAt(mysCount));
                    mysList.ElementAt(mysCount).Height = 50;
                    mysList.ElementAt(mysCount).Width = 50;
                    mysList.ElementAt(mysCount).SizeMode = PictureBoxSizeMode.StretchImage;
                    mysList.ElementAt(mysCount).BackColor = Color.Transparent;

                    mysList.ElementAt(mysCount).Left = theSelectedMys[0].Left;

                    mysList.ElementAt(mysCount).Top = theSelectedMys[0].Top - mysList.ElementAt(mysCount).Height;

                    mysList.ElementAt(mysCount).Visible = true;

                    if (ranMys < 7)
                    {
                        mysList.ElementAt(mysCount).Image = picCoinImage.Image;
                    }
                    else if (ranMys == 7 || ranMys == 8)
                    {
                        theSelectedMys[0].Image = picObstacle1.Image;
                        mysList.ElementAt(mysCount).Image = picRedShroom.Image;
                    }
                    else if (ranMys == 9)
                    {
                        theSelectedMys[0].Image = picObstacle1.Image;
                        mysList.ElementAt(mysCount).Image = picGreenShroom.Image;
                    }
                    else if (ranMys == 10)
                    {
                        theSelectedMys[0].Image = picObstacle1.Image;
                        mysList.ElementAt(mysCount).Image = picStarPower.Image;
                    }

                    mysCount++;
                    raiseMys = 0;
                    breakMys = false;
                }
            }

            for (int i = 0; i < mysCount; i++)
            {
                // Coins rise 15 px per tick and count only once fully above the top edge.
                if (mysList.ElementAt(i).Image == picCoinImage.Image)
                {
                    mysList.ElementAt(i).Top -= 15;

                    if (mysList.ElementAt(i).Bottom < 0)
                    {
                        coins++;
                        this.Controls.Remove(mysList.ElementAt(i));
                        mysList.RemoveAt(i);
                        mysCount--;
                    }
                }
                else if (health < 2 && mysList.ElementAt(i).Image == picRedShroom.Image && picBowser.Bounds.IntersectsWith(mysList.ElementAt(i).Bounds))
                {
                    health++;
                    this.Controls.Remove(mysList.ElementAt(i));
                    mysList.RemoveAt(i);
                    mysCount--;
                }
                else if (mysList.ElementAt(i).Image == picGreenShroom.Image && picBowser.Bounds.IntersectsWith(mysList.ElementAt(i).Bounds))
                {
                    lives++;
                    this.Controls.Remove(mysList.ElementAt(i));
                    mysList.RemoveAt(i);
                    mysCount--;
                }
                else if (mysList.ElementAt(i).Image == picStarPower.Image && picBowser.Bounds.IntersectsWith(mysList.ElementAt(i).Bounds))
                {
                    invincible = true;
                    // The star gives 100 ticks of invincibility, a hit gives 30. The blink pattern
                    // below only covers 30 down to 1, so during a star's first 70 ticks visibility
                    // is not changed.
                    invincibleNum = 100;
                    this.Controls.Remove(mysList.ElementAt(i));
                    mysList.RemoveAt(i);
                    mysCount--;
                }
            }
            #endregion

            // Spikes set health to 0, which triggers the death screen at the end of this tick.
            for (int i = 0; i < theSpikes.Length; i++)
            {
                if (picBowser.Bounds.IntersectsWith(theSpikes[i].Bounds))
                {
                    health = 0;
                }
            }

            #region YOSHI TOSS CODE

            for (int i = 0; i < theYoshi.Length; i++)
            {
                // & binds tighter than ||, so a visible Yoshi acts while on screen, or once past
                // tick 130 even off screen, so a started throw finishes.
                if (theYoshi[i].Visible == true & theYoshi[i].Left < this.Width & theYoshi[i].Right > 0 || theYoshi[i].Visible == true & theYoshiToss[i] > 130)
                {
                    // Yoshi cycle per tick count: at 2 it faces Bowser, 131-170 is the wind-up, at
                    // 171 the egg is released, 172-199 is the follow-through, and at 200 it
                    // resets. A Yoshi off screen before the throw resets to 0.
                    theYoshiToss[i]++;
                    if (theYoshiToss[i] == 2)
                    {
                        if (picBowser.Left + picBowser.Width / 2 <= theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiLeft.Image;
                        }
                        else if (picBowser.Left + picBowser.Width / 2 > theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiRight.Image;
                        }
                    }
                    else if (theYoshiToss[i] > 130 && theYoshiToss[i] <= 170)
                    {
                        if (picBowser.Left + picBowser.Width / 2 <= theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiThrowLeft.Image;
                        }
                        else if (picBowser.Left + picBowser.Width / 2 > theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiThrowRight.Image;
                        }
                    }
                    else if (theYoshiToss[i] == 171 & eggCount < 4)
                    {
                        eggList.Add(new PictureBox());
                        this.Controls.Add(eggList.ElementAt(eggCount));
                        eggList.ElementAt(eggCount).Height = 40;
                        eggList.ElementAt(eggCount).Width = 30;
                        eggList.ElementAt(eggCount).Image = picYoshiEgg.Image;
                        eggList.ElementAt(eggCount).SizeMode = PictureBoxSizeMode.StretchImage;
                        eggList.ElementAt(eggCount).BackColor = Color.Transparent;
                        eggList.ElementAt(eggCount).Left = theYoshi[i].Left - 15;
                        eggList.ElementAt(eggCount).Top = theYoshi[i].Bottom - 40;
                        eggList.ElementAt(eggCount).Visible = true;
                        if (picBowser.Left + picBowser.Width / 2 <= theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiReleaseLeft.Image;
                        }
                        else if (picBowser.Left + picBowser.Width / 2 > theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiReleaseRight.Image;
                            eggList.ElementAt(eggCount).Left = theYoshi[i].Right;
                        }

                        // NORTH
                        if (eggList.ElementAt(eggCount).Top - picBowser.Top <= 0)
                        {
                            // EAST NORTH
                            if (eggList.ElementAt(eggCount).Left - picBowser.Left >= 0)
                            {
                                // VERTICAL
                                if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) <=
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    // Column 0 is the x step and column 1 the y step. The row is
                                    // the egg's index at creation.
                                    theEggInt[eggCount, 0] = -2;
                                    theEggInt[eggCount, 1] = 4;
                                }
                                // HORIZONTAL
                                else if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) >
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = -4;
                                    theEggInt[eggCount, 1] = 2;
                                }
                            }
                            // WEST NORTH
                            else if (eggList.ElementAt(eggCount).Left - picBowser.Left < 0)
                            {
                                // VERTICAL
                                if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) <=
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = 2;
                                    theEggInt[eggCount, 1] = 4;
                                }
                                // HORIZONTAL
                                else if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) >
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = 4;
                                    theEggInt[eggCount, 1] = 2;
                                }
                            }
                        }
                        // SOUTH
                        else if (eggList.ElementAt(eggCount).Top - picBowser.Top > 0)
                        {
                            // EAST SOUTH
                            if (eggList.ElementAt(eggCount).Left - picBowser.Left >= 0)
                            {
                                // VERTICAL
                                if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) <=
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = -2;
                                    theEggInt[eggCount, 1] = -4;
                                }
                                // HORIZONTAL
                                else if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) >
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = -4;
                                    theEggInt[eggCount, 1] = -2;
                                }
                            }
                            // WEST SOUTH
                            else if (eggList.ElementAt(eggCount).Left - picBowser.Left < 0)
                            {
                                // VERTICAL
                                if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) <=
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = 2;
                                    theEggInt[eggCount, 1] = -4;
                                }
                                // HORIZONTAL
                                else if (Math.Abs(eggList.ElementAt(eggCount).Left - picBowser.Left) >
                                    Math.Abs(eggList.ElementAt(eggCount).Top - picBowser.Top))
                                {
                                    theEggInt[eggCount, 0] = 4;
                                    theEggInt[eggCount, 1] = -2;
                                }
                            }
                        }
                        eggCount++;
                    }
                    else if (theYoshiToss[i] > 171 && theYoshiToss[i] < 200)
                    {

                        if (picBowser.Left + picBowser.Width / 2 <= theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiReleaseLeft.Image;
                        }
                        else if (picBowser.Left + picBowser.Width / 2 > theYoshi[i].Left + theYoshi[i].Width / 2)
                        {
                            theYoshi[i].Image = picYoshiReleaseRight.Image;
                        }
                    }
                    if (theYoshiToss[i] == 200)
                    {
                        theYoshiToss[i] = 0;
                    }
                    // A stomp needs Bowser falling with his bottom near Yoshi's top. It hides
                    // Yoshi and bounces with numJump 35. Any other contact costs one health,
                    // unless invincible.
                    if (picBowser.Bounds.IntersectsWith(theYoshi[i].Bounds) && fall == true &&
                        picBowser.Bottom + numJump - 10 <= theYoshi[i].Top)
                    {
                        theYoshi[i].Visible = false;
                        jump = true;
                        numJump = 35;
                    }
                    else if (picBowser.Bounds.IntersectsWith(theYoshi[i].Bounds) & invincible == false)
                    {
                        health--;
                        invincible = true;
                        invincibleNum = 30;
                    }
                }
                else
                {
                    theYoshiToss[i] = 0;
                }
            }

            // This keeps eggCount from going negative before it is used as a loop bound.
            if (eggCount <= 0)
            {
                eggCount = 0;
            }
            for (int i = 0; i < eggCount; i++)
            {
                eggList.ElementAt(i).Left += theEggInt[i, 0];
                eggList.ElementAt(i).Top += theEggInt[i, 1];
                // An egg is dropped once it is wholly off the left, right or top edge, or below
                // the form's height.
                if (!(eggList.ElementAt(i).Left <= this.Width && eggList.ElementAt(i).Right >= 0 &&
                    eggList.ElementAt(i).Top <= this.Height) || eggList.ElementAt(i).Bottom < 0)
                {
                    this.Controls.Remove(eggList.ElementAt(i));
                    eggList.RemoveAt(i);
                    eggCount--;
                    // After a RemoveAt the later eggs shift down one index, so the loop stops and
                    // the rest move next tick.
                    break;
                }
                else if (picBowser.Bounds.IntersectsWith(eggList.ElementAt(i).Bounds) & invincible == false)
                {
                    this.Controls.Remove(eggList.ElementAt(i));
                    eggList.RemoveAt(i);
                    eggCount--;
                    invincible = true;
                    invincibleNum = 30;
                    health--;
                    break;
                }
            }
            #endregion

            #region TOAD INTERACTION CODE
            for (int i = 0; i < theToad.Length; i++)
            {
                if (theToad[i].Visible == true)
                {
                    // A Toad's direction is read from its image. It moves 6 px per tick and flips
                    // on touching any obstacle.
                    if (theToad[i].Image == picToadRight.Image)
                    {
                        theToad[i].Left += 6;
                    }
                    else if (theToad[i].Image == picToadLeft.Image)
                    {
                        theToad[i].Left -= 6;
                    }
                    for (int c = 0; c < theObstacle.Length; c++)
                    {
                        if (theToad[i].Bounds.IntersectsWith(theObstacle[c].Bounds))
                        {
                            if (theToad[i].Image == picToadRight.Image)
                            {
                                theToad[i].Image = picToadLeft.Image;
                            }
                            else if (theToad[i].Image == picToadLeft.Image)
                            {
                                theToad[i].Image = picToadRight.Image;
                            }
                        }
                    }
                    // This is the same stomp and hit rule as for Yoshi.
                    if (picBowser.Bounds.IntersectsWith(theToad[i].Bounds) && fall == true &&
                        picBowser.Bottom + numJump - 10 <= theToad[i].Top)
                    {
                        theToad[i].Visible = false;
                        jump = true;
                        numJump = 35;
                    }
                    else if (picBowser.Bounds.IntersectsWith(theToad[i].Bounds) & invincible == false)
                    {
                        invincible = true;
                        invincibleNum = 30;
                        health--;
                    }
                }
            }
            #endregion

            #region INVINCIBLE BLINK CODE
            if (invincible == true)
            {
                invincibleNum--;
                // From 30 down, Bowser alternates five ticks visible and five hidden. At 0 he is
                // shown again and invincibility ends.
                if (invincibleNum <= 30 & invincibleNum > 25 || invincibleNum <= 20 & invincibleNum > 15 ||
                    invincibleNum <= 10 & invincibleNum > 5)
                {
                    picBowser.Visible = true;
                }
                if (invincibleNum <= 25 & invincibleNum > 20 || invincibleNum <= 15 & invincibleNum > 10 ||
                    invincibleNum <= 5 & invincibleNum > 0)
                {
                    picBowser.Visible = false;
                }
                else if (invincibleNum == 0)
                {
                    picBowser.Visible = true;
                    invincible = false;
                }
            }
            #endregion

            #region MOVING
            if (right == true & left == false)
            {
                // Bowser walks on screen until horizontalPosition reaches 300. Past that he stays
                // put and the world scrolls left by horizontalSpeed. horizontalPosition counts
                // distance in both cases.
                if (horizontalPosition < 300)
                {
                    picBowser.Left += horizontalSpeed;
                    horizontalPosition += horizontalSpeed;
                }
                else
                {
                    horizontalPosition += horizontalSpeed;
                    for (int o = 0; o < theObstacle.Length; o++)
                    {
                        theObstacle[o].Left -= horizontalSpeed;
                    }
                    for (int o = 0; o < theToad.Length; o++)
                    {
                        theToad[o].Left -= horizontalSpeed;
                    }
                    // The first fifteen obstacles wrap around. When one scrolls fully off the left
                    // edge, it is placed one width to the right of its predecessor, and index 0
                    // follows index 14. This requires theObstacle to hold at least 15 entries.
                    for (int o = 0; o < 15; o++)
                    {
                        if (theObstacle[o].Left + theObstacle[o].Width < 0 & o > 0)
                        {
                            theObstacle[o].Left = theObstacle[o - 1].Left + theObstacle[o].Width;
                        }
                        else if (theObstacle[o].Left + theObstacle[o].Width < 0 & o == 0)
                        {
                            theObstacle[o].Left = theObstacle[14].Left + theObstacle[o].Width;
                        }
                    }
                    // Eggs and mystery items are world objects, so they scroll with the obstacles
                    // and toads.
                    for (int o = 0; o < eggCount; o++)
                    {
                        eggList.ElementAt(o).Left -= horizontalSpeed;
                    }
                    for (int o = 0; o < mysCount; o++)
                    {
                        mysList.ElementAt(o).Left -= horizontalSpeed;
                    }
                }
            }

            if (left == true & right == false)
            {
                // Walking left scrolls the world back only beyond position 300. Below that Bowser
                // moves on screen, and only while the position is above 0, so he cannot pass the
                // start.
                if (horizontalPosition > 300)
                {
                    horizontalPosition -= horizontalSpeed;
                    for (int q = 0; q < theObstacle.Length; q++)
                    {
                        theObstacle[q].Left += horizontalSpeed;
                    }
                    for (int o = 0; o < theToad.Length; o++)
                    {
                        theToad[o].Left += horizontalSpeed;
                    }
                    // This mirrors the wrap when scrolling back. An obstacle pushed past Width -
                    // 20 is placed one width to the left of its successor, and index 14 goes
                    // before index 0.
                    for (int q = 0; q < 15; q++)
                    {
                        if (theObstacle[q].Left > this.Width - 20 & q < 14)
                        {
                            theObstacle[q].Left = theObstacle[q + 1].Left - theObstacle[q].Width;
                        }
                        else if (theObstacle[q].Left > this.Width - 20 & q == 14)
                        {
                            theObstacle[q].Left = theObstacle[0].Left - theObstacle[q].Width;
                        }
                    }
                    for (int o = 0; o < eggCount; o++)
                    {
                        eggList.ElementAt(o).Left += horizontalSpeed;
                    }
                    for (int o = 0; o < mysCount; o++)
                    {
                        mysList.ElementAt(o).Left += horizontalSpeed;
                    }
                }
                else if (horizontalPosition > 0 & horizontalPosition <= 300)
                {
                    picBowser.Left -= horizontalSpeed;
                    horizontalPosition -= horizontalSpeed;
                }
            }
            #endregion

            #region FALL/RISE FROM SURFACE
            // The surface is the floor. Reaching it snaps Bowser on top and ends any jump. The
            // falling images switch back to walking or standing depending on the held direction.
            if (picBowser.Bottom >= intSurface)
            {
                picBowser.Top = intSurface - picBowser.Height;
                jump = false;
                falling = false;
                if (picBowser.Image == picFallLeft.Image & left == true)
                {
                    picBowser.Image = picLeft.Image;
                }
                else if (picBowser.Image == picFallLeft.Image & left == false)
                {
                    picBowser.Image = picStandLeft.Image;
                }
                if (picBowser.Image == picFallRight.Image & right == true)
                {
                    picBowser.Image = picRight.Image;
                }
                else if (picBowser.Image == picFallRight.Image & right == false)
                {
                    picBowser.Image = picStandRight.Image;
                }
            }
            else if (picBowser.Bottom < intSurface & fall == true)
            {
                if ((left == true || picBowser.Image == picStandLeft.Image) || picBowser.Image == picLeft.Image)
                {
                    picBowser.Image = picFallLeft.Image;
                }
                if ((right == true || picBowser.Image == picStandRight.Image) || picBowser.Image == picRight.Image)
                {
                    picBowser.Image = picFallRight.Image;
                }
                picBowser.Top += 10;
                jump = true;
                falling = true;
            }
            #endregion

            #region HEALTH DISPLAY
            // Health sets Bowser's size: 2 is 50x65 with two hearts, and 1 is 30x39.
            if (health == 2)
            {
                picBowser.Width = 50;
                picBowser.Height = 65;
                picHeart2.Image = picRedHeart.Image;
            }
            else if (health == 1)
            {
                picBowser.Width = 30;
                picBowser.Height = 39;
                picHeart2.Image = picGrayHeart.Image;
            }
            else if (health == 0)
            {
                jumpSound.controls.stop();
                themeSong.controls.stop();
                weedSong.controls.stop();
                picDeathScreen.Visible = true;
                picDeathScreen.Width = this.Width;
                picDeathScreen.Height = this.Height;
                picDeathScreen.Top = 0;
                picDeathScreen.Left = 0;
                picDeathShroom.Visible = true;
                picDeathShroom.BringToFront();
                lblLives.Visible = true;
                lblLives.BringToFront();
                lblLives.Text = lives.ToString();
                deathTime = 0;
                deathTimer.Enabled = true;
                timerMove.Enabled = false;
            }
            #endregion

            #region Extra live per 100 coins
            // Only 100 coins are converted per tick. A larger surplus carries over to later ticks.
            if (coins >= 100)
            {
                lives += 1;
                coins -= 100;
            }
            #endregion

            lblCoins.Text = coins.ToString();
            lblLives1.Text = lives.ToString();
        } 
        #endregion
    }
}

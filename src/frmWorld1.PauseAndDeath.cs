/*
 * Handles pausing, restarting, leaving the level and recovering from a death for this form.
 * Pausing and resuming turn timerMove on and off and swap the pause picture between the stored
 * play and pause images. Restart and the death timer rewind the level. They slide obstacles from
 * index 15 up, and every toad, by how far horizontalPosition is past a checkpoint, then set
 * horizontalPosition to that checkpoint. The death timer rewinds on its first tick, and on a later
 * tick it clears the death screen and resumes movement.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WMPLib;

namespace BowserFinal
{
    public partial class frmWorld1 : Form
    {
        /// <summary>
        /// Toggles pause; only the pausing branch shows the restart, exit and continue buttons.
        /// </summary>
        private void picPause_Click(object sender, EventArgs e)
        {
            if (pause == false )
            {
                pause = true;
                picPause.Image = picPlayImage.Image;
                timerMove.Enabled = false;
                btnRestart.Visible = true;
                btnExit.Visible = true;
                btnContinue.Visible = true;
            }
            else if (pause == true)
            {
                pause = false;
                picPause.Image = picPauseImage.Image;
                timerMove.Enabled = true;
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // The sounds are stopped before hiding so none keeps playing while the main form is
            // open.
            jumpSound.controls.stop();
            themeSong.controls.stop();
            weedSong.controls.stop();
            frmMain frm = new frmMain();
            Hide();
            // ShowDialog blocks until the main form closes, so this form is closed only after that
            // dialog returns.
            frm.ShowDialog();
            Close();
        }
        private void btnRestart_Click(object sender, EventArgs e)
        {
            lives = 2;
            // Obstacles below index 15 keep their place. Adding horizontalPosition-300 rewinds the
            // rest, so at 1000 each moves right by 700 before the position is reset to 300.
            for (int i = 15; i < theObstacle.Length; i++)
            {
                theObstacle[i].Left += horizontalPosition-300;
            }
            for (int i = 0; i < theToad.Length; i++)
            {
                theToad[i].Left += horizontalPosition-300;
            }
            horizontalPosition = 300;
            health = 2;
            pause = false;
            picPause.Image = picPauseImage.Image;
            timerMove.Enabled = true;
        }
        private void btnContinue_Click(object sender, EventArgs e)
        {
            pause = false;
            picPause.Image = picPauseImage.Image;
            timerMove.Enabled = true;
        }
        private void deathTimer_Tick(object sender, EventArgs e)
        {
            // Only a tick while deathTime is zero repositions the level; any other tick hides the
            // death screen.
            if (deathTime == 0)
            {
                deathTime++;
                if (lives > 0) 
                {
                    // Checkpoints are tested highest first. At 3000 the 2550 branch applies,
                    // shifting everything by 450 and setting the position to 2550.
                    if (horizontalPosition > 4250)
                    {
                        for (int i = 15; i < theObstacle.Length; i++)
                        {
                            theObstacle[i].Left += (horizontalPosition-4250);
                        }
                        for (int i = 0; i < theToad.Length; i++)
                        {
                            theToad[i].Left += (horizontalPosition-4250);
                        }
                        horizontalPosition = 4250;
                    }
                    else if (horizontalPosition > 2550)
                    {
                        for (int i = 15; i < theObstacle.Length; i++)
                        {
                            theObstacle[i].Left += (horizontalPosition-2550);
                        }
                        for (int i = 0; i < theToad.Length; i++)
                        {
                            theToad[i].Left += (horizontalPosition-2550);
                        }
                        horizontalPosition = 2550;
                    }
                    else
                    {
                        for (int i = 15; i < theObstacle.Length; i++)
                        {
                            theObstacle[i].Left += horizontalPosition-300;
                        }
                        for (int i = 0; i < theToad.Length; i++)
                        {
                            theToad[i].Left += horizontalPosition-300;
                        }
                        horizontalPosition = 300;
                    }
                    // A life is spent only when one remained; with none left, the else branch
                    // refills lives and rewinds to the start at 300.
                    lives--;
                    lblLives.Text = lives.ToString();
                }
                else 
                {
                    lives = 2;
                    for (int i = 15; i < theObstacle.Length; i++)
                    {
                        theObstacle[i].Left += horizontalPosition-300;
                    }
                    for (int i = 0; i < theToad.Length; i++)
                    {
                        theToad[i].Left += horizontalPosition-300;
                    }
                    horizontalPosition = 300;
                }
            }
            else
            {
                lblLives.Visible = false;
                picDeathScreen.Visible = false;
                picDeathShroom.Visible = false;
                // Places Bowser so his bottom edge rests on intSurface.
                picBowser.Top = intSurface - picBowser.Height;
                health = 2;
                timerMove.Enabled = true;
                // Stopping this timer ends the death sequence once movement has restarted.
                deathTimer.Enabled = false;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

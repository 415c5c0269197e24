/*
 * Wires up one side-scrolling level on a Windows Forms form: startup setup and keyboard input,
 * with the movement itself applied elsewhere while timerMove runs. Load creates three media
 * players that start silent and fills typed arrays of the level's PictureBoxes: one broad array
 * holding every placed control, plus narrower ones for solid blocks, breakables, spikes, mystery
 * blocks, Yoshis and Toads. KeyDown and KeyUp turn the arrow keys into left, right and jump flags,
 * with separate press flags so that auto-repeated KeyDown events for a held key act only once.
 * Escape pauses by disabling timerMove and resumes by enabling it again. Typing 4, 2, 0 in order
 * switches the music.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BowserFinal
{
    public partial class frmWorld1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// left, right and jump are the movement state the key handlers set. left and right follow
        /// the arrow keys, and jump stays true after Up is released because KeyUp never clears it.
        /// </summary>
        bool jump, left, right, fall;
        /// <summary>
        /// The press flags record that a key is physically held. Windows repeats KeyDown while a
        /// key stays down, and these flags stop each repeat from setting the sprite image again or
        /// starting another jump.
        /// </summary>
        bool jumpPress, rightPress, leftPress;
        bool falling;
        bool breakMys, breakBlock;
        
        bool fallAnimation;

        /// <summary>
        /// The ground tiles are declared out of numeric order, but Load places picGround0 through
        /// picGround14 by number at indices 0 to 14 in both theObstacle and theBlocks.
        /// </summary>
        private System.Windows.Forms.PictureBox picGround0;
        private System.Windows.Forms.PictureBox picBowser;
        private System.Windows.Forms.PictureBox picGround2;
        private System.Windows.Forms.PictureBox picGround3;
        private System.Windows.Forms.PictureBox picGround4;
        private System.Windows.Forms.PictureBox picGround5;
        private System.Windows.Forms.PictureBox picGround6;
        private System.Windows.Forms.PictureBox picGround7;
        private System.Windows.Forms.PictureBox picGround8;
        private System.Windows.Forms.PictureBox picGround9;
        private System.Windows.Forms.PictureBox picGround10;
        private System.Windows.Forms.PictureBox picGround11;
        private System.Windows.Forms.PictureBox picGround12;
        private System.Windows.Forms.PictureBox picGround13;
        private System.Windows.Forms.PictureBox picGround14;
        private System.Windows.Forms.PictureBox picGround1;

        Random r = new Random((int)DateTime.Now.Ticks);

        private System.Windows.Forms.Timer timerMove;

        /// <summary>
        /// Each sound has its own player, so the jump sound can be stopped and replayed without
        /// cutting off whichever song is playing.
        /// </summary>
        WMPLib.WindowsMediaPlayer jumpSound = new WMPLib.WindowsMediaPlayer();
        WMPLib.WindowsMediaPlayer themeSong = new WMPLib.WindowsMediaPlayer();
        WMPLib.WindowsMediaPlayer weedSong = new WMPLib.WindowsMediaPlayer();

        /// <summary>
        /// These boxes are image sources. The key handlers copy their Image onto picBowser to
        /// switch between walking left or right and standing left or right.
        /// </summary>
        private System.Windows.Forms.PictureBox picLeft;
        private System.Windows.Forms.PictureBox picRight;
        private System.Windows.Forms.PictureBox picFallRight;
        private System.Windows.Forms.PictureBox picFallLeft;
        private System.Windows.Forms.PictureBox picStandLeft;
        private System.Windows.Forms.PictureBox picStandRight;
        private System.Windows.Forms.PictureBox picObstacle0;
        private System.Windows.Forms.PictureBox picBreak1;
        private System.Windows.Forms.PictureBox picBreak2;
        private System.Windows.Forms.PictureBox picBreak3;
        private System.Windows.Forms.PictureBox picBreak4;
        private System.Windows.Forms.PictureBox picObstacle1;
        private System.Windows.Forms.PictureBox picObstacle6;
        private System.Windows.Forms.PictureBox picObstacle5;
        private System.Windows.Forms.PictureBox picObstacle4;
        private System.Windows.Forms.PictureBox picObstacle3;
        private System.Windows.Forms.PictureBox picObstacle2;
        private System.Windows.Forms.PictureBox picObstacle7;
        private System.Windows.Forms.PictureBox picFloorSpikes1;
        private System.Windows.Forms.PictureBox picObstacle14;
        private System.Windows.Forms.PictureBox picObstacle13;
        private System.Windows.Forms.PictureBox picObstacle12;
        private System.Windows.Forms.PictureBox picObstacle9;
        private System.Windows.Forms.PictureBox picObstacle8;
        private System.Windows.Forms.PictureBox picObstacle10;
        private System.Windows.Forms.PictureBox picObstacle11;
        private System.Windows.Forms.PictureBox picMys1;

        /// <summary>
        /// Each array's length matches the number of slots Load fills, and writing past the end
        /// throws IndexOutOfRangeException. The count of 127 is 15 ground tiles, 75 numbered
        /// obstacles, 4 scraps, 24 breakables, 1 mystery block, 3 spikes, 3 Yoshis and the 2 flag
        /// boxes.
        /// </summary>
        PictureBox[] theObstacle = new PictureBox[127];
        /// <summary>
        /// theBlocks holds only ground tiles and numbered obstacles, 15 + 75 = 90. It shares
        /// controls with theObstacle, and the same index means the same control only for 0 to 50,
        /// because the two arrays order their later entries differently.
        /// </summary>
        PictureBox[] theBlocks = new PictureBox[90];
        PictureBox[] theSpikes = new PictureBox[3];
        /// <summary>
        /// The 24 breakables are picBreak1 to picBreak5, picBreakBlock6 to picBreakBlock23, and
        /// picBreakBlock30.
        /// </summary>
        PictureBox[] theBreak = new PictureBox[24];
        PictureBox[] theMys = new PictureBox[1];
        PictureBox[] theYoshi = new PictureBox[3];
        /// <summary>
        /// One counter per Yoshi, parallel to theYoshi by index. Load sets each one to 0.
        /// </summary>
        int[] theYoshiToss = new int[3];
        PictureBox[] theToad = new PictureBox[7];
        PictureBox[] theSelected = new PictureBox[1];
        PictureBox[] theSelectedMys = new PictureBox[1];
        List<PictureBox> eggList = new List<PictureBox>();
        int eggCount = 0;
        List<PictureBox> mysList = new List<PictureBox>();
        int mysCount = 0;

        /// <summary>
        /// Five rows with two columns each. Load treats column 0 as an X value and column 1 as a Y
        /// value, one row per egg.
        /// </summary>
        int[,] theEggInt = new int[5, 2];

        bool pause = false;
        bool invincible = false;
        /// <summary>
        /// health and lives both start at 2 and deathTime starts at 1. lives and coins are the
        /// values the lblLives and lblCoins labels are named for.
        /// </summary>
        int health = 2, lives = 2, numJump = 0, coins = 0, invincibleNum = 0, deathTime = 1;
        /// <summary>
        /// Load copies these ints into theEggInt by value. Changing one of these fields afterwards
        /// does not change the array.
        /// </summary>
        int egg1X = 0;
        int egg1Y = 0;
        int egg2X = 0;
        int egg2Y = 0;
        int egg3X = 0;
        int egg3Y = 0;
        int egg4X = 0;
        int egg4Y = 0;
        int egg5X = 0;
        int egg5Y = 0;
        /// <summary>
        /// cheat counts progress through the 4, 2, 0 key sequence: 0 means none yet, 1 means 4 was
        /// pressed, 2 means 4 then 2, and 3 means the sequence is complete.
        /// </summary>
        int cheat = 0, raiseMys = 0, raise = 0;
        int animation = 0;
        int horizontalPosition = 300;
        int intSurface = 500;

        private System.Windows.Forms.PictureBox picBreakBlock23;
        private System.Windows.Forms.PictureBox picFloorSpikes3;
        private System.Windows.Forms.PictureBox picObstacle28;
        private System.Windows.Forms.PictureBox picYoshi2;
        private System.Windows.Forms.PictureBox picYoshi3;
        private System.Windows.Forms.PictureBox picToad2;
        private System.Windows.Forms.PictureBox picBreakBlock16;
        private System.Windows.Forms.PictureBox picBreakBlock14;
        private System.Windows.Forms.PictureBox picBreak5;
        private System.Windows.Forms.PictureBox picObstacle15;
        private System.Windows.Forms.PictureBox picObstacle16;
        private System.Windows.Forms.PictureBox picObstacle17;
        private System.Windows.Forms.PictureBox picToad1;
        private System.Windows.Forms.PictureBox picGrayHeart;
        private System.Windows.Forms.PictureBox picRedHeart;
        private System.Windows.Forms.PictureBox picHeart1;
        private System.Windows.Forms.PictureBox picHeart2;
        private System.Windows.Forms.PictureBox picBreakScrap1;
        private System.Windows.Forms.PictureBox picBreakScrap2;
        private System.Windows.Forms.PictureBox picBreakScrap3;
        private System.Windows.Forms.PictureBox picBreakScrap4;
        private System.Windows.Forms.PictureBox picRedShroom;
        private System.Windows.Forms.PictureBox picCoinImage;
        private System.Windows.Forms.PictureBox picGreenShroom;
        private System.Windows.Forms.PictureBox picYoshiRight;
        private System.Windows.Forms.PictureBox picYoshiLeft;
        private System.Windows.Forms.PictureBox picYoshiThrowRight;
        private System.Windows.Forms.PictureBox picYoshiThrowLeft;
        private System.Windows.Forms.PictureBox picYoshiReleaseRight;
        private System.Windows.Forms.PictureBox picYoshiReleaseLeft;
        private System.Windows.Forms.PictureBox picYoshiEgg;
        private System.Windows.Forms.PictureBox picYoshi1;
        private System.Windows.Forms.PictureBox picPause;
        private System.Windows.Forms.PictureBox picPlayImage;
        private System.Windows.Forms.PictureBox picPauseImage;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.PictureBox picWeedBack;
        private System.Windows.Forms.PictureBox picStarPower;
        private System.Windows.Forms.PictureBox picMysteryBlock;
        private System.Windows.Forms.PictureBox picCopyBack;
        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.PictureBox picToadRight;
        private System.Windows.Forms.PictureBox picToadLeft;
        private System.Windows.Forms.PictureBox picBreakBlock6;
        private System.Windows.Forms.PictureBox picFloorSpikes2;
        private System.Windows.Forms.PictureBox picBreakBlock7;
        private System.Windows.Forms.PictureBox picBreakBlock9;
        private System.Windows.Forms.PictureBox picBreakBlock8;
        private System.Windows.Forms.PictureBox picBreakBlock10;
        private System.Windows.Forms.PictureBox picObstacle19;
        private System.Windows.Forms.PictureBox picObstacle18;
        private System.Windows.Forms.PictureBox picBreakBlock11;
        private System.Windows.Forms.PictureBox picBreakBlock15;
        private System.Windows.Forms.PictureBox picBreakBlock13;
        private System.Windows.Forms.PictureBox picBreakBlock12;
        private System.Windows.Forms.PictureBox picObstacle20;
        private System.Windows.Forms.PictureBox picObstacle21;
        private System.Windows.Forms.PictureBox picObstacle24;
        private System.Windows.Forms.PictureBox picObstacle23;
        private System.Windows.Forms.PictureBox picObstacle22;
        private System.Windows.Forms.PictureBox picBreakBlock19;
        private System.Windows.Forms.PictureBox picBreakBlock18;
        private System.Windows.Forms.PictureBox picBreakBlock17;
        private System.Windows.Forms.PictureBox picBreakBlock22;
        private System.Windows.Forms.PictureBox picBreakBlock21;
        private System.Windows.Forms.PictureBox picBreakBlock20;
        private System.Windows.Forms.PictureBox picObstacle27;
        private System.Windows.Forms.PictureBox picObstacle26;
        private System.Windows.Forms.PictureBox picObstacle25;
        private System.Windows.Forms.PictureBox picBreakBlock30;
        private System.Windows.Forms.PictureBox picObstacle35;
        private System.Windows.Forms.PictureBox picObstacle34;
        private System.Windows.Forms.PictureBox picObstacle33;
        private System.Windows.Forms.PictureBox picObstacle32;
        private System.Windows.Forms.PictureBox picObstacle31;
        private System.Windows.Forms.PictureBox picObstacle30;
        private System.Windows.Forms.PictureBox picObstacle29;
        private System.Windows.Forms.PictureBox picObstacle41;
        private System.Windows.Forms.PictureBox picObstacle40;
        private System.Windows.Forms.PictureBox picObstacle39;
        private System.Windows.Forms.PictureBox picObstacle38;
        private System.Windows.Forms.PictureBox picObstacle37;
        private System.Windows.Forms.PictureBox picObstacle36;
        private System.Windows.Forms.Timer deathTimer;
        private System.Windows.Forms.PictureBox picDeathScreen;
        private System.Windows.Forms.PictureBox picDeathShroom;
        private System.Windows.Forms.Label lblLives;
        private System.Windows.Forms.PictureBox picMys2;
        private System.Windows.Forms.PictureBox picObstacle42;
        private System.Windows.Forms.PictureBox picObstacle43;
        private System.Windows.Forms.PictureBox picObstacle44;
        private System.Windows.Forms.PictureBox picObstacle45;
        private System.Windows.Forms.PictureBox picObstacle46;
        private System.Windows.Forms.PictureBox picObstacle47;
        private System.Windows.Forms.PictureBox picObstacle48;
        private System.Windows.Forms.PictureBox picObstacle49;
        private System.Windows.Forms.PictureBox picObstacle51;
        private System.Windows.Forms.PictureBox picObstacle50;
        private System.Windows.Forms.PictureBox picObstacle54;
        private System.Windows.Forms.PictureBox picObstacle53;
        private System.Windows.Forms.PictureBox picObstacle56;
        private System.Windows.Forms.PictureBox picObstacle55;
        private System.Windows.Forms.PictureBox picObstacle52;
        private System.Windows.Forms.PictureBox picObstacle60;
        private System.Windows.Forms.PictureBox picObstacle59;
        private System.Windows.Forms.PictureBox picObstacle58;
        private System.Windows.Forms.PictureBox picObstacle57;
        private System.Windows.Forms.PictureBox picObstacle71;
        private System.Windows.Forms.PictureBox picObstacle70;
        private System.Windows.Forms.PictureBox picObstacle69;
        private System.Windows.Forms.PictureBox picObstacle68;
        private System.Windows.Forms.PictureBox picObstacle65;
        private System.Windows.Forms.PictureBox picObstacle64;
        private System.Windows.Forms.PictureBox picObstacle63;
        private System.Windows.Forms.PictureBox picObstacle62;
        private System.Windows.Forms.PictureBox picObstacle74;
        private System.Windows.Forms.PictureBox picObstacle73;
        private System.Windows.Forms.PictureBox picObstacle72;
        private System.Windows.Forms.PictureBox picObstacle66;
        private System.Windows.Forms.PictureBox picObstacle67;
        private System.Windows.Forms.PictureBox picObstacle61;
        private System.Windows.Forms.PictureBox picToad3;
        private System.Windows.Forms.PictureBox picToad4;
        private System.Windows.Forms.PictureBox picToad5;
        private System.Windows.Forms.PictureBox picToad6;
        private System.Windows.Forms.PictureBox picFlag;
        private System.Windows.Forms.PictureBox picToad7;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lblLives1;
        private System.Windows.Forms.Label lblCoins;
        private System.Windows.Forms.PictureBox picFlagWave;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblYouWin;
        private System.Windows.Forms.Label lblDistance;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent has to run first because it creates every control. Load and the key
        /// handlers dereference those controls and would throw NullReferenceException if they were
        /// still null.
        /// </summary>
        public frmWorld1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first shown. It fills the lookup arrays, after which other
        /// code can reach the level controls by index instead of by field name.
        /// </summary>
        private void frmWorld1_Load(object sender, EventArgs e)
        {
            // The file names are relative, so they resolve against the process's working
            // directory.
            jumpSound.URL = "Mario-jump-sound.mp3";
            themeSong.URL = "MarioThemeStart.mp3";
            weedSong.URL = "The Next Episode.mp3";
            // Setting URL on a WindowsMediaPlayer starts playback by default. Stopping each player
            // right after keeps all three silent until something calls play.
            jumpSound.controls.stop();
            themeSong.controls.stop();
            weedSong.controls.stop();

            // theObstacle holds every control in the level, including ground, blocks, breakables,
            // the mystery block, spikes, the Yoshis and the flag. The array has exactly 127 slots,
            // so indices 0 to 126 fill it completely. Adding a control means growing the array
            // size at its declaration as well.
            theObstacle[0] = picGround0;
            theObstacle[1] = picGround1;
            theObstacle[2] = picGround2;
            theObstacle[3] = picGround3;
            theObstacle[4] = picGround4;
            theObstacle[5] = picGround5;
            theObstacle[6] = picGround6;
            theObstacle[7] = picGround7;
            theObstacle[8] = picGround8;
            theObstacle[9] = picGround9;
            theObstacle[10] = picGround10;
            theObstacle[11] = picGround11;
            theObstacle[12] = picGround12;
            theObstacle[13] = picGround13;
            theObstacle[14] = picGround14;
            theObstacle[15] = picObstacle0;
            theObstacle[16] = picObstacle1;
            theObstacle[17] = picObstacle2;
            theObstacle[18] = picObstacle3;
            theObstacle[19] = picObstacle4;
            theObstacle[20] = picObstacle5;
            theObstacle[21] = picObstacle6;
            theObstacle[22] = picObstacle7;
            theObstacle[23] = picObstacle8;
            theObstacle[24] = picObstacle9;
            theObstacle[25] = picObstacle10;
            theObstacle[26] = picObstacle11;
            theObstacle[27] = picObstacle12;
            theObstacle[28] = picObstacle13;
            theObstacle[29] = picObstacle14;
            theObstacle[30] = picObstacle15;
            theObstacle[31] = picObstacle16;
            theObstacle[32] = picObstacle17;
            theObstacle[33] = picObstacle18;
            theObstacle[34] = picObstacle19;
            theObstacle[35] = picObstacle20;
            theObstacle[36] = picObstacle21;
            theObstacle[37] = picObstacle22;
            theObstacle[38] = picObstacle23;
            theObstacle[39] = picObstacle24;
            theObstacle[40] = picObstacle25;
            theObstacle[41] = picObstacle26;
            theObstacle[42] = picObstacle27;
            theObstacle[43] = picObstacle28;
            theObstacle[44] = picObstacle29;
            theObstacle[45] = picObstacle30;
            theObstacle[46] = picObstacle31;
            theObstacle[47] = picObstacle32;
            theObstacle[48] = picObstacle33;
            theObstacle[49] = picObstacle34;
            theObstacle[50] = picObstacle35;
            theObstacle[51] = picBreakScrap1;
            theObstacle[52] = picBreakScrap2;
            theObstacle[53] = picBreakScrap3;
            theObstacle[54] = picBreakScrap4;
            theObstacle[55] = picBreak1;
            theObstacle[56] = picBreak2;
            theObstacle[57] = picBreak3;
            theObstacle[58] = picBreak4;
            theObstacle[59] = picBreak5;
            theObstacle[60] = picBreakBlock6;
            theObstacle[61] = picBreakBlock7;
            theObstacle[62] = picBreakBlock8;
            theObstacle[63] = picBreakBlock9;
            theObstacle[64] = picBreakBlock10;
            theObstacle[65] = picBreakBlock11;
            theObstacle[66] = picBreakBlock12;
            theObstacle[67] = picBreakBlock13;
            theObstacle[68] = picBreakBlock14;
            theObstacle[69] = picBreakBlock15;
            theObstacle[70] = picBreakBlock16;
            theObstacle[71] = picBreakBlock17;
            theObstacle[72] = picBreakBlock18;
            theObstacle[73] = picBreakBlock19;
            theObstacle[74] = picBreakBlock20;
            // The mystery block is both theObstacle[75] and theMys[0], so changes made through
            // either array affect the same control.
            theObstacle[75] = picMys1;
            theObstacle[76] = picFloorSpikes1;
            theObstacle[77] = picFloorSpikes2;
            theObstacle[78] = picFloorSpikes3;
            theObstacle[79] = picYoshi1;
            theObstacle[80] = picYoshi2;
            theObstacle[81] = picYoshi3;
            theObstacle[82] = picBreakBlock21;
            theObstacle[83] = picBreakBlock22;
            theObstacle[84] = picBreakBlock23;
            theObstacle[85] = picObstacle36;
            theObstacle[86] = picObstacle37;
            theObstacle[87] = picObstacle38;
            theObstacle[88] = picObstacle39;
            theObstacle[89] = picObstacle40;
            theObstacle[90] = picObstacle41;
            theObstacle[91] = picObstacle43;
            theObstacle[92] = picObstacle44;
            theObstacle[93] = picObstacle45;
            theObstacle[94] = picObstacle46;
            theObstacle[95] = picObstacle47;
            theObstacle[96] = picObstacle48;
            theObstacle[97] = picObstacle49;
            theObstacle[98] = picObstacle50;
            theObstacle[99] = picObstacle51;
            theObstacle[100] = picObstacle52;
            theObstacle[101] = picObstacle53;
            theObstacle[102] = picObstacle54;
            theObstacle[103] = picObstacle55;
            theObstacle[104] = picObstacle56;
            theObstacle[105] = picObstacle57;
            theObstacle[106] = picObstacle58;
            theObstacle[107] = picObstacle59;
            theObstacle[108] = picObstacle60;
            theObstacle[109] = picObstacle61;
            theObstacle[110] = picObstacle62;
            theObstacle[111] = picObstacle63;
            theObstacle[112] = picObstacle64;
            theObstacle[113] = picObstacle65;
            theObstacle[114] = picObstacle66;
            theObstacle[115] = picObstacle67;
            theObstacle[116] = picObstacle68;
            theObstacle[117] = picObstacle69;
            theObstacle[118] = picObstacle70;
            theObstacle[119] = picObstacle71;
            theObstacle[120] = picObstacle72;
            theObstacle[121] = picObstacle73;
            theObstacle[122] = picObstacle74;
            // The two flag boxes and picObstacle42 take the last slots, after the numbered
            // obstacles. Because picObstacle42 comes last here, its index differs from its place
            // in theBlocks, where it sits at 57.
            theObstacle[123] = picFlag;
            theObstacle[124] = picBreakBlock30;
            theObstacle[125] = picFlagWave;
            theObstacle[126] = picObstacle42;
            // The first 51 entries, 0 to 50, match theObstacle one for one. From 51 on, theBlocks
            // continues with picObstacle36, while theObstacle puts the scraps and breakables
            // there.
            theBlocks[0] = picGround0;
            theBlocks[1] = picGround1;
            theBlocks[2] = picGround2;
            theBlocks[3] = picGround3;
            theBlocks[4] = picGround4;
            theBlocks[5] = picGround5;
            theBlocks[6] = picGround6;
            theBlocks[7] = picGround7;
            theBlocks[8] = picGround8;
            theBlocks[9] = picGround9;
            theBlocks[10] = picGround10;
            theBlocks[11] = picGround11;
            theBlocks[12] = picGround12;
            theBlocks[13] = picGround13;
            theBlocks[14] = picGround14;
            theBlocks[15] = picObstacle0;
            theBlocks[16] = picObstacle1;
            theBlocks[17] = picObstacle2;
            theBlocks[18] = picObstacle3;
            theBlocks[19] = picObstacle4;
            theBlocks[20] = picObstacle5;
            theBlocks[21] = picObstacle6;
            theBlocks[22] = picObstacle7;
            theBlocks[23] = picObstacle8;
            theBlocks[24] = picObstacle9;
            theBlocks[25] = picObstacle10;
            theBlocks[26] = picObstacle11;
            theBlocks[27] = picObstacle12;
            theBlocks[28] = picObstacle13;
            theBlocks[29] = picObstacle14;
            theBlocks[30] = picObstacle15;
            theBlocks[31] = picObstacle16;
            theBlocks[32] = picObstacle17;
            theBlocks[33] = picObstacle18;
            theBlocks[34] = picObstacle19;
            theBlocks[35] = picObstacle20;
            theBlocks[36] = picObstacle21;
            theBlocks[37] = picObstacle22;
            theBlocks[38] = picObstacle23;
            theBlocks[39] = picObstacle24;
            theBlocks[40] = picObstacle25;
            theBlocks[41] = picObstacle26;
            theBlocks[42] = picObstacle27;
            theBlocks[43] = picObstacle28;
            theBlocks[44] = picObstacle29;
            theBlocks[45] = picObstacle30;
            theBlocks[46] = picObstacle31;
            theBlocks[47] = picObstacle32;
            theBlocks[48] = picObstacle33;
            theBlocks[49] = picObstacle34;
            theBlocks[50] = picObstacle35;
            theBlocks[51] = picObstacle36;
            theBlocks[52] = picObstacle37;
            theBlocks[53] = picObstacle38;
            theBlocks[54] = picObstacle39;
            theBlocks[55] = picObstacle40;
            theBlocks[56] = picObstacle41;
            theBlocks[57] = picObstacle42;
            theBlocks[58] = picObstacle43;
            theBlocks[59] = picObstacle44;
            theBlocks[60] = picObstacle45;
            theBlocks[61] = picObstacle46;
            theBlocks[62] = picObstacle47;
            theBlocks[63] = picObstacle48;
            theBlocks[64] = picObstacle49;
            theBlocks[65] = picObstacle50;
            theBlocks[66] = picObstacle51;
            theBlocks[67] = picObstacle52;
            theBlocks[68] = picObstacle53;
            theBlocks[69] = picObstacle54;
            theBlocks[70] = picObstacle55;
            theBlocks[71] = picObstacle56;
            theBlocks[72] = picObstacle57;
            theBlocks[73] = picObstacle58;
            theBlocks[74] = picObstacle59;
            theBlocks[75] = picObstacle60;
            theBlocks[76] = picObstacle61;
            theBlocks[77] = picObstacle62;
            theBlocks[78] = picObstacle63;
            theBlocks[79] = picObstacle64;
            theBlocks[80] = picObstacle65;
            theBlocks[81] = picObstacle66;
            theBlocks[82] = picObstacle67;
            theBlocks[83] = picObstacle68;
            theBlocks[84] = picObstacle69;
            theBlocks[85] = picObstacle70;
            theBlocks[86] = picObstacle71;
            theBlocks[87] = picObstacle72;
            theBlocks[88] = picObstacle73;
            theBlocks[89] = picObstacle74;
            // The three spikes also sit at theObstacle[76] to [78]. They are collected here so
            // they can be handled separately from solid blocks.
            theSpikes[0] = picFloorSpikes1;
            theSpikes[1] = picFloorSpikes2;
            theSpikes[2] = picFloorSpikes3;
            // Entry n corresponds to theObstacle[55 + n] only for n from 0 to 19. The last four
            // breakables sit at 82, 83, 84 and 124.
            theBreak[0] = picBreak1;
            theBreak[1] = picBreak2;
            theBreak[2] = picBreak3;
            theBreak[3] = picBreak4;
            theBreak[4] = picBreak5;
            theBreak[5] = picBreakBlock6;
            theBreak[6] = picBreakBlock7;
            theBreak[7] = picBreakBlock8;
            theBreak[8] = picBreakBlock9;
            theBreak[9] = picBreakBlock10;
            theBreak[10] = picBreakBlock11;
            theBreak[11] = picBreakBlock12;
            theBreak[12] = picBreakBlock13;
            theBreak[13] = picBreakBlock14;
            theBreak[14] = picBreakBlock15;
            theBreak[15] = picBreakBlock16;
            theBreak[16] = picBreakBlock17;
            theBreak[17] = picBreakBlock18;
            theBreak[18] = picBreakBlock19;
            theBreak[19] = picBreakBlock20;
            theBreak[20] = picBreakBlock21;
            theBreak[21] = picBreakBlock22;
            theBreak[22] = picBreakBlock23;
            theBreak[23] = picBreakBlock30;
            theMys[0] = picMys1;
            // The Yoshis also occupy theObstacle[79] to [81]. Each index here lines up with the
            // same index in theYoshiToss.
            theYoshi[0] = picYoshi1;
            theYoshi[1] = picYoshi2;
            theYoshi[2] = picYoshi3;
            theYoshiToss[0] = 0;
            theYoshiToss[1] = 0;
            theYoshiToss[2] = 0;
            // The Toads appear only in theToad and are absent from theObstacle.
            theToad[0] = picToad1;
            theToad[1] = picToad2;
            theToad[2] = picToad3;
            theToad[3] = picToad4;
            theToad[4] = picToad5;
            theToad[5] = picToad6;
            theToad[6] = picToad7;
            // Each egg's X and Y go into one row, so for egg 3 the values are read from
            // theEggInt[2, 0] and theEggInt[2, 1]. All ten fields start at 0, so every row starts
            // as 0, 0.
            theEggInt[0, 0] = egg1X;
            theEggInt[0, 1] = egg1Y;
            theEggInt[1, 0] = egg2X;
            theEggInt[1, 1] = egg2Y;
            theEggInt[2, 0] = egg3X;
            theEggInt[2, 1] = egg3Y;
            theEggInt[3, 0] = egg4X;
            theEggInt[3, 1] = egg4Y;
            theEggInt[4, 0] = egg5X;
            theEggInt[4, 1] = egg5Y;

            // Every Toad starts facing right. Each one is given the same Image object that
            // picToadRight holds, not a separate copy.
            for (int i = 0; i < theToad.Length; i++)
            {
                theToad[i].Image = picToadRight.Image;
            }
            // The mystery blocks take their starting picture from the template box
            // picMysteryBlock.
            for (int i = 0; i < theMys.Length; i++)
            {
                theMys[i].Image = picMysteryBlock.Image;
            }
        }
        /// <summary>
        /// Key handling runs in this order: arrows, then jump, then Escape, then the cheat steps,
        /// then O. One key press can match only one of these because each check looks at a
        /// different key.
        /// </summary>
        private void frmWorld1_KeyDown(object sender, KeyEventArgs e)
        {            
            switch (e.KeyCode)
            {
                case Keys.Left:
                {
                    // Only the first KeyDown of a hold sets the image and the flag. Repeats are
                    // ignored until KeyUp clears leftPress.
                    if (!leftPress)
                    {
                        picBowser.Image = picLeft.Image;
                        left = true;
                        leftPress = true;
                    }

                    break;            
                }
                case Keys.Right:
                {
                    // Left and right can both be true at once, and the sprite shows the direction
                    // pressed most recently.
                    if (!rightPress)
                    {
                        picBowser.Image = picRight.Image;
                        right = true;
                        rightPress = true;
                    }

                    break;
                }
            }
            // A new jump can start only when jump is false, so pressing Up in mid-air does
            // nothing. jumpPress also has to be clear, which means Up must be released before the
            // next jump.
            if (!jump)
            {
                switch (e.KeyCode)
                {
                    case Keys.Up:
                        {
                            if (!jumpPress)
                            {
                                // numJump is set to 35 at the start of every jump, so each jump
                                // starts from the same count. A sound is played only when a jump
                                // actually starts.
                                jumpPress = true;
                                jump = true;
                                numJump = 35;
                                // Stopping before play makes the jump sound start over from the
                                // beginning, even if the previous jump's sound has not finished.
                                jumpSound.controls.stop();
                                jumpSound.controls.play();
                            }                                
                            break;
                        }
                }
            }            

            // Escape toggles pause. Pausing stops timerMove, so the whole game loop
            // freezes, and clears left and right so the player does not keep walking once the
            // timer runs again. leftPress and rightPress are left as they are.
            if (e.KeyCode == Keys.Escape && !pause)
            {
                left = false;
                right = false;
                pause = true;
                // picPause shows the play image while paused and the pause image while running.
                picPause.Image = picPlayImage.Image;
                timerMove.Enabled = false;
                btnRestart.Visible = true;
                btnExit.Visible = true;
                btnContinue.Visible = true;
            }
            else if (e.KeyCode == Keys.Escape && pause)
            {
                pause = false;
                picPause.Image = picPauseImage.Image;
                timerMove.Enabled = true;                
            }

            // Each step advances only from the step before it, so the keys must come in the order
            // 4, 2, 0. Other keys pressed in between do not reset the progress, and once cheat
            // reaches 3 none of these checks match again.
            if (e.KeyCode == Keys.D4 && cheat == 0)
            {
                cheat = 1;
            }
            if (e.KeyCode == Keys.D2 && cheat == 1)
            {
                cheat = 2;
            }
            if (e.KeyCode == Keys.D0 && cheat == 2)
            {
                cheat = 3;
                // Finishing the sequence stops the theme song and starts the other song. Nothing
                // shown here switches the music back.
                themeSong.controls.stop();
                weedSong.controls.play();
            }

            // Shortcut for killing the character, kept from the older World 1
            if (e.KeyCode == Keys.O)
            {
                RestartMario();
            }
        }

        /// <summary>
        /// Releasing a key clears its press flag so the next press counts again. Releasing an arrow
        /// also stops movement in that direction.
        /// </summary>
        private void frmWorld1_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                    // The press flag is cleared even while paused, so the next press after
                    // resuming is seen. The rest of KeyUp is ignored while paused.
                    leftPress = false;
                    if (!pause)
                    {
                        left = false;
                        // If Right is still held, the sprite keeps its current image instead of
                        // showing the left standing pose, because the character is still moving
                        // right.
                        if (right == false)
                        {
                            picBowser.Image = picStandLeft.Image;
                        }
                    }
                    break;
                case Keys.Right:
                    // This mirrors the Left case: rightPress is cleared even while paused, and the
                    // right standing pose is shown only when Left is not held.
                    rightPress = false;
                    if (!pause)
                    {
                        right = false;
                        if (left == false && !pause)
                        {
                            picBowser.Image = picStandRight.Image;
                        }
                    }
                    break;
                case Keys.Up:
                    // Releasing Up only allows the next jump. It does not clear jump, so a jump
                    // already under way is not cut short.
                    jumpPress = false;
                    break;                
            }                      

            // Shortcut for reseting level, kept from the older World 1
            if (e.KeyCode == Keys.R)
            {
                // restartForm is called whether or not the game is paused.
                restartForm();
            }
        }
    }
}

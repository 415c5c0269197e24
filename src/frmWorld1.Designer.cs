using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BowserFinal
{
    public partial class frmWorld1
    {
        // Builds a stretched, transparent picture box of the level
        private PictureBox CreatePicture(string name, Image image, int x, int y, int width, int height, int tabIndex, bool visible = true)
        {
            PictureBox picture = new PictureBox();
            ((ISupportInitialize)picture).BeginInit();
            picture.BackColor = Color.Transparent;
            picture.Image = image;
            picture.Location = new Point(x, y);
            picture.Name = name;
            picture.Size = new Size(width, height);
            picture.SizeMode = PictureBoxSizeMode.StretchImage;
            picture.TabIndex = tabIndex;
            picture.TabStop = false;
            picture.Visible = visible;
            return picture;
        }

        // Builds a picture box whose image is kept in the form resources
        private PictureBox CreateResourcePicture(ComponentResourceManager resources, string name, int x, int y, int width, int height, int tabIndex)
        {
            return CreatePicture(name, (Image)resources.GetObject(name + ".Image"), x, y, width, height, tabIndex);
        }

        // Builds one ground tile
        private PictureBox CreateGround(ComponentResourceManager resources, string name, int x, int tabIndex)
        {
            PictureBox ground = CreateResourcePicture(resources, name, x, 500, 70, 70, tabIndex);
            ground.Enabled = false;
            return ground;
        }

        // Builds one of the menu buttons
        private Button CreateMenuButton(string name, string text, int x, int tabIndex, System.EventHandler click)
        {
            Button button = new Button();
            button.BackColor = Color.Sienna;
            button.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            button.ForeColor = Color.White;
            button.ImageAlign = ContentAlignment.TopCenter;
            button.Location = new Point(x, 249);
            button.Name = name;
            button.Size = new Size(128, 61);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Visible = false;
            button.Click += click;
            return button;
        }

        // Builds one of the big labels
        private Label CreateBigLabel(string name, string text, int x, int y, int width, int tabIndex)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Font = new Font("Microsoft Sans Serif", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 55);
            label.TabIndex = tabIndex;
            label.Text = text;
            return label;
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWorld1));
            SuspendLayout();

            // Timers
            timerMove = new Timer(components);
            timerMove.Enabled = true;
            timerMove.Interval = 10;
            timerMove.Tick += new System.EventHandler(timerMove_Tick);

            deathTimer = new Timer(components);
            deathTimer.Interval = 1000;
            deathTimer.Tick += new System.EventHandler(deathTimer_Tick);

            // Menu buttons
            btnContinue = CreateMenuButton("btnContinue", "Continue", 176, 101, btnContinue_Click);
            btnRestart = CreateMenuButton("btnRestart", "Restart", 414, 104, btnRestart_Click);
            btnExit = CreateMenuButton("btnExit", "Exit", 642, 106, btnExit_Click);

            // Labels
            lblLives = CreateBigLabel("lblLives", "1", 482, 262, 52, 171);
            lblLives.BackColor = Color.Black;
            lblLives.ForeColor = Color.White;
            lblLives.Visible = false;
            lblLives1 = CreateBigLabel("lblLives1", "label1", 750, 14, 158, 214);
            lblCoins = CreateBigLabel("lblCoins", "label1", 470, 14, 158, 215);
            lblDistance = CreateBigLabel("lblDistance", "label1", 12, 88, 158, 220);

            label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(7256, -51);
            label1.Name = "label1";
            label1.Size = new Size(35, 13);
            label1.TabIndex = 217;
            label1.Text = "label1";

            lblYouWin = new Label();
            lblYouWin.AutoSize = true;
            // Black as on the win screen: under Mono ActiveCaptionText is white like the text
            lblYouWin.BackColor = Color.Black;
            lblYouWin.Font = new Font("Microsoft Sans Serif", 48f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblYouWin.ForeColor = SystemColors.ControlLightLight;
            lblYouWin.Location = new Point(356, 244);
            lblYouWin.Name = "lblYouWin";
            lblYouWin.Size = new Size(366, 73);
            lblYouWin.TabIndex = 218;
            lblYouWin.Text = "YOU WIN!!!";
            lblYouWin.Visible = false;

            // Flag, screens and score images
            picFlagWave = CreatePicture("picFlagWave", Properties.Resources.Bowser_flag, 8048, 99, 100, 57, 216);
            picFlagWave.ResetBackColor();
            picDeathScreen = CreatePicture("picDeathScreen", null, 0, 0, 71, 48, 169, false);
            picDeathScreen.BackColor = Color.Black;
            picDeathScreen.SizeMode = PictureBoxSizeMode.Normal;
            pictureBox2 = CreateResourcePicture(resources, "pictureBox2", 407, 12, 50, 50, 213);
            pictureBox1 = CreateResourcePicture(resources, "pictureBox1", 677, 12, 50, 50, 212);
            picFlag = CreatePicture("picFlag", null, 8033, 98, 15, 402, 210);
            picFlag.BackColor = SystemColors.ControlDarkDark;

            // Toads
            picToad7 = CreatePicture("picToad7", Properties.Resources.ToadRunRight, 4863, 287, 50, 60, 211);
            picToad6 = CreatePicture("picToad6", Properties.Resources.ToadRunRight, 6914, 440, 50, 60, 209);
            picToad5 = CreatePicture("picToad5", Properties.Resources.ToadRunRight, 6638, 440, 50, 60, 208);
            picToad4 = CreatePicture("picToad4", Properties.Resources.ToadRunRight, 6350, 440, 50, 60, 207);
            picToad3 = CreatePicture("picToad3", Properties.Resources.ToadRunRight, 6163, 440, 50, 60, 206);

            // Last staircase
            picObstacle61 = CreateResourcePicture(resources, "picObstacle61", 7385, 250, 50, 50, 205);
            picObstacle67 = CreateResourcePicture(resources, "picObstacle67", 7435, 200, 50, 50, 204);
            picObstacle66 = CreateResourcePicture(resources, "picObstacle66", 7435, 250, 50, 50, 203);
            picObstacle74 = CreateResourcePicture(resources, "picObstacle74", 7485, 150, 50, 50, 202);
            picObstacle73 = CreateResourcePicture(resources, "picObstacle73", 7485, 200, 50, 50, 201);
            picObstacle72 = CreateResourcePicture(resources, "picObstacle72", 7485, 250, 50, 50, 200);
            picObstacle65 = CreateResourcePicture(resources, "picObstacle65", 7435, 300, 50, 50, 199);
            picObstacle64 = CreateResourcePicture(resources, "picObstacle64", 7435, 350, 50, 50, 198);
            picObstacle63 = CreateResourcePicture(resources, "picObstacle63", 7435, 400, 50, 50, 197);
            picObstacle62 = CreateResourcePicture(resources, "picObstacle62", 7435, 450, 50, 50, 196);
            picObstacle71 = CreateResourcePicture(resources, "picObstacle71", 7485, 300, 50, 50, 195);
            picObstacle70 = CreateResourcePicture(resources, "picObstacle70", 7485, 350, 50, 50, 194);
            picObstacle69 = CreateResourcePicture(resources, "picObstacle69", 7485, 400, 50, 50, 193);
            picObstacle68 = CreateResourcePicture(resources, "picObstacle68", 7485, 450, 50, 50, 192);
            picObstacle60 = CreateResourcePicture(resources, "picObstacle60", 7385, 300, 50, 50, 191);
            picObstacle59 = CreateResourcePicture(resources, "picObstacle59", 7385, 350, 50, 50, 190);
            picObstacle58 = CreateResourcePicture(resources, "picObstacle58", 7385, 400, 50, 50, 189);
            picObstacle57 = CreateResourcePicture(resources, "picObstacle57", 7385, 450, 50, 50, 188);
            picObstacle52 = CreateResourcePicture(resources, "picObstacle52", 7285, 350, 50, 50, 187);
            picObstacle56 = CreateResourcePicture(resources, "picObstacle56", 7335, 300, 50, 50, 186);
            picObstacle55 = CreateResourcePicture(resources, "picObstacle55", 7335, 350, 50, 50, 185);
            picObstacle54 = CreateResourcePicture(resources, "picObstacle54", 7335, 400, 50, 50, 184);
            picObstacle53 = CreateResourcePicture(resources, "picObstacle53", 7335, 450, 50, 50, 183);
            picObstacle51 = CreateResourcePicture(resources, "picObstacle51", 7285, 400, 50, 50, 182);
            picObstacle50 = CreateResourcePicture(resources, "picObstacle50", 7285, 450, 50, 50, 181);
            picObstacle49 = CreateResourcePicture(resources, "picObstacle49", 7235, 400, 50, 50, 180);
            picObstacle48 = CreateResourcePicture(resources, "picObstacle48", 7235, 450, 50, 50, 179);
            picObstacle47 = CreateResourcePicture(resources, "picObstacle47", 7185, 450, 50, 50, 178);
            picObstacle46 = CreatePicture("picObstacle46", Properties.Resources.LandBlock, 7028, 450, 50, 50, 177);
            picObstacle45 = CreatePicture("picObstacle45", Properties.Resources.LandBlock, 6764, 450, 50, 50, 176);
            picObstacle44 = CreatePicture("picObstacle44", Properties.Resources.LandBlock, 6501, 450, 50, 50, 175);
            picObstacle43 = CreatePicture("picObstacle43", Properties.Resources.LandBlock, 6254, 450, 50, 50, 174);
            picObstacle42 = CreatePicture("picObstacle42", Properties.Resources.LandBlock, 6007, 450, 50, 50, 173);
            picMys2 = CreatePicture("picMys2", Properties.Resources.MysteryBlock, 5794, 322, 50, 50, 172);

            // Power ups and hearts
            picDeathShroom = CreatePicture("picDeathShroom", Properties.Resources._1upshroom, 414, 251, 58, 59, 170, false);
            picDeathShroom.BackColor = Color.Black;
            picMysteryBlock = CreatePicture("picMysteryBlock", Properties.Resources.MysteryBlock, 30, 248, 50, 50, 168, false);
            picStarPower = CreatePicture("picStarPower", Properties.Resources.star, 30, 249, 41, 40, 167, false);
            picGreenShroom = CreatePicture("picGreenShroom", Properties.Resources._1upshroom, 30, 249, 41, 40, 166, false);
            picCoinImage = CreatePicture("picCoinImage", Properties.Resources.Coin, 30, 250, 41, 40, 165, false);
            picRedShroom = CreatePicture("picRedShroom", Properties.Resources.Mushroom, 29, 248, 41, 40, 164, false);
            picHeart2 = CreateResourcePicture(resources, "picHeart2", 86, 12, 60, 55, 163);
            picHeart1 = CreateResourcePicture(resources, "picHeart1", 15, 12, 60, 55, 162);
            picRedHeart = CreatePicture("picRedHeart", Properties.Resources.heart, 30, 248, 41, 40, 161, false);
            picGrayHeart = CreatePicture("picGrayHeart", Properties.Resources.grayheart, 30, 249, 41, 40, 160, false);

            // Middle section
            picBreakBlock14 = CreateResourcePicture(resources, "picBreakBlock14", 4463, 197, 50, 50, 159);
            picBreakBlock16 = CreateResourcePicture(resources, "picBreakBlock16", 4563, 297, 50, 50, 158);
            picToad2 = CreatePicture("picToad2", Properties.Resources.ToadRunRight, 3951, 440, 50, 60, 157);
            picYoshi3 = CreatePicture("picYoshi3", Properties.Resources.yoshiStandLeft1, 4863, 74, 50, 72, 156);
            picYoshi2 = CreatePicture("picYoshi2", Properties.Resources.yoshiStandLeft1, 4190, 104, 50, 72, 155);
            picObstacle28 = CreatePicture("picObstacle28", Properties.Resources.LandBlock, 4863, 146, 50, 50, 154);
            picFloorSpikes3 = CreatePicture("picFloorSpikes3", Properties.Resources.Spikes3, 4513, 480, 1000, 20, 153);
            picObstacle41 = CreateResourcePicture(resources, "picObstacle41", 5163, 146, 50, 50, 152);
            picObstacle40 = CreateResourcePicture(resources, "picObstacle40", 5113, 146, 50, 50, 151);
            picObstacle39 = CreateResourcePicture(resources, "picObstacle39", 5063, 146, 50, 50, 150);
            picObstacle38 = CreateResourcePicture(resources, "picObstacle38", 5013, 146, 50, 50, 149);
            picObstacle37 = CreateResourcePicture(resources, "picObstacle37", 4963, 146, 50, 50, 148);
            picObstacle36 = CreateResourcePicture(resources, "picObstacle36", 4913, 146, 50, 50, 147);
            picBreakBlock23 = CreateResourcePicture(resources, "picBreakBlock23", 4813, 146, 50, 50, 145);
            picObstacle35 = CreatePicture("picObstacle35", Properties.Resources.LandBlock, 5213, 347, 50, 50, 144);
            picObstacle34 = CreatePicture("picObstacle34", Properties.Resources.LandBlock, 5163, 347, 50, 50, 143);
            picObstacle33 = CreatePicture("picObstacle33", Properties.Resources.LandBlock, 5113, 347, 50, 50, 142);
            picObstacle32 = CreatePicture("picObstacle32", Properties.Resources.LandBlock, 5063, 347, 50, 50, 141);
            picObstacle31 = CreatePicture("picObstacle31", Properties.Resources.LandBlock, 5013, 347, 50, 50, 140);
            picObstacle30 = CreatePicture("picObstacle30", Properties.Resources.LandBlock, 4963, 347, 50, 50, 139);
            picObstacle29 = CreatePicture("picObstacle29", Properties.Resources.LandBlock, 4913, 347, 50, 50, 138);
            picBreakBlock30 = CreateResourcePicture(resources, "picBreakBlock30", 5113, 297, 50, 50, 137);
            picObstacle27 = CreatePicture("picObstacle27", Properties.Resources.LandBlock, 4863, 347, 50, 50, 136);
            picObstacle26 = CreatePicture("picObstacle26", Properties.Resources.LandBlock, 4813, 347, 50, 50, 135);
            picObstacle25 = CreatePicture("picObstacle25", Properties.Resources.LandBlock, 4763, 347, 50, 50, 134);
            picBreakBlock22 = CreateResourcePicture(resources, "picBreakBlock22", 4763, 146, 50, 50, 133);
            picBreakBlock21 = CreateResourcePicture(resources, "picBreakBlock21", 4713, 146, 50, 50, 132);
            picBreakBlock20 = CreateResourcePicture(resources, "picBreakBlock20", 4663, 146, 50, 50, 131);
            picBreakBlock19 = CreateResourcePicture(resources, "picBreakBlock19", 4613, 146, 50, 50, 130);
            picBreakBlock18 = CreateResourcePicture(resources, "picBreakBlock18", 4563, 146, 50, 50, 129);
            picBreakBlock17 = CreateResourcePicture(resources, "picBreakBlock17", 4513, 146, 50, 50, 128);
            picObstacle24 = CreatePicture("picObstacle24", Properties.Resources.LandBlock, 4713, 347, 50, 50, 127);
            picObstacle23 = CreatePicture("picObstacle23", Properties.Resources.LandBlock, 4663, 347, 50, 50, 126);
            picObstacle22 = CreatePicture("picObstacle22", Properties.Resources.LandBlock, 4613, 347, 50, 50, 125);
            picObstacle21 = CreatePicture("picObstacle21", Properties.Resources.LandBlock, 4563, 347, 50, 50, 124);
            picObstacle20 = CreatePicture("picObstacle20", Properties.Resources.LandBlock, 4513, 347, 50, 50, 123);
            picBreakBlock12 = CreateResourcePicture(resources, "picBreakBlock12", 4463, 297, 50, 50, 122);
            picBreakBlock13 = CreateResourcePicture(resources, "picBreakBlock13", 4463, 247, 50, 50, 121);
            picBreakBlock15 = CreateResourcePicture(resources, "picBreakBlock15", 4463, 146, 50, 50, 120);
            picBreakBlock11 = CreateResourcePicture(resources, "picBreakBlock11", 4463, 347, 50, 50, 119);
            picObstacle18 = CreatePicture("picObstacle18", Properties.Resources.LandBlock, 4190, 450, 50, 50, 118);
            picObstacle19 = CreatePicture("picObstacle19", Properties.Resources.LandBlock, 4190, 173, 50, 50, 117);
            picBreakBlock10 = CreateResourcePicture(resources, "picBreakBlock10", 3779, 300, 50, 50, 116);
            picBreakBlock9 = CreateResourcePicture(resources, "picBreakBlock9", 3729, 300, 50, 50, 115);
            picBreakBlock8 = CreateResourcePicture(resources, "picBreakBlock8", 3679, 350, 50, 50, 114);
            picBreakBlock7 = CreateResourcePicture(resources, "picBreakBlock7", 3629, 400, 50, 50, 113);
            picFloorSpikes2 = CreatePicture("picFloorSpikes2", Properties.Resources.Spikes4, 3279, 480, 300, 20, 110);
            picBreakBlock6 = CreateResourcePicture(resources, "picBreakBlock6", 3579, 450, 50, 50, 109);

            // Animation frames and pause images
            picToadLeft = CreatePicture("picToadLeft", Properties.Resources.ToadRunLeft, 29, 249, 41, 40, 108, false);
            picToadRight = CreatePicture("picToadRight", Properties.Resources.ToadRunRight, 30, 249, 40, 40, 107, false);
            picPauseImage = CreatePicture("picPauseImage", Properties.Resources.pauseButton, 30, 250, 60, 60, 100, false);
            picPlayImage = CreatePicture("picPlayImage", Properties.Resources.playButton, 462, 250, 60, 60, 99, false);
            picPause = CreatePicture("picPause", Properties.Resources.pauseButton, 911, 12, 60, 60, 98);
            picPause.Click += new System.EventHandler(picPause_Click);
            picYoshi1 = CreatePicture("picYoshi1", Properties.Resources.yoshiStandLeft1, 2554, 193, 50, 72, 97);
            picYoshiEgg = CreatePicture("picYoshiEgg", Properties.Resources.yoshiEgg, 30, 250, 41, 40, 96, false);
            picYoshiReleaseLeft = CreatePicture("picYoshiReleaseLeft", Properties.Resources.yoshiReleaseLeft, 30, 250, 41, 40, 95, false);
            picYoshiReleaseRight = CreatePicture("picYoshiReleaseRight", Properties.Resources.yoshiReleaseRight, 30, 250, 41, 40, 94, false);
            picYoshiThrowLeft = CreatePicture("picYoshiThrowLeft", Properties.Resources.yoshiThrowLeft, 30, 250, 41, 40, 93, false);
            picYoshiThrowRight = CreatePicture("picYoshiThrowRight", Properties.Resources.yoshiThrowRight, 30, 250, 41, 40, 92, false);
            picYoshiLeft = CreatePicture("picYoshiLeft", Properties.Resources.yoshiStandLeft, 30, 250, 41, 40, 91, false);
            picYoshiRight = CreatePicture("picYoshiRight", Properties.Resources.yoshiStandRight, 30, 250, 41, 40, 90, false);

            // Break block scraps
            picBreakScrap4 = CreatePicture("picBreakScrap4", Properties.Resources.BreakBlockScrap4, 53, 273, 25, 25, 89, false);
            picBreakScrap4.ResetBackColor();
            picBreakScrap3 = CreatePicture("picBreakScrap3", Properties.Resources.BreakBlockScrap3, 29, 273, 25, 25, 88, false);
            picBreakScrap3.ResetBackColor();
            picBreakScrap2 = CreatePicture("picBreakScrap2", Properties.Resources.BreakBlockScrap2, 53, 248, 25, 25, 87, false);
            picBreakScrap2.ResetBackColor();
            picBreakScrap1 = CreatePicture("picBreakScrap1", Properties.Resources.BreakBlockScrap1, 29, 248, 25, 25, 86, false);
            picBreakScrap1.ResetBackColor();

            // First section
            picToad1 = CreatePicture("picToad1", Properties.Resources.ToadRunRight, 2972, 440, 50, 60, 85);
            picObstacle17 = CreatePicture("picObstacle17", Properties.Resources.LandBlockLong21, 3229, 400, 50, 100, 83);
            picObstacle16 = CreatePicture("picObstacle16", Properties.Resources.LandBlockLong2, 2828, 400, 50, 100, 81);
            picObstacle15 = CreatePicture("picObstacle15", Properties.Resources.LandBlock, 2554, 265, 50, 50, 80);
            picBreak5 = CreatePicture("picBreak5", Properties.Resources.BreakBlock, 2195, 240, 50, 50, 79);
            picObstacle11 = CreateResourcePicture(resources, "picObstacle11", 1650, 450, 50, 50, 78);
            picObstacle10 = CreateResourcePicture(resources, "picObstacle10", 1650, 400, 50, 50, 77);
            picObstacle8 = CreatePicture("picObstacle8", Properties.Resources.LandBlockLong41, 1600, 300, 50, 200, 76);
            picObstacle9 = CreateResourcePicture(resources, "picObstacle9", 1650, 350, 50, 50, 75);
            picObstacle12 = CreatePicture("picObstacle12", Properties.Resources.LandBlock, 1700, 400, 50, 50, 74);
            picObstacle13 = CreatePicture("picObstacle13", Properties.Resources.LandBlock, 1700, 450, 50, 50, 73);
            picObstacle14 = CreatePicture("picObstacle14", Properties.Resources.LandBlock, 1750, 450, 50, 50, 72);
            picMys1 = CreatePicture("picMys1", Properties.Resources.MysteryBlock, 900, 265, 50, 50, 71);
            picFloorSpikes1 = CreatePicture("picFloorSpikes1", Properties.Resources.Spikes1, 1400, 480, 200, 20, 67);
            picObstacle7 = CreatePicture("picObstacle7", Properties.Resources.LandBlockLong4, 1350, 300, 50, 200, 66);
            picObstacle2 = CreateResourcePicture(resources, "picObstacle2", 1250, 450, 50, 50, 65);
            picObstacle3 = CreateResourcePicture(resources, "picObstacle3", 1250, 400, 50, 50, 64);
            picObstacle4 = CreateResourcePicture(resources, "picObstacle4", 1300, 450, 50, 50, 63);
            picObstacle5 = CreateResourcePicture(resources, "picObstacle5", 1300, 400, 50, 50, 62);
            picObstacle6 = CreateResourcePicture(resources, "picObstacle6", 1300, 350, 50, 50, 61);
            picObstacle1 = CreateResourcePicture(resources, "picObstacle1", 1200, 450, 50, 50, 58);
            picBreak4 = CreateResourcePicture(resources, "picBreak4", 1000, 315, 50, 50, 56);
            picBreak3 = CreateResourcePicture(resources, "picBreak3", 950, 315, 50, 50, 55);
            picBreak2 = CreateResourcePicture(resources, "picBreak2", 900, 315, 50, 50, 54);
            picBreak1 = CreateResourcePicture(resources, "picBreak1", 850, 315, 50, 50, 53);
            picObstacle0 = CreatePicture("picObstacle0", Properties.Resources.Pipe1, 630, 400, 60, 100, 52);

            // Player frames
            picStandRight = CreatePicture("picStandRight", Properties.Resources.bowserStandRight, 30, 250, 41, 40, 51, false);
            picStandLeft = CreatePicture("picStandLeft", Properties.Resources.bowserStandLeft, 30, 249, 41, 40, 50, false);
            picFallLeft = CreatePicture("picFallLeft", Properties.Resources.bowserFallLeft, 30, 250, 41, 40, 49, false);
            picFallRight = CreatePicture("picFallRight", Properties.Resources.bowserFallRight, 30, 249, 41, 40, 48, false);
            picRight = CreatePicture("picRight", Properties.Resources.bowserRight, 29, 250, 41, 40, 47, false);
            picLeft = CreatePicture("picLeft", Properties.Resources.bowserLeft, 30, 249, 41, 40, 46, false);
            picBowser = CreatePicture("picBowser", Properties.Resources.bowserStandRight, 300, 310, 50, 65, 23);

            // Ground tiles
            picGround14 = CreateGround(resources, "picGround14", 980, 45);
            picGround13 = CreateGround(resources, "picGround13", 910, 44);
            picGround12 = CreateGround(resources, "picGround12", 840, 43);
            picGround11 = CreateGround(resources, "picGround11", 770, 42);
            picGround10 = CreateGround(resources, "picGround10", 700, 41);
            picGround9 = CreateGround(resources, "picGround9", 630, 40);
            picGround8 = CreateGround(resources, "picGround8", 560, 39);
            picGround7 = CreateGround(resources, "picGround7", 490, 38);
            picGround6 = CreateGround(resources, "picGround6", 420, 37);
            picGround5 = CreateGround(resources, "picGround5", 350, 36);
            picGround4 = CreateGround(resources, "picGround4", 280, 35);
            picGround3 = CreateGround(resources, "picGround3", 210, 34);
            picGround2 = CreateGround(resources, "picGround2", 140, 33);
            picGround1 = CreateGround(resources, "picGround1", 70, 32);
            picGround0 = CreateGround(resources, "picGround0", 0, 31);
            picWeedBack = CreatePicture("picWeedBack", Properties.Resources._420Background, 30, 249, 41, 40, 102, false);
            picCopyBack = CreateGround(resources, "picCopyBack", 950, 103);

            // Form
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.SteelBlue;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(984, 561);
            Controls.AddRange(new Control[]
            {
                picDeathScreen, lblYouWin, label1, picFlagWave, lblLives1, pictureBox1, picToad7, picFlag,
                picToad6, picToad5, picToad4, picToad3,
                picObstacle61, picObstacle67, picObstacle66, picObstacle74, picObstacle73, picObstacle72,
                picObstacle65, picObstacle64, picObstacle63, picObstacle62, picObstacle71, picObstacle70,
                picObstacle69, picObstacle68, picObstacle60, picObstacle59, picObstacle58, picObstacle57,
                picObstacle52, picObstacle56, picObstacle55, picObstacle54, picObstacle53, picObstacle51,
                picObstacle50, picObstacle49, picObstacle48, picObstacle47, picObstacle46, picObstacle45,
                picObstacle44, picObstacle43, picObstacle42, picMys2, lblLives, picDeathShroom,
                picMysteryBlock, picStarPower, picGreenShroom, picCoinImage, picRedShroom,
                picHeart2, picHeart1, picRedHeart, picGrayHeart, picBreakBlock14, picBreakBlock16,
                picToad2, picYoshi3, picYoshi2, picObstacle28, picFloorSpikes3,
                picObstacle41, picObstacle40, picObstacle39, picObstacle38, picObstacle37, picObstacle36,
                picBreakBlock23, picObstacle35, picObstacle34, picObstacle33, picObstacle32, picObstacle31,
                picObstacle30, picObstacle29, picBreakBlock30, picObstacle27, picObstacle26, picObstacle25,
                picBreakBlock22, picBreakBlock21, picBreakBlock20, picBreakBlock19, picBreakBlock18, picBreakBlock17,
                picObstacle24, picObstacle23, picObstacle22, picObstacle21, picObstacle20,
                picBreakBlock12, picBreakBlock13, picBreakBlock15, picBreakBlock11, picObstacle18, picObstacle19,
                picBreakBlock10, picBreakBlock9, picBreakBlock8, picBreakBlock7, picFloorSpikes2, picBreakBlock6,
                picToadLeft, picToadRight, btnExit, btnRestart, btnContinue, picPauseImage, picPlayImage, picPause,
                picYoshi1, picYoshiEgg, picYoshiReleaseLeft, picYoshiReleaseRight, picYoshiThrowLeft,
                picYoshiThrowRight, picYoshiLeft, picYoshiRight,
                picBreakScrap4, picBreakScrap3, picBreakScrap2, picBreakScrap1, picToad1,
                picObstacle17, picObstacle16, picObstacle15, picBreak5, picObstacle11, picObstacle10,
                picObstacle8, picObstacle9, picObstacle12, picObstacle13, picObstacle14, picMys1,
                picFloorSpikes1, picObstacle7, picObstacle2, picObstacle3, picObstacle4, picObstacle5,
                picObstacle6, picObstacle1, picBreak4, picBreak3, picBreak2, picBreak1, picObstacle0,
                picStandRight, picStandLeft, picFallLeft, picFallRight, picRight, picLeft, picBowser,
                picGround14, picGround13, picGround12, picGround11, picGround10, picGround9, picGround8,
                picGround7, picGround6, picGround5, picGround4, picGround3, picGround2, picGround1, picGround0,
                picWeedBack, picCopyBack, lblDistance, pictureBox2, lblCoins
            });
            MaximumSize = new Size(1000, 600);
            MinimumSize = new Size(1000, 600);
            Name = "frmWorld1";
            Text = "World 1";
            Load += new System.EventHandler(frmWorld1_Load);
            // The form sees its keys first, also while a menu button keeps the focus
            KeyPreview = true;
            KeyDown += new KeyEventHandler(frmWorld1_KeyDown);
            KeyUp += new KeyEventHandler(frmWorld1_KeyUp);

            // Ends the initialization of every picture box
            foreach (Control control in Controls)
            {
                if (control is PictureBox)
                {
                    ((ISupportInitialize)control).EndInit();
                }
            }

            ResumeLayout(false);
            PerformLayout();
        }
    }
}

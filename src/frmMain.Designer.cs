using System.Drawing;
using System.Windows.Forms;

namespace BowserFinal
{
    partial class frmMain
    {
        private Button btnPlay;

        private void InitializeComponent()
        {
            SuspendLayout();

            btnPlay = new Button();
            btnPlay.BackColor = Color.Sienna;
            btnPlay.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnPlay.ForeColor = Color.White;
            btnPlay.Location = new Point(86, 70);
            btnPlay.Name = "btnPlay";
            btnPlay.Size = new Size(128, 61);
            btnPlay.TabIndex = 0;
            btnPlay.Text = "Play";
            btnPlay.UseVisualStyleBackColor = false;
            btnPlay.Click += new System.EventHandler(btnPlay_Click);

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.SteelBlue;
            ClientSize = new Size(300, 200);
            Controls.Add(btnPlay);
            Name = "frmMain";
            Text = "Bowser";
            ResumeLayout(false);
        }
    }
}

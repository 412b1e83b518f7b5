using System;
using System.Windows.Forms;
namespace eyeshield_3._0
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
        private void Form2_Load(object sender, EventArgs e)
        {
            // The video ships beside the program and is named relative to the working folder, as
            // shake.wav is. Giving the player its address starts playback.
            axWindowsMediaPlayer1.URL = "ybjc.wmv";
        }
    }
}

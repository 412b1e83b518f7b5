// Stand-in for Windows Media Player's ActiveX control (AxWMPLib.AxWindowsMediaPlayer), a renderer
// these machines lack and Mono cannot host. It plays nothing: it shows the name of the file it was
// told to play.
using System.Drawing;
using System.Windows.Forms;
namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label
    {
        public AxWindowsMediaPlayer()
        {
            TextAlign = ContentAlignment.MiddleCenter;
        }
        public string URL
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}

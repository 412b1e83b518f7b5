/*
 * An eye-care reminder window. It either repeats a period given in hours or waits for a chosen
 * time of day. When the reminder is due, it starts two repeating alarm timers that play a sound
 * file and shake the window until they are cancelled. Three numeric boxes for hours, minutes and
 * seconds write the active mode's text box through their ValueChanged handlers, which share
 * intHour, intMinute and intSecond and branch on the set and timing flags. The radio buttons set
 * those flags before changing the numeric values, and the start buttons then read the text box,
 * not the numeric boxes. A one-second timer shows the clock, message boxes give eye-care text and
 * may open a web page, and a check box adds or removes a Windows startup entry.
 */
using System;
using System.Media;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
namespace eyeshield_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hour, minute and second last read from numericUpDown3, numericUpDown2 and
        /// numericUpDown1. All three ValueChanged handlers build their text from these fields
        /// rather than from the controls themselves.
        /// </summary>
        public int intHour;
        public int intMinute;
        public int intSecond;
        /// <summary>
        /// True in self-set mode. It also becomes true when a timing reminder starts, and
        /// button_Timing_Click then reads it as an already-started flag. button2 resets it to the
        /// opposite of timing.
        /// </summary>
        public Boolean set;
        /// <summary>
        /// True while timing mode is the last mode chosen. Form1_Load and
        /// radioButton_Timing_CheckedChanged set it; radioButton_Set_CheckedChanged clears it.
        /// </summary>
        public Boolean timing;
        public Boolean Started;
        /// <summary>
        /// Zero-padded current-time parts written by Form1_Load and radioButton_Set_CheckedChanged
        /// and then read back as numbers. The ValueChanged handlers declare locals with the same
        /// names, which hide these fields inside them.
        /// </summary>
        public string strHour = "";
        public string strMinute = "";
        public string strSecond = "";
        /// <summary>
        /// string.Format with no placeholder returns the format string unchanged, so these fields
        /// hold the links exactly as written. Only QQUrl contains a {0}, which receives the number
        /// argument.
        /// </summary>
        private string ybjcUrl = string.Format("http://blog.example/1349420317", "");
        private string SMUrl = string.Format("http://blog.example/1349410948", "");
        private string QQUrl = string.Format("http://wpa.qq.com/msgrd?v=3&uin={0}&site=qq&menu=yes", "100000001");
        private string WWUrl = string.Format("http://amos.im.alisoft.com/msg.aw?v=2&uid=example_user&site=cntaobao&s=1&charset=utf-8", "");
        private string aybjpUrl = string.Format("http://blog.example/1349445947", "");
        private string aydnpUrl = string.Format("http://blog.example/1349446613", "");
        private string ayswpUrl = string.Format("http://blog.example/1349446992", "");
        private string ayyypUrl = string.Format("http://blog.example/1349447592", "");
        private string aygyzpUrl = string.Format("http://blog.example/1349447592", "");
        private string ayqsnpUrl = string.Format("http://blog.example/1349448546", "");
        private string aytyjpUrl = string.Format("http://blog.example/1349448803", "");
        private string ayzwxpUrl = string.Format("http://blog.example/1349450215", "");
        private string aytsbjpUrl = string.Format("http://blog.example/1349450677", "");
        private string ayyxyjpUrl = string.Format("http://blog.example/1349450864", "");
        public Form1()
        {
            // InitializeComponent creates the controls and wires every handler below to its event.
            // Form1_Load runs later, when the form is first shown.
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Checking this raises radioButton_Timing_CheckedChanged, which sets the timing flags,
            // enables the period controls and puts 1, 0 and 0 in the numeric boxes.
            // radioButton_Set is still unchecked, so the next line raises nothing.
            radioButton_Timing.Checked = true;
            radioButton_Set.Checked = false;
            // Setting Checked to true raises checkBox_Autorun_CheckedChanged, which calls AutoRun.
            // So the registry write and its message box happen on every load.
            checkBox_Autorun.Checked = true;
            // Both reminder timers stay off until a start button turns one on.
            timer_Timing.Enabled = false;
            timer_Set.Enabled = false;
            set = false;
            timing = true;
            // Current time parts padded to two digits: 9 becomes "09". textBox_Set starts with a
            // text such as "09:05:07".
            strHour = System.DateTime.Now.TimeOfDay.Hours.ToString();
            strMinute = System.DateTime.Now.TimeOfDay.Minutes.ToString();
            strSecond = System.DateTime.Now.TimeOfDay.Seconds.ToString();
            if (!(Convert.ToInt32(strHour) >= 10)) { strHour = "0" + strHour; }
            if (!(Convert.ToInt32(strMinute) >= 10)) { strMinute = "0" + strMinute; }
            if (!(Convert.ToInt32(strSecond) >= 10)) { strSecond = "0" + strSecond; }
            textBox_Set.Text = strHour + ":"+ strMinute + ":" + strSecond;
            // While timing is true, each value that actually changes passes through its
            // ValueChanged handler into textBox_Timing. The three lines after these return the
            // boxes to 1, 0 and 0.
            numericUpDown3.Value = Convert.ToInt32(strHour);
            numericUpDown2.Value = Convert.ToInt32(strMinute);
            numericUpDown1.Value = Convert.ToInt32(strSecond);
            numericUpDown3.Value = 1;
            numericUpDown2.Value = 0;
            numericUpDown1.Value = 0;
            // Replaces whatever the handlers wrote with the plain one-hour text.
            // button_Timing_Click reads this text as 1 hour.
            textBox_Timing.Text = "周期：" + 1 + "小时";
            // timer1 ticks every 1000 ms and redraws the clock in groupBox3's caption.
            timer1.Enabled = true;
        }
        /// <summary>
        /// Seconds box. In set mode it keeps textBox_Set as HH:MM:SS; in timing mode it keeps
        /// textBox_Timing as a decimal number of hours. Both blocks run when set and timing are
        /// both true, as they are after a timing reminder starts.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            if (set == true)
            {
                // Reaching 60 carries: seconds go to 0 and minutes go up by one. Each assignment
                // raises the matching ValueChanged handler before the next line runs, so the
                // nested calls rewrite the text first. Stepping 01:10:59 up gives 01:11:00.
                if (numericUpDown1.Value == 60)
                {
                    numericUpDown1.Value = 0;
                    numericUpDown2.Value = Convert.ToInt32(numericUpDown2.Value) + 1;
                    // intHour, intMinute and intSecond are fields. Each handler refreshes only its
                    // own unit and reads the other two as last stored. A control whose value does
                    // not actually change raises no ValueChanged, so its field keeps the old
                    // value.
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    intSecond = Convert.ToInt32(numericUpDown1.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    // Each part is padded to two digits, and the hour and minute get a trailing
                    // colon. So 1, 5 and 0 give "01:05:00".
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
                else
                {
                    // No carry: only intSecond is refreshed from its control. Hour and minute come
                    // from the fields.
                    intSecond = Convert.ToInt32(numericUpDown1.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
            }
            // Timing branch: the same three fields are turned into a period measured in hours.
            if (timing == true)
            {
                if (numericUpDown1.Value == 60)
                {
                    // Same carry as in the set branch, run again when both flags are true. By then
                    // the value is already 0, so the assignment changes nothing.
                    numericUpDown1.Value = 0;
                    numericUpDown2.Value = Convert.ToInt32(numericUpDown2.Value) + 1;
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    intSecond = Convert.ToInt32(numericUpDown1.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    // Parsed back from the padded strings, so "05" becomes 5.
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    // Hours = h + m/60 + s/3600. For example, 0:20:00 gives 0.3333, which F3
                    // prints as "0.333", and 1:30:00 prints as "1.500".
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    // The full-width colon in this text is not the ASCII ':' that
                    // button_Timing_Click keeps. Only the number survives that filter.
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
                else
                {
                    // Only the seconds changed. The hour and minute used in the sum are the stored
                    // field values.
                    intSecond = Convert.ToInt32(numericUpDown1.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
            }
        }
        /// <summary>
        /// Minutes box. It follows the same layout as the seconds handler, but carries into the
        /// hours when it reaches 60.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            if (set == true)
            {
                // numericUpDown2 has no Maximum set in the designer, so it can reach 60 and
                // trigger this carry. Stepping 0:59:00 up gives 1:00:00.
                if (numericUpDown2.Value == 60)
                {
                    numericUpDown2.Value = 0;
                    numericUpDown3.Value = Convert.ToInt32(numericUpDown3.Value) + 1;
                    // Read after both assignments, so the fields hold 0 minutes and the new hour.
                    // The nested hour handler has already written its own text.
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    // A minute change leaves the seconds alone, so they come from intSecond.
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
                else
                {
                    // No carry: only the minute field is refreshed. The other two parts keep their
                    // stored values.
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
            }
            // Timing branch of the minutes handler. It produces the same hour sum as the seconds
            // handler.
            if (timing == true)
            {
                if (numericUpDown2.Value == 60)
                {
                    numericUpDown2.Value = 0;
                    numericUpDown3.Value = Convert.ToInt32(numericUpDown3.Value) + 1;
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    // Same conversion as in the seconds handler: 2:45:00 gives 2.75 and the text
                    // "周期：2.750小时".
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
                else
                {
                    intMinute = Convert.ToInt32(numericUpDown2.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
            }
        }
        /// <summary>
        /// Hours box, capped at 24 by its Maximum. 24 wraps to 0, and there is no larger unit to
        /// carry into.
        /// </summary>
        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            if (set == true)
            {
                // Wrapping: stepping 23 up gives 24, which becomes 0. So 23:10:00 becomes 00:10:00
                // in textBox_Set.
                if (numericUpDown3.Value == 24)
                {
                    numericUpDown3.Value = 0;
                    // Only intHour changes on a wrap. The minutes and seconds in the text are the
                    // stored field values.
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
                else
                {
                    // No wrap: intHour simply follows the control.
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString() + ":"; }
                    else { strHour = intHour.ToString() + ":"; }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString() + ":"; }
                    else { strMinute = intMinute.ToString() + ":"; }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    this.textBox_Set.Text = strHour + strMinute + strSecond;
                }
            }
            if (timing == true)
            {
                // In timing mode the same wrap turns a 24-hour period into 0 hours. With 0 minutes
                // and 0 seconds, button_Timing_Click then refuses that period.
                if (numericUpDown3.Value == 24)
                {
                    numericUpDown3.Value = 0;
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    // For example, 12:00:00 gives 12.000. A wrapped 0:15:00 gives 0.250.
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
                else
                {
                    // Hour changed without a wrap. The minutes and seconds in the sum are the
                    // stored field values.
                    intHour = Convert.ToInt32(numericUpDown3.Value);
                    string strHour;
                    string strMinute;
                    string strSecond;
                    if (!(Convert.ToInt32(intHour) >= 10)) { strHour = "0" + intHour.ToString(); }
                    else { strHour = intHour.ToString(); }
                    if (!(Convert.ToInt32(intMinute) >= 10)) { strMinute = "0" + intMinute.ToString(); }
                    else { strMinute = intMinute.ToString(); }
                    if (!(Convert.ToInt32(intSecond) >= 10)) { strSecond = "0" + intSecond.ToString(); }
                    else { strSecond = intSecond.ToString(); }
                    double fltHour = Convert.ToSingle(strHour);
                    double fltMinute = Convert.ToSingle(strMinute);
                    double fltSecond = Convert.ToSingle(strSecond);
                    double dblHour = fltHour + (fltMinute / 60) + (fltSecond / 3600);
                    string strs = dblHour.ToString("F3");
                    this.textBox_Timing.Text = "周期：" + strs + "小时";
                }
            }
        }
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // Process.Start starts iexplore.exe with the link as its command-line argument. If
            // that program cannot be found, the call throws.
            Process.Start("iexplore.exe", ybjcUrl.ToString());
        }
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // Close runs this form's closing events. Application.Exit then ends the application's
            // message loops.
            this.Close();
            Application.Exit();
        }
        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            // Both answers open a page: Yes opens QQUrl and No opens WWUrl. Button2 makes No the
            // default, so pressing Enter opens WWUrl.
            DialogResult dlg = MessageBox.Show(
              "\n\n请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，弹出软件作者QQ聊天框\n" +
              "选择按下“否(N)”的按钮，弹出软件作者旺旺聊天框",
              "联系我们", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", QQUrl.ToString()); return;
            }
            if (dlg == DialogResult.No)
            {
                Process.Start("iexplore.exe", WWUrl.ToString());
            }
        }
        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            // Only Yes opens a page, ybjcUrl. No just closes the box.
            DialogResult dlg = MessageBox.Show(
              "IE弹窗自动确认小控件 4.0  Beta版\n" +
              "本软件由QQ100000001编写\n"+
              "4.0  Beta版新增学时完成报警功能\n\n"+
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接至软件版本信息页面\n" +
              "选择按下“否(N)”的按钮，此版本信息窗口自动关闭",
              "版本信息", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ybjcUrl.ToString()); return;
            }
        }
        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            // Yes opens SMUrl, the same page that button4 opens on Yes.
            DialogResult dlg = MessageBox.Show(
              "本软件的主要功能：定时或者自设时间提醒，电脑绿豆沙保护色" +
              "的设置，眼保健操视频的播放。\n本软件为学习交流之用，欲学习编程者可加Q群：100000002。\n\n请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接至软件使用说明页面\n" +
              "选择按下“否(N)”的按钮，此版本信息窗口自动关闭",
               "使用说明", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", SMUrl.ToString()); return;
            }
        }
        private void 保健篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every tip menu item follows this pattern: a long YesNo box whose default is No, and
            // on Yes its own link field is opened in Internet Explorer. No closes the box and
            // nothing else happens.
            DialogResult dlg = MessageBox.Show(
              "爱眼护眼小常识（保健篇）\n" +
              "眼睛保健操共有三种：注视训练、远视训练和环视训练。\n" +
              "练习前的准备工作，轻轻地呼气、吸气，保持呼吸均匀。心情放松，把自己调节到最佳状态。让眼睛休息片刻，达到最佳的放松状态。\n" +
              "注视训练，把一根食指放在两眼之间。把食指从远处到近处慢速度移动，直到眼前出现复视的现象。每隔三分钟为一个阶段，可反复多次。适用地点：卧室内或教室。\n" +
              "远视训练，双脚自然分开与肩等宽，双手自然下垂，保持头部向前不动。眼睛最大可能地向远处望去。让眼睛做180度水平双向移动远视。三四分钟为一阶段，可以反复做。适用地点：操场或花园。\n" +
              "环视训练，双脚自然分开与肩等宽，双手自然下垂，保持头部向前不动。让眼球在眼眶内顺时针旋转360度，然后再反向逆时针旋转360度，如此反复。三四分钟为一阶段。适用地点：室内、户外均可在日常生活中，如果你知道一些用眼卫生知识，那对你的眼睛来说可以是一生受用不尽，以下就是常用且相当简单的日常。\n\n"+
                "眼睛保健常识\n"+
              "1、人与电视机的距离应为荧光屏斜对角线长度5倍以上或3米以上\n" +
              "2、看电视时要有环境灯光\n" +
              "3、少玩游戏机，上网切忌痴迷\n" +
              "4、读书写字时，光线要明亮、柔和、稳定\n" +
              "5、不写过小过密的字，以免看字过近，增加眼的调节\n" +
              "6、保持书写距离30～35厘米\n" +
              "7、切勿长时间读书，0.5～1小时为宜，严防视觉过度疲劳\n" +
              "8、每天做眼保健操，以改善眼部血液循环和调节状态\n" +
              "9、坚持体育锻炼，多做户外活动\n" +
              "10、合理安排作息时间\n" +
              "11、保证充分和全面营养，纠正偏食，多吃水果和各种蔬菜\n" +
              "12、屈光不正者要佩戴合格、合适的眼镜\n" +
              "13、高度近视者不要做剧烈活动，忌暴怒，以防止视网膜脱离。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（保健篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", aybjpUrl.ToString()); return;
            }
        }
        private void 电脑篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as the 保健篇 item. The DialogResult is the only value this handler reads.
            DialogResult dlg = MessageBox.Show(
              "爱眼护眼小常识（电脑篇)\n" +
                "长时间与电脑接触的朋友们，是不是经常感觉眼睛很累，如果你按照以下的步骤检查一下，那会改观很多的\n" +
                "步骤1：调整电脑荧幕\n" +
                "调整荧幕的对比和明亮度可以帮助减少电脑所引起的眼睛问题，因为荧幕闪烁太快或太慢都将导致眼睛的不适。荧幕扫描频率应大于每秒60次，如果扫描频率太慢将会造成荧幕闪烁，进一步造成眼睛不适。建议改善方法：调整电脑荧幕的对比度和明亮度，让扫描频率维持每秒大于60次。\n" +
                "步骤2：调整眼睛位置\n" +
                "一般人正常的阅读角度约为俯角40度。一般说来直视电脑荧幕是一种不自然的角度，所以容易引起疲倦、眼睛酸痛、甚至头疼。建议改善方法：应调整座椅高低及电脑荧幕的角度，让荧幕中心在眼睛下方7度－10度之间。\n" +
                "步骤3：避免反光\n" +
                "在光线部份，以看得清楚及舒适为原则。并需注意灯光、日光灯、阳光、反光表面及亮体等造成反光的光源，同时应注意荧幕位置，以看不到任何光线反射为准。一般来说，室内光线应为荧幕明亮度的3倍。\n" +
                "步骤4：3B视力保健口诀\n" +
                "在调整电脑的同时，你个人也要注意自我保护的常识，只要你遵照以下“3B”护眼法，准保你眼睛亮晶晶。\n" +
                "Blink：多眨眼\n" +
                "长时间凝视电脑，会减少眼睛眨动，引起眼睛的干燥，因此平时应多眨动眼睛，保持眼睛湿润。\n" +
                "Breathe：深呼吸\n长时间凝视于电脑荧幕常会导致暂时停止呼吸，应保持呼吸顺畅，并放松身体与精神。\n" +
                "Break：休息\n" +
                "每工作或阅读10分钟应看远10秒，让眼睛可以放松。每工作或阅读1小时，应该休息5分钟，可以做些眼睛运动，让眼睛休息。每工作或阅读2－3小时就该起来喝杯茶动一动 。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（电脑篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", aydnpUrl.ToString()); return;
            }
        }

        private void 食物篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern: only the text, the title and the link field differ between the tip
            // items.
            DialogResult dlg = MessageBox.Show(
               "爱眼护眼小常识（食物篇）\n" +
              "我们日常的饮食中，一些蔬菜对眼睛以致其他生理机能的保养都有很大的益处。\n" +
                "菠菜：\n" +
                "根据美国一项调查，吃大量菠菜，可减低老年失明的危险。这要归功于类胡萝卜素－－绿色多叶蔬菜和黄色蔬菜中的色素。哈佛大学医学院一个研究小组指出，每天吃大量这些蔬菜的人，患上视网膜黄斑变性的机会可减少百份之四十三。视网膜黄斑点退化是与老年人有关的眼病，患者视网膜中心退化，中央视力逐渐丧失。该研究小组由眼科与流行病学系的约翰·塞医生领导，比较了八百七十六名五十五岁到八十岁人士的饮食习惯，其中三百五十六人是黄斑点退化患者，其于五百二十人则否。他们发现，吸收类胡萝卜素越多，患上黄斑点退化的风险越小。效力最大的是绿色蔬菜中的两种类胡萝卜素、黄体素和玉米黄质。\n" +
                "蕃茄：\n" +
                "蕃茄的营养非常丰富，每斤含蛋白质二至八克，脂肪一点四克，碳水化合物九克，钙三百毫克，磷一百七十四毫克，铁二毫克，还有维生素A、B1、B2，C，P，PP等。此外，还含有果酸、柠檬酸、蕃茄素。维生素PP的含量是蔬果中第一名，维生素A的含量是荀的十五倍，维生素C则相当于两斤半苹果，三斤香蕉、四斤梨子的含量。一般蔬菜中的维生素C煮上三分钟便损失5％，煮十五分钟损失30%。而蕃茄中的维生素C，虽经烹调煮熟，比其他蔬菜损失少更多。这是因为蕃茄有酸性，维生素C在酸性环境中受到保护。经计算，每人每天吃两三个蕃茄，便可满足一天对维生素和矿物质的需要。蕃茄的药用∶色、香、味俱佳的蕃茄不但可供食用，亦可供药用。医学界认为，蕃茄味酸甘、性平、无毒、有清热解毒、凉悦平肝、解暑止渴的作用，适用于高血压、牙根出血、胃热口苦、发热烦渴、中暑等症。蕃茄的医疗作用，就在于它所含的成份。例如维生素P，可保护血管，能防治高血压；维生素PP，可保护皮肤健康，治疗癞皮病，维持胃液的正常分泌，促进红血球的形成。由于维生素C的含量高，医生夏天常让牙根炎、牙病、流鼻血和患出血性疾病的病人多吃蕃茄。维生素A可保持皮肤的弹性，促进骨骼钙化，对牙齿组织的形成起重要作用，可用以防止小儿佝偻病、夜盲症、眼干燥症。苹果酸和柠檬酸可帮助胃液对脂肪物质进行消化，吃了油腻食物，吃点蕃茄不但助消化，且可防消化不良。蕃茄亦有利尿作用，吃蕃茄对肾病有益，据说其果汁中还有一种叫氯化铜的物质，对肝病有辅助治疗作用。蕃茄素可以抑制一些细菌，可用于口腔发炎，热天还可以将蕃茄片熬汤当茶喝，有清热防暑作用。\n" +
                "红萝卜：\n" +
                "红萝卜有两个特点，一是含糖量高于一般蔬菜，有芳香甜味；二是含有丰富的胡萝卜素，这种胡萝卜素涉入人体可转变成维生素A，维生素A可维护眼睛和皮肤的健康，患皮肤粗陋病、夜盲症、眼干燥症、小儿软骨病的人，就是因为缺乏维生素A，尤其是儿童在发育生长期更加需要。其实，各种蔬菜中都含有多少不等的胡萝卜素，不过，都没有红萝卜的含量丰富，而且比较容易损失，不大容易被人体全部吸收。而红萝卜所含胡萝卜素在高温下也能保持不变，因此易于被人体吸收利用。红萝卜的颜色越浓，所含胡萝卜素越多，远远超过其他蔬菜。红萝卜还有维生素C、蛋白质、脂肪和若干矿物质。红萝卜所含的糖，为单糖和多糖，其中的淀粉糖和蔗糖，在胃肠道中受许多消化　的作用，可变成葡萄糖、果糖被人体吸收，成为人体热量来源之一。红萝卜生吃甜脆爽口，可代水果；单纯炒吃或配肉炖食、做饺子馅亦可；与大米、小米、玉米一起熬粥，也很好吃。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（食物篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ayswpUrl.ToString()); return;
            }
        }
        private void 营养篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as the other tip items, with ayyypUrl as the page opened on Yes.
            DialogResult dlg = MessageBox.Show(
           "爱眼护眼小常识（营养篇）\n" +
                "根据研究，专家发现光线中的紫外线会形成自由基对组织的伤害，使眼睛经常引起白内障及老年黄斑病变，这两种疾病最后都可能导致失明。预防白内障，可从提高蔬菜的摄取量做起，尤其含有维生素C和E的胡萝卜素，可大幅降低这些病症。\n" +
               "医师强调，在泪水的最内层有一黏液结构，负责泪水均匀分布，充分滋润结膜及角膜。如果缺乏，容易眼睛疲劳、充血，这层黏液主要靠维生素A和胡萝卜素的供给，由结膜的杯状组织所分泌，所以，适当补充维他命A有助于告别眼睛疲劳的困扰。\n" +
               "结膜、角膜位于眼球的表面，经常受到外界刺激而损伤。结膜下布满毛细血管丛，若血管韧性不足，常因过度的张力造成结膜下出血的后果。而蔬菜、水果内含有丰富的维生素C，可迅速使伤口愈合。\n" +
                "总括来说，对眼睛有益处的维生素、脂溶性维生素中的A和E，水溶性维生素中的B和A，都很重要。但眼睛的食补则是足够就好，吃越多越补的观念是错的，所以，由维生素药丸来补充，还不如调整自己的饮食习惯，一方面可以避免因维生素过量带来的副作用，另一方面是因此不能吃得快乐又健康。\n" +
                "维生素A主要存在于蛋黄、牛奶、鱼肝油及黄色、绿色蔬菜等食物中，尤其是黄色和绿色蔬菜里面，各式各样的胡萝卜素和类胡萝卜素更丰富，如番茄、红萝卜、木瓜、青江菜等，都是对眼睛极有帮助的蔬菜。\n" +
               "维生素E则主要存于坚果及小麦胚芽中，但补充维生素E时，要特别注意本身尿酸值的高低以免引起痛风发作。维生素B族，这在牛奶、瘦肉、蛋及酵母制品中含量丰富。特别要提到健素糖，其含丰富的维生素B1，有益于神经性疾病。\n" +
               "最后，维生素C则以深绿色或黄红色蔬菜和水果中含量最高，如番石榴、柠檬、柑橘等，这些水果的营养成分容易被破坏，以生食为佳。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（营养篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ayyypUrl.ToString()); return;
            }
        }

        private void 干眼症篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening aygyzpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
               "爱眼护眼小常识（干眼症篇）\n" +
                    "你是否经常有这种情况：眼睛刺痛、发痒、干涩，有砂粒感，有时候早晨起床时还会因粘液过多而睁不开眼睛等等。那么就很可能患上了“现代干眼症”，干眼症又称干燥性角膜炎，是指多种原因引起眼睛泪膜发生病理性改变，使角膜和结膜得不到正常湿润而出现的一系列眼部症状。随着办公设备、家用电器的现代化，以及人们饮食结构的改变，干眼症越来越多，发病年龄从中小学生到中老年人均有。\n" +
                    "引起干眼症的原因主要大致有以下几点\n" +
                    "1）配戴隐形眼镜\n" +
                    "2）不注意用眼卫生\n" +
                    "3）工作学习驾驶时眼睛眨动次数减少\n" +
                    "4）空气干燥\n" +
                    "5）粉尘污染\n" +
                    "6）使用镇静药物\n" +
                    "由于这些原因会影响泪膜功能，使得角膜、结膜失去湿润和光滑，导致结膜干涩，如果不及时治疗则有可能引起角膜混浊、溃疡，甚至失明等严重后果。\n" +
                    "怎样在日常生活中预防干眼症呢？用眼过度的人平时应注意用眼卫生，经常多眨眼，也可用闭目、远眺和眼保健操来缓解眼睛疲劳，多吃富含维生素A的食物。如果你的眼睛出现干涩、异物感等异常症状时应及时到医院检查，不要自行用药，以免贻误病情。\n" +
                    "如何预防干眼症呢，就要注意以下几点了\n" +
                    "1）正常之生活型态、睡眠充足、不熬夜；\n" +
                    "2）均衡之饮食、不偏食；多吃含维他命A、C、E之蔬菜及水果，少吃油炸食物；\n" +
                   "3）让眼睛充分适当的休息、避免长时间用眼、过度疲劳，注意眨眼次数；\n" +
                    "4）洗脸时注意眼睑及睫毛之清洁，用热毛巾热敷可以减轻疲劳并增加泪液分泌；\n" +
                    "5）戴隐形眼镜时间不要过长、有不舒服即应取下；\n" +
                    "6）有任何眼睛不适请找眼科医师治疗；千万不要自行购买成药长期点用。\n\n" +
                    "请选择你要按下的按钮\n\n" +
                    "选择按下“是(Y)”的按钮，链接到图文说明\n" +
                    "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（干眼症篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", aygyzpUrl.ToString()); return;
            }
        }

        private void 青少年篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening ayqsnpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
               "爱眼护眼小常识（青少年篇）\n" +
              "秋水盈盈，顾盼生辉，是形容眼睛美丽动人的词。眼又有“心灵的窗户”之说。青少年正是长身体、长知识的时期，也是用眼最多的时期，对眼的养护尤为重要，这里介绍几种简单易行的护眼方法，少年朋友不妨一试。\n" +
              "养目：平时注意膳食均衡，做到粗细搭配、荤素搭配，保证微量元素和维生素的补充，多吃新鲜蔬菜和水果以及海产品等，少吃糖果及甜食。\n" +
              "极目：早晨在空气清新的地方，自然站立，两眼先平视远处的一个目标，再慢慢将视线收回，到距眼睛35厘米的距离时，再将视线由近而远转移到原来的目标上。如此反复数次，然后再进行深呼吸运动，对调节眼功能有一定好处。\n" +
              "熨目：每天早晨或睡前，取坐姿或立姿，闭目，两手掌快速磨擦发烫，而后迅速按抚于双眼上，这时眼晴会感到有一股暖流。如此反复数次，可通经活络，改善眼部血液循环。\n" +
              "浴目：以热水、热毛巾或蒸汽熏浴双眼，每天1～2次，每次5分钟左右。也可结合洗脸、喝热水时进行，也可单独将菊花、竹叶之类的中药水煎取汁，趁热熏眼部，待水温后再以药水洗眼，有清热明目之功。\n" +
              "运目：站立于窗前，顺时针方向或逆时针方向依次注视窗户的上、下、左、右四个窗角，可舒筋活络，运转眼球，改善视力，每日早晚各做5～10分钟。\n" +
              "补目：中医认为，肝开窍于目，肝得血而能视，动物眼睛可以睛补睛，以脏补脏，因此多吃动物肝及睛，可有效地保护眼睛，如猪肝鸡蛋汤、洋葱炒猪肝、杞炖动物眼、瘦肉炖猪睛、香菇鱼头等，可以经常食之。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（青少年篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ayqsnpUrl.ToString()); return;
            }
        }
        private void 太阳镜篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening aytyjpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
            "爱眼护眼小常识（太阳镜篇）\n" +
            "您的太阳镜是否真正时尚并且适合您呢？好的太阳镜可以有效阻挡紫外线和眩光，太阳镜片颜色的深浅却对抵抗紫外线没有很大帮助。许多国家都对太阳镜的紫外线吸收率作了规定。另外，诸如偏振片，减反射膜和染色片等，都可以使太阳镜更好的减少眩光，防反射，在雾天和阴天增加物体对比，使视野清晰。购买太阳镜时，人们不仅追求美观，还希望减少亮光、有害的紫外线(UV)光和眩光对眼睛的伤害。\n" +
            "影响太眼镜质量的要素\n" +
            "1）眩光：水面或光滑表面反射的光线比视物需要的光线强10到12倍。在开车或参加体育活动时，眩光会导致眼睛疼痛，同时分散注意力，造成一定危险。要确定太阳镜是否能阻挡眩光，请戴好太阳镜站到镜子前。如果您能看到自己的眼睛，说明太阳镜的深度不足以抵御眩光。\n" +
            "2）可视光：在晴朗天气，要使眼睛感觉舒适，应选择能阻挡75%-90%可视光的太阳镜。能够吸收至少75%可视光的太阳镜可以防止眼睛受到蓝色光线（属于可视光范畴）的伤害。人们很难注视蓝光，通常会斜视。蓝光能使颜色失真。\n" +
            "3）视觉效果：太阳镜应适合您清楚、舒适地视物，不应夹紧头部。但如果太阳镜松动，又会影响视觉舒适度。面罩型或遮边太阳镜可以阻挡普通镜框两侧、顶部和底部的紫外线光，但它们也可能增加光学失真。为测试视觉效果，请戴好太阳镜，然后看着垂直的边缘或呈直线处（如门框或地面瓷砖）。来回移动头部，使眼睛在镜片上扫过。如果发现直线出现弯曲，那说明镜片存在缺陷，使视觉失真。\n" +
            "4）染色：镜片染色应当均匀，而不是颜色深浅不一的小块。如果使用渐变镜片，那么镜片颜色从顶端到底端应逐渐变浅，且色泽均匀。如果您打算购买驾车时使用的太阳镜，请检查标签，确保它们是否符合识别交通信号的要求。有些太阳镜的遮光度会使道路标志的颜色失真，特别是具有阻挡紫外线光的特殊作用的太阳镜。驾车时不能佩戴这样的太阳镜。\n" +
            "5）偏光：通过一种特殊的层压工艺，为眼镜增加偏光过滤器。硬树脂和高折射率塑料镜片在铸造过程中都进行了偏光处理。在聚碳酸酯镜片还处于液体状态时，就将偏光薄膜加入其中。常规的太阳镜能减少可见光，但抵御眩光的能力极弱。自1936年问世以来，偏光镜片只允许一个方向的光线通过（垂直面）而吸引所有其它方向色散的光线，通过这种方式，它可以减弱眩光。偏光与紫外线保护毫无关系，但大多数偏光镜片都含有阻挡紫外线的化学物质。由于偏光镜能减少眩光，所以许多高尔夫球、钓鱼和户外运动爱好者对它十分钟情。建议司机和在计算机屏幕前工作的人使用。单光、双焦和渐进镜片都有偏光过滤。部分常见的过滤颜色包括：淡灰，35－43%的可见光穿透；中度灰，有时与变色镜片和镜面镜片一起使用；深灰，14－25%的可见光穿透；淡褐色或茶色，27－29%的可见光穿透；淡茶褐色，18－27%的可见光穿透；黄色，68－71%的可见光穿透；琥珀色，提供阻挡蓝光的高清晰度过滤器；中灰或褐色，适合户内或计算机前使用，60%的可见光穿透。\n" +
            "6）镜片镀膜：镜片镀膜可以反射高密度光，减少眩光，由此减少能够到达眼睛的可见光数量。要进行镜片镀膜，可在真空室内对镜片表面添加薄薄的一层汽态金属。镀膜颜色包括：银色、蓝色、红褐色或橘黄色，多数颜色只是为了使眼镜美观时尚，而不具备保护眼睛的功能。金属镀膜多采用铬，但其耐磨性不及高性能的钛或石英电介质镀膜。镜片镀膜一般会均匀地提高整个太阳镜的颜色深度。\n" +
            "7）变色镜片：如果您不想频繁矫正眼镜和太阳镜，佩戴变色眼镜则是一个折中的方法。在亮光下，这些感光性镜片会在30秒内自动加深颜色。一旦走到户外，它们的颜色又在5分钟内自动变浅。变色：在亮光/低光度条件下，镜片会变暗/变亮。范围：25%-90%时间：30-300秒\n"+
"8）染色镜片：灰色：使您能识别真实的颜色；常见的中性色；一般情况都适用；不会增加对比度；适合打高尔夫、骑脚踏车或跑步时佩戴。绿色：使您能识别真实的颜色；常见的中性色；一般情况都适用；在暗光条件下对比度不强烈；在亮光条件下能减轻眼睛疲劳。褐色：更适合在阳光不强的天气下使用；可加深对比度；适合眩光环境下的运动，如滑雪、钓鱼或航海等。琥珀色：阻挡蓝光；在多云、雾天情况下可以增加亮度；看到的颜色为黄色或橙色；对比度强；最大限度地减轻眼睛疲劳；适合运动员、飞行员或滑雪者佩戴。黄色：在光线较暗的条件下具有良好的深度视觉和对比度；是多云天气下的标准滑雪眼镜；适合打靶射击时佩戴。朱红色：在光线较暗的情况下具有良好的深度视觉；与蓝色和绿色背景的对比度强；适合滑雪者或运动员佩戴。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（太阳镜篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", aytyjpUrl.ToString()); return;
            }
        }

        private void 紫外线篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening ayzwxpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
            "爱眼护眼小常识（紫外线篇）\n" +
            "紫外线伤害：由于大气层上层的臭氧层枯竭，到达地球的紫外线(UV)辐射越来越多。臭氧层枯竭每增加1%，UVB射线辐射就增加2%。海拔越高，紫外线强度就越大。85%的紫外线来自雪地和颜色较浅的沙地反射，UVA是太阳发出的“衰老”射线，是导致早年产生皱纹和白内障的元凶。由于与可视光最接近，它终年与玻璃、水、云和部分衣服为伴。UVB是太阳的“灼烧”射线，可导致眼皮及其他皮肤癌变和视角膜病变（眼睛晒斑）。在夏季，这些射线的强度更大。专家还认为，过多地暴露在紫外线下可能导致黃斑病变（对视网膜中央造成伤害）。\n"+
             "什么是紫外线射线：紫外线射线即通常所说的“不可见光”，是波长介于200—380纳米（纳米是国际度量单位，相当于一毫米的百万分之一，或用10E-9表示）之间的短光波。虽然紫外线射线被称为不可见光，但人们能检测到300nm的辐射。\n"+
            "光线可以分为3类：紫外线、可见光、红外线。\n"+
            "UVA：介于315—380nm之间，可以将人的皮肤晒黑。UVA在每天上午都非常强烈，如热带地区的7：00—10：00时段。\n"+
             "UVB：介于280—315nm之间，是对您的身体组织（如皮肤病、角膜、晶状体）危害最大的紫外线。从下午12：00到4：00，在太阳“最高”的时候，UVB射线所占的比例极大。\n"+
             "UVC：介于200到280nm之间，是危害最大的紫外线。所幸的是，它们可以被大气中的臭氧层吸收。光谱还包括可见光（波长最高为800nm）和红外线。\n"+
            "不同地区的紫外线射线相同吗？大气层可以阻止UVB和UVA穿透。事实上，它们吸收了大部分UVA和UVB射线。吸收的紫外线数量取决于纬度（太阳光的倾角）和经度。大气层越薄，辐射到地面的紫外线射线越多。在温带地区和海面上，眼睛接受大约70%的UVB射线和35%的UVA射线。在这种情况下，角膜和晶状体可吸收所有的UVB射线，只有2%的UVA照射到视网膜。\n"+
            "在赤道上的6000米海拔高度（如乞力马扎罗山）处，情况又大不相同。由于此处的大气层最薄，眼睛接受到的UVB和UVA射线远多于在范库弗峰接收到的射线。\n"+
            "紫外线反射举例：草地反射的紫外线射线为1%；沙地反射的紫外线射线为10%；水面反射的紫外线射线为20%；雪地反射的紫外线射线为80%；现在，我们可以明白为什么在山上或雪地时必须将太阳镜的四周包起来。\n"+
            "紫外线射线对您的眼睛产生什么影响？后果如何？\n在紫外线辐射不是特别强，或者时间不是特别长的时候，眼睛知道如何保护自己。在正常情况下，角膜和晶状体能吸收所有的UVB和98%的UVA；但在醉酒等异常情况下，眼睛则可能受到严重伤害。\n"+
            "举例：*在阳光强烈的冬季，不宜佩戴任何太阳镜。角膜炎极为常见，且非常痛苦。不过，这只是暂时疾病，也很容易治疗。*与温带地区国家相比，热带地区国家的远视眼发病年龄通常要早1年，白内障也要早10年。通常情况下，热带地区国家的人们对这些知识知之甚少，或者根本不了解。并且，他们也没有购买优质太阳镜的经济能力。因此，眼睛受到伤害就不可避免。\n"+
            "如何有效地保护眼睛远离紫外线射线的伤害？\n"+
            "1）您可以避免暴露在太阳光下，使皮肤免受照射。2）您可以戴上帽子。多年以来，澳大利亚的孩子一直都戴帽子。在所有学校，参加户外活动时都必须戴上帽子。3）您可以适当接受阳光照射，但太阳光强烈时应佩戴太阳镜（带或不带矫正功能）。如果佩戴矫正镜片，请务必佩戴具有紫外线射线过滤功能的眼镜。4）UVStop400UVStop400镀膜采用防刮花的镀膜，具备紫外线保护和染色功能。它还可提供无反射的镀膜。UVStop400可以抵御紫外线射线和密集光线。5）镜片镀膜镜片镀膜是通过颜色处理来防止光线反射的方法。用在太阳镜上，这种方法可防止紫外线射线。它们还能防止眩光和密集光线。镜片镀膜有多种颜色可选。建议经常暴露在阳光下、需要有效保护的人使用。6）染色染色功能可以减少到达眼睛的光线密度，从而获得更舒适的视觉效果。太阳镜常采用这种处理方法。它能使经常暴露在阳光或眩光下的人受益。同时，染色处理还具有装饰功能。它有多种颜色供您选择，适用于户内和户外活动。紫外线保护的水平取决于染色密度，深度染色可阻挡波长达到400nm的光线。请记住，辐射不光是直接辐射，到达眼睛的大约10%--20%以上的紫外线来自于间接辐射。\n"+
             "应根据不同年龄采取不同的保护措施：1）在10岁或12岁左右时，孩子的晶状体对紫外线射线十分敏感。因此，当他们暴露在阳光下时，采取眼睛保护措施十分重要。2）医生发现，年龄较大的进行过晶体植入的人似乎比未进行过植入的人更容易患上AMD(老年黄斑性病变)。3）这些事实说明，一生中防止紫外线辐射伤害眼睛的两个重要时期分别是：儿童时期、患上白内障以后的时期。4）与自然界万物一样，人也应该适度地接受阳光照射。适度接受阳光照射还对您的皮肤有好处。角膜比脸部皮肤更加敏感、娇嫩。您必须象保护皮肤一样保护您的眼睛。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（紫外线篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ayzwxpUrl.ToString()); return;
            }
        }
        private void 隐形眼镜篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening ayyxyjpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
            "爱眼护眼小常识（隐形眼镜篇）\n" +
                        "隐形眼镜因其薄且透明、难于发现而得名，戴隐形眼镜已成为当今青少年的时尚。然而隐形眼镜并非对所有的需配镜者都适用，哪些人不宜戴隐形眼镜呢？\n" +
                        "1）中小学生\n" +
                        "中小学生正处在生长发育旺盛时期，眼球视轴尚未定形，自我保健意识和自理能力较差。隐形眼镜每天都要清洗消毒，程序也较烦琐，不便于坚持。中小学生若过早或较长时间连续配戴隐形眼镜，易产生角膜缺氧和生理代谢障碍等副作用；镜片清洗消毒不严，则会继发感染；镜片曲径若与角膜不相适应，还会造成角膜磨损，上皮脱落，严重者会导致角膜溃疡或穿孔。因此，我国眼科专家指出：中小学生配戴隐形眼镜宜慎之又慎，若没有特别必要，还是以戴框架眼镜为宜。对患高度近视或远视、屈光参差、散光等确需配戴者，必须到有条件的医院或专业眼镜店检查，测量所需镜片的度数，并学习配戴方法及镜片的消毒处理，以免后患。\n" +
                        "2）感冒患者\n" +
                        "感冒患者手上往往带有大量病菌，它们很容易在取、戴隐形眼镜时进入眼中。此外，感冒常伴有轻微的视网膜炎症，戴隐形眼镜会使炎症加重。许多感冒、止咳和止痛药物中都含有抑制眼泪的成分。泪液分泌量减少会使隐形眼镜过于干燥、透明度降低，进而影响视力。\n" +
                       "3）过敏患者\n" +
                        "有过敏症的人配戴隐形眼镜易引起的并发症有轻微炎症、眼睛瘙痒、红肿、结膜炎和眼睛肿胀等。如果这些病症长期不治疗，将可能危及到视力。过敏症者如必须配戴隐形眼镜，最好只在白天使用且每周至少有一天暂停使用。如果出现炎症，最好停止使用。如果2至3天后炎症仍未减轻，应立即到医院就诊。\n" +
                       "4）青光眼、慢性泪囊炎、结膜炎、角膜溃疡、甲亢等疾病患者若已配有隐形眼镜，而眼睛正处在炎症期，要待炎症消失后再戴。\n" +
                       "5）发烧患者\n" +
                       "发热时眼睛局部抵抗力下降，泪液分泌减少，枯草杆菌就会大量繁殖，使细菌的代谢产物沉积在角膜与镜片之间，造成隐形眼镜透氧性降低，角膜正常的代谢受到干扰，从而引起细菌性角膜溃疡。\n" +
                       "6）骑车长途旅游者长距离骑车时，空气的对流加速，使软性隐形眼镜的水分减少，镜片逐渐干燥变硬，眼睛会感到不适，时间一长，变硬的镜片就会损伤角膜，引起眼睛疼痛或细菌感染。\n" +
                        "7）中老年人\n" +
                        "人到了40岁以后，眼部组织会发生比较明显的退行性变化。眼局部的抵抗力下降，特别是眼球耐受缺氧的能力下降，此时若在眼球表面戴上一层薄的镜片，会导致眼球缺氧，从而容易出现角膜感染、溃疡等并发症。40至60岁的中年人可以短时间戴隐形眼镜，60岁以上的老年人最好不要配戴隐形眼镜，否则容易引起严重的并发症，造成永久性视力损害。\n" +
                        "8）月经期妇女\n" +
                        "因女性在行经期间及月经将到的前几天，眼压常常比平时增高，眼球四周也较易充血，尤其是有痛经症的妇女更甚，这时如果戴隐形眼镜，会对眼球产生不良影响。\n" +
                        "9）孕期妇女\n" +
                        "孕期妇女荷尔蒙分泌发生了变化，从而使体内含水量也发生变化，眼皮有些肿胀，眼角膜变厚，特别是怀孕的最后3个月，因角膜水分多，变厚更为明显，会与正常时选配的隐形眼镜片不相吻合，从而引起眼睛不适。患有妊娠水肿症的孕妇尤其不能戴隐形眼镜。因此，不要为了好看和赶时髦，而用损害自己的眼睛作为代价，那太惨重。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（隐形眼镜篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ayyxyjpUrl.ToString()); return;
            }
        }
        private void 特殊保健篇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, opening aytsbjpUrl on Yes.
            DialogResult dlg = MessageBox.Show(
                "爱眼护眼小常识（特殊保健篇）\n" +
                       "什么叫做特殊保健呢？那是对一些在特定场合或环境下生活或工作的人们对眼睛的保健。\n" +
                       "1）居住在高原地区，长期从事驾驶、航海、航空、观测等暴露于有强烈紫外线的大气环境中的人们，或者从事电焊、紫外线消毒灯下工作都应该戴能吸收近端紫外线的防护眼镜，以减少紫外线辐射引起的角膜、晶状体和/或视网膜损伤。\n" +
                       "2）从事车、铣、磨、钳等金属切削和其它冷加工操作时，一定要戴具有一定硬度而有不会破裂的树脂、夹层钢化玻璃制防护眼镜，以免发生眼球穿通伤。\n" +
                       "3）进行熔炉和其它热加工、使用X线激光加工或研制的工作人员一定要戴用能反射或吸收这些辐射线防护眼镜。同时要对他们进行定期的眼科检查，确保他们的安全。\n" +
                       "4）在农业、化工业、建筑行业中具有腐蚀性或强酸强碱的气体、液体、固体环境中，应采用封闭式操作，并有个人防护装置，在现场还应有供冲洗、稀释、中和用的器材药品，作为第一线急救用。\n" +
                       "5）生产、运输、使用有爆炸性物品，如炸药、烟爆竹的人员，应教育他们严格按国家有关规范进行管理和操作。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "爱眼护眼小常识（特殊保健篇）", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", aytsbjpUrl.ToString()); return;
            }
        }
        private void button_Timing_Click(object sender, EventArgs e)
        {
            // The period comes from this text, not from the numeric boxes. So a period typed into
            // the box, once it is enabled, takes precedence over them.
            string strTiming = textBox_Timing.Text;
            // Starts as null, so a text with no kept characters leaves it null, and the period is
            // refused below.
            string strTime = null;
            foreach (char c in strTiming)
            {
                // Keeps codes 48 to 58, which are the ASCII digits and ':', and code 46, which is
                // '.'. Everything else is dropped, including the Chinese label around the number,
                // so "周期：0.333小时" leaves "0.333".
                if ((c >= 48 && c <= 58) || c == 46)
                { strTime = strTime + c; }
            }
            // Hours to milliseconds: 1.5 h × 3600 × 1000 = 5,400,000 ms. The "周期：1小时" set by
            // Form1_Load gives 3,600,000 ms.
            // A text that is no number, such as "1:30" or "1.5.2", leaves ftTime at 0.
            float ftTime;
            float.TryParse(strTime, out ftTime);
            ftTime = ftTime * 3600 * 1000;
            // label2 receives the milliseconds. The designer places it at a negative x, to the
            // left of the visible client area.
            label2.Text = ftTime.ToString();
            // An empty, unreadable or zero period is refused, and no timer starts.
            if (ftTime > 0.01)
            {
                // Convert.ToInt32 rounds to the nearest whole millisecond. 0.333 h gives 1,198,800
                // ms, just under 20 minutes.
                timer_Timing.Interval = Convert.ToInt32(ftTime);
            }
            else
            {
                MessageBox.Show(this, "定时提醒的周期，要为大于0的小时数！！", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
            }
            // The interval and Start are applied before the set check. So a second click while the
            // reminder runs still gives the running timer the newly read interval.
            timer_Timing.Start();
            // After a first start, set stays true until button2 resets it, so later clicks only
            // show this notice. In set mode this button is disabled, so here a true value means
            // the reminder is already running.
            if (set == true)
            {
                MessageBox.Show(this, "定时提醒已启动，若想重新设置，请先取消，再重新设置后启动", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                timer_Timing.Enabled = true;
                MessageBox.Show(this, "定时提醒已启动，" + strTime + "小时后，即开始提醒", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The box is locked while the reminder runs; button2 unlocks it.
                textBox_Timing.Enabled = false;
                set = true;
            }
        }
        /// <summary>
        /// Cancel: stops every reminder and alarm timer and unlocks the period box. set goes back
        /// to the mode it stands for, so a cancelled timing reminder can be started again.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            set = !timing;
            textBox_Timing.Enabled = true;
            timer_Timing.Enabled = false;
            // Turning timer_Set off also clears the started check in button_Set_Click, so a new
            // self-set time can be started afterwards.
            timer_Set.Enabled = false;
            // Stopping both alarm timers ends the repeating sound and shaking that either reminder
            // began.
            timshake.Stop();
            timBeep.Stop();
            timer_Timing.Stop();
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // Same exit path as the 退出 menu item: the form closes, then the application ends its
            // message loops.
            this.Close();
            Application.Exit();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Shows the XP steps only. The OK or Cancel answer is not read.
            MessageBox.Show("第一步：\n" + "桌面-右键-属性-外观-高级-“项目”选择“窗口”-“颜色”选择“其它”，然后" +
                "把Hue(色调)设为85，Sat(饱和度)设为90(或105)，Lum(亮度)设为205(或235)。然后单击添加到自定义颜色(Add" +
                "tocustomcolors)，按“确定”...一直确定。\n" + "第二步：\ntxt文档在做完第一步后一般就会自动变成绿豆沙色。做完" +
                "第一步后如果word、pdf背景仍是白色，可做如下设置：桌面-右键-属性-外观-高级-“项目”选择“应用程序背景”，其它方法同上。" +
                "或者在word、pdf里寻找菜单设置各自的背景。(pdf格式的文件背景色的改变方编辑——>首选项——>辅助工具——>替换文档" +
                "颜色——>自定义颜色就可以了)\n" + "第三步：\nIE背景：打开IE，点击工具，点INTERNET选项，点右下角的辅助功能，然" +
                "后勾选不使用网页中指定的颜色。缺点是，好多图片和内容都会不能显示，所以网页还是不设置的好。",
                "xp系统如何设置保护色", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
        }
        private void button6_Click(object sender, EventArgs e)
        {
            // Built like the tip menu items: a YesNo box defaulting to No. Yes opens the same
            // ybjcUrl page as the 打开浏览器 menu item.
            DialogResult dlg = MessageBox.Show(
              "新眼保健操\n" +
                "第一节：按揉攒竹穴\n" +
                "用双手大拇指螺纹面分别按在两侧穴位上，其余手指自然放松，指尖抵在前额上。随音乐口令有节奏地按揉穴位，每拍一圈，做四个八拍。\n" +
                "第二节：按压睛明穴\n" +
                "用双手食指螺纹面分别按在两侧穴位上，其余手指自然放松、握起，呈空心拳状。随音乐口令有节奏地上下按压穴位，每拍一次，做四个八拍。\n" +
                "第三节：按揉四白穴\n" +
                "用双手食指螺纹面分别按在两侧穴位上，大拇指抵在下颌凹陷处，其余手指自然放松、握起，呈空心拳状。随音乐口令有节奏地按揉穴位，每拍一圈，做四个八拍。\n" +
                "第四节：按揉太阳穴刮上眼眶\n" +
                "用双手大拇指的螺纹面分别按在两侧太阳穴上，其余手指自然放松，弯曲。伴随音乐口令，先用大拇指按揉太阳穴，每拍一圈，揉四圈。然后，大拇指不动，用双手食指的第二个关节内侧，稍加用力从眉头刮至眉梢，两个节拍刮一次，连刮两次。如此交替，做四个八拍。\n" +
                "第五节：按揉风池穴\n" +
                "用双手食指和中指的螺纹面分别按在两侧穴位上，其余三指自然放松。随音乐口令有节奏地按揉穴位，每拍一圈，做四个八拍。\n" +
                "第六节：揉捏耳垂,脚趾抓地\n" +
                "用双手大拇指和食指的螺纹面捏住耳垂正中的眼穴，其余三指自然并拢弯曲。伴随音乐口令，用大拇指和食指有节奏地揉捏穴位，同时用双脚全部脚趾做抓地运动，每拍一次，做四个八拍。\n\n" +
              "请选择你要按下的按钮\n\n" +
              "选择按下“是(Y)”的按钮，链接到图文说明\n" +
              "选择按下“否(N)”的按钮，退出当前对话框",
              "Win7系统如何设置保护色", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", ybjcUrl.ToString()); return;
            }
        }
        private void button4_Click(object sender, EventArgs e)
        {
            // Yes opens SMUrl, the page the 使用帮助 menu item also uses.
            DialogResult dlg = MessageBox.Show("【桌面】→【右键】→【个性化】→【窗口颜色】" +
               "→【高级外观设置】→项目选择【窗口】→【颜色1（L）】（记住要选L项）" +
               "→【选择（其它）】将色调自己设定为：85。饱和度：90。亮度：205→添加到自定义颜色" +
               "→在自定义颜色选定→确定。\n\n" +
               "请选择你要按下的按钮\n\n" +
               "选择按下“是(Y)”的按钮，链接到图文说明\n" +
               "选择按下“否(N)”的按钮，退出当前对话框",
               "Win7系统如何设置保护色", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dlg == DialogResult.Yes)
            {
                Process.Start("iexplore.exe", SMUrl.ToString()); return;
            }
        }
        private void button5_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until Form2 closes. This form's timers keep ticking
            // meanwhile, because the modal loop keeps dispatching messages.
            Form2 f = new Form2();
            f.ShowDialog();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every second from Form1_Load onward. It replaces groupBox3's caption with the
            // padded clock, for example "当前时间:08:04:09".
            string strTimeHour = DateTime.Now.TimeOfDay.Hours.ToString();
            string strTimeMinute = DateTime.Now.TimeOfDay.Minutes.ToString();
            string strTimeSecond = DateTime.Now.TimeOfDay.Seconds.ToString();
            if (!(Convert.ToInt32(strTimeHour) >= 10)) { strTimeHour = "0" + strTimeHour; }
            if (!(Convert.ToInt32(strTimeMinute) >= 10)) { strTimeMinute = "0" + strTimeMinute; }
            if (!(Convert.ToInt32(strTimeSecond) >= 10)) { strTimeSecond = "0" + strTimeSecond; }
            this.groupBox3.Text = "当前时间:" + strTimeHour + ":" + strTimeMinute+":" + strTimeSecond;
        }
        private void timer_Timing_Tick(object sender, EventArgs e)
        {
            // Runs once per reminder period. timshake and timBeep tick every 6666 ms, so the first
            // shake and sound come about 6.7 s later and then repeat until they are stopped.
            // Calling Start on a timer that is still running from the last period leaves it
            // running.
            timshake.Start();
            timBeep.Start();
        }
        private void timBeep_Tick(object sender, EventArgs e)
        {
            // The box is read on every tick, so unticking 警报 silences later ticks without stopping
            // the timer. Ticking it again resumes the sound.
            if (!chcBoxBeep.Checked)
            { return; }
            else
            {
                using (SoundPlayer sp = new SoundPlayer())
                {
                    // A relative path, so it is resolved against the process's current directory,
                    // not necessarily the program's folder.
                    sp.SoundLocation = "shake.wav";
                    // Play plays the file on another thread. A missing file makes the call throw.
                    sp.Play();
                }
            }
        }
        private void timshake_Tick(object sender, EventArgs e)
        {
            // Like the beep, the 抖动 box is read on every tick, and the timer keeps running while
            // it is unticked.
            if (!chcBoxshake.Checked)
            { return; }
            else
            {
                // No shake while the window is minimized. The timer keeps running, so shaking
                // resumes once the window is restored.
                if (WindowState == FormWindowState.Minimized)
                {
                    return;
                }
                // random.Next(33) gives offsets from 0 to 32 pixels. left and top save the start
                // position.
                int range = 33;
                int left = this.Left;
                int top = this.Top;
                Random random = new Random();
                for (int i = 0; i < 100; i++)
                {
                    int leftOffset = random.Next(range);
                    int topOffset = random.Next(range);
                    // Even offsets move the window right or down, odd ones left or up. A left
                    // offset of 12 moves it 12 px right; a top offset of 7 moves it 7 px up.
                    if (leftOffset % 2 == 0)
                        this.Left += leftOffset;
                    else
                        this.Left -= leftOffset;
                    if (topOffset % 2 == 0)
                        this.Top += topOffset;
                    else
                        this.Top -= topOffset;
                    // Each of the 100 steps returns the window to its saved position, so it ends
                    // exactly where it started.
                    this.Left = left;
                    this.Top = top;
                }
            }
        }
        private void radioButton_Set_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when this button is unchecked. So this handler also runs
            // when radioButton_Timing is chosen, and both handlers run on that one click.
            button_Set.Enabled = true;
            button_Timing.Enabled = false;
            textBox_Timing.Enabled = false;
            textBox_Set.Enabled = true;
            // Stops a waiting self-set reminder, so starting it again needs button_Set.
            timer_Set.Stop();
            label1.Text = "设定的自设提醒时间：";
            // The flags change before the numeric values, so the ValueChanged handlers below write
            // HH:MM:SS into textBox_Set.
            set = true;
            timing = false;
            strHour = System.DateTime.Now.TimeOfDay.Hours.ToString();
            strMinute = System.DateTime.Now.TimeOfDay.Minutes.ToString();
            strSecond = System.DateTime.Now.TimeOfDay.Seconds.ToString();
            if (!(Convert.ToInt32(strHour) >= 10)) { strHour = "0" + strHour; }
            if (!(Convert.ToInt32(strMinute) >= 10)) { strMinute = "0" + strMinute; }
            if (!(Convert.ToInt32(strSecond) >= 10)) { strSecond = "0" + strSecond; }
            // At 14:05:30 the boxes are set to 14, 5 and 30, and the handlers leave "14:05:30" in
            // textBox_Set.
            numericUpDown3.Value = Convert.ToInt32(strHour);
            numericUpDown2.Value = Convert.ToInt32(strMinute);
            numericUpDown1.Value = Convert.ToInt32(strSecond);
            // Also ends any alarm still repeating from the other mode.
            timshake.Stop();
            timBeep.Stop();
        }
        private void checkBox_Autorun_CheckedChanged(object sender, EventArgs e)
        {
            // Checked adds the startup entry and unchecked removes it. Each path shows its own
            // message box.
            if (checkBox_Autorun.Checked)
            {
                // Assigning the value Checked already holds raises no further CheckedChanged, so
                // these assignments do not recurse.
                checkBox_Autorun.Checked = true;
                AutoRun();
            }
            else
            {
                checkBox_Autorun.Checked = false;
                bootAutoEnd();
            }
        }
        /// <summary>
        /// Registers warn.exe to start with Windows and reports the outcome in a message box.
        /// </summary>
        static void AutoRun()
        {
            try
            {
                // Location is the full path of the running program's assembly file.
                string assemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
                // The value name is the file name, "warn.exe"; its data is the program's full path.
                string exeName = assemblyPath.Substring(assemblyPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
                // The key is opened writable under HKEY_LOCAL_MACHINE. Writing there usually needs
                // administrator rights, and a denied write ends up in the catch.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                if (key == null)
                {
                    key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                }
                // SetValue replaces an entry with the same name, so repeated calls keep a single
                // entry.
                key.SetValue(exeName, assemblyPath);
                key.Close();
                System.Windows.Forms.MessageBox.Show("设置自启动程序操作成功！", "信息提示", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch
            {
                // Any exception, whether from opening, creating or writing the key, only shows
                // this message. The check box stays ticked.
                System.Windows.Forms.MessageBox.Show("写注册表操作发生错误！", "信息提示", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        public void bootAutoEnd()
        {
            try
            {
                RegistryKey localMachine = Microsoft.Win32.Registry.LocalMachine;
                // CreateSubKey opens the key for writing and creates it if it is absent.
                RegistryKey subKey = localMachine.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
                // Deletes only the value named "warn.exe". The false argument means an absent
                // value is no error, so success is reported even when no entry existed.
                subKey.DeleteValue("warn.exe", false);
                // The success box shows before the key is closed. An exception skips both and
                // shows the failure box instead.
                System.Windows.Forms.MessageBox.Show("去除自启动程序操作成功！", "信息提示", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Information);
                subKey.Close();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("开启失败！",
                  "信息提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        private void radioButton_Timing_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of radioButton_Set_CheckedChanged: enables the period controls, stops a
            // running timing reminder and clears any alarm.
            button_Set.Enabled = false;
            button_Timing.Enabled = true;
            textBox_Set.Enabled = false;
            textBox_Timing.Enabled = true;
            timer_Timing.Stop();
            label1.Text = "设定的定时提醒时间：";
            // set goes false here, so the next button_Timing click starts a reminder instead of
            // showing the already-started notice.
            set = false;
            timing = true;
            // With timing true, these resets pass through the ValueChanged handlers and rewrite
            // textBox_Timing. Starting from 0:20:00, the hour change gives "1.333" and the minute
            // change then gives "周期：1.000小时".
            numericUpDown3.Value = 1;
            numericUpDown2.Value = 0;
            numericUpDown1.Value = 0;
            timshake.Stop();
            timBeep.Stop();
        }
        private void button_Set_Click(object sender, EventArgs e)
        {
            // Round-trips through the default string form, which has no fraction of a second. So
            // t1 is the current time truncated to whole seconds.
            DateTime t1 = Convert.ToDateTime(System.DateTime.Now.ToString());
            // A text that is no time is refused. Because only a time is given, the date is today:
            // at 23:50, "00:10:00" gives a negative difference and is refused rather than read as
            // tomorrow.
            DateTime t2;
            if (!DateTime.TryParse(textBox_Set.Text.Trim(), out t2))
            { MessageBox.Show(this, "自设时间提醒的时间，要为时:分:秒！！", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            // DateDiff with "s" counts the seconds from t1 to t2; the week arguments only matter
            // for week intervals. Now 14:00:00 and "14:05:00" give 300.
            long ss = Microsoft.VisualBasic.DateAndTime.DateDiff("s", t1, t2, Microsoft.VisualBasic.FirstDayOfWeek.Sunday
                , Microsoft.VisualBasic.FirstWeekOfYear.FirstFourDays);
            if (ss < 0)
            { MessageBox.Show(this, "自设时间提醒的时间，要晚于现在时间！！", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            // A target equal to the current second gives 0 and passes both checks. Nothing starts
            // and no message shows.
            if (ss > 0)
            {
                // timer_Set.Enabled serves as this mode's "already started" flag. button2,
                // radioButton_Set_CheckedChanged and the tick that starts the alarm stop it.
                if (timer_Set.Enabled == false)
                {
                    timer_Set.Start();
                    MessageBox.Show(this, "自设时间提醒已启动，到" + textBox_Set.Text + " 即开始提醒", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // textBox_Timing is locked here; textBox_Set is left as it is, and timer_Set
                    // reads it on each tick.
                    textBox_Timing.Enabled = false;
                }
                else
                {
                    MessageBox.Show(this, "自设时间提醒已启动，若想重新设置，请先取消，再重新设置后启动", "提示对话框", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        private void timer_Set_Tick(object sender, EventArgs e)
        {
            // Truncated to whole seconds as in button_Set_Click, so the difference reaches exactly
            // 0 on the target second.
            DateTime t1 = Convert.ToDateTime(System.DateTime.Now.ToString());
            // textBox_Set stays editable while the reminder waits; a text that is no time is skipped.
            DateTime t2;
            if (textBox_Set.Text != null && DateTime.TryParse(textBox_Set.Text.Trim(), out t2))
            {
                // textBox_Set holds only a time such as "14:05:00". The parse fills in today's
                // date, so the target is always a moment on the current day.
                long ss = Microsoft.VisualBasic.DateAndTime.DateDiff("s", t1, t2, Microsoft.VisualBasic.FirstDayOfWeek.Sunday
                    , Microsoft.VisualBasic.FirstWeekOfYear.FirstFourDays);
                // The alarm starts on the first tick at or past the target second, even one that
                // came late, and timer_Set stops, so nothing starts it again. timshake and timBeep
                // keep running until button2 or a mode switch stops them.
                if (ss <= 0)
                {
                    // For a target of 14:05:00, the tick at 14:04:59 gives 1 and waits; the tick
                    // at 14:05:00 gives 0 and starts the alarm.
                    timshake.Start();
                    timBeep.Start();
                    timer_Set.Stop();
                }
            }
        }
    }
}

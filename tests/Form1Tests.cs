/*
 * Exercises the reminder window Form1 through its private handlers, fields and timers, which the
 * Ui helper reaches by reflection. Ui.Start shows a form and answers the box its Load opens.
 * Ui.Boxes wraps each call that opens message boxes and returns their caption|text pairs for the
 * assertions to compare. Timer ticks are mostly invoked directly rather than waited for. Registry
 * writes land in the store Ui points Mono at, and browser launches are read back from the log
 * written by Ui's browser script.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using eyeshield_3._0;

namespace warn.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Path of the autostart key under LocalMachine, which the start-with-Windows test reads
        /// back.
        /// </summary>
        const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

        static string Text(Form1 form, string control)
        {
            return Ui.Get<Control>(form, control).Text;
        }

        static bool Running(Form1 form, string timer)
        {
            return Ui.Get<Timer>(form, timer).Enabled;
        }

        static string Clock(Form1 form)
        {
            // Joins hour, minute and second without padding, so a wrapped clock reads 0:0:0 rather
            // than 00:00:00.
            return string.Join(":", new[] { "numericUpDown3", "numericUpDown2", "numericUpDown1" }.Select(n => Ui.Get<NumericUpDown>(form, n).Value));
        }

        /// <summary>
        /// Sets hour, minute, then second; the tests then read the period or time text that the
        /// form derives from all three.
        /// </summary>
        static void Numbers(Form1 form, int hour, int minute, int second)
        {
            Ui.Get<NumericUpDown>(form, "numericUpDown3").Value = hour;
            Ui.Get<NumericUpDown>(form, "numericUpDown2").Value = minute;
            Ui.Get<NumericUpDown>(form, "numericUpDown1").Value = second;
        }

        [Fact]
        public void StartShowsThePeriodicModeTheCurrentTimeAndATickingClock()
        {
            Form1 form = Ui.Start();
            Assert.True(Ui.Get<RadioButton>(form, "radioButton_Timing").Checked);
            Assert.Equal("周期：1小时", Text(form, "textBox_Timing"));
            Assert.Matches(@"^\d\d:\d\d:\d\d$", Text(form, "textBox_Set"));
            // The fixed-time box starts at the current time, with three seconds of slack for a
            // slow start.
            Assert.True(Math.Abs((DateTime.Parse(Text(form, "textBox_Set")) - DateTime.Now).TotalSeconds) < 3);
            // Pumping for 1.3 seconds lets the form's own timers tick, which writes the current
            // time into groupBox3's caption.
            Ui.Pump(1300);
            Assert.Matches(@"^当前时间:\d\d:\d\d:\d\d$", Text(form, "groupBox3"));
            form.Close();
        }

        [Fact]
        public void StartWithWindowsWritesAndRemovesTheRunEntry()
        {
            var form = new Form1();
            // Showing the form runs Load, which writes the Run entry; Boxes answers the single
            // confirmation box and returns it.
            Assert.Equal(new[] { "信息提示|设置自启动程序操作成功！" }, Ui.Boxes(DialogResult.OK, form.Show));
            // Named after the file, the entry holds the program's full path, so Windows finds it.
            Assert.Equal(typeof(Form1).Assembly.Location, Registry.LocalMachine.OpenSubKey(RunKey).GetValue("warn.exe"));

            Assert.Equal(new[] { "信息提示|去除自启动程序操作成功！" }, Ui.Boxes(DialogResult.OK, () => form.checkBox_Autorun.Checked = false));
            Assert.Null(Registry.LocalMachine.OpenSubKey(RunKey).GetValue("warn.exe"));
            form.Close();
        }

        [Fact]
        public void StartWithWindowsReportsAFailedRegistryWrite()
        {
            // Mono reads its registry folder once per application domain, so a new domain gets a
            // folder whose Run key is a plain file, and the write fails.
            AppDomain domain = AppDomain.CreateDomain("blocked", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // DoCallBack runs BlockedAutoRun inside the new domain, and the captured boxes
                // come back through that domain's data as a string array.
                domain.DoCallBack(BlockedAutoRun);
                Assert.Equal(new[] { "信息提示|写注册表操作发生错误！" }, (string[])domain.GetData("boxes"));
            }
            finally
            {
                // Unloading in finally drops the domain and its registry setting even when the
                // assertion fails.
                AppDomain.Unload(domain);
            }
        }

        static void BlockedAutoRun()
        {
            // Lays out a registry store in which the Run key's place is taken by an empty file,
            // not a folder, so writing the entry fails.
            string store = Path.Combine(Path.GetTempPath(), "warn-blocked-" + Guid.NewGuid().ToString("N"));
            string parent = Path.Combine(store, "LocalMachine/software/microsoft/windows/currentversion");
            Directory.CreateDirectory(parent);
            File.WriteAllText(Path.Combine(parent, "run"), "");
            // Ui's static constructor points MONO_REGISTRY_PATH at the shared test store. Running
            // it first keeps it from later overwriting the blocked store set below.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Ui).TypeHandle);
            string before = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH");
            // Environment variables belong to the whole process, so the old value is restored
            // afterwards for the other domains.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", store);
            try
            {
                // The form is never shown, so Load does not run, and the only box captured is the
                // one AutoRun raises.
                AppDomain.CurrentDomain.SetData("boxes", Ui.Boxes(DialogResult.OK, () => Ui.Call(new Form1(), "AutoRun")).ToArray());
            }
            finally
            {
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", before);
            }
        }

        [Fact]
        public void PeriodicReminderStartsItsTimerFromThePeriodAndTheAlarmsWhenItTicks()
        {
            Form1 form = Ui.Start();
            // A period that is no number, such as hours and minutes, is refused and starts nothing.
            Ui.Get<Control>(form, "textBox_Timing").Text = "周期：1:30小时";
            Assert.Equal(new[] { "提示对话框|定时提醒的周期，要为大于0的小时数！！" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Timing_Click")));
            Assert.False(Running(form, "timer_Timing"));
            // Ten seconds is 10/3600 ≈ 0.00278 hours, which the period text shows rounded to
            // 0.003.
            Numbers(form, 0, 0, 10);
            Assert.Equal("周期：0.003小时", Text(form, "textBox_Timing"));
            Assert.Equal(new[] { "提示对话框|定时提醒已启动，0.003小时后，即开始提醒" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Timing_Click")));
            // The interval comes from the rounded text, not from the ten seconds that were set:
            // 0.003 × 3,600,000 ms = 10,800 ms.
            Assert.Equal(10800, Ui.Get<Timer>(form, "timer_Timing").Interval);
            Assert.True(Running(form, "timer_Timing"));
            // While the reminder runs, the period box is locked, and pressing start again only
            // reports that it is already running.
            Assert.False(Ui.Get<Control>(form, "textBox_Timing").Enabled);
            Assert.Equal(new[] { "提示对话框|定时提醒已启动，若想重新设置，请先取消，再重新设置后启动" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Timing_Click")));

            // A single reminder tick starts both the shake timer and the beep timer.
            Ui.Call(form, "timer_Timing_Tick");
            Assert.True(Running(form, "timshake"));
            Assert.True(Running(form, "timBeep"));
            form.Close();
        }

        [Fact]
        public void NumbersRollOverIntoTheNextUnitAndHoursWrapToZero()
        {
            Form1 form = Ui.Start();
            // 59 minutes 50 seconds is 3590/3600 ≈ 0.9972 hours, shown as 0.997.
            Numbers(form, 0, 59, 50);
            Assert.Equal("周期：0.997小时", Text(form, "textBox_Timing"));
            // Sixty seconds carries into the minutes, which reach sixty and carry into the hours,
            // giving 1:0:0.
            Ui.Get<NumericUpDown>(form, "numericUpDown1").Value = 60;
            Assert.Equal("1:0:0", Clock(form));
            Assert.Equal("周期：1.000小时", Text(form, "textBox_Timing"));
            // Hours wrap from 24 to zero, so the period drops to 0.000.
            Ui.Get<NumericUpDown>(form, "numericUpDown3").Value = 24;
            Assert.Equal("0:0:0", Clock(form));
            Assert.Equal("周期：0.000小时", Text(form, "textBox_Timing"));

            // In the fixed-time mode the same carries end in textBox_Set as HH:MM:SS.
            Ui.Get<RadioButton>(form, "radioButton_Set").Checked = true;
            Numbers(form, 23, 59, 59);
            Assert.Equal("23:59:59", Text(form, "textBox_Set"));
            // One more second after 23:59:59 carries through every unit and wraps the hours;
            // textBox_Set shows the result zero-padded.
            Ui.Get<NumericUpDown>(form, "numericUpDown1").Value = 60;
            Assert.Equal("0:0:0", Clock(form));
            Assert.Equal("00:00:00", Text(form, "textBox_Set"));
            form.Close();
        }

        [Fact]
        public void FixedTimeReminderRefusesThePastAndStartsTheAlarmsAtItsSecond()
        {
            Form1 form = Ui.Start();
            Ui.Get<RadioButton>(form, "radioButton_Set").Checked = true;
            Assert.Matches(@"^\d\d:\d\d:\d\d$", Text(form, "textBox_Set"));
            Assert.True(Math.Abs((DateTime.Parse(Text(form, "textBox_Set")) - DateTime.Now).TotalSeconds) < 3);

            // Midnight lies before the current time, so the start is refused.
            Ui.Get<Control>(form, "textBox_Set").Text = "00:00:00";
            Assert.Equal(new[] { "提示对话框|自设时间提醒的时间，要晚于现在时间！！" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Set_Click")));
            Assert.False(Running(form, "timer_Set"));
            Ui.Get<Control>(form, "textBox_Set").Text = "abc";
            Assert.Equal(new[] { "提示对话框|自设时间提醒的时间，要为时:分:秒！！" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Set_Click")));
            Assert.False(Running(form, "timer_Set"));

            Ui.Get<Control>(form, "textBox_Set").Text = "23:59:59";
            Assert.Equal(new[] { "提示对话框|自设时间提醒已启动，到23:59:59 即开始提醒" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Set_Click")));
            Assert.True(Running(form, "timer_Set"));
            Assert.Equal(new[] { "提示对话框|自设时间提醒已启动，若想重新设置，请先取消，再重新设置后启动" }, Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Set_Click")));

            Ui.Call(form, "timer_Set_Tick");
            Assert.False(Running(form, "timshake"));
            // The box stays editable while the reminder waits; a tick skips a text that is no time.
            Ui.Get<Control>(form, "textBox_Set").Text = "abc";
            Ui.Call(form, "timer_Set_Tick");
            Assert.False(Running(form, "timshake"));
            // Waits until the clock is in the first half of a second, so that the text set next
            // and the tick fall in the same second and the exact match is tested.
            while (DateTime.Now.Millisecond > 500) { }
            Ui.Get<Control>(form, "textBox_Set").Text = DateTime.Now.ToString("HH:mm:ss");
            Ui.Call(form, "timer_Set_Tick");
            Assert.True(Running(form, "timshake"));
            Assert.True(Running(form, "timBeep"));

            // A tick that comes after the target second still starts the alarms, and only once.
            Ui.Call(form, "button2_Click");
            // The cancel above stopped the alarms; timer_Set is restarted by hand so that a late
            // tick can be tested on its own.
            Ui.Get<Timer>(form, "timer_Set").Start();
            Ui.Get<Control>(form, "textBox_Set").Text = DateTime.Now.AddSeconds(-2).ToString("HH:mm:ss");
            // A tick two seconds after the target starts the shake and stops timer_Set, so no
            // later tick can start the alarms again.
            Ui.Call(form, "timer_Set_Tick");
            Assert.True(Running(form, "timshake"));
            Assert.False(Running(form, "timer_Set"));
            form.Close();
        }

        [Fact]
        public void ShakeMovesTheWindowAndLeavesItWhereItWasUnlessUnchecked()
        {
            Form1 form = Ui.Start();
            form.Location = new System.Drawing.Point(200, 150);
            int moves = 0;
            // Counting Move events shows that the window moved, even though it ends where it
            // began.
            form.Move += (s, e) => moves++;
            Ui.Call(form, "timshake_Tick");
            Assert.True(moves > 0);
            Assert.Equal(new System.Drawing.Point(200, 150), form.Location);

            moves = 0;
            Ui.Get<CheckBox>(form, "chcBoxshake").Checked = false;
            Ui.Call(form, "timshake_Tick");
            Assert.Equal(0, moves);
            form.Close();
        }

        [Fact]
        public void BeepPlaysTheShippedSoundFromTheWorkingFolder()
        {
            Form1 form = Ui.Start();
            // The sound is looked up relative to the working folder, so the tests must run beside
            // shake.wav.
            Assert.True(File.Exists("shake.wav"));
            // Under Mono a sound that can't be found ends the whole process from a pool thread.
            Ui.Call(form, "timBeep_Tick");
            // Pumping for a second gives playback time to begin, so a sound that cannot be found
            // would end the run inside this test.
            Ui.Pump(1000);
            form.Close();
        }

        [Fact]
        public void CancelStopsEveryReminderAndAlarm()
        {
            Form1 form = Ui.Start();
            Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button_Timing_Click"));
            // The tick starts the shake and beep timers, and timer_Set is started by hand, so all
            // four timers are running before Cancel.
            Ui.Call(form, "timer_Timing_Tick");
            Ui.Get<Timer>(form, "timer_Set").Start();
            Ui.Call(form, "button2_Click");
            Assert.DoesNotContain(new[] { "timer_Timing", "timer_Set", "timshake", "timBeep" }, t => Running(form, t));
            Assert.True(Ui.Get<Control>(form, "textBox_Timing").Enabled);
            form.Close();
        }

        [Theory]
        [InlineData("button3_Click")]
        [InlineData("toolStripMenuItem8_Click")]
        public void ExitClosesTheProgram(string handler)
        {
            Form1 form = Ui.Start();
            Ui.Call(form, handler);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TextsShowAndYesOpensTheirAddressInTheBrowser()
        {
            Form1 form = Ui.Start();
            // Each row names a handler, the caption its box must carry and the private field
            // holding the address that Yes must open. button4 and button6 share a caption but open
            // different addresses.
            var links = new[]
            {
                new[] { "toolStripMenuItem19_Click", "联系我们", "QQUrl" },
                new[] { "toolStripMenuItem20_Click", "版本信息", "ybjcUrl" },
                new[] { "toolStripMenuItem21_Click", "使用说明", "SMUrl" },
                new[] { "保健篇ToolStripMenuItem_Click", "爱眼护眼小常识（保健篇）", "aybjpUrl" },
                new[] { "电脑篇ToolStripMenuItem_Click", "爱眼护眼小常识（电脑篇）", "aydnpUrl" },
                new[] { "食物篇ToolStripMenuItem_Click", "爱眼护眼小常识（食物篇）", "ayswpUrl" },
                new[] { "营养篇ToolStripMenuItem_Click", "爱眼护眼小常识（营养篇）", "ayyypUrl" },
                new[] { "干眼症篇ToolStripMenuItem_Click", "爱眼护眼小常识（干眼症篇）", "aygyzpUrl" },
                new[] { "青少年篇ToolStripMenuItem_Click", "爱眼护眼小常识（青少年篇）", "ayqsnpUrl" },
                new[] { "太阳镜篇ToolStripMenuItem_Click", "爱眼护眼小常识（太阳镜篇）", "aytyjpUrl" },
                new[] { "紫外线篇ToolStripMenuItem_Click", "爱眼护眼小常识（紫外线篇）", "ayzwxpUrl" },
                new[] { "隐形眼镜篇ToolStripMenuItem_Click", "爱眼护眼小常识（隐形眼镜篇）", "ayyxyjpUrl" },
                new[] { "特殊保健篇ToolStripMenuItem_Click", "爱眼护眼小常识（特殊保健篇）", "aytsbjpUrl" },
                new[] { "button4_Click", "Win7系统如何设置保护色", "SMUrl" },
                new[] { "button6_Click", "Win7系统如何设置保护色", "ybjcUrl" },
            };
            foreach (string[] link in links)
            {
                // The browser log is cleared for each row, so each check sees only that row's
                // address.
                Ui.ForgetBrowsed();
                string box = Assert.Single(Ui.Boxes(DialogResult.Yes, () => Ui.Call(form, link[0])));
                Assert.StartsWith(link[1] + "|", box);
                Assert.Equal(new[] { Ui.Get<string>(form, link[2]) }, Ui.BrowsedAddresses(1));
            }

            // 联系我们 opens the other chat address on No; the others open nothing.
            Ui.ForgetBrowsed();
            Ui.Boxes(DialogResult.No, () => Ui.Call(form, "toolStripMenuItem19_Click"));
            Ui.Boxes(DialogResult.No, () => Ui.Call(form, "button6_Click"));
            // BrowsedAddresses waits up to five seconds for two lines. Getting back only WWUrl
            // shows that No on button6 opened nothing.
            Assert.Equal(new[] { Ui.Get<string>(form, "WWUrl") }, Ui.BrowsedAddresses(2));

            Assert.StartsWith("xp系统如何设置保护色|第一步", Assert.Single(Ui.Boxes(DialogResult.OK, () => Ui.Call(form, "button1_Click"))));
            Ui.ForgetBrowsed();
            Ui.Call(form, "toolStripMenuItem7_Click");
            Assert.Equal(new[] { Ui.Get<string>(form, "ybjcUrl") }, Ui.BrowsedAddresses(1));
            form.Close();
        }

        [Fact]
        public void ExerciseVideoOpensOverTheMainWindowWhileItsClockGoesOn()
        {
            Form1 form = Ui.Start();
            string title = null, playing = null, clockAtOpen = null, clockAtClose = null;
            DateTime opened = DateTime.MaxValue;
            Ui.Watch(open =>
            {
                if (!(open is Form2))
                    return false;
                // The first sighting of the video window records its title, the text its player
                // was given and the main form's clock.
                if (title == null)
                {
                    title = open.Text;
                    playing = open.Controls[0].Text;
                    clockAtOpen = Text(form, "groupBox3");
                    opened = DateTime.Now;
                }
                // The window is kept open for 1.5 seconds, so the seconds shown in the main clock
                // must change if that clock keeps ticking.
                if (DateTime.Now - opened < TimeSpan.FromMilliseconds(1500))
                    return false;
                clockAtClose = Text(form, "groupBox3");
                open.Close();
                return true;
            }, () => Ui.Call(form, "button5_Click"));
            Assert.Equal("眼保健操视频", title);
            Assert.Equal("ybjc.wmv", playing);
            Assert.True(File.Exists(playing));
            // Differing clock texts show that the main form's timers kept running while the video
            // window was open.
            Assert.NotEqual(clockAtOpen, clockAtClose);
            Assert.True(form.Visible);
            form.Close();
        }
    }
}

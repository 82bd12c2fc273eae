using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DiscordRPC;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CALVIVIA.Tests
{
    public class FormTests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public FormTests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks a control as the mouse would: through its OnClick.</summary>
        private void Click(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Control>(name), new object[] { EventArgs.Empty });
        }

        private string Status => Find<Control>("status").Text;

        private bool Checked(string name)
        {
            return Find<Guna2CustomRadioButton>(name).Checked;
        }

        private static readonly string[] SettingsGroups = { "panelsettings", "emulatersettings", "memorysettings" };

        [Fact]
        public void OpensOnItsSettingsPage()
        {
            Assert.All(SettingsGroups.Concat(new[] { "statuspanel" }), name => Assert.True(Find<Control>(name).Visible, name));
            Assert.True(Checked("guna2CustomRadioButton5"));
            Assert.True(Checked("guna2CustomRadioButton3"));
            Assert.False(Checked("guna2CustomRadioButton6"));
            Assert.False(Checked("guna2CustomRadioButton1"));
        }

        [Fact]
        public void EmulatorChoiceIsExclusive()
        {
            Click("guna2CustomRadioButton6");
            Assert.True(Checked("guna2CustomRadioButton6"));
            Assert.False(Checked("guna2CustomRadioButton5"));
            Click("guna2CustomRadioButton5");
            Assert.False(Checked("guna2CustomRadioButton6"));
            Click("guna2HtmlLabel77");
            Assert.True(Checked("guna2CustomRadioButton6"));
            Assert.False(Checked("guna2CustomRadioButton5"));
        }

        [Fact]
        public void MemoryChoiceIsExclusive()
        {
            var options = new[] { "guna2CustomRadioButton3", "guna2CustomRadioButton2", "guna2CustomRadioButton1", "guna2CustomRadioButton4" };
            foreach (var (click, chosen) in new[] { ("guna2CustomRadioButton2", 1), ("guna2Button79", 2), ("guna2Button78", 3), ("guna2CustomRadioButton3", 0) })
            {
                Click(click);
                for (int i = 0; i < options.Length; i++)
                    Assert.Equal(i == chosen, Checked(options[i]));
            }
        }

        [Fact]
        public void StatusReportsChangesUnlessMuted()
        {
            Assert.Equal("", Status);
            Click("guna2CustomRadioButton6");
            Assert.Equal("32bit Emulator selected", Status);
            Click("guna2ToggleSwitch42");
            Assert.Equal("", Status);
            Click("guna2CustomRadioButton2");
            Assert.True(Checked("guna2CustomRadioButton2"));
            Assert.Equal("", Status);
            Click("guna2ToggleSwitch42");
            Click("guna2Button79");
            Assert.Equal("Nolag Memory selected", Status);
        }

        [Fact]
        public void DiscordRpcShowsThePresenceUntilTurnedOff()
        {
            var log = Path.Combine(Environment.GetEnvironmentVariable("XDG_RUNTIME_DIR"), "discord-ipc.log");
            Click("guna2ToggleSwitch43");
            Assert.Equal("Discord RPC on", Status);
            Func<bool> shown = () => File.ReadAllLines(log).Any(line => (string)JObject.Parse(line)["details"] == form.Text);
            for (var deadline = DateTime.Now.AddSeconds(15); !shown() && DateTime.Now < deadline;)
                Thread.Sleep(100);
            Assert.True(shown());

            var discord = typeof(Form1).GetField("discord", BindingFlags.Instance | BindingFlags.NonPublic);
            var client = (DiscordRpcClient)discord.GetValue(form);
            Click("guna2ToggleSwitch43");
            Assert.True(client.IsDisposed);
            Assert.Null(discord.GetValue(form));
            Assert.Equal("Discord RPC off", Status);
        }

        [Fact]
        public void UserInfoShowsThisMachine()
        {
            Assert.Equal(Environment.MachineName, Find<Control>("pcname").Text);
            var kilobytes = long.Parse(File.ReadLines("/proc/meminfo").First().Split((char[])null, StringSplitOptions.RemoveEmptyEntries)[1]);
            Assert.Equal(Math.Round(kilobytes / 1048576.0) + " GB", Find<Control>("ram").Text);
            var processor = Registry.GetValue(@"HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\System\CentralProcessor\0", "ProcessorNameString", null);
            Assert.Equal(processor.ToString().Trim(), Find<Control>("cpu").Text);
        }

        [Fact]
        public void UserInfoAndSettingsButtonsSwitchPages()
        {
            var userinfo = Find<Control>("userinfo");
            Click("userinfobutton");
            Assert.True(userinfo.Visible);
            Assert.Equal(new Rectangle(219, 51, 517, 360), userinfo.Bounds);
            Assert.All(SettingsGroups, name => Assert.False(Find<Control>(name).Visible));
            Click("settingsbutton");
            Assert.False(userinfo.Visible);
            Assert.All(SettingsGroups, name => Assert.True(Find<Control>(name).Visible));
        }
    }
}

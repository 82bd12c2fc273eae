using System;
using System.Drawing;
using System.Windows.Forms;
using DiscordRPC;
using Guna.UI2.WinForms;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;

namespace CALVIVIA
{
    public partial class Form1 : Form
    {
        // A stand-in value: the program's own application id is not in this code.
        private const string DiscordApplicationId = "000000000000000000";

        private DiscordRpcClient discord;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            pcname.Text = Environment.MachineName;
            ram.Text = Math.Round(new ComputerInfo().TotalPhysicalMemory / 1073741824.0) + " GB";
            using (var processor = Registry.LocalMachine.OpenSubKey(@"HARDWARE\DESCRIPTION\System\CentralProcessor\0"))
                cpu.Text = processor.GetValue("ProcessorNameString").ToString().Trim();
        }

        private void settingsbutton_Click(object sender, EventArgs e)
        {
            ShowSettings(true);
        }

        private void userinfobutton_Click(object sender, EventArgs e)
        {
            userinfo.Location = new Point(219, 51);
            userinfo.Size = new Size(517, 360);
            userinfo.BringToFront();
            ShowSettings(false);
        }

        /// <summary>Shows the settings groups, or the user info page in their place.</summary>
        private void ShowSettings(bool settings)
        {
            userinfo.Visible = !settings;
            panelsettings.Visible = emulatersettings.Visible = memorysettings.Visible = settings;
        }

        private Guna2CustomRadioButton[] MemoryOptions => new[] { guna2CustomRadioButton3, guna2CustomRadioButton2, guna2CustomRadioButton1, guna2CustomRadioButton4 };

        /// <summary>Shows a change of setting in the status panel, unless Mute Panel is on.</summary>
        private void Report(string text)
        {
            if (!guna2ToggleSwitch42.Checked)
                status.Text = text;
        }

        /// <summary>When <paramref name="chosen"/> becomes checked, unchecks the rest of its group and reports it.</summary>
        private void Choose(Guna2CustomRadioButton chosen, Guna2HtmlLabel label, params Guna2CustomRadioButton[] group)
        {
            if (!chosen.Checked)
                return;
            foreach (var option in group)
                if (option != chosen)
                    option.Checked = false;
            Report(label.Text + " selected");
        }

        private void guna2ToggleSwitch42_CheckedChanged(object sender, EventArgs e)
        {
            if (guna2ToggleSwitch42.Checked)
                status.Text = "";
        }

        private void guna2ToggleSwitch43_CheckedChanged(object sender, EventArgs e)
        {
            if (guna2ToggleSwitch43.Checked)
            {
                discord = new DiscordRpcClient(DiscordApplicationId);
                discord.Initialize();
                discord.SetPresence(new RichPresence { Details = Text, Timestamps = Timestamps.Now });
            }
            else
            {
                discord.Dispose();
                discord = null;
            }
            Report(guna2HtmlLabel74.Text + (guna2ToggleSwitch43.Checked ? " on" : " off"));
        }

        private void guna2CustomRadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton6, guna2HtmlLabel77, guna2CustomRadioButton5);
        }

        private void guna2HtmlLabel77_Click(object sender, EventArgs e)
        {
            guna2CustomRadioButton6.Checked = true;
        }

        private void guna2CustomRadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton5, guna2HtmlLabel78, guna2CustomRadioButton6);
        }

        private void memorysettings_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2Panel60_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2CustomRadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton4, guna2HtmlLabel82, MemoryOptions);
        }

        private void guna2Button78_Click(object sender, EventArgs e)
        {
            guna2CustomRadioButton4.Checked = true;
        }

        private void guna2Panel61_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2CustomRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton1, guna2HtmlLabel83, MemoryOptions);
        }

        private void guna2Button79_Click(object sender, EventArgs e)
        {
            guna2CustomRadioButton1.Checked = true;
        }

        private void guna2CustomRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton2, guna2HtmlLabel76, MemoryOptions);
        }

        private void guna2CustomRadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Choose(guna2CustomRadioButton3, guna2HtmlLabel80, MemoryOptions);
        }

        private void userinfo_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pcname_Click(object sender, EventArgs e)
        {
        }
    }
}

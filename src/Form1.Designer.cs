using System.Drawing;
using System.Windows.Forms;
using System;

namespace CALVIVIA
{
    public partial class Form1
    {
        /// <summary>
        /// Component initialization for the panel, emulator, memory and user info settings groups.
        /// Configures visual properties, events and child controls.
        /// </summary>
        private void InitializeSettingsAndUserInfo()
        {
            // guna2Button68
            this.guna2Button68.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button68.ShadowDecoration.BorderRadius = 10;
            this.guna2Button68.ShadowDecoration.Depth = 100;
            this.guna2Button68.ShadowDecoration.Enabled = true;
            this.guna2Button68.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button68.Size = new Size(234, 35);
            this.guna2Button68.TabIndex = 60;

            // guna2Panel48 (toggle container for Mute Panel)
            this.guna2Panel48.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel48.Controls.Add(this.guna2ToggleSwitch42);
            this.guna2Panel48.Controls.Add(this.guna2HtmlLabel73);
            this.guna2Panel48.Location = new Point(13, 87);
            this.guna2Panel48.Name = "guna2Panel48";
            this.guna2Panel48.Size = new Size(225, 26);
            this.guna2Panel48.TabIndex = 59;

            // guna2ToggleSwitch42
            this.guna2ToggleSwitch42.Animated = true;
            this.guna2ToggleSwitch42.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2ToggleSwitch42.CheckedState.FillColor = Color.FromArgb(40, 39, 46);
            this.guna2ToggleSwitch42.CheckedState.InnerBorderColor = Color.White;
            this.guna2ToggleSwitch42.CheckedState.InnerColor = Color.White;
            this.guna2ToggleSwitch42.Location = new Point(183, 3);
            this.guna2ToggleSwitch42.Name = "guna2ToggleSwitch42";
            this.guna2ToggleSwitch42.Size = new Size(38, 20);
            this.guna2ToggleSwitch42.TabIndex = 63;
            this.guna2ToggleSwitch42.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2ToggleSwitch42.UncheckedState.FillColor = Color.FromArgb(40, 39, 46);
            this.guna2ToggleSwitch42.UncheckedState.InnerBorderColor = Color.White;
            this.guna2ToggleSwitch42.UncheckedState.InnerColor = Color.DimGray;
            this.guna2ToggleSwitch42.CheckedChanged += new System.EventHandler(this.guna2ToggleSwitch42_CheckedChanged);

            // guna2HtmlLabel73 (Mute Panel label)
            this.guna2HtmlLabel73.BackColor = Color.Transparent;
            this.guna2HtmlLabel73.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel73.ForeColor = Color.Gray;
            this.guna2HtmlLabel73.Location = new Point(4, 2);
            this.guna2HtmlLabel73.Name = "guna2HtmlLabel73";
            this.guna2HtmlLabel73.Size = new Size(87, 21);
            this.guna2HtmlLabel73.TabIndex = 21;
            this.guna2HtmlLabel73.Text = "Mute Panel";

            // guna2Button70
            this.guna2Button70.BackColor = Color.Transparent;
            this.guna2Button70.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button70.BorderRadius = 10;
            this.guna2Button70.BorderThickness = 1;
            this.guna2Button70.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button70.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button70.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button70.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button70.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button70.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button70.ForeColor = Color.Red;
            this.guna2Button70.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button70.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button70.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button70.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button70.Location = new Point(8, 82);
            this.guna2Button70.Name = "guna2Button70";
            this.guna2Button70.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button70.ShadowDecoration.BorderRadius = 10;
            this.guna2Button70.ShadowDecoration.Depth = 100;
            this.guna2Button70.ShadowDecoration.Enabled = true;
            this.guna2Button70.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button70.Size = new Size(234, 35);
            this.guna2Button70.TabIndex = 58;

            // toggle panel 53 (Discord RPC)
            this.guna2Panel53.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel53.Controls.Add(this.guna2ToggleSwitch43);
            this.guna2Panel53.Controls.Add(this.guna2HtmlLabel74);
            this.guna2Panel53.Location = new Point(13, 37);
            this.guna2Panel53.Name = "guna2Panel53";
            this.guna2Panel53.Size = new Size(225, 26);
            this.guna2Panel53.TabIndex = 57;

            // guna2ToggleSwitch43
            this.guna2ToggleSwitch43.Animated = true;
            this.guna2ToggleSwitch43.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2ToggleSwitch43.CheckedState.FillColor = Color.FromArgb(40, 39, 46);
            this.guna2ToggleSwitch43.CheckedState.InnerBorderColor = Color.White;
            this.guna2ToggleSwitch43.CheckedState.InnerColor = Color.White;
            this.guna2ToggleSwitch43.Location = new Point(183, 3);
            this.guna2ToggleSwitch43.Name = "guna2ToggleSwitch43";
            this.guna2ToggleSwitch43.Size = new Size(38, 20);
            this.guna2ToggleSwitch43.TabIndex = 63;
            this.guna2ToggleSwitch43.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2ToggleSwitch43.UncheckedState.FillColor = Color.FromArgb(40, 39, 46);
            this.guna2ToggleSwitch43.UncheckedState.InnerBorderColor = Color.White;
            this.guna2ToggleSwitch43.UncheckedState.InnerColor = Color.DimGray;
            this.guna2ToggleSwitch43.CheckedChanged += new System.EventHandler(this.guna2ToggleSwitch43_CheckedChanged);

            // guna2HtmlLabel74 (Discord RPC)
            this.guna2HtmlLabel74.BackColor = Color.Transparent;
            this.guna2HtmlLabel74.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel74.ForeColor = Color.Gray;
            this.guna2HtmlLabel74.Location = new Point(4, 2);
            this.guna2HtmlLabel74.Name = "guna2HtmlLabel74";
            this.guna2HtmlLabel74.Size = new Size(94, 21);
            this.guna2HtmlLabel74.TabIndex = 21;
            this.guna2HtmlLabel74.Text = "Discord RPC";

            // guna2Button74
            this.guna2Button74.BackColor = Color.Transparent;
            this.guna2Button74.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button74.BorderRadius = 10;
            this.guna2Button74.BorderThickness = 1;
            this.guna2Button74.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button74.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button74.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button74.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button74.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button74.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button74.ForeColor = Color.Red;
            this.guna2Button74.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button74.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button74.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button74.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button74.Location = new Point(8, 32);
            this.guna2Button74.Name = "guna2Button74";
            this.guna2Button74.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button74.ShadowDecoration.BorderRadius = 10;
            this.guna2Button74.ShadowDecoration.Depth = 100;
            this.guna2Button74.ShadowDecoration.Enabled = true;
            this.guna2Button74.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button74.Size = new Size(234, 35);
            this.guna2Button74.TabIndex = 56;

            // guna2HtmlLabel75 (Panel Setting label)
            this.guna2HtmlLabel75.BackColor = Color.Transparent;
            this.guna2HtmlLabel75.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel75.ForeColor = Color.Gray;
            this.guna2HtmlLabel75.Location = new Point(61, 0);
            this.guna2HtmlLabel75.Name = "guna2HtmlLabel75";
            this.guna2HtmlLabel75.Size = new Size(128, 21);
            this.guna2HtmlLabel75.TabIndex = 0;
            this.guna2HtmlLabel75.Text = "PANEL SETTINGS";

            // emulatersettings
            this.emulatersettings.BackColor = Color.FromArgb(15, 15, 15);
            this.emulatersettings.Controls.Add(this.guna2Panel56);
            this.emulatersettings.Controls.Add(this.guna2Button69);
            this.emulatersettings.Controls.Add(this.guna2Panel57);
            this.emulatersettings.Controls.Add(this.guna2Button72);
            this.emulatersettings.Controls.Add(this.guna2HtmlLabel79);
            this.emulatersettings.Location = new Point(488, 51);
            this.emulatersettings.Name = "emulatersettings";
            this.emulatersettings.Size = new Size(248, 126);
            this.emulatersettings.TabIndex = 23;

            // guna2Panel56 (32bit radio container)
            this.guna2Panel56.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel56.Controls.Add(this.guna2CustomRadioButton6);
            this.guna2Panel56.Controls.Add(this.guna2HtmlLabel77);
            this.guna2Panel56.Location = new Point(12, 87);
            this.guna2Panel56.Name = "guna2Panel56";
            this.guna2Panel56.Size = new Size(225, 26);
            this.guna2Panel56.TabIndex = 59;

            // guna2CustomRadioButton6 (32bit emulator)
            this.guna2CustomRadioButton6.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton6.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton6.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton6.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton6.Location = new Point(199, 2);
            this.guna2CustomRadioButton6.Name = "guna2CustomRadioButton6";
            this.guna2CustomRadioButton6.Size = new Size(20, 20);
            this.guna2CustomRadioButton6.TabIndex = 23;
            this.guna2CustomRadioButton6.Text = "guna2CustomRadioButton6";
            this.guna2CustomRadioButton6.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton6.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton6.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton6.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton6.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton6_CheckedChanged);

            // guna2HtmlLabel77 (32bit Emulator)
            this.guna2HtmlLabel77.BackColor = Color.Transparent;
            this.guna2HtmlLabel77.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel77.ForeColor = Color.Gray;
            this.guna2HtmlLabel77.Location = new Point(4, 2);
            this.guna2HtmlLabel77.Name = "guna2HtmlLabel77";
            this.guna2HtmlLabel77.Size = new Size(114, 21);
            this.guna2HtmlLabel77.TabIndex = 21;
            this.guna2HtmlLabel77.Text = "32bit Emulator";
            this.guna2HtmlLabel77.Click += new System.EventHandler(this.guna2HtmlLabel77_Click);

            // guna2Button69
            this.guna2Button69.BackColor = Color.Transparent;
            this.guna2Button69.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button69.BorderRadius = 10;
            this.guna2Button69.BorderThickness = 1;
            this.guna2Button69.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button69.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button69.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button69.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button69.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button69.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button69.ForeColor = Color.Red;
            this.guna2Button69.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button69.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button69.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button69.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button69.Location = new Point(7, 82);
            this.guna2Button69.Name = "guna2Button69";
            this.guna2Button69.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button69.ShadowDecoration.BorderRadius = 10;
            this.guna2Button69.ShadowDecoration.Depth = 100;
            this.guna2Button69.ShadowDecoration.Enabled = true;
            this.guna2Button69.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button69.Size = new Size(234, 35);
            this.guna2Button69.TabIndex = 58;

            // guna2Panel57 (64bit radio container)
            this.guna2Panel57.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel57.Controls.Add(this.guna2CustomRadioButton5);
            this.guna2Panel57.Controls.Add(this.guna2HtmlLabel78);
            this.guna2Panel57.Location = new Point(12, 37);
            this.guna2Panel57.Name = "guna2Panel57";
            this.guna2Panel57.Size = new Size(225, 26);
            this.guna2Panel57.TabIndex = 57;

            // guna2CustomRadioButton5 (64bit emulator)
            this.guna2CustomRadioButton5.Checked = true;
            this.guna2CustomRadioButton5.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton5.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton5.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton5.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton5.Location = new Point(199, 3);
            this.guna2CustomRadioButton5.Name = "guna2CustomRadioButton5";
            this.guna2CustomRadioButton5.Size = new Size(20, 20);
            this.guna2CustomRadioButton5.TabIndex = 23;
            this.guna2CustomRadioButton5.Text = "guna2CustomRadioButton5";
            this.guna2CustomRadioButton5.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton5.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton5.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton5.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton5.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton5_CheckedChanged);

            // guna2HtmlLabel78 (64bit Emulator)
            this.guna2HtmlLabel78.BackColor = Color.Transparent;
            this.guna2HtmlLabel78.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel78.ForeColor = Color.Gray;
            this.guna2HtmlLabel78.Location = new Point(4, 2);
            this.guna2HtmlLabel78.Name = "guna2HtmlLabel78";
            this.guna2HtmlLabel78.Size = new Size(114, 21);
            this.guna2HtmlLabel78.TabIndex = 21;
            this.guna2HtmlLabel78.Text = "64bit Emulator";

            // guna2Button72
            this.guna2Button72.BackColor = Color.Transparent;
            this.guna2Button72.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button72.BorderRadius = 10;
            this.guna2Button72.BorderThickness = 1;
            this.guna2Button72.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button72.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button72.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button72.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button72.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button72.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button72.ForeColor = Color.Red;
            this.guna2Button72.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button72.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button72.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button72.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button72.Location = new Point(7, 32);
            this.guna2Button72.Name = "guna2Button72";
            this.guna2Button72.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button72.ShadowDecoration.BorderRadius = 10;
            this.guna2Button72.ShadowDecoration.Depth = 100;
            this.guna2Button72.ShadowDecoration.Enabled = true;
            this.guna2Button72.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button72.Size = new Size(234, 35);
            this.guna2Button72.TabIndex = 56;

            // guna2HtmlLabel79 (Emulator Settings)
            this.guna2HtmlLabel79.BackColor = Color.Transparent;
            this.guna2HtmlLabel79.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel79.ForeColor = Color.Gray;
            this.guna2HtmlLabel79.Location = new Point(43, 0);
            this.guna2HtmlLabel79.Name = "guna2HtmlLabel79";
            this.guna2HtmlLabel79.Size = new Size(164, 21);
            this.guna2HtmlLabel79.TabIndex = 0;
            this.guna2HtmlLabel79.Text = "EMULATOR SETTINGS";

            // memorysettings
            this.memorysettings.BackColor = Color.FromArgb(15, 15, 15);
            this.memorysettings.Controls.Add(this.guna2Panel60);
            this.memorysettings.Controls.Add(this.guna2Button78);
            this.memorysettings.Controls.Add(this.guna2Panel61);
            this.memorysettings.Controls.Add(this.guna2Button79);
            this.memorysettings.Controls.Add(this.guna2Panel58);
            this.memorysettings.Controls.Add(this.guna2Button67);
            this.memorysettings.Controls.Add(this.guna2Panel59);
            this.memorysettings.Controls.Add(this.guna2Button76);
            this.memorysettings.Controls.Add(this.guna2HtmlLabel81);
            this.memorysettings.Location = new Point(488, 191);
            this.memorysettings.Name = "memorysettings";
            this.memorysettings.Size = new Size(248, 226);
            this.memorysettings.TabIndex = 24;
            this.memorysettings.Paint += new System.Windows.Forms.PaintEventHandler(this.memorysettings_Paint);

            // guna2Panel60
            this.guna2Panel60.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel60.Controls.Add(this.guna2CustomRadioButton4);
            this.guna2Panel60.Controls.Add(this.guna2HtmlLabel82);
            this.guna2Panel60.Location = new Point(13, 173);
            this.guna2Panel60.Name = "guna2Panel60";
            this.guna2Panel60.Size = new Size(225, 26);
            this.guna2Panel60.TabIndex = 63;
            this.guna2Panel60.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2Panel60_Paint);

            // guna2CustomRadioButton4
            this.guna2CustomRadioButton4.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton4.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton4.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton4.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton4.Location = new Point(199, 3);
            this.guna2CustomRadioButton4.Name = "guna2CustomRadioButton4";
            this.guna2CustomRadioButton4.Size = new Size(20, 20);
            this.guna2CustomRadioButton4.TabIndex = 23;
            this.guna2CustomRadioButton4.Text = "guna2CustomRadioButton4";
            this.guna2CustomRadioButton4.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton4.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton4.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton4.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton4.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton4_CheckedChanged);

            // guna2HtmlLabel82
            this.guna2HtmlLabel82.BackColor = Color.Transparent;
            this.guna2HtmlLabel82.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel82.ForeColor = Color.Gray;
            this.guna2HtmlLabel82.Location = new Point(4, 2);
            this.guna2HtmlLabel82.Name = "guna2HtmlLabel82";
            this.guna2HtmlLabel82.Size = new Size(139, 21);
            this.guna2HtmlLabel82.TabIndex = 21;
            this.guna2HtmlLabel82.Text = "Ultanolag Memory";

            // guna2Button78
            this.guna2Button78.BackColor = Color.Transparent;
            this.guna2Button78.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button78.BorderRadius = 10;
            this.guna2Button78.BorderThickness = 1;
            this.guna2Button78.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button78.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button78.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button78.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button78.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button78.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button78.ForeColor = Color.Red;
            this.guna2Button78.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button78.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button78.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button78.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button78.Location = new Point(8, 168);
            this.guna2Button78.Name = "guna2Button78";
            this.guna2Button78.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button78.ShadowDecoration.BorderRadius = 10;
            this.guna2Button78.ShadowDecoration.Depth = 100;
            this.guna2Button78.ShadowDecoration.Enabled = true;
            this.guna2Button78.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button78.Size = new Size(234, 35);
            this.guna2Button78.TabIndex = 62;
            this.guna2Button78.Click += new System.EventHandler(this.guna2Button78_Click);

            // guna2Panel61
            this.guna2Panel61.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel61.Controls.Add(this.guna2CustomRadioButton1);
            this.guna2Panel61.Controls.Add(this.guna2HtmlLabel83);
            this.guna2Panel61.Location = new Point(13, 125);
            this.guna2Panel61.Name = "guna2Panel61";
            this.guna2Panel61.Size = new Size(225, 26);
            this.guna2Panel61.TabIndex = 61;
            this.guna2Panel61.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2Panel61_Paint);

            // guna2CustomRadioButton1
            this.guna2CustomRadioButton1.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton1.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton1.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton1.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton1.Location = new Point(199, 3);
            this.guna2CustomRadioButton1.Name = "guna2CustomRadioButton1";
            this.guna2CustomRadioButton1.Size = new Size(20, 20);
            this.guna2CustomRadioButton1.TabIndex = 22;
            this.guna2CustomRadioButton1.Text = "guna2CustomRadioButton1";
            this.guna2CustomRadioButton1.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton1.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton1.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton1.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton1.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton1_CheckedChanged);

            // guna2HtmlLabel83
            this.guna2HtmlLabel83.BackColor = Color.Transparent;
            this.guna2HtmlLabel83.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel83.ForeColor = Color.Gray;
            this.guna2HtmlLabel83.Location = new Point(4, 2);
            this.guna2HtmlLabel83.Name = "guna2HtmlLabel83";
            this.guna2HtmlLabel83.Size = new Size(109, 21);
            this.guna2HtmlLabel83.TabIndex = 21;
            this.guna2HtmlLabel83.Text = "Nolag Memory";

            // guna2Button79
            this.guna2Button79.BackColor = Color.Transparent;
            this.guna2Button79.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button79.BorderRadius = 10;
            this.guna2Button79.BorderThickness = 1;
            this.guna2Button79.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button79.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button79.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button79.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button79.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button79.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button79.ForeColor = Color.Red;
            this.guna2Button79.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button79.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button79.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button79.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button79.Location = new Point(8, 120);
            this.guna2Button79.Name = "guna2Button79";
            this.guna2Button79.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button79.ShadowDecoration.BorderRadius = 10;
            this.guna2Button79.ShadowDecoration.Depth = 100;
            this.guna2Button79.ShadowDecoration.Enabled = true;
            this.guna2Button79.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button79.Size = new Size(234, 35);
            this.guna2Button79.TabIndex = 60;
            this.guna2Button79.Click += new System.EventHandler(this.guna2Button79_Click);

            // guna2Panel58
            this.guna2Panel58.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel58.Controls.Add(this.guna2CustomRadioButton2);
            this.guna2Panel58.Controls.Add(this.guna2HtmlLabel76);
            this.guna2Panel58.Location = new Point(13, 78);
            this.guna2Panel58.Name = "guna2Panel58";
            this.guna2Panel58.Size = new Size(225, 26);
            this.guna2Panel58.TabIndex = 59;

            // guna2CustomRadioButton2
            this.guna2CustomRadioButton2.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton2.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton2.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton2.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton2.Location = new Point(198, 3);
            this.guna2CustomRadioButton2.Name = "guna2CustomRadioButton2";
            this.guna2CustomRadioButton2.Size = new Size(20, 20);
            this.guna2CustomRadioButton2.TabIndex = 23;
            this.guna2CustomRadioButton2.Text = "guna2CustomRadioButton2";
            this.guna2CustomRadioButton2.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton2.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton2.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton2.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton2.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton2_CheckedChanged);

            // guna2HtmlLabel76
            this.guna2HtmlLabel76.BackColor = Color.Transparent;
            this.guna2HtmlLabel76.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel76.ForeColor = Color.Gray;
            this.guna2HtmlLabel76.Location = new Point(4, 2);
            this.guna2HtmlLabel76.Name = "guna2HtmlLabel76";
            this.guna2HtmlLabel76.Size = new Size(125, 21);
            this.guna2HtmlLabel76.TabIndex = 21;
            this.guna2HtmlLabel76.Text = "Ultafast Memory";

            // guna2Button67
            this.guna2Button67.BackColor = Color.Transparent;
            this.guna2Button67.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button67.BorderRadius = 10;
            this.guna2Button67.BorderThickness = 1;
            this.guna2Button67.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button67.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button67.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button67.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button67.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button67.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button67.ForeColor = Color.Red;
            this.guna2Button67.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button67.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button67.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button67.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button67.Location = new Point(8, 73);
            this.guna2Button67.Name = "guna2Button67";
            this.guna2Button67.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button67.ShadowDecoration.BorderRadius = 10;
            this.guna2Button67.ShadowDecoration.Depth = 100;
            this.guna2Button67.ShadowDecoration.Enabled = true;
            this.guna2Button67.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button67.Size = new Size(234, 35);
            this.guna2Button67.TabIndex = 58;

            // guna2Panel59
            this.guna2Panel59.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel59.Controls.Add(this.guna2CustomRadioButton3);
            this.guna2Panel59.Controls.Add(this.guna2HtmlLabel80);
            this.guna2Panel59.Location = new Point(13, 30);
            this.guna2Panel59.Name = "guna2Panel59";
            this.guna2Panel59.Size = new Size(225, 26);
            this.guna2Panel59.TabIndex = 57;

            // guna2CustomRadioButton3
            this.guna2CustomRadioButton3.Checked = true;
            this.guna2CustomRadioButton3.CheckedState.BorderColor = Color.Gray;
            this.guna2CustomRadioButton3.CheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton3.CheckedState.FillColor = Color.White;
            this.guna2CustomRadioButton3.CheckedState.InnerColor = Color.Gray;
            this.guna2CustomRadioButton3.Location = new Point(198, 3);
            this.guna2CustomRadioButton3.Name = "guna2CustomRadioButton3";
            this.guna2CustomRadioButton3.Size = new Size(20, 20);
            this.guna2CustomRadioButton3.TabIndex = 23;
            this.guna2CustomRadioButton3.Text = "guna2CustomRadioButton3";
            this.guna2CustomRadioButton3.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            this.guna2CustomRadioButton3.UncheckedState.BorderThickness = 2;
            this.guna2CustomRadioButton3.UncheckedState.FillColor = Color.Transparent;
            this.guna2CustomRadioButton3.UncheckedState.InnerColor = Color.Transparent;
            this.guna2CustomRadioButton3.CheckedChanged += new System.EventHandler(this.guna2CustomRadioButton3_CheckedChanged);

            // guna2HtmlLabel80
            this.guna2HtmlLabel80.BackColor = Color.Transparent;
            this.guna2HtmlLabel80.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel80.ForeColor = Color.Gray;
            this.guna2HtmlLabel80.Location = new Point(4, 2);
            this.guna2HtmlLabel80.Name = "guna2HtmlLabel80";
            this.guna2HtmlLabel80.Size = new Size(98, 21);
            this.guna2HtmlLabel80.TabIndex = 21;
            this.guna2HtmlLabel80.Text = "Fast Memory";

            // guna2Button76
            this.guna2Button76.BackColor = Color.Transparent;
            this.guna2Button76.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button76.BorderRadius = 10;
            this.guna2Button76.BorderThickness = 1;
            this.guna2Button76.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button76.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button76.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button76.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button76.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button76.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button76.ForeColor = Color.Red;
            this.guna2Button76.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button76.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button76.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button76.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button76.Location = new Point(8, 25);
            this.guna2Button76.Name = "guna2Button76";
            this.guna2Button76.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button76.ShadowDecoration.BorderRadius = 10;
            this.guna2Button76.ShadowDecoration.Depth = 100;
            this.guna2Button76.ShadowDecoration.Enabled = true;
            this.guna2Button76.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button76.Size = new Size(234, 35);
            this.guna2Button76.TabIndex = 56;

            // guna2HtmlLabel81
            this.guna2HtmlLabel81.BackColor = Color.Transparent;
            this.guna2HtmlLabel81.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel81.ForeColor = Color.Gray;
            this.guna2HtmlLabel81.Location = new Point(51, 0);
            this.guna2HtmlLabel81.Name = "guna2HtmlLabel81";
            this.guna2HtmlLabel81.Size = new Size(148, 21);
            this.guna2HtmlLabel81.TabIndex = 0;
            this.guna2HtmlLabel81.Text = "MEMORY SETTINGS";

            // statuspanel
            this.statuspanel.BackColor = Color.FromArgb(16, 16, 16);
            this.statuspanel.Location = new Point(219, 451);
            this.statuspanel.Name = "statuspanel";
            this.statuspanel.Size = new Size(517, 46);
            this.statuspanel.TabIndex = 25;

            // userinfo panel
            this.userinfo.BackColor = Color.FromArgb(16, 16, 16);
            this.userinfo.Controls.Add(this.guna2Panel66);
            this.userinfo.Controls.Add(this.guna2Button86);
            this.userinfo.Controls.Add(this.guna2Panel63);
            this.userinfo.Controls.Add(this.guna2Button83);
            this.userinfo.Controls.Add(this.guna2Panel64);
            this.userinfo.Controls.Add(this.guna2Button84);
            this.userinfo.Controls.Add(this.guna2Panel65);
            this.userinfo.Controls.Add(this.guna2Button85);
            this.userinfo.Controls.Add(this.guna2Panel62);
            this.userinfo.Controls.Add(this.guna2Button82);
            this.userinfo.Controls.Add(this.guna2Panel55);
            this.userinfo.Controls.Add(this.guna2Button81);
            this.userinfo.Controls.Add(this.guna2HtmlLabel85);
            this.userinfo.Controls.Add(this.guna2Panel54);
            this.userinfo.Controls.Add(this.guna2Button80);
            this.userinfo.Location = new Point(950, 369);
            this.userinfo.Name = "userinfo";
            this.userinfo.Size = new Size(120, 76);
            this.userinfo.TabIndex = 26;
            this.userinfo.Paint += new System.Windows.Forms.PaintEventHandler(this.userinfo_Paint);

            // guna2Panel66 (CPU container)
            this.guna2Panel66.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel66.Controls.Add(this.cpu);
            this.guna2Panel66.Controls.Add(this.guna2HtmlLabel91);
            this.guna2Panel66.Location = new Point(14, 319);
            this.guna2Panel66.Name = "guna2Panel66";
            this.guna2Panel66.Size = new Size(489, 26);
            this.guna2Panel66.TabIndex = 72;

            // cpu label
            this.cpu.BackColor = Color.Transparent;
            this.cpu.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cpu.ForeColor = Color.Gray;
            this.cpu.Location = new Point(47, 3);
            this.cpu.Name = "cpu";
            this.cpu.Size = new Size(31, 21);
            this.cpu.TabIndex = 24;
            this.cpu.Text = ".......";

            // guna2HtmlLabel91 (CPU :)
            this.guna2HtmlLabel91.BackColor = Color.Transparent;
            this.guna2HtmlLabel91.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel91.ForeColor = Color.Gray;
            this.guna2HtmlLabel91.Location = new Point(4, 2);
            this.guna2HtmlLabel91.Name = "guna2HtmlLabel91";
            this.guna2HtmlLabel91.Size = new Size(41, 21);
            this.guna2HtmlLabel91.TabIndex = 21;
            this.guna2HtmlLabel91.Text = "CPU :";

            // guna2Button86
            this.guna2Button86.BackColor = Color.Transparent;
            this.guna2Button86.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button86.BorderRadius = 10;
            this.guna2Button86.BorderThickness = 1;
            this.guna2Button86.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button86.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button86.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button86.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button86.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button86.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button86.ForeColor = Color.Red;
            this.guna2Button86.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button86.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button86.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button86.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button86.Location = new Point(9, 314);
            this.guna2Button86.Name = "guna2Button86";
            this.guna2Button86.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button86.ShadowDecoration.BorderRadius = 10;
            this.guna2Button86.ShadowDecoration.Depth = 100;
            this.guna2Button86.ShadowDecoration.Enabled = true;
            this.guna2Button86.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button86.Size = new Size(498, 35);
            this.guna2Button86.TabIndex = 71;

            // guna2Panel63 (Ram container)
            this.guna2Panel63.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel63.Controls.Add(this.ram);
            this.guna2Panel63.Controls.Add(this.guna2HtmlLabel88);
            this.guna2Panel63.Location = new Point(14, 275);
            this.guna2Panel63.Name = "guna2Panel63";
            this.guna2Panel63.Size = new Size(489, 26);
            this.guna2Panel63.TabIndex = 70;

            // ram label
            this.ram.BackColor = Color.Transparent;
            this.ram.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ram.ForeColor = Color.Gray;
            this.ram.Location = new Point(53, 3);
            this.ram.Name = "ram";
            this.ram.Size = new Size(31, 21);
            this.ram.TabIndex = 24;
            this.ram.Text = ".......";

            // guna2HtmlLabel88 (RAM :)
            this.guna2HtmlLabel88.BackColor = Color.Transparent;
            this.guna2HtmlLabel88.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel88.ForeColor = Color.Gray;
            this.guna2HtmlLabel88.Location = new Point(4, 2);
            this.guna2HtmlLabel88.Name = "guna2HtmlLabel88";
            this.guna2HtmlLabel88.Size = new Size(46, 21);
            this.guna2HtmlLabel88.TabIndex = 21;
            this.guna2HtmlLabel88.Text = "RAM :";

            // guna2Button83
            this.guna2Button83.BackColor = Color.Transparent;
            this.guna2Button83.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button83.BorderRadius = 10;
            this.guna2Button83.BorderThickness = 1;
            this.guna2Button83.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button83.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button83.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button83.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button83.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button83.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button83.ForeColor = Color.Red;
            this.guna2Button83.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button83.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button83.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button83.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button83.Location = new Point(9, 270);
            this.guna2Button83.Name = "guna2Button83";
            this.guna2Button83.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button83.ShadowDecoration.BorderRadius = 10;
            this.guna2Button83.ShadowDecoration.Depth = 100;
            this.guna2Button83.ShadowDecoration.Enabled = true;
            this.guna2Button83.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button83.Size = new Size(498, 35);
            this.guna2Button83.TabIndex = 69;

            // guna2Panel64 (PCName)
            this.guna2Panel64.BackColor = Color.FromArgb(16, 16, 16);
            this.guna2Panel64.Controls.Add(this.pcname);
            this.guna2Panel64.Controls.Add(this.guna2HtmlLabel89);
            this.guna2Panel64.Location = new Point(14, 230);
            this.guna2Panel64.Name = "guna2Panel64";
            this.guna2Panel64.Size = new Size(489, 26);
            this.guna2Panel64.TabIndex = 68;

            // pcname label
            this.pcname.BackColor = Color.Transparent;
            this.pcname.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.pcname.ForeColor = Color.Gray;
            this.pcname.Location = new Point(84, 3);
            this.pcname.Name = "pcname";
            this.pcname.Size = new Size(31, 21);
            this.pcname.TabIndex = 24;
            this.pcname.Text = ".......";
            this.pcname.Click += new System.EventHandler(this.pcname_Click);

            // guna2HtmlLabel89 (PC Name :)
            this.guna2HtmlLabel89.BackColor = Color.Transparent;
            this.guna2HtmlLabel89.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel89.ForeColor = Color.Gray;
            this.guna2HtmlLabel89.Location = new Point(4, 2);
            this.guna2HtmlLabel89.Name = "guna2HtmlLabel89";
            this.guna2HtmlLabel89.Size = new Size(76, 21);
            this.guna2HtmlLabel89.TabIndex = 21;
            this.guna2HtmlLabel89.Text = "PC Name :";

            // guna2Button84
            this.guna2Button84.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Creates the controls, configures them and sets up the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelsettings = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button68 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel48 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2ToggleSwitch42 = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.guna2HtmlLabel73 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button70 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel53 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2ToggleSwitch43 = new Guna.UI2.WinForms.Guna2ToggleSwitch();
            this.guna2HtmlLabel74 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button74 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2HtmlLabel75 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.emulatersettings = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Panel56 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton6 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel77 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button69 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel57 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton5 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel78 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button72 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2HtmlLabel79 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.memorysettings = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Panel60 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton4 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel82 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button78 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel61 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton1 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel83 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button79 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel58 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton2 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel76 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button67 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel59 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2CustomRadioButton3 = new Guna.UI2.WinForms.Guna2CustomRadioButton();
            this.guna2HtmlLabel80 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button76 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2HtmlLabel81 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.statuspanel = new Guna.UI2.WinForms.Guna2Panel();
            this.userinfo = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Panel66 = new Guna.UI2.WinForms.Guna2Panel();
            this.cpu = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel91 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button86 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel63 = new Guna.UI2.WinForms.Guna2Panel();
            this.ram = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel88 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button83 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel64 = new Guna.UI2.WinForms.Guna2Panel();
            this.pcname = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel89 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2Button84 = new Guna.UI2.WinForms.Guna2Button();
            this.status = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.settingsbutton = new Guna.UI2.WinForms.Guna2Button();
            this.userinfobutton = new Guna.UI2.WinForms.Guna2Button();
            this.SuspendLayout();
            this.InitializeSettingsAndUserInfo();

            // guna2Button68 (third row frame of PANEL SETTINGS)
            this.guna2Button68.Location = new Point(8, 132);

            // guna2Button84 (PC Name row frame)
            this.guna2Button84.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button84.BorderRadius = 10;
            this.guna2Button84.BorderThickness = 1;
            this.guna2Button84.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button84.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button84.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button84.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button84.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button84.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold);
            this.guna2Button84.ForeColor = Color.Red;
            this.guna2Button84.HoverState.BorderColor = Color.FromArgb(28, 28, 28);
            this.guna2Button84.HoverState.CustomBorderColor = Color.FromArgb(22, 22, 24);
            this.guna2Button84.HoverState.FillColor = Color.FromArgb(16, 16, 16);
            this.guna2Button84.HoverState.ForeColor = Color.FromArgb(22, 22, 24);
            this.guna2Button84.Location = new Point(9, 225);
            this.guna2Button84.Name = "guna2Button84";
            this.guna2Button84.PressedColor = Color.FromArgb(16, 16, 16);
            this.guna2Button84.ShadowDecoration.BorderRadius = 10;
            this.guna2Button84.ShadowDecoration.Depth = 100;
            this.guna2Button84.ShadowDecoration.Enabled = true;
            this.guna2Button84.ShadowDecoration.Shadow = new Padding(0, 0, 4, 4);
            this.guna2Button84.Size = new Size(498, 35);
            this.guna2Button84.TabIndex = 67;

            // status
            this.status.BackColor = Color.Transparent;
            this.status.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.status.ForeColor = Color.Gray;
            this.status.Location = new Point(10, 12);
            this.status.Name = "status";
            this.statuspanel.Controls.Add(this.status);

            // panelsettings
            this.panelsettings.BackColor = Color.FromArgb(15, 15, 15);
            this.panelsettings.Controls.Add(this.guna2Button68);
            this.panelsettings.Controls.Add(this.guna2Panel48);
            this.panelsettings.Controls.Add(this.guna2Button70);
            this.panelsettings.Controls.Add(this.guna2Panel53);
            this.panelsettings.Controls.Add(this.guna2Button74);
            this.panelsettings.Controls.Add(this.guna2HtmlLabel75);
            this.panelsettings.Location = new Point(226, 51);
            this.panelsettings.Name = "panelsettings";
            this.panelsettings.Size = new Size(248, 176);
            this.panelsettings.TabIndex = 22;

            // settingsbutton
            this.settingsbutton.BackColor = Color.Transparent;
            this.settingsbutton.BorderColor = Color.FromArgb(28, 28, 28);
            this.settingsbutton.BorderRadius = 10;
            this.settingsbutton.BorderThickness = 1;
            this.settingsbutton.FillColor = Color.FromArgb(16, 16, 16);
            this.settingsbutton.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.settingsbutton.ForeColor = Color.Gray;
            this.settingsbutton.Location = new Point(12, 51);
            this.settingsbutton.Name = "settingsbutton";
            this.settingsbutton.Size = new Size(195, 40);
            this.settingsbutton.TabIndex = 20;
            this.settingsbutton.Text = "SETTINGS";
            this.settingsbutton.Click += new System.EventHandler(this.settingsbutton_Click);

            // userinfobutton
            this.userinfobutton.BackColor = Color.Transparent;
            this.userinfobutton.BorderColor = Color.FromArgb(28, 28, 28);
            this.userinfobutton.BorderRadius = 10;
            this.userinfobutton.BorderThickness = 1;
            this.userinfobutton.FillColor = Color.FromArgb(16, 16, 16);
            this.userinfobutton.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.userinfobutton.ForeColor = Color.Gray;
            this.userinfobutton.Location = new Point(12, 101);
            this.userinfobutton.Name = "userinfobutton";
            this.userinfobutton.Size = new Size(195, 40);
            this.userinfobutton.TabIndex = 21;
            this.userinfobutton.Text = "USER INFO";
            this.userinfobutton.Click += new System.EventHandler(this.userinfobutton_Click);

            // Form1
            this.BackColor = Color.FromArgb(10, 10, 10);
            this.ClientSize = new Size(750, 510);
            this.Controls.Add(this.panelsettings);
            this.Controls.Add(this.emulatersettings);
            this.Controls.Add(this.memorysettings);
            this.Controls.Add(this.statuspanel);
            this.Controls.Add(this.userinfo);
            this.Controls.Add(this.settingsbutton);
            this.Controls.Add(this.userinfobutton);
            this.Name = "Form1";
            this.Text = "CALVIVIA";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2Panel panelsettings;
        private Guna.UI2.WinForms.Guna2Button guna2Button68;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel48;
        private Guna.UI2.WinForms.Guna2ToggleSwitch guna2ToggleSwitch42;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel73;
        private Guna.UI2.WinForms.Guna2Button guna2Button70;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel53;
        private Guna.UI2.WinForms.Guna2ToggleSwitch guna2ToggleSwitch43;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel74;
        private Guna.UI2.WinForms.Guna2Button guna2Button74;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel75;
        private Guna.UI2.WinForms.Guna2Panel emulatersettings;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel56;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel77;
        private Guna.UI2.WinForms.Guna2Button guna2Button69;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel57;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel78;
        private Guna.UI2.WinForms.Guna2Button guna2Button72;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel79;
        private Guna.UI2.WinForms.Guna2Panel memorysettings;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel60;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel82;
        private Guna.UI2.WinForms.Guna2Button guna2Button78;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel61;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel83;
        private Guna.UI2.WinForms.Guna2Button guna2Button79;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel58;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel76;
        private Guna.UI2.WinForms.Guna2Button guna2Button67;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel59;
        private Guna.UI2.WinForms.Guna2CustomRadioButton guna2CustomRadioButton3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel80;
        private Guna.UI2.WinForms.Guna2Button guna2Button76;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel81;
        private Guna.UI2.WinForms.Guna2Panel statuspanel;
        private Guna.UI2.WinForms.Guna2Panel userinfo;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel66;
        private Guna.UI2.WinForms.Guna2HtmlLabel cpu;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel91;
        private Guna.UI2.WinForms.Guna2Button guna2Button86;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel63;
        private Guna.UI2.WinForms.Guna2HtmlLabel ram;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel88;
        private Guna.UI2.WinForms.Guna2Button guna2Button83;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel64;
        private Guna.UI2.WinForms.Guna2HtmlLabel pcname;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel89;
        private Guna.UI2.WinForms.Guna2Button guna2Button84;
        private Guna.UI2.WinForms.Guna2HtmlLabel status;
        private Guna.UI2.WinForms.Guna2Button settingsbutton;
        private Guna.UI2.WinForms.Guna2Button userinfobutton;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel65;
        private Guna.UI2.WinForms.Guna2Button guna2Button85;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel62;
        private Guna.UI2.WinForms.Guna2Button guna2Button82;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel55;
        private Guna.UI2.WinForms.Guna2Button guna2Button81;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel85;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel54;
        private Guna.UI2.WinForms.Guna2Button guna2Button80;
    }
}

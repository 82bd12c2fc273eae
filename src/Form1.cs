using System;
using System.Windows.Forms;

namespace CALVIVIA
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void guna2ToggleSwitch42_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2ToggleSwitch43_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2CustomRadioButton6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2HtmlLabel77_Click(object sender, EventArgs e)
        {
        }

        private void guna2CustomRadioButton5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2Panel55_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2Panel60_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2CustomRadioButton4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2Button78_Click(object sender, EventArgs e)
        {
        }

        private void guna2Panel61_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2CustomRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2Button79_Click(object sender, EventArgs e)
        {
        }

        private void guna2CustomRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2CustomRadioButton3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void guna2Panel35_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2HtmlLabel96_Click(object sender, EventArgs e)
        {
        }
    }
}

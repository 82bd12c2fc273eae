using System;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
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

        private bool Checked(string name)
        {
            return Find<Guna2CustomRadioButton>(name).Checked;
        }

        [Fact]
        public void OpensOnItsSettingsPage()
        {
            foreach (var name in new[] { "panelsettings", "emulatersettings", "memorysettings", "statuspanel" })
                Assert.True(Find<Control>(name).Visible, name);
            Assert.True(Checked("guna2CustomRadioButton5"));
            Assert.True(Checked("guna2CustomRadioButton3"));
            Assert.False(Checked("guna2CustomRadioButton6"));
            Assert.False(Checked("guna2CustomRadioButton1"));
        }
    }
}

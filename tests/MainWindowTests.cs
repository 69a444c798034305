using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace valtatix.Tests
{
    public class MainWindowTests
    {
        [Theory]
        [InlineData("btnPunchout", typeof(frmPunchout))]
        [InlineData("btnCv2", typeof(frmCv2))]
        [InlineData("btnTGear2", typeof(frmTGear2))]
        public void EachButtonOpensItsForm(string button, Type form)
        {
            using (var main = new frmMain())
            {
                // Shown first because PerformClick does nothing on a button that cannot be
                // selected, and a hidden window's buttons cannot.
                main.Show();
                Private.Get<Button>(main, button).PerformClick();
                // Single throws if the click opened no form of that type or more than one.
                Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == form);
                Assert.True(opened.Visible);
                // The opened form is modeless and outlives main's using block, so it is disposed
                // here.
                opened.Dispose();
            }
        }

        [Fact]
        public void CreditsShowsTheAboutBoxAsADialog()
        {
            using (var main = new frmMain())
            {
                main.Show();
                Form shown = null;
                bool modal = false;
                // ShowDialog blocks until the box closes; a timer started beforehand ticks inside
                // the dialog's message loop to inspect and close it.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    shown = Application.OpenForms.Cast<Form>().Last();
                    modal = shown.Modal;
                    shown.Close();
                };
                timer.Start();
                Private.Get<Button>(main, "btnCredits").PerformClick();
                Assert.Equal("AboutBox", shown.GetType().Name);
                Assert.True(modal);
                // Disposed proves the handler's using block ran after the dialog closed.
                Assert.True(shown.IsDisposed);
            }
        }
    }
}

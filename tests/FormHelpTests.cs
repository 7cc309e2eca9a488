using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BAPC_MSP_Pruhyb.Tests
{
    public class FormHelpTests
    {
        /// <summary>
        /// Win32 message id for a key press, used below to feed an Escape key straight into the
        /// form's message handling.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;

        [Fact]
        public void HelpWindowShowsItsSectionsLegendAndTooltip()
        {
            var frm = new FormHelp();
            var texts = frm.Controls.Cast<Control>().Select(c => c.Text).ToList();
            // The tooltip is a private field, so it is read by reflection; if the field is
            // renamed, GetField returns null and the test fails with a NullReferenceException
            // instead of an assertion.
            var toolTip = (ToolTip)typeof(FormHelp).GetField("toolTipBackToMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
            var toolTipDisposed = false;
            // Records disposal so the end of the test can show the tooltip's lifetime is tied to
            // the form.
            toolTip.Disposed += (s, e) => toolTipDisposed = true;

            Assert.Equal("Nápověda", frm.Text);
            Assert.Equal(Color.LightBlue, frm.BackColor);
            Assert.Contains("Informace k aplikaci:", texts);
            Assert.Contains("Co dělat, když:", texts);
            Assert.Contains("Klávesové zkratky:", texts);
            Assert.Equal(Color.FromArgb(255, 255, 192), frm.Controls["txtBoxVstupy"].BackColor);
            Assert.Equal(ComboBoxStyle.DropDownList, ((ComboBox)frm.Controls["comboBoxVolbaHodnot"]).DropDownStyle);
            Assert.True(((TextBox)frm.Controls["txtBoxVysledky"]).ReadOnly);
            Assert.Equal(Color.Red, frm.Controls["txtBoxChybnyVstup"].ForeColor);
            Assert.Equal("Kliknutím zavřete okno nápovědy a vrátíte se zpět do hlavní nabídky", toolTip.GetToolTip(frm.Controls["btnExitFormHelp"]));

            // Disposing the form must also dispose the tooltip.
            frm.Dispose();
            Assert.True(toolTipDisposed);
        }

        [Fact]
        public void ProgramShowsTheHelpWindowAndEndsOnceItIsHidden()
        {
            FormHelp shown = null;
            EventHandler idle = null;
            // Runs each time the message loop goes idle until a visible help window exists, then
            // unsubscribes before clicking so it acts only once.
            idle = (s, e) =>
            {
                shown = Application.OpenForms.OfType<FormHelp>().FirstOrDefault(f => f.Visible);
                if (shown == null) return;
                Application.Idle -= idle;
                shown.CancelButton.PerformClick(); // what the user does once the window is up
            };
            Application.Idle += idle;

            // Invokes the program's parameterless entry point, which blocks here until its message
            // loop ends.
            typeof(FormHelp).Assembly.EntryPoint.Invoke(null, null);

            Assert.NotNull(shown);
            // The loop ended only after the cancel click hid the window, and the window was
            // disposed by then.
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ButtonHidesTheWindow()
        {
            using (var frm = new FormHelp())
            {
                frm.Show();
                ((Button)frm.Controls["btnExitFormHelp"]).PerformClick();
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void EscHidesTheWindow()
        {
            using (var frm = new FormHelp())
            {
                frm.Show();
                // Escape goes through PreProcessMessage, so no real keyboard input or focus is
                // needed.
                var esc = Message.Create(frm.Handle, WM_KEYDOWN, (IntPtr)Keys.Escape, IntPtr.Zero);
                frm.PreProcessMessage(ref esc);
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void UserCloseOnlyHidesButApplicationExitIsNotVetoed()
        {
            using (var frm = new FormHelp())
            {
                frm.Show();
                // Close is intercepted: the form is hidden but stays alive, so Show works again.
                frm.Close();
                Assert.False(frm.Visible);
                Assert.False(frm.IsDisposed);

                frm.Show(); // would throw ObjectDisposedException had the close disposed the form
                Assert.True(frm.Visible);

                var exit = new CancelEventArgs();
                // Exit lets open forms cancel through this argument; Cancel staying false shows
                // the form does not block shutdown.
                Application.Exit(exit); // an application exit is not vetoed
                Assert.False(exit.Cancel);
            }
        }
    }
}

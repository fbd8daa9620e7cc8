/*
 * Drives the app's windows in-process without a user: each test shows a form, reaches its private
 * controls by reflection and fires their protected event methods as the mouse would. A window
 * opened modally blocks the click until it closes, so Dialog hooks Application.Idle, reads the
 * first modal form it finds and closes it, letting the click return. The tests check the start
 * window's centring, the hover swap of paired picture boxes, and what each click opens or closes.
 * The file checks read www under the working folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ixvanix.Tests
{
    public class FormsTests
    {
        static T Field<T>(object form, string name)
        {
            // A field that is missing or renamed makes GetField return null, and the cast line
            // then throws rather than failing an assertion.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Raises a control's event as the user's mouse does, through its protected method such as OnClick.</summary>
        static void On(Control control, string method)
        {
            // Only protected methods declared on Control that take one EventArgs can be raised
            // this way.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs a click that opens a dialog, reads it once it waits for the user (null if it is no T), and closes it.</summary>
        static string Dialog<T>(Action click, Func<T, string> read) where T : Form
        {
            string seen = null;
            // Set to null first so the lambda can name itself and unsubscribe.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // Forms shown with Show, such as the test's own window, are not modal and are
                    // skipped.
                    if (form.Modal)
                    {
                        // Removed before reading so a later idle pass during read or Close can't
                        // run the handler again.
                        Application.Idle -= idle;
                        // A modal form of another type gives null, so the caller's assertion fails
                        // instead of the test hanging.
                        seen = form is T dialog ? read(dialog) : null;
                        form.Close();
                        return;
                    }
                }
            };
            Application.Idle += idle;
            // The finally also removes the handler when no dialog opened, so it can't catch a
            // later test's window.
            try { click(); }
            finally { Application.Idle -= idle; }
            return seen;
        }

        [Fact]
        public void StarOpensCentredInTheWorkingArea()
        {
            using (Star star = new Star())
            {
                star.Show();
                System.Drawing.Rectangle area = Screen.GetWorkingArea(star);
                // For example, a working area 1920 wide at X 0 and a form 800 wide give Left 560.
                Assert.Equal(area.X + (area.Width - star.Width) / 2, star.Left);
                Assert.Equal(area.Y + (area.Height - star.Height) / 2, star.Top);
            }
        }

        [Theory]
        [InlineData("pcExam", "pcExam1")]
        [InlineData("pcContent", "pcContent1")]
        [InlineData("pcExplain", "pcExplain1")]
        [InlineData("pcExit", "pcExit1")]
        public void HoveringAStarButtonLightsItAndLeavingRestsIt(string rest, string lit)
        {
            using (Star star = new Star())
            {
                star.Show();
                AssertHoverSwaps(Field<PictureBox>(star, rest), Field<PictureBox>(star, lit));
            }
        }

        [Theory]
        [InlineData("pcztsj16s", "pcztsj16")]
        [InlineData("pcztzy15s", "pcztzy15")]
        [InlineData("pcztzy16s", "pcztzy16")]
        [InlineData("pcztsj15s", "pcztsj15")]
        [InlineData("pcztzys", "pcztzy")]
        [InlineData("pcztsjs", "pcztsj")]
        public void HoveringAPaperLightsItAndLeavingRestsIt(string rest, string lit)
        {
            using (PaperList list = new PaperList())
            {
                list.Show();
                AssertHoverSwaps(Field<PictureBox>(list, rest), Field<PictureBox>(list, lit));
            }
        }

        static void AssertHoverSwaps(PictureBox rest, PictureBox lit)
        {
            // Leave is raised on the lit box, since after the swap it is the one under the mouse.
            On(rest, "OnMouseEnter");
            Assert.True(lit.Visible);
            Assert.False(rest.Visible);
            On(lit, "OnMouseLeave");
            Assert.True(rest.Visible);
            Assert.False(lit.Visible);
        }

        [Fact]
        public void ExamOpensThePaperListWhoseExitBoxClosesIt()
        {
            using (Star star = new Star())
            {
                star.Show();
                string shown = Dialog<PaperList>(() => On(Field<PictureBox>(star, "pcExam1"), "OnClick"), list =>
                {
                    bool open = list.Visible;
                    On(Field<PictureBox>(list, "pcExit"), "OnClick");
                    return open + " " + list.Visible;
                });
                // True while the list waits as a dialog, False once its exit box has been clicked.
                Assert.Equal("True False", shown);
            }
        }

        [Fact]
        public void StarsExitClosesIt()
        {
            // No using block, because the exit click is expected to close the shown form, and
            // closing disposes it.
            Star star = new Star();
            star.Show();
            On(Field<PictureBox>(star, "pcExit"), "OnClick");
            Assert.True(star.IsDisposed);
        }

        [Fact]
        public void ClickingAPaperOpensExamWithItsText()
        {
            using (PaperList list = new PaperList())
            {
                list.Show();
                string text = Dialog<Exam>(() => On(Field<PictureBox>(list, "pcztzy15s"), "OnClick"), exam => Field<TextBox>(exam, "txtPaper").Text);
                Assert.StartsWith("Paper 7762 ", text);
            }
        }

        [Fact]
        public void ContentOpensVideoPlayingTheContentFile()
        {
            using (Star star = new Star())
            {
                star.Show();
                string shown = Dialog<Video>(() => On(Field<PictureBox>(star, "pcContent"), "OnClick"),
                    video => Field<AxWMPLib.AxWindowsMediaPlayer>(video, "axPlayer").Text);
                // Built the way the player control reports an opened file, with the path's
                // backslash kept and the size read from the same file.
                Assert.Equal("Playing www\\content.wmv (" + new FileInfo(Path.Combine("www", "content.wmv")).Length + " bytes)", shown);
            }
        }
    }
}

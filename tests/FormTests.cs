using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SC2_Colorizer.Tests
{
    /// <summary>
    /// Drives a shown Form1 through its own controls and handlers, as a user would. Expected
    /// values are worked out by hand from the rules in Form1.cs.
    /// </summary>
    public class FormTests : IDisposable
    {
        readonly Form1 form = new Form1();

        public FormTests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void DialogOkSetsTheSlotAndItsButton()
        {
            Assert.True(Dialog("button1", MouseButtons.Left, Color.FromArgb(255, 0, 0), true));

            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Control<Button>("button1").BackColor.ToArgb());
            Assert.Equal("<c val=\\\"ff0000\\\">ab</c>", Generate("ab"));
        }

        [Fact]
        public void DialogCancelKeepsTheColourAndRightMouseUpOpensNoDialog()
        {
            Dialog("button1", MouseButtons.Left, Color.FromArgb(255, 0, 0), true);

            Assert.True(Dialog("button1", MouseButtons.Left, Color.FromArgb(0, 0, 255), false));
            Assert.False(Dialog("button1", MouseButtons.Right, Color.FromArgb(0, 255, 0), true));

            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Control<Button>("button1").BackColor.ToArgb());
            Assert.Equal("<c val=\\\"ff0000\\\">ab</c>", Generate("ab"));
        }

        [Fact]
        public void PresetGoesToTheRightClickedSlotOnly()
        {
            Menu("button4", "colorTerranLabelToolStripMenuItem");

            Assert.Equal(Color.FromArgb(155, 255, 190), Control<Button>("button4").BackColor);
            Assert.NotEqual(Color.FromArgb(155, 255, 190), Control<Button>("button1").BackColor);

            // The slot name is used up: a menu click with no fresh right-click changes nothing.
            Control<ToolStripMenuItem>("colorZergLabelToolStripMenuItem").PerformClick();
            Assert.Equal(Color.FromArgb(155, 255, 190), Control<Button>("button4").BackColor);

            // With colours 1 and 2 set too, a single character takes colour 3.
            Menu("button1", "colorZergLabelToolStripMenuItem");
            Menu("button2", "colorZergLabelToolStripMenuItem");
            Assert.Equal("<c val=\\\"9bffbe\\\">x</c>", Generate("x"));

            // Each preset gives the slot the colour its swatch shows in the menu.
            foreach (ToolStripMenuItem group in Control<ToolStripMenuItem>("colorConstantsToolStripMenuItem").DropDownItems)
            {
                foreach (ToolStripMenuItem preset in group.DropDownItems)
                {
                    Menu("button1", preset.Name);
                    Assert.Equal(preset.BackColor.ToArgb(), Control<Button>("button1").BackColor.ToArgb());
                }
            }
        }

        [Fact]
        public void ClearColorResetsOnlyThatSlot()
        {
            Menu("button1", "colorTerranLabelToolStripMenuItem");
            Menu("button2", "colorZergLabelToolStripMenuItem");

            Menu("button2", "clearColorToolStripMenuItem");

            Assert.NotEqual(Color.FromArgb(245, 140, 70), Control<Button>("button2").BackColor);
            Assert.Equal(Color.FromArgb(155, 255, 190), Control<Button>("button1").BackColor);
            Assert.Equal("<c val=\\\"9bffbe\\\">ab</c>", Generate("ab"));
        }

        [Fact]
        public void OneColourWrapsTheWholeTextSpacesIncludedInOneTag()
        {
            Menu("button1", "colorTerranLabelToolStripMenuItem");

            Assert.Equal("<c val=\\\"9bffbe\\\">a b</c>", Generate("a b"));
            Assert.Equal("a b", Control<RichTextBox>("richTextBox1").Text);
            Assert.Contains(@"{\colortbl \red155\green255\blue190;}", Preview());
            Assert.Contains(@"\fs24 a b\par", Preview());
        }

        [Fact]
        public void TwoColoursStepPerCharacterAndSpacesUseUpAStep()
        {
            Dialog("button1", MouseButtons.Left, Color.FromArgb(0, 0, 0), true);
            Dialog("button2", MouseButtons.Left, Color.FromArgb(255, 0, 0), true);

            // 255 * (j + 1) / 4: 3f, 7f, (bf for the space), ff, so the last character is colour 2.
            Assert.Equal("<c val=\\\"3f0000\\\">a</c><c val=\\\"7f0000\\\">b</c> <c val=\\\"ff0000\\\">c</c>", Generate("ab c"));
            Assert.Equal("ab c", Control<RichTextBox>("richTextBox1").Text);
            Assert.Contains(@"{\colortbl \red63\green0\blue0;\red127\green0\blue0;\red255\green0\blue0;}", Preview());
            Assert.Contains(@"\fs24 a\cf1 b \cf2 c\par", Preview());
        }

        [Fact]
        public void ThreeColoursSplitAtHalfTheLength()
        {
            Dialog("button1", MouseButtons.Left, Color.FromArgb(0, 0, 0), true);
            Dialog("button2", MouseButtons.Left, Color.FromArgb(255, 0, 0), true);
            Dialog("button4", MouseButtons.Left, Color.FromArgb(255, 0, 255), true);

            // 7 characters: 3 towards colour 2 (step 85), 4 towards colour 3 (3f, 7f, bf, ff).
            Assert.Equal("<c val=\\\"550000\\\">a</c><c val=\\\"aa0000\\\">b</c><c val=\\\"ff0000\\\">c</c>"
                + "<c val=\\\"ff003f\\\">d</c><c val=\\\"ff007f\\\">e</c><c val=\\\"ff00bf\\\">f</c><c val=\\\"ff00ff\\\">g</c>",
                Generate("abcdefg"));
            Assert.Equal("<c val=\\\"ff00ff\\\">x</c>", Generate("x"));
        }

        [Fact]
        public void NoBranchOrEmptyTextLeavesTheEarlierOutput()
        {
            Menu("button1", "colorTerranLabelToolStripMenuItem");
            string output = Generate("ab");

            Assert.Equal(output, Generate(""));
            Menu("button4", "colorZergLabelToolStripMenuItem");
            Assert.Equal(output, Generate("zz"));
            Menu("button1", "clearColorToolStripMenuItem");
            Menu("button4", "clearColorToolStripMenuItem");
            Menu("button2", "colorZergLabelToolStripMenuItem");
            Assert.Equal(output, Generate("zz"));
            Assert.Equal("ab", Control<RichTextBox>("richTextBox1").Text);
        }

        T Control<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The preview's colour runs, read from its RTF: under Mono, SelectionColor reads the last
        /// run of a line as the one before it, while the text shows and saves in the right colours.
        /// </summary>
        string Preview()
        {
            return Control<RichTextBox>("richTextBox1").Rtf;
        }

        string Generate(string text)
        {
            Control<TextBox>("textBox1").Text = text;
            Control<Button>("button3").PerformClick();
            return Control<TextBox>("textBox2").Text;
        }

        /// <summary>
        /// Raises a mouse-up on a colour button. The dialog is modal, so a timer answers it from
        /// inside its message loop, after picking the colour it opens on. Returns whether a dialog
        /// opened.
        /// </summary>
        bool Dialog(string button, MouseButtons which, Color pick, bool ok)
        {
            bool opened = false;
            Control<ColorDialog>("colorDialog1").Color = pick;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        timer.Stop();
                        opened = true;
                        open.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel;
                        break;
                    }
                }
            };
            timer.Start();
            Button target = Control<Button>(button);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { new MouseEventArgs(which, 1, 5, 5, 0) });
            timer.Dispose();
            return opened;
        }

        /// <summary>
        /// Right-clicks a colour button the way the window system does, with WM_CONTEXTMENU, so
        /// the menu knows its source control, then clicks the named menu item.
        /// </summary>
        void Menu(string button, string item)
        {
            Button target = Control<Button>(button);
            Point at = target.PointToScreen(new Point(5, 5));
            Message message = Message.Create(target.Handle, 0x7B, target.Handle, (IntPtr)((at.Y << 16) | at.X));
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { message });
            Control<ToolStripMenuItem>(item).PerformClick();
            Control<ContextMenuStrip>("contextMenuStrip1").Close();
        }
    }
}

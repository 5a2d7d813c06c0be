/*
 * Shows a new Form1, then checks that it is visible, has its expected title, and carries the icon
 * stored in its resources, comparing both icons byte for byte.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SC2_Colorizer.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormOpensWithItsIconFromTheResources()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Handles pending messages so the show finishes before the checks.
                Application.DoEvents();

                Assert.True(form.Visible);
                Assert.Equal("SC2 Colorizer by PixelSmith", form.Text);
                Icon fromResources = (Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon");
                Assert.Equal(Bytes(fromResources), Bytes(form.Icon));
            }
        }

        /// <summary>
        /// Saves an icon to bytes so two Icon objects compare by content, not reference.
        /// </summary>
        static byte[] Bytes(Icon icon)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                icon.Save(stream);
                return stream.ToArray();
            }
        }
    }
}

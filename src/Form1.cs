/*
 * Turns the text typed in textBox1 into color-tagged markup in textBox2, with a colored preview in
 * richTextBox1. Up to three colors are picked by left-clicking the three swatch buttons, which
 * opens the shared color dialog, or from the preset entries on their right-click menu. The Opening
 * handler records which button opened the menu in menuButton, and each preset or Clear handler
 * reads it to choose the slot to change. The Generate handler then chooses between one flat color,
 * a two-color gradient or a three-color gradient. The three color fields and their Set flags are
 * the state shared by every handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SC2_Colorizer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// First gradient endpoint; Generate reads it only while color1Set is true, so a stale
        /// value after a clear is never used.
        /// </summary>
        Color color1;
        Color color2;
        /// <summary>
        /// Starting as Color.Empty has no effect on output: color3Set, not this value, decides
        /// whether the third color takes part.
        /// </summary>
        Color color3 = Color.Empty;
        /// <summary>
        /// The three flags are the only record of which slots hold a color. Every picker path sets
        /// its flag to true, and the Clear menu entry sets it back to false.
        /// </summary>
        bool color1Set = false;
        bool color2Set = false;
        bool color3Set = false;
        /// <summary>
        /// Text of the button that opened the context menu ("Color 1", "Color 2" or "Color 3"), set
        /// in contextMenuStrip1_Opening. Each menu handler matches it to pick a slot, then resets
        /// it to "" so that no later click can reuse a stale choice.
        /// </summary>
        string menuButton;

        public Form1()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Generate button. It picks the coloring mode from the three flags, builds one color per
        /// character, and passes the colors to an OutputText overload that rewrites both output
        /// boxes.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // With an empty input neither output box is touched, so the previous result stays on
            // screen.
            if(!textBox1.Text.Equals(""))
            {
                string text = textBox1.Text;
                int textLength = text.Length;
                // Only three flag patterns produce output: 1 alone, 1 and 2, or all three. Any
                // other pattern, such as color2 set without color1, falls through every branch and
                // leaves the previous output. Two colors, for example, spread over the whole text:
                // with "abc", black to (255, 0, 0) gives red values 85, 170, 255, so the last
                // letter is exactly color2.
                if(color1Set == true && color2Set == false && color3Set == false)
                    OutputText(color1, text);
                else if(color1Set == true && color2Set == true && color3Set == false)
                    OutputText(Gradient(color1, color2, textLength), textLength, text);
                else if(color1Set == true && color2Set == true && color3Set == true)
                {
                    // Integer division truncates. For 7 characters, color2Pos is 3: three colors
                    // run from color1 to color2, and four run from color2 to color3. For 1
                    // character, color2Pos is 0, the first gradient is empty, and the single
                    // character gets color3.
                    int color2Pos = textLength / 2;
                    // The second half starts one step past color2 because Gradient skips its first
                    // endpoint. So color2 itself appears only as the last entry of the first half,
                    // and the total count is always color2Pos + (textLength - color2Pos) =
                    // textLength.
                    List<Color> gradient = Gradient(color1, color2, color2Pos);
                    gradient.AddRange(Gradient(color2, color3, textLength - color2Pos));
                    // The list holds exactly one color per character, which the loop in OutputText
                    // depends on to stay in step with the text.
                    OutputText(gradient, textLength, text);
                }
            }
        }

        /// <summary>
        /// Only a left click opens the picker. A right click is left to the ContextMenuStrip
        /// attached in the designer, which shows the preset menu instead.
        /// </summary>
        private void button1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Any result other than Cancel counts as acceptance. On Cancel the slot and its
                // flag stay as they were. The single colorDialog1 is shared by all three buttons,
                // so it opens showing whichever color was last picked with it.
                if(colorDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    // The button's background doubles as the swatch showing the slot's current
                    // color.
                    this.button1.BackColor = this.colorDialog1.Color;
                    color1 = colorDialog1.Color;
                    color1Set = true;
                }
            }
        }

        /// <summary>
        /// Same flow as button1_MouseUp, writing the second slot.
        /// </summary>
        private void button2_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if(colorDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    this.button2.BackColor = this.colorDialog1.Color;
                    color2 = colorDialog1.Color;
                    color2Set = true;
                }
            }
        }

        /// <summary>
        /// button4 is the third swatch (its text is "Color 3"), so it writes color3 and color3Set.
        /// </summary>
        private void button4_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if(colorDialog1.ShowDialog() != DialogResult.Cancel)
                {
                    this.button4.BackColor = this.colorDialog1.Color;
                    color3 = colorDialog1.Color;
                    color3Set = true;
                }
            }
        }

        /// <summary>
        /// Emits one tag per non-space character, each with its own color, and mirrors the same
        /// colors in the preview box. Both boxes are cleared first, so every call replaces the
        /// output rather than adding to it.
        /// </summary>
        private void OutputText(List<Color> colors, int textLength, string text)
        {
            textBox2.Clear();
            richTextBox1.Clear();
            int charPos = 0;
            // The loop runs once per color and uses charPos to index the text. This works because
            // every caller passes a list whose length equals the text length.
            foreach(Color c in colors)
            {
                // Only a plain space character is exempt. Tabs and other whitespace get their own
                // tag like any visible character.
                if (!text.Substring(charPos, 1).Equals(" "))
                {
                    // Hex comes from ToArgb: for an opaque color the int prints as 8 hex digits
                    // with alpha first, and Substring(2, 6) drops the alpha. For example, (155,
                    // 255, 190) gives "FF9BFFBE", then "9bffbe", so "A" becomes <c
                    // val=\"9bffbe\">A</c>, with a backslash kept before each quote in the output
                    // text.
                    textBox2.AppendText("<c val=\\\"" + c.ToArgb().ToString("X").Substring(2, 6).ToLower() + "\\\">" + text.Substring(charPos, 1) + "</c>");
                    // Selection color and font are set before AppendText so the appended character
                    // takes them in the preview.
                    richTextBox1.SelectionColor = c;
                    richTextBox1.SelectionFont = new Font("Courier New", 12);
                    richTextBox1.AppendText(text.Substring(charPos, 1));
                }
                else
                {
                    // A space gets no tag but still uses up a color, because charPos and the loop
                    // both advance. For "a b" with three colors, 'a' takes the first, the space
                    // skips the second, and 'b' takes the third.
                    textBox2.AppendText(" ");
                    richTextBox1.AppendText(" ");
                }
                charPos++;
            }
        }

        /// <summary>
        /// Single-color mode: one tag wraps the whole text, spaces included, because no
        /// per-character split is done.
        /// </summary>
        private void OutputText(Color color, string text)
        {
            textBox2.Clear();
            richTextBox1.Clear();
            // Same hex extraction as the per-character overload. For #00bd1b the tag is <c
            // val=\"00bd1b\"> around the entire input.
            textBox2.AppendText("<c val=\\\"" + color.ToArgb().ToString("X").Substring(2, 6).ToLower() + "\\\">" + text + "</c>");
            richTextBox1.SelectionColor = color;
            richTextBox1.SelectionFont = new Font("Courier New", 12);
            richTextBox1.AppendText(text);
        }

        /// <summary>
        /// Returns exactly segs colors. Each channel moves by its difference times (j + 1), divided
        /// by segs with integer division after multiplying. The first entry is already one step
        /// past firstColor, and the last entry is secondColor. Example: R from 0 to 255 with segs 4
        /// gives 63, 127, 191, 255.
        /// With segs 0 the loop never runs and nothing is divided, so an empty list comes back.
        /// </summary>
        private List<Color> Gradient(Color firstColor, Color secondColor, int segs)
        {
            List<Color> finalColors = new List<Color>();
            for (int j = 0; j < segs; j++)
            {
                // Each channel stays between its two endpoints, because (j + 1) never passes
                // segs. That keeps FromArgb within 0 to 255. Alpha is always 255.
                finalColors.Add(Color.FromArgb(firstColor.R + (secondColor.R - firstColor.R) * (j + 1) / segs, firstColor.G + (secondColor.G - firstColor.G) * (j + 1) / segs, firstColor.B + (secondColor.B - firstColor.B) * (j + 1) / segs));
            }
            return finalColors;
        }

        /// <summary>
        /// Resets the slot whose menu was opened. Clearing the flag is what drops the color from
        /// Generate's mode choice. The field itself is also reset, but Generate ignores it once the
        /// flag is false.
        /// </summary>
        private void clearColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.Empty;
                    // Setting BackColor to Color.Empty removes the button's own background
                    // setting, so the swatch stops showing the old color.
                    button1.BackColor = Color.Empty;
                    color1Set = false;
                    // If menuButton matches no case, nothing changes. menuButton keeps its value
                    // until the menu opens again and Opening overwrites it.
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.Empty;
                    button2.BackColor = Color.Empty;
                    color2Set = false;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.Empty;
                    button4.BackColor = Color.Empty;
                    color3Set = false;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Runs before any menu item can be clicked. SourceControl is the control that was
        /// right-clicked, and the designer attaches this menu only to button1, button2 and button4,
        /// whose texts are the three case labels the handlers match.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Matching is done on the button caption, so renaming a swatch button's Text in the
            // designer would make every menu handler fall through without effect.
            menuButton = contextMenuStrip1.SourceControl.Text;
        }

        /// <summary>
        /// Preset (155, 255, 190), the same RGB as this item's BackColor in the designer, so the
        /// menu row previews the result. Like every preset handler here, each case writes the
        /// field, repaints the matching swatch, sets the flag and resets menuButton.
        /// </summary>
        private void colorTerranLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(155, 255, 190);
                    button1.BackColor = Color.FromArgb(155, 255, 190);
                    color1Set = true;
                    // Resetting menuButton after use means that a second click without reopening
                    // the menu matches no case.
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(155, 255, 190);
                    button2.BackColor = Color.FromArgb(155, 255, 190);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(155, 255, 190);
                    button4.BackColor = Color.FromArgb(155, 255, 190);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// FromHtml parses "#00bd1b" to (0, 189, 27), the designer swatch of this item. OutputText
        /// writes the same digits back as "00bd1b".
        /// </summary>
        private void colorTerranHighlightLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#00bd1b");
                    button1.BackColor = ColorTranslator.FromHtml("#00bd1b");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#00bd1b");
                    button2.BackColor = ColorTranslator.FromHtml("#00bd1b");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#00bd1b");
                    button4.BackColor = ColorTranslator.FromHtml("#00bd1b");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#28ac44" is (40, 172, 68), the RGB shown on this menu item in the designer. To change
        /// the preset, edit both the handler and that BackColor.
        /// </summary>
        private void colorTerranStandardVerticalTabButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#28ac44");
                    button1.BackColor = ColorTranslator.FromHtml("#28ac44");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#28ac44");
                    button2.BackColor = ColorTranslator.FromHtml("#28ac44");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#28ac44");
                    button4.BackColor = ColorTranslator.FromHtml("#28ac44");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#6cd3a6" is (108, 211, 166), matching this item's designer swatch.
        /// </summary>
        private void colorTerranStandardVerticalTabButtonHotkeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#6cd3a6");
                    button1.BackColor = ColorTranslator.FromHtml("#6cd3a6");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#6cd3a6");
                    button2.BackColor = ColorTranslator.FromHtml("#6cd3a6");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#6cd3a6");
                    button4.BackColor = ColorTranslator.FromHtml("#6cd3a6");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (245, 140, 70), matching this item's designer BackColor. The field and the swatch
        /// each get their own equal FromArgb value.
        /// </summary>
        private void colorZergLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(245, 140, 70);
                    button1.BackColor = Color.FromArgb(245, 140, 70);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(245, 140, 70);
                    button2.BackColor = Color.FromArgb(245, 140, 70);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(245, 140, 70);
                    button4.BackColor = Color.FromArgb(245, 140, 70);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#ed5f00" is (237, 95, 0), matching this item's designer swatch.
        /// </summary>
        private void colorZergHighlightLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ed5f00");
                    button1.BackColor = ColorTranslator.FromHtml("#ed5f00");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ed5f00");
                    button2.BackColor = ColorTranslator.FromHtml("#ed5f00");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ed5f00");
                    button4.BackColor = ColorTranslator.FromHtml("#ed5f00");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#c96c27" is (201, 108, 39), matching this item's designer swatch.
        /// </summary>
        private void colorZergStandardVerticalTabButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#c96c27");
                    button1.BackColor = ColorTranslator.FromHtml("#c96c27");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#c96c27");
                    button2.BackColor = ColorTranslator.FromHtml("#c96c27");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#c96c27");
                    button4.BackColor = ColorTranslator.FromHtml("#c96c27");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#ffcd91" is (255, 205, 145), matching this item's designer swatch.
        /// </summary>
        private void colorZergStandardVerticalTabButtonHotkeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffcd91");
                    button1.BackColor = ColorTranslator.FromHtml("#ffcd91");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffcd91");
                    button2.BackColor = ColorTranslator.FromHtml("#ffcd91");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffcd91");
                    button4.BackColor = ColorTranslator.FromHtml("#ffcd91");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (110, 170, 255), matching this item's designer BackColor.
        /// </summary>
        private void colorProtosLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(110, 170, 255);
                    button1.BackColor = Color.FromArgb(110, 170, 255);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(110, 170, 255);
                    button2.BackColor = Color.FromArgb(110, 170, 255);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(110, 170, 255);
                    button4.BackColor = Color.FromArgb(110, 170, 255);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#0078ff" is (0, 120, 255), matching this item's designer swatch.
        /// </summary>
        private void colorProtossHighlightLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#0078ff");
                    button1.BackColor = ColorTranslator.FromHtml("#0078ff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#0078ff");
                    button2.BackColor = ColorTranslator.FromHtml("#0078ff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#0078ff");
                    button4.BackColor = ColorTranslator.FromHtml("#0078ff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Same RGB (12, 149, 250) as colorStandardVerticalTabButtonToolStripMenuItem_Click, so
        /// both entries give identical output.
        /// </summary>
        private void colorProtossStandardVerticalTabButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(12, 149, 250);
                    button1.BackColor = Color.FromArgb(12, 149, 250);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(12, 149, 250);
                    button2.BackColor = Color.FromArgb(12, 149, 250);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(12, 149, 250);
                    button4.BackColor = Color.FromArgb(12, 149, 250);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Same RGB (50, 180, 250) as the generic standard vertical tab hotkey entry.
        /// </summary>
        private void colorProtossStandardVerticalTabButtonHotkeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(50, 180, 250);
                    button1.BackColor = Color.FromArgb(50, 180, 250);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(50, 180, 250);
                    button2.BackColor = Color.FromArgb(50, 180, 250);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(50, 180, 250);
                    button4.BackColor = Color.FromArgb(50, 180, 250);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (12, 149, 250), shown as this item's swatch under Button Colors.
        /// </summary>
        private void colorStandardVerticalTabButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(12, 149, 250);
                    button1.BackColor = Color.FromArgb(12, 149, 250);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(12, 149, 250);
                    button2.BackColor = Color.FromArgb(12, 149, 250);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(12, 149, 250);
                    button4.BackColor = Color.FromArgb(12, 149, 250);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (50, 180, 250), matching this item's designer BackColor.
        /// </summary>
        private void colorStandardVerticalTabButtonHotkeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(50, 180, 250);
                    button1.BackColor = Color.FromArgb(50, 180, 250);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(50, 180, 250);
                    button2.BackColor = Color.FromArgb(50, 180, 250);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(50, 180, 250);
                    button4.BackColor = Color.FromArgb(50, 180, 250);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset gray (200, 200, 200). Equal channels produce the tag value "c8c8c8".
        /// </summary>
        private void colorStandardButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(200, 200, 200);
                    button1.BackColor = Color.FromArgb(200, 200, 200);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(200, 200, 200);
                    button2.BackColor = Color.FromArgb(200, 200, 200);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(200, 200, 200);
                    button4.BackColor = Color.FromArgb(200, 200, 200);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (225, 225, 225), the same value as the standard button highlight entry. Both give
        /// the tag value "e1e1e1".
        /// </summary>
        private void colorStandardButtonHotkeyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(225, 225, 225);
                    button1.BackColor = Color.FromArgb(225, 225, 225);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(225, 225, 225);
                    button2.BackColor = Color.FromArgb(225, 225, 225);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(225, 225, 225);
                    button4.BackColor = Color.FromArgb(225, 225, 225);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Same RGB as the standard button hotkey entry, so the two menu rows are interchangeable
        /// in output.
        /// </summary>
        private void colorStandardButtonHighlightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(225, 225, 225);
                    button1.BackColor = Color.FromArgb(225, 225, 225);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(225, 225, 225);
                    button2.BackColor = Color.FromArgb(225, 225, 225);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(225, 225, 225);
                    button4.BackColor = Color.FromArgb(225, 225, 225);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#00faff" is (0, 250, 255), matching this item's designer swatch.
        /// </summary>
        private void objectiveCategoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#00faff");
                    button1.BackColor = ColorTranslator.FromHtml("#00faff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#00faff");
                    button2.BackColor = ColorTranslator.FromHtml("#00faff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#00faff");
                    button4.BackColor = ColorTranslator.FromHtml("#00faff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// White preset. The objective active entry sets the same value, and both give the tag
        /// value "ffffff".
        /// </summary>
        private void objectiveNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffffff");
                    button1.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffffff");
                    button2.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffffff");
                    button4.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// White, identical to the objective new entry.
        /// </summary>
        private void objectiveActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffffff");
                    button1.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffffff");
                    button2.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffffff");
                    button4.BackColor = ColorTranslator.FromHtml("#ffffff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#808080" has the same RGB as the Color.Gray swatch on this item in the designer, and it
        /// is written into tags as "808080".
        /// </summary>
        private void objectiveCompletedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#808080");
                    button1.BackColor = ColorTranslator.FromHtml("#808080");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#808080");
                    button2.BackColor = ColorTranslator.FromHtml("#808080");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#808080");
                    button4.BackColor = ColorTranslator.FromHtml("#808080");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#ff3329" is (255, 51, 41), matching this item's designer swatch.
        /// </summary>
        private void objectiveFailedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ff3329");
                    button1.BackColor = ColorTranslator.FromHtml("#ff3329");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ff3329");
                    button2.BackColor = ColorTranslator.FromHtml("#ff3329");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ff3329");
                    button4.BackColor = ColorTranslator.FromHtml("#ff3329");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// White (255, 255, 255), the same RGB as this item's Color.White swatch in the designer.
        /// </summary>
        private void colorGlueLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(255, 255, 255);
                    button1.BackColor = Color.FromArgb(255, 255, 255);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(255, 255, 255);
                    button2.BackColor = Color.FromArgb(255, 255, 255);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(255, 255, 255);
                    button4.BackColor = Color.FromArgb(255, 255, 255);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#00daff" is (0, 218, 255), matching the designer swatch. The glue heading entry uses
        /// the same value.
        /// </summary>
        private void colorGlueValueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#00daff");
                    button1.BackColor = ColorTranslator.FromHtml("#00daff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#00daff");
                    button2.BackColor = ColorTranslator.FromHtml("#00daff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#00daff");
                    button4.BackColor = ColorTranslator.FromHtml("#00daff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Same value as the glue value entry, so the two rows give identical output.
        /// </summary>
        private void colorGlueHeadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#00daff");
                    button1.BackColor = ColorTranslator.FromHtml("#00daff");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#00daff");
                    button2.BackColor = ColorTranslator.FromHtml("#00daff");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#00daff");
                    button4.BackColor = ColorTranslator.FromHtml("#00daff");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#ffff8a" is (255, 255, 138), matching the designer swatch. The attack info entry uses
        /// the same value.
        /// </summary>
        private void colorAutocastInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffff8a");
                    button1.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffff8a");
                    button2.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffff8a");
                    button4.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Same value as the autocast info entry.
        /// </summary>
        private void colorAttackInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffff8a");
                    button1.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffff8a");
                    button2.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffff8a");
                    button4.BackColor = ColorTranslator.FromHtml("#ffff8a");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// "#ffe303" is (255, 227, 3), matching this item's designer swatch.
        /// </summary>
        private void colorDetectorInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = ColorTranslator.FromHtml("#ffe303");
                    button1.BackColor = ColorTranslator.FromHtml("#ffe303");
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = ColorTranslator.FromHtml("#ffe303");
                    button2.BackColor = ColorTranslator.FromHtml("#ffe303");
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = ColorTranslator.FromHtml("#ffe303");
                    button4.BackColor = ColorTranslator.FromHtml("#ffe303");
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (225, 215, 0), matching this item's designer BackColor. The tag value is
        /// "e1d700".
        /// </summary>
        private void colorLoadingPercentageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(225, 215, 0);
                    button1.BackColor = Color.FromArgb(225, 215, 0);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(225, 215, 0);
                    button2.BackColor = Color.FromArgb(225, 215, 0);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(225, 215, 0);
                    button4.BackColor = Color.FromArgb(225, 215, 0);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }

        /// <summary>
        /// Preset (255, 239, 0), matching this item's designer BackColor. Like every other preset,
        /// it takes effect only in the slot recorded in menuButton when the menu opened.
        /// </summary>
        private void colorChallengeValueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            switch (menuButton)
            {
                case "Color 1":
                    color1 = Color.FromArgb(255, 239, 0);
                    button1.BackColor = Color.FromArgb(255, 239, 0);
                    color1Set = true;
                    menuButton = "";
                    break;
                case "Color 2":
                    color2 = Color.FromArgb(255, 239, 0);
                    button2.BackColor = Color.FromArgb(255, 239, 0);
                    color2Set = true;
                    menuButton = "";
                    break;
                case "Color 3":
                    color3 = Color.FromArgb(255, 239, 0);
                    button4.BackColor = Color.FromArgb(255, 239, 0);
                    color3Set = true;
                    menuButton = "";
                    break;
            }
        }
    }
}

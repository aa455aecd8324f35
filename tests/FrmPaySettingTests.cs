/*
 * The tests open the pay settings window as Program does and check it from outside: Find looks
 * controls up by name anywhere in the form's control tree, and Draw renders a control to a bitmap.
 * The row-number check runs Text, Ink and AssertSameInk in turn. Text draws the expected number
 * alone in the grid's header font and colours. Ink cuts that drawing and the grid's row header
 * down to their dark pixels. AssertSameInk compares the two cut-outs, so the check does not depend
 * on where inside the header the number sits.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests {
    /// <summary>
    /// Each test opens the pay settings window as Program does and checks one of its jobs.
    /// </summary>
    public class FrmPaySettingTests {
        [Fact]
        public void StartShowsBannerToolBarAndThreeTabs() {
            using (FrmPaySetting form = new FrmPaySetting()) {
                form.Show();
                Label banner = Find<Label>(form, "ikGradualLabel1");
                Assert.Equal("薪资设定", banner.Text);
                using (Bitmap picture = Draw(banner)) {
                    // The band fades from blue on the left into the white back colour on the right.
                    Color left = picture.GetPixel(1, 1);
                    Color right = picture.GetPixel(banner.Width - 2, 1);
                    // Each channel is 0 to 255, so these bounds need a strongly blue pixel at the
                    // left edge and a near-white one at the right.
                    Assert.True(left.B > 150 && left.R < 60, left.ToString());
                    Assert.True(right.R > 240 && right.G > 240 && right.B > 240, right.ToString());
                }
                Assert.True(Find<ToolStrip>(form, "toolBar").Visible);

                TabControl tabs = Find<TabControl>(form, "tbDetail");
                Assert.Equal(new[] { "工资基数", "个人所得税", "其他设定" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "工资等级", "基数值" }, Headers(form, "dgCalendarList"));
                Assert.Equal(new[] { "开始额", "结束额", "税率（%）", "速算扣除数" }, Headers(form, "ikDataGridEx1"));
                Assert.Equal(new[] { "迟到/早退分钟", "扣款金额", "备注" }, Headers(form, "ikDataGridEx2"));
                Assert.Equal(new[] { "工龄", "病假比例" }, Headers(form, "ikDataGridEx3"));
                Assert.All(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, i => Assert.Equal(HorizontalAlignment.Right, Find<TextBox>(form, "ikTextBox" + i).TextAlign));

                // A control on a page that is not selected reports Visible as false, so the third
                // page is selected before the grids' visibility and positions are checked.
                tabs.SelectedIndex = 2;
                DataGrid late = Find<DataGrid>(form, "ikDataGridEx2");
                DataGrid sick = Find<DataGrid>(form, "ikDataGridEx3");
                Assert.True(late.Visible && sick.Visible);
                // The two grids must stack with no gap: the first starts at the group box's bottom
                // edge, the second starts at the first one's bottom, and the second ends 3 pixels
                // above the bottom of its parent's client area.
                Assert.Equal(Find<GroupBox>(form, "groupBox1").Bottom, late.Top);
                Assert.Equal(late.Bottom, sick.Top);
                Assert.Equal(sick.Parent.ClientSize.Height - 3, sick.Bottom);
                // Unbound grids paint as they are when the window opens.
                Draw(late).Dispose();
            }
        }

        [Fact]
        public void ToolBarShowsOnlyEmptyModifyAndSubmitEnabled() {
            using (FrmPaySetting form = new FrmPaySetting()) {
                form.Show();
                // Available is the item's own show or hide setting, which, unlike Visible, does
                // not depend on whether the bar itself is on screen.
                ToolStripItem[] shown = Find<ToolStrip>(form, "toolBar").Items.Cast<ToolStripItem>().Where(item => item.Available).ToArray();
                // The items are read in bar order, so the expected texts also check the order of
                // the three shown buttons.
                Assert.Equal(new[] { "修改", "清空", "提交" }, shown.Select(item => item.Text));
                Assert.All(shown, item => Assert.True(item.Enabled && item.Visible));
            }
        }

        [Fact]
        public void ControlsFoundByNameTakeValuesAndGridsNumberRowsAndShowTwoDecimals() {
            using (FrmPaySetting form = new FrmPaySetting()) {
                form.Show();
                Find<TabControl>(form, "tbDetail").SelectedIndex = 1;
                Find<TextBox>(form, "ikTextBox8").Text = "5000";
                Assert.Equal("5000", Find<TextBox>(form, "ikTextBox8").Text);

                // The table name and column names are mapped onto the form's first table style and
                // its column styles, by position. If the names did not match, the DataGrid would
                // lay out the table with a default style instead of the form's headers and
                // formats.
                DataTable table = new DataTable("Tax");
                foreach (string name in new[] { "Start", "End", "Rate", "Deduction" }) {
                    table.Columns.Add(name, typeof(decimal));
                }
                table.Rows.Add(0m, 500m, 5m, 0m);
                table.Rows.Add(500m, 2000m, 10m, 25m);
                table.Rows.Add(2000m, 5000m, 15m, 125m);
                DataGrid grid = Find<DataGrid>(form, "ikDataGridEx1");
                DataGridTableStyle style = grid.TableStyles[0];
                style.MappingName = table.TableName;
                for (int i = 0; i < table.Columns.Count; i++) {
                    style.GridColumnStyles[i].MappingName = table.Columns[i].ColumnName;
                }
                grid.DataSource = table;

                using (Bitmap picture = Draw(grid)) {
                    for (int row = 0; row < table.Rows.Count; row++) {
                        // The right part of the header, clear of the current row's arrow.
                        Rectangle cell = grid.GetCellBounds(row, 0);
                        // Only the right half of the header is read, inset one pixel above and
                        // below to keep clear of the grid lines. For example, with a
                        // RowHeaderWidth of 35 and cell.X of 36, the area spans x = 19 to 34.
                        Rectangle header = Rectangle.FromLTRB(cell.X - grid.RowHeaderWidth / 2, cell.Y + 1, cell.X - 1, cell.Bottom - 1);
                        // The expected numbers start at 1, so the first row's header must read 1.
                        AssertSameInk(Text((row + 1).ToString(), grid), Ink(picture, header));
                    }
                }
                // Row 1, column 2 is the second row's rate of 10, and the edit box of the current
                // cell must show it with two decimals.
                grid.CurrentCell = new DataGridCell(1, 2);
                Assert.Equal(10m.ToString("F2"), ((DataGridTextBoxColumn)style.GridColumnStyles[2]).TextBox.Text);
            }
        }

        [Fact]
        public void ClosingDisposesTheBannerThroughComponents() {
            // There is no using block here because Close on a form shown without a dialog disposes
            // it; the assertions below check that.
            FrmPaySetting form = new FrmPaySetting();
            form.Show();
            Label banner = Find<Label>(form, "ikGradualLabel1");
            DataGrid grid = Find<DataGrid>(form, "dgCalendarList");
            Assert.NotNull(banner.Container);
            form.Close();
            Assert.True(form.IsDisposed && banner.IsDisposed && grid.IsDisposed);
        }

        private static T Find<T>(Control form, string name) where T : Control {
            // The search covers all descendants. Single throws if the name matches no control or
            // more than one, and the cast throws if the control is of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string[] Headers(Control form, string gridName) {
            return Find<DataGrid>(form, gridName).TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(column => column.HeaderText).ToArray();
        }

        /// <summary>
        /// The caller owns the returned bitmap and must dispose it.
        /// </summary>
        private static Bitmap Draw(Control control) {
            Bitmap picture = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(picture, new Rectangle(Point.Empty, control.Size));
            return picture;
        }

        /// <summary>
        /// Ink of the text drawn alone in the grid's header font and colours.
        /// </summary>
        private static bool[,] Text(string text, DataGrid grid) {
            // The text starts at (10, 10) on a 60 by 40 canvas. Ink then crops the drawing, so
            // this offset does not matter, but text larger than the canvas would be clipped.
            using (Bitmap picture = new Bitmap(60, 40))
            using (Graphics graphics = Graphics.FromImage(picture))
            using (Brush brush = new SolidBrush(grid.HeaderForeColor)) {
                graphics.Clear(grid.HeaderBackColor);
                graphics.DrawString(text, grid.HeaderFont, brush, 10, 10);
                return Ink(picture, new Rectangle(0, 0, 60, 40));
            }
        }

        /// <summary>
        /// Dark pixels of an area, cut to the smallest rectangle that holds them all.
        /// </summary>
        private static bool[,] Ink(Bitmap picture, Rectangle area) {
            // A pixel counts as dark when its channel sum is below 384, about half of the white
            // maximum of 765. For example, (100, 100, 100) sums to 300 and counts as ink, so the
            // check needs dark header text on a light header background.
            Point[] dark = (from y in Enumerable.Range(area.Top, area.Height)
                            from x in Enumerable.Range(area.Left, area.Width)
                            let colour = picture.GetPixel(x, y)
                            where colour.R + colour.G + colour.B < 384
                            select new Point(x, y)).ToArray();
            // An area with no ink gives a 0 by 0 array, so two blank areas compare as equal.
            if (dark.Length == 0) {
                return new bool[0, 0];
            }
            int left = dark.Min(point => point.X);
            int top = dark.Min(point => point.Y);
            // The array is indexed [x, y]. For example, dark pixels at (3, 5) and (4, 7) give left
            // 3, top 5 and a 2 by 3 array.
            bool[,] ink = new bool[dark.Max(point => point.X) - left + 1, dark.Max(point => point.Y) - top + 1];
            foreach (Point point in dark) {
                ink[point.X - left, point.Y - top] = true;
            }
            return ink;
        }

        private static void AssertSameInk(bool[,] expected, bool[,] actual) {
            // The cropped sizes must match exactly; only the pixels inside them may differ.
            Assert.Equal(expected.GetLength(0), actual.GetLength(0));
            Assert.Equal(expected.GetLength(1), actual.GetLength(1));
            // Cast enumerates both arrays in the same element order, and their dimensions are
            // already equal, so Zip pairs up matching cells.
            int differing = expected.Cast<bool>().Zip(actual.Cast<bool>(), (a, b) => a != b).Count(differs => differs);
            // Up to a tenth of the cells may differ to allow for rendering differences. For
            // example, a 12 by 16 cut-out of 192 cells passes with up to 19 differing.
            Assert.True(differing * 10 <= expected.Length, differing + " of " + expected.Length + " pixels differ");
        }
    }
}

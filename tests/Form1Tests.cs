/*
 * Drives Form1 end to end inside the test process: each test writes small NPOI workbooks into a
 * fresh temporary folder, fills the form's boxes, clicks a button through Click, and re-reads
 * saved cells through Cell. Click polls for the boxes and dialogs a click opens, recording message
 * texts and handing other forms to Answer. Tests run one at a time, since Click scans the
 * process-wide list of open forms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using appFindinExcel;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace appFindinExcel.Tests
{
    /// <summary>
    /// Drives Form1 as Program creates it: fills its boxes, ticks its check boxes, clicks its buttons,
    /// and reads back the workbooks it saves.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own folder and form.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // PerformClick does nothing on a control that cannot be selected, so the form must be
            // visible before any button is clicked.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ChooseButtonsPutThePickedFileInTheirPathBoxes()
        {
            Assert.Equal("小林Excel多关键字查找程序V2.0", form.Text);
            // Mono 的文件对话框从上次的文件夹打开：该文件夹须一直存在（已删除时会出错），且不含命名管道（列出时会卡住）
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "appFindinExcel.Tests")).FullName;
            string keyword = Path.Combine(folder, "keywords.xlsx");
            string find = Path.Combine(folder, "find.xls");
            File.WriteAllText(keyword, "");
            File.WriteAllText(find, "");
            try
            {
                Click("btnKeyWord", dialog => Answer(dialog, keyword));
                Click("btnFind", dialog => Answer(dialog, find));

                Assert.Equal(keyword, Box("txtKeywordPath").Text);
                Assert.Equal(find, Box("txtFindPath").Text);
            }
            finally
            {
                File.Delete(keyword);
                File.Delete(find);
            }
        }

        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        [InlineData(".XLSX")]
        public void ExactSearchWritesEveryMatchedKeywordIntoTheRowAfterTheTickedNormalisations(string ext)
        {
            string keyword = Workbook("keywords" + ext, 0, "apple", "Pear", "\"Ba-na_na \"", "--");
            string find = Workbook("find" + ext, 1, "I like APPLE and pear", "banana split", "cherry");
            Box("txtKeywordPath").Text = keyword;
            Box("txtFindPath").Text = find;

            Assert.Equal(new[] { "操作已完成！" }, Click("btnSearch"));
            // With all four normalisations on, row 0 becomes "ilikeappleandpear": apple and Pear
            // hit and are written as spelled, joined by "----". The keyword "--" normalises to
            // empty and matches nothing, as the null for cherry confirms.
            Assert.Equal("apple----Pear", Cell(find, 0, 2));
            // "Ba-na_na " loses its quotes, hyphen, underscore and space to become "banana", found
            // in "bananasplit"; the cell keeps the keyword as written.
            Assert.Equal("\"Ba-na_na \"", Cell(find, 1, 2));
            Assert.Null(Cell(find, 2, 2));

            foreach (string name in new[] { "chkIgnoreDaXiaoXie", "chkIgnoreSpace", "chkIgnoreShuangYinHao", "chkIgnoreHengGang" })
            {
                ((CheckBox)Find(name)).Checked = false;
            }
            // Recreating the find file clears the earlier result; unnormalised, the quoted, dashed
            // keyword is not a substring of "banana split".
            Workbook("find" + ext, 1, "banana split");
            Click("btnSearch");
            Assert.Null(Cell(find, 0, 2));
        }

        [Theory]
        [InlineData("75", "abcd")]
        [InlineData("80", null)]
        public void FuzzySearchMatchesWhenTheShareOfKeywordCharactersInOrderReachesThePercentage(string percent, string expected)
        {
            // For "abcd" against "axbyd", a, b and d appear in that order: 3 of 4 characters, or
            // 75%, so it passes at 75 and fails at 80. In "dybxa" only one character stays in
            // order, 25%.
            string find = Workbook("find.xlsx", 1, "axbyd", "dybxa");
            Box("txtKeywordPath").Text = Workbook("keywords.xlsx", 0, "abcd");
            Box("txtFindPath").Text = find;
            ((CheckBox)Find("chkMoHuChaXun")).Checked = true;
            Box("txtJingQueLv").Text = percent;

            Click("btnSearch");

            Assert.Equal(expected, Cell(find, 0, 2));
            Assert.Null(Cell(find, 1, 2));
        }

        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        public void KeywordListIsWrittenBackInReadingOrderWithHitCounts(string ext)
        {
            string keyword = Workbook("keywords" + ext, 0, "apple", "pear", "plum");
            Box("txtKeywordPath").Text = keyword;
            Box("txtFindPath").Text = Workbook("find" + ext, 1, "apple pie", "pear and apple");
            ((CheckBox)Find("chkRewriteKeyWord")).Checked = true;
            // The start row is 1-based: "2" puts the list in row indexes 1 to 3, in columns E and
            // F (indexes 4 and 5).
            Box("txtRewriteKeyWordStartRow").Text = "2";

            Click("btnSearch");

            Assert.Equal(new[] { "apple", "pear", "plum" }, new[] { 1, 2, 3 }.Select(r => Cell(keyword, r, 4)));
            // apple appears in both find rows, pear in one and plum in none.
            Assert.Equal(new[] { "2", "1", "0" }, new[] { 1, 2, 3 }.Select(r => Cell(keyword, r, 5)));
            Assert.Equal("apple", Cell(keyword, 0, 0));
        }

        [Fact]
        public void HarmlessMistakesShowTheirMessageAndDamageNoFile()
        {
            string keyword = Workbook("keywords.xlsx", 0, "apple");
            string find = Workbook("find.xlsx", 1, "apple pie");
            string text = Path.Combine(dir, "keywords.txt");
            File.WriteAllText(text, "apple");
            byte[] findBytes = File.ReadAllBytes(find);
            Box("txtFindPath").Text = find;

            string missing = Path.Combine(dir, "missing.xlsx");
            Box("txtKeywordPath").Text = missing;
            // Each error message is followed by the completion message.
            Assert.Equal(new[] { missing + " 文件不存在！", "操作已完成！" }, Click("btnSearch"));

            Box("txtKeywordPath").Text = text;
            Assert.Equal(new[] { text + " 文件格式错误！", "操作已完成！" }, Click("btnSearch"));
            Assert.Equal("apple", File.ReadAllText(text));
            // A text file in the keyword box is reported as a format error, and neither file is
            // changed, byte for byte.
            Assert.Equal(findBytes, File.ReadAllBytes(find));

            byte[] keywordBytes = File.ReadAllBytes(keyword);
            Box("txtKeywordPath").Text = keyword;
            ((CheckBox)Find("chkRewriteKeyWord")).Checked = true;
            Box("txtRewriteKeyWordSheet").Text = "2";
            Assert.Equal(new[] { "要回写关键字列表的工作表不存在，请先创建该工作表，再继续！", "操作已完成！" }, Click("btnSearch"));
            Assert.Equal(keywordBytes, File.ReadAllBytes(keyword));
            // The workbook has one sheet only, so sheet "2" is missing. The keyword file stays
            // untouched, yet the search result still lands in the find file.
            Assert.Equal("apple", Cell(find, 0, 2));
        }

        // 写一个工作簿：values 依次写入第一个工作表 column 列的各行
        string Workbook(string name, int column, params string[] values)
        {
            string path = Path.Combine(dir, name);
            // EndsWith is case-sensitive, so ".XLSX" and ".xlsx" get an XSSF workbook and only
            // ".xls" gets HSSF.
            IWorkbook wb = name.EndsWith(".xls") ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            ISheet sheet = wb.CreateSheet("Sheet1");
            for (int i = 0; i < values.Length; i++)
            {
                sheet.CreateRow(i).CreateCell(column).SetCellValue(values[i]);
            }
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                wb.Write(stream);
            }
            return path;
        }

        static string Cell(string path, int row, int column)
        {
            IWorkbook wb = WorkbookFactory.Create(new MemoryStream(File.ReadAllBytes(path)));
            // A missing row or cell yields null rather than throwing, which the Assert.Null checks
            // rely on.
            return wb.GetSheetAt(0).GetRow(row)?.GetCell(column)?.ToString();
        }

        Control Find(string name) => form.Controls.Find(name, true)[0];

        TextBox Box(string name) => (TextBox)Find(name);

        // 点击按钮；期间弹出的消息框记下文字后关闭，其他窗体（文件对话框）交给 answer 处理
        List<string> Click(string button, Action<Form> answer = null)
        {
            List<string> messages = new List<string>();
            // This UI-thread timer keeps ticking while the click's modal boxes run their own
            // message loop, before PerformClick returns.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1) && f.Visible);
                // Mono's message-box form keeps its text in a private msgbox_text field; finding
                // that field tells a message box apart from a file dialog.
                FieldInfo text = open?.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    messages.Add((string)text.GetValue(open));
                    open.Close();
                }
                else if (open != null)
                {
                    answer(open);
                }
            };
            timer.Start();
            ((Button)Find(button)).PerformClick();
            timer.Stop();
            timer.Dispose();
            return messages;
        }

        // 在 Mono 的文件对话框中填入文件名并点击 Open
        static void Answer(Form dialog, string path)
        {
            List<Control> controls = All(dialog).ToList();
            // The editable combo box takes the file name; drop-down-list combos are skipped.
            controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
            controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
        }

        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}

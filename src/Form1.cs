/*
 * Reads a list of keywords from one Excel workbook, searches a cell range of another workbook for
 * them, and writes the matching keywords into a chosen column of each searched row.
 * btnSearch_Click takes every setting from the form, turns its 1-based numbers into NPOI's 0-based
 * indices, and then calls ReadKeyWordFromExcel, FindandWriteToExcel and, if that box is ticked,
 * WriteKeyWordResult, in that order. KeywordList is the state they share: the first call fills it,
 * the second raises each keyword's FindedCount, and the third writes the values and counts out.
 * Keywords and searched text both pass through FormatString with the same flags, so matching is
 * done on normalised strings, while the untrimmed-by-format keyword text is what gets written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;



using NPOI;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF;

using System.Collections;//可用于创建数组


namespace appFindinExcel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Keyword workbook, loaded again from KeywordPath both by ReadKeyWordFromExcel and by
        /// WriteKeyWordResult.
        /// </summary>
        IWorkbook KeywordWorkbook = null;//关键字集合
        /// <summary>
        /// Filled in row-major order (row by row, left to right), so WriteKeyWordResult writes the
        /// keywords back in that same order.
        /// </summary>
        List<ClsKeywordCell> KeywordList;

        IWorkbook FindWorkbook = null;
        /// <summary>
        /// Both path defaults are replaced by the text-box values in btnSearch_Click before any
        /// workbook is opened.
        /// </summary>
        string KeywordPath = "xls\\Book1.xlsx";
        string FindPath = "xls\\Book1.xlsx";

        /// <summary>
        /// These flags and JingQueLv are set from the form in btnSearch_Click; they must be set
        /// before ReadKeyWordFromExcel, because keywords are normalised once, when they are read.
        /// </summary>
        bool IsIgnoreDaXiaoXie = true;//是否忽略大小写（会略小写字母）true 是，false 否
        bool IsIgnoreSpace = true;
        bool IsIgnoreShuangYinHao = true;
        bool IsIgnoreHengGang = true;//会略横杆和下划线
        bool IsMoHuChaXun = false;
        /// <summary>
        /// Fraction of keyword characters that must be found in fuzzy mode; the form gives a
        /// percentage, which is divided by 100.
        /// </summary>
        double JingQueLv = 1.0;




        public Form1()
        {
            InitializeComponent();
        }

        private void ReadToDataTable(int intsheet = 0, int intStartRow = 0, int intEndRow = 9, int intStartColum = 0, int intEndColum = 3)//数据读取只试用横排数据
        {
        }

        /// <summary>
        /// Applies the ClsFormatString steps whose flags are on, always in the same order: case,
        /// spaces, quotes, dashes. The same function is used on keywords and on searched cells, so
        /// both sides are normalised alike.
        /// </summary>
        private string FormatString(string str)
        {
            if(IsIgnoreDaXiaoXie)
            {
                str = ClsFormatString.ChangeToLower(str);
            }
            if(IsIgnoreSpace)
            {
                str = ClsFormatString.DelSpace(str);
            }
            if(IsIgnoreShuangYinHao)
            {
                str = ClsFormatString.DelShuangYinHao(str);
            }
            if(IsIgnoreHengGang)
            {
                str = ClsFormatString.DelHengGang(str);
            }
            return str;
        }
        /// <summary>
        /// All bounds are 0-based and inclusive. Missing rows and missing cells are skipped, but a
        /// cell that exists and is blank still gives a keyword whose formatted value is "".
        /// </summary>
        private void ReadKeyWordFromExcel(int intsheet = 0, int intStartRow = 0, int intEndRow = 9, int intStartColum = 0, int intEndColum = 0)//数据读取只试用横排数据
        {
            // The list is rebuilt on every search, so counts from an earlier search do not carry
            // over.
            KeywordList = new List<ClsKeywordCell>();
            KeywordWorkbook = ClsExcel.InitializeWorkbook(KeywordPath);
            if (KeywordWorkbook == null)
            {
                return;
            }
            ISheet sheet = KeywordWorkbook.GetSheetAt(intsheet);

            for (int i = intStartRow; i <= intEndRow; i++)
            {
                IRow row = sheet.GetRow(i);
                for (int j = intStartColum; j <= intEndColum && row != null; j++)
                {
                    ICell cell = row.GetCell(j);
                    if (cell != null)
                    {
                        ClsKeywordCell tempKeyword = new ClsKeywordCell();
                        tempKeyword.Row = i;
                        tempKeyword.Colum = j;
                        tempKeyword.Value = cell.ToString().Trim();
                        // Value keeps the trimmed original for writing back; FormatStringValue is
                        // only used for comparison.
                        tempKeyword.FormatStringValue = FormatString(cell.ToString().Trim());
                        tempKeyword.FindedCount = 0;
                        KeywordList.Add(tempKeyword);
                    }

                }

            }


        }
        /// <summary>
        /// Writes one keyword per row from intStartRow down: its Value in column intStartColum and
        /// its FindedCount in the next column. For example, column 5 in the form becomes index 4,
        /// so the values go to column E and the counts to column F.
        /// </summary>
        private void WriteKeyWordResult(int intsheet = 0, int intStartRow = 0, int intStartColum = 4)//数据读取只试用横排数据
        {
            // Reloaded from disk, so the file written here holds whatever the file contained at
            // this point plus the keyword list.
            KeywordWorkbook = ClsExcel.InitializeWorkbook(KeywordPath);
            if (KeywordWorkbook == null)
            {
                return;
            }
            ISheet sheet = null;
            // NPOI's GetSheetAt throws for a sheet index that does not exist; this method does not
            // create a sheet.
            try
            {
            sheet = KeywordWorkbook.GetSheetAt(intsheet);
            }
            catch (Exception)
            {
                MessageBox.Show("要回写关键字列表的工作表不存在，请先创建该工作表，再继续！");
                return;
            }
            int tempRow = intStartRow;
            int tempColum = intStartColum;
            int tempColum2 = intStartColum + 1;
            foreach(ClsKeywordCell tempKeyword in KeywordList)
            {
                IRow row = sheet.GetRow(tempRow);
                if (row == null)
                {
                    row = sheet.CreateRow(tempRow);
                }
                ICell cell = row.GetCell(tempColum);
                ICell cell2 = row.GetCell(tempColum2);


                if (cell == null)
                {
                    cell = row.CreateCell(tempColum);
                    cell.SetCellValue(tempKeyword.Value);
                }
                else
                {
                    cell.SetCellValue(tempKeyword.Value);
                }

                if (cell2 == null)
                {
                    cell2 = row.CreateCell(tempColum2);
                    cell2.SetCellValue(tempKeyword.FindedCount);
                }
                else
                {
                    cell2.SetCellValue(tempKeyword.FindedCount);
                }
                
                tempRow++;
                




            }
            // FileMode.Create truncates the file and the whole workbook is saved over it; on an
            // exception only a message is shown.
            try
            {
                FileStream fileWrite = new FileStream(KeywordPath, FileMode.Create, FileAccess.Write);
                KeywordWorkbook.Write(fileWrite);
                fileWrite.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("写入Excel文件时产生错误，请检查该文件是否在其他地方被占用！");
            }
        }

        /// <summary>
        /// For each existing cell in the inclusive row and column range, every keyword is tested,
        /// and each match is added to column intWriteColum of the same row. FindedCount rises once
        /// per matching cell, not once per occurrence inside a cell.
        /// </summary>
        private void FindandWriteToExcel(int intsheet = 0, int intStartRow = 0, int intEndRow = 9, int intStartColum = 1, int intEndColum = 1, int intWriteColum=5)
        {

            FindWorkbook = ClsExcel.InitializeWorkbook(FindPath);
            // Nothing is searched or saved when the keyword list is empty, so ReadKeyWordFromExcel
            // must run first.
            if (FindWorkbook == null || KeywordList == null || KeywordList.Count==0)
            {
                return;
            }

            ISheet sheet = FindWorkbook.GetSheetAt(intsheet);

            for (int i = intStartRow; i <= intEndRow; i++)
            {
                IRow row = sheet.GetRow(i);
                for (int j = intStartColum; j <= intEndColum && row != null; j++)
                {
                    ICell cell = row.GetCell(j);
                    // Looked up again for every j, so a write cell created while handling an
                    // earlier column of the same row is found and appended to.
                    ICell cellWrite = row.GetCell(intWriteColum);
                    if (cell != null)
                    {
                        string tempFindString = cell.ToString().Trim();
                        tempFindString = FormatString(tempFindString);//取待查内容的字符串
                        for (int k = 0; k < KeywordList.Count; k++)
                        {
                            if (!IsMoHuChaXun)
                            {
                                // An empty keyword never matches, as in fuzzy mode, although
                                // IndexOf("") returns 0.
                                if (KeywordList[k].FormatStringValue != "" && tempFindString.IndexOf(KeywordList[k].FormatStringValue)>=0)
                                {//找到关键词
                                    KeywordList[k].FindedCount++;
                                    if (cellWrite == null)
                                    {
                                        cellWrite = row.CreateCell(intWriteColum);
                                        cellWrite.SetCellValue(KeywordList[k].Value);
                                    }
                                    else
                                    {
                                        // Text already in the write cell is kept and joined with
                                        // "----", so running the search again on a saved file
                                        // appends the same keywords again.
                                        if(cellWrite.ToString().Trim()=="")
                                        {
                                        cellWrite.SetCellValue(KeywordList[k].Value);
                                        }
                                        else
                                        {
                                        cellWrite.SetCellValue(cellWrite.ToString() + "----" + KeywordList[k].Value);
                                        }
                                    }
                                }
                            }
                            else//模糊查询
                            {
                                // Fuzzy match: keyword characters are looked for in order, each
                                // one searched only after the position of the last one found; a
                                // character that is not found is skipped without moving that
                                // position.
                                int FormatStringValueLen = KeywordList[k].FormatStringValue.Length;//统计关键词的长度
                                int tempLenCount = 0;//统计：逐个匹配顿率关键词中的文字时，在目标字符串中，匹配到了的文字的个数
                                int tempStartIndex = 0;//统计：逐个匹配关键词中的文字时，目标字符串的起始查询位置
                                for (int ii = 0; ii < FormatStringValueLen; ii++)
                                {
                                    string tempSubString = KeywordList[k].FormatStringValue.Substring(ii, 1);
                                    int tempIndex = tempFindString.IndexOf(tempSubString, tempStartIndex);
                                    if (tempIndex >= 0)
                                    {
                                        tempLenCount++;
                                        // Starting the next search just past the match means each
                                        // target character is counted at most once.
                                        tempIndex++;
                                        tempStartIndex = tempIndex;
                                    }
                                }
                                // Example: keyword "abcd" in "axbyd" finds a, b and d but not c,
                                // so 3/4 = 0.75 passes a 70% threshold. For an empty keyword 0/0
                                // is NaN, and the comparison is false.
                                if ((double)tempLenCount / FormatStringValueLen >= JingQueLv)
                                {//找到关键词
                                    KeywordList[k].FindedCount++;
                                    if (cellWrite == null)
                                    {
                                        cellWrite = row.CreateCell(intWriteColum);
                                        cellWrite.SetCellValue(KeywordList[k].Value);
                                    }
                                    else
                                    {
                                        if (cellWrite.ToString().Trim() == "")
                                        {
                                            cellWrite.SetCellValue(KeywordList[k].Value);
                                        }
                                        else
                                        {
                                            cellWrite.SetCellValue(cellWrite.ToString() + "----" + KeywordList[k].Value);
                                        }
                                    }
                                }


                            }
                        }


                    }
                }


            }

            // Saves over FindPath in the same way as WriteKeyWordResult.
            try
            {
                FileStream fileWrite = new FileStream(FindPath, FileMode.Create, FileAccess.Write);
                FindWorkbook.Write(fileWrite);
                fileWrite.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("写入Excel文件时产生错误，请检查该文件是否在其他地方被占用！");
            }
        }

        /// <summary>
        /// int.Parse throws on text that is not a whole number. Each number in the form is 1-based,
        /// so 1 is subtracted to get an NPOI index, for example sheet "1" becomes index 0.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            KeywordPath = txtKeywordPath.Text.Trim();
            int keysheet = int.Parse(txtKeywordSheet.Text.Trim())-1;
            int keyStartRow = int.Parse(txtKeywordStartRow.Text.Trim()) - 1;
            int keyEndRow = int.Parse(txtKeywordEndRow.Text.Trim()) - 1;
            int keyStartColum = int.Parse(txtKeywordStartColum.Text.Trim()) - 1;
            int keyEndColum = int.Parse(txtKeywordEndColum.Text.Trim()) - 1;
            IsIgnoreDaXiaoXie = chkIgnoreDaXiaoXie.Checked;
            IsIgnoreSpace = chkIgnoreSpace.Checked;
            IsIgnoreShuangYinHao = chkIgnoreShuangYinHao.Checked;
            IsIgnoreHengGang = chkIgnoreHengGang.Checked;
            IsMoHuChaXun = chkMoHuChaXun.Checked;
            // If parsing fails, TryParse sets JingQueLv to 0, so in fuzzy mode every keyword that
            // is not empty is accepted.
            double.TryParse(txtJingQueLv.Text.Trim() , out JingQueLv);
            // Turns the percentage into a fraction: "70" becomes 0.7.
            JingQueLv /= 100;


            //参数需要由文本框获得
            ReadKeyWordFromExcel(keysheet, keyStartRow, keyEndRow, keyStartColum, keyEndColum);//读取关键字

            // The search must come after the keywords are read, because it both reads KeywordList
            // and updates its counts.
            FindPath = txtFindPath.Text.Trim();
            int findsheet = int.Parse(txtFindSheet.Text.Trim())-1;
            int findStartRow = int.Parse(txtFindStartRow.Text.Trim()) - 1;
            int findEndRow = int.Parse(txtFindEndRow.Text.Trim()) - 1;
            int findStartColum = int.Parse(txtFindStartColum.Text.Trim()) - 1;
            int findEndColum = int.Parse(txtFindEndColum.Text.Trim()) - 1;
            int findWriteColum = int.Parse(txtWriteColum.Text.Trim()) - 1;
            FindandWriteToExcel(findsheet, findStartRow, findEndRow, findStartColum, findEndColum, findWriteColum);

            // Runs last, so the counts written back are the ones from the search just completed.
            if (chkRewriteKeyWord.Checked)
            {
                int rewritesheet = int.Parse(txtRewriteKeyWordSheet.Text.Trim()) - 1;
                int rewriteStartRow = int.Parse(txtRewriteKeyWordStartRow.Text.Trim()) - 1;
                int rewriteStartColum = int.Parse(txtRewriteKeyWordStartColum.Text.Trim()) - 1;
                WriteKeyWordResult(rewritesheet, rewriteStartRow, rewriteStartColum);
            }
            MessageBox.Show("操作已完成！");

        }

        /// <summary>
        /// Only copies the chosen path into the text box; the file is opened later, when the search
        /// runs.
        /// </summary>
        private void btnKeyWord_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                txtKeywordPath.Text = openFileDialog1.FileName;
            }

        }

        /// <summary>
        /// Uses the same openFileDialog1 as btnKeyWord_Click, so the dialog opens with the state
        /// left by the last selection.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                txtFindPath.Text = openFileDialog1.FileName;
            }

        }
    }
}

/*
 * Opens an Excel file from disk as an NPOI workbook, picking the binary reader for .xls and the
 * OpenXML reader for .xlsx by its lowercased extension. A missing file, an unknown extension or an
 * exception while reading each shows a message box and yields null, so callers must check for null
 * before use. The stream is closed on every path.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace appFindinExcel
{
    public class ClsExcel
    {

        #region 初始化Excel文件方法 InitializeWorkbook
        // 初始化文件工作区 InitializeWorkbook
        // 参数如下： path  文件的绝对路径
        // 适合范围： .xls .xlsx
        // 并通过后缀判断为判断使用哪种类型的文件工作区

        public static IWorkbook InitializeWorkbook(string path)
        {
            if (!File.Exists(path))
            {
                MessageBox.Show(path + " 文件不存在！");
                return null;
            }

            // Lowercasing lets ".XLS" or ".Xlsx" match below; any other name goes to the format
            // error.
            string fileExt = Path.GetExtension(path).ToLower();                         // 文件后缀名称
            IWorkbook wb = null;                                                        // 返回工作区状态
            FileStream stream = null;

            try
            {
                stream = new FileStream(path, FileMode.Open, FileAccess.Read);

                if (fileExt.Equals(".xls"))
                {
                    wb = new HSSFWorkbook(stream);
                }
                else if (fileExt.Equals(".xlsx"))
                {
                    wb = new XSSFWorkbook(stream);
                }
                else
                {
                    stream.Close();
                    MessageBox.Show(path + " 文件格式错误！");
                    return null;
                }

                stream.Close();
            }
            catch (Exception)
            {
                // Any failure while opening or parsing lands here: the stream is closed and null is
                // returned, whatever the cause.
                if (stream != null)
                {
                    stream.Close();
                }
                MessageBox.Show("打开Excel文件时产生错误，请检查该文件是否在其他地方被占用！");
            }

            // Stays null when a workbook constructor throws, so the catch path also returns null.
            return wb;
        }
        #endregion
    }
}

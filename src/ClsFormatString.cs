/*
 * Normalises text before comparison with four static string steps: lowercasing, and regex removal
 * of whitespace, quote marks, or hyphens and underscores. Each step returns a new string.
 */
using System.Text.RegularExpressions;

namespace appFindinExcel
{
    /// <summary>
    /// 字符串格式化：关键字和待查内容在比较之前按所选选项统一处理。
    /// </summary>
    public class ClsFormatString
    {

        #region 英文字母转小写 ChangeToLower
        // 忽略英文字母大小写：全部转为小写
        public static string ChangeToLower(string str)
        {
            // ToLower follows the current culture's casing rules.
            return str.ToLower();
        }
        #endregion

        #region 去除空白字符 DelSpace
        // 忽略空格：去除空格、全角空格、制表符和换行符
        public static string DelSpace(string str)
        {
            // \s matches any Unicode whitespace, so line breaks and the full-width space are
            // removed as well.
            return Regex.Replace(str, @"\s", "");
        }
        #endregion

        #region 去除双引号、单引号 DelShuangYinHao
        // 忽略双引号、单引号：去除英文的 " ' 和中文的 “ ” ‘ ’
        public static string DelShuangYinHao(string str)
        {
            return Regex.Replace(str, "[\"'“”‘’]", "");
        }
        #endregion

        #region 去除横杠、下划线 DelHengGang
        // 忽略横杠、下划线：去除 - 和 _
        public static string DelHengGang(string str)
        {
            return Regex.Replace(str, "[-_]", "");
        }
        #endregion
    }
}

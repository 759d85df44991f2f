namespace appFindinExcel
{
    /// <summary>
    /// One keyword read from a cell of the keyword workbook, with the number of cells it matched.
    /// </summary>
    public class ClsKeywordCell
    {
        /// <summary>
        /// 行
        /// </summary>
        public int Row;
        /// <summary>
        /// 列
        /// </summary>
        public int Colum;
        /// <summary>
        /// 值
        /// </summary>
        public string Value;
        /// <summary>
        /// 格式化字符串值，去除空白字符
        /// </summary>
        public string FormatStringValue;
        /// <summary>
        /// 匹配到的次数
        /// </summary>
        public int FindedCount;
    }
}

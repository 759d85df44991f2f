namespace appFindinExcel
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtRewriteKeyWordStartColum = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtRewriteKeyWordStartRow = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRewriteKeyWordSheet = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkRewriteKeyWord = new System.Windows.Forms.CheckBox();
            this.txtJingQueLv = new System.Windows.Forms.TextBox();
            this.chkMoHuChaXun = new System.Windows.Forms.CheckBox();
            this.chkIgnoreHengGang = new System.Windows.Forms.CheckBox();
            this.chkIgnoreShuangYinHao = new System.Windows.Forms.CheckBox();
            this.txtKeywordEndColum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKeywordStartColum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKeywordEndRow = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKeywordStartRow = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKeywordSheet = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkIgnoreDaXiaoXie = new System.Windows.Forms.CheckBox();
            this.chkIgnoreSpace = new System.Windows.Forms.CheckBox();
            this.txtKeywordPath = new System.Windows.Forms.TextBox();
            this.btnKeyWord = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtWriteColum = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFindEndColum = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFindStartColum = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFindEndRow = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFindStartRow = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFindSheet = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFindPath = new System.Windows.Forms.TextBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox2);
            this.groupBox5.Controls.Add(this.chkRewriteKeyWord);
            this.groupBox5.Controls.Add(this.txtJingQueLv);
            this.groupBox5.Controls.Add(this.chkMoHuChaXun);
            this.groupBox5.Controls.Add(this.chkIgnoreHengGang);
            this.groupBox5.Controls.Add(this.chkIgnoreShuangYinHao);
            this.groupBox5.Controls.Add(this.txtKeywordEndColum);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.txtKeywordStartColum);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.txtKeywordEndRow);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.txtKeywordStartRow);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.txtKeywordSheet);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.chkIgnoreDaXiaoXie);
            this.groupBox5.Controls.Add(this.chkIgnoreSpace);
            this.groupBox5.Controls.Add(this.txtKeywordPath);
            this.groupBox5.Controls.Add(this.btnKeyWord);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Location = new System.Drawing.Point(9, 10);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(682, 256);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "要查找的关键字：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.txtRewriteKeyWordStartColum);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txtRewriteKeyWordStartRow);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.txtRewriteKeyWordSheet);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Location = new System.Drawing.Point(5, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(671, 64);
            this.groupBox2.TabIndex = 63;
            this.groupBox2.TabStop = false;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(326, 15);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(155, 18);
            this.label19.TabIndex = 69;
            this.label19.Text = "（次数统计回写到n+1列）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRewriteKeyWordStartColum
            // 
            this.txtRewriteKeyWordStartColum.Location = new System.Drawing.Point(278, 13);
            this.txtRewriteKeyWordStartColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtRewriteKeyWordStartColum.Name = "txtRewriteKeyWordStartColum";
            this.txtRewriteKeyWordStartColum.Size = new System.Drawing.Size(44, 21);
            this.txtRewriteKeyWordStartColum.TabIndex = 68;
            this.txtRewriteKeyWordStartColum.Text = "5";
            this.txtRewriteKeyWordStartColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(186, 17);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new System.Drawing.Size(94, 15);
            this.label18.TabIndex = 67;
            this.label18.Text = "第几列：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRewriteKeyWordStartRow
            // 
            this.txtRewriteKeyWordStartRow.Location = new System.Drawing.Point(278, 38);
            this.txtRewriteKeyWordStartRow.Margin = new System.Windows.Forms.Padding(2);
            this.txtRewriteKeyWordStartRow.Name = "txtRewriteKeyWordStartRow";
            this.txtRewriteKeyWordStartRow.Size = new System.Drawing.Size(44, 21);
            this.txtRewriteKeyWordStartRow.TabIndex = 66;
            this.txtRewriteKeyWordStartRow.Text = "1";
            this.txtRewriteKeyWordStartRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(180, 42);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label17.Size = new System.Drawing.Size(100, 17);
            this.label17.TabIndex = 65;
            this.label17.Text = "从第几行开始：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRewriteKeyWordSheet
            // 
            this.txtRewriteKeyWordSheet.Location = new System.Drawing.Point(123, 13);
            this.txtRewriteKeyWordSheet.Margin = new System.Windows.Forms.Padding(2);
            this.txtRewriteKeyWordSheet.Name = "txtRewriteKeyWordSheet";
            this.txtRewriteKeyWordSheet.Size = new System.Drawing.Size(44, 21);
            this.txtRewriteKeyWordSheet.TabIndex = 64;
            this.txtRewriteKeyWordSheet.Text = "1";
            this.txtRewriteKeyWordSheet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(27, 14);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 18);
            this.label16.TabIndex = 63;
            this.label16.Text = "第几个工作表：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkRewriteKeyWord
            // 
            this.chkRewriteKeyWord.AutoSize = true;
            this.chkRewriteKeyWord.ForeColor = System.Drawing.Color.OrangeRed;
            this.chkRewriteKeyWord.Location = new System.Drawing.Point(6, 164);
            this.chkRewriteKeyWord.Margin = new System.Windows.Forms.Padding(2);
            this.chkRewriteKeyWord.Name = "chkRewriteKeyWord";
            this.chkRewriteKeyWord.Size = new System.Drawing.Size(132, 16);
            this.chkRewriteKeyWord.TabIndex = 55;
            this.chkRewriteKeyWord.Text = "回写关键字列表到：";
            this.chkRewriteKeyWord.UseVisualStyleBackColor = true;
            // 
            // txtJingQueLv
            // 
            this.txtJingQueLv.Location = new System.Drawing.Point(616, 128);
            this.txtJingQueLv.Margin = new System.Windows.Forms.Padding(2);
            this.txtJingQueLv.Name = "txtJingQueLv";
            this.txtJingQueLv.Size = new System.Drawing.Size(44, 21);
            this.txtJingQueLv.TabIndex = 54;
            this.txtJingQueLv.Text = "70";
            this.txtJingQueLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkMoHuChaXun
            // 
            this.chkMoHuChaXun.AutoSize = true;
            this.chkMoHuChaXun.Location = new System.Drawing.Point(422, 133);
            this.chkMoHuChaXun.Margin = new System.Windows.Forms.Padding(2);
            this.chkMoHuChaXun.Name = "chkMoHuChaXun";
            this.chkMoHuChaXun.Size = new System.Drawing.Size(108, 16);
            this.chkMoHuChaXun.TabIndex = 53;
            this.chkMoHuChaXun.Text = "进行模糊查询，";
            this.chkMoHuChaXun.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreHengGang
            // 
            this.chkIgnoreHengGang.AutoSize = true;
            this.chkIgnoreHengGang.Checked = true;
            this.chkIgnoreHengGang.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreHengGang.Location = new System.Drawing.Point(422, 110);
            this.chkIgnoreHengGang.Margin = new System.Windows.Forms.Padding(2);
            this.chkIgnoreHengGang.Name = "chkIgnoreHengGang";
            this.chkIgnoreHengGang.Size = new System.Drawing.Size(120, 16);
            this.chkIgnoreHengGang.TabIndex = 52;
            this.chkIgnoreHengGang.Text = "忽略横杠、下划线";
            this.chkIgnoreHengGang.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreShuangYinHao
            // 
            this.chkIgnoreShuangYinHao.AutoSize = true;
            this.chkIgnoreShuangYinHao.Checked = true;
            this.chkIgnoreShuangYinHao.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreShuangYinHao.Location = new System.Drawing.Point(422, 90);
            this.chkIgnoreShuangYinHao.Margin = new System.Windows.Forms.Padding(2);
            this.chkIgnoreShuangYinHao.Name = "chkIgnoreShuangYinHao";
            this.chkIgnoreShuangYinHao.Size = new System.Drawing.Size(132, 16);
            this.chkIgnoreShuangYinHao.TabIndex = 52;
            this.chkIgnoreShuangYinHao.Text = "忽略双引号、单引号";
            this.chkIgnoreShuangYinHao.UseVisualStyleBackColor = true;
            // 
            // txtKeywordEndColum
            // 
            this.txtKeywordEndColum.Location = new System.Drawing.Point(272, 100);
            this.txtKeywordEndColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordEndColum.Name = "txtKeywordEndColum";
            this.txtKeywordEndColum.Size = new System.Drawing.Size(44, 21);
            this.txtKeywordEndColum.TabIndex = 51;
            this.txtKeywordEndColum.Text = "1";
            this.txtKeywordEndColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(665, 131);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(14, 16);
            this.label15.TabIndex = 50;
            this.label15.Text = "%";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(530, 133);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label14.Size = new System.Drawing.Size(91, 14);
            this.label14.TabIndex = 50;
            this.label14.Text = "精确率要达到：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(176, 104);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(92, 15);
            this.label4.TabIndex = 50;
            this.label4.Text = "到第几列结束：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKeywordStartColum
            // 
            this.txtKeywordStartColum.Location = new System.Drawing.Point(96, 100);
            this.txtKeywordStartColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordStartColum.Name = "txtKeywordStartColum";
            this.txtKeywordStartColum.Size = new System.Drawing.Size(44, 21);
            this.txtKeywordStartColum.TabIndex = 49;
            this.txtKeywordStartColum.Text = "1";
            this.txtKeywordStartColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(4, 104);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(94, 15);
            this.label6.TabIndex = 48;
            this.label6.Text = "从第几列开始：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKeywordEndRow
            // 
            this.txtKeywordEndRow.Location = new System.Drawing.Point(272, 71);
            this.txtKeywordEndRow.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordEndRow.Name = "txtKeywordEndRow";
            this.txtKeywordEndRow.Size = new System.Drawing.Size(44, 21);
            this.txtKeywordEndRow.TabIndex = 47;
            this.txtKeywordEndRow.Text = "10";
            this.txtKeywordEndRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(176, 75);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(92, 15);
            this.label3.TabIndex = 46;
            this.label3.Text = "到第几行结束：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKeywordStartRow
            // 
            this.txtKeywordStartRow.Location = new System.Drawing.Point(96, 71);
            this.txtKeywordStartRow.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordStartRow.Name = "txtKeywordStartRow";
            this.txtKeywordStartRow.Size = new System.Drawing.Size(44, 21);
            this.txtKeywordStartRow.TabIndex = 45;
            this.txtKeywordStartRow.Text = "1";
            this.txtKeywordStartRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 75);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(94, 15);
            this.label2.TabIndex = 44;
            this.label2.Text = "从第几行开始：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtKeywordSheet
            // 
            this.txtKeywordSheet.Location = new System.Drawing.Point(96, 47);
            this.txtKeywordSheet.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordSheet.Name = "txtKeywordSheet";
            this.txtKeywordSheet.Size = new System.Drawing.Size(44, 21);
            this.txtKeywordSheet.TabIndex = 43;
            this.txtKeywordSheet.Text = "1";
            this.txtKeywordSheet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 48);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 18);
            this.label1.TabIndex = 42;
            this.label1.Text = "第几个工作表：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkIgnoreDaXiaoXie
            // 
            this.chkIgnoreDaXiaoXie.AutoSize = true;
            this.chkIgnoreDaXiaoXie.Checked = true;
            this.chkIgnoreDaXiaoXie.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreDaXiaoXie.Location = new System.Drawing.Point(422, 50);
            this.chkIgnoreDaXiaoXie.Margin = new System.Windows.Forms.Padding(2);
            this.chkIgnoreDaXiaoXie.Name = "chkIgnoreDaXiaoXie";
            this.chkIgnoreDaXiaoXie.Size = new System.Drawing.Size(132, 16);
            this.chkIgnoreDaXiaoXie.TabIndex = 41;
            this.chkIgnoreDaXiaoXie.Text = "忽略英文字母大小写";
            this.chkIgnoreDaXiaoXie.UseVisualStyleBackColor = true;
            // 
            // chkIgnoreSpace
            // 
            this.chkIgnoreSpace.AutoSize = true;
            this.chkIgnoreSpace.Checked = true;
            this.chkIgnoreSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIgnoreSpace.Location = new System.Drawing.Point(422, 70);
            this.chkIgnoreSpace.Margin = new System.Windows.Forms.Padding(2);
            this.chkIgnoreSpace.Name = "chkIgnoreSpace";
            this.chkIgnoreSpace.Size = new System.Drawing.Size(72, 16);
            this.chkIgnoreSpace.TabIndex = 41;
            this.chkIgnoreSpace.Text = "忽略空格";
            this.chkIgnoreSpace.UseVisualStyleBackColor = true;
            // 
            // txtKeywordPath
            // 
            this.txtKeywordPath.Location = new System.Drawing.Point(96, 20);
            this.txtKeywordPath.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeywordPath.Name = "txtKeywordPath";
            this.txtKeywordPath.Size = new System.Drawing.Size(489, 21);
            this.txtKeywordPath.TabIndex = 35;
            // 
            // btnKeyWord
            // 
            this.btnKeyWord.Location = new System.Drawing.Point(605, 18);
            this.btnKeyWord.Margin = new System.Windows.Forms.Padding(2);
            this.btnKeyWord.Name = "btnKeyWord";
            this.btnKeyWord.Size = new System.Drawing.Size(44, 22);
            this.btnKeyWord.TabIndex = 34;
            this.btnKeyWord.Text = "选择";
            this.btnKeyWord.UseVisualStyleBackColor = true;
            this.btnKeyWord.Click += new System.EventHandler(this.btnKeyWord_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(14, 23);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 12);
            this.label12.TabIndex = 33;
            this.label12.Text = "Excel路径：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtWriteColum);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtFindEndColum);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtFindStartColum);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtFindEndRow);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtFindStartRow);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtFindSheet);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtFindPath);
            this.groupBox1.Controls.Add(this.btnFind);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(9, 284);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(682, 135);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "要查找的范围及结果回写：";
            // 
            // txtWriteColum
            // 
            this.txtWriteColum.Location = new System.Drawing.Point(532, 102);
            this.txtWriteColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtWriteColum.Name = "txtWriteColum";
            this.txtWriteColum.Size = new System.Drawing.Size(44, 21);
            this.txtWriteColum.TabIndex = 53;
            this.txtWriteColum.Text = "3";
            this.txtWriteColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.OrangeRed;
            this.label13.Location = new System.Drawing.Point(380, 104);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label13.Size = new System.Drawing.Size(150, 15);
            this.label13.TabIndex = 52;
            this.label13.Text = "匹配关键字回写到第几列：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindEndColum
            // 
            this.txtFindEndColum.Location = new System.Drawing.Point(272, 99);
            this.txtFindEndColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindEndColum.Name = "txtFindEndColum";
            this.txtFindEndColum.Size = new System.Drawing.Size(44, 21);
            this.txtFindEndColum.TabIndex = 51;
            this.txtFindEndColum.Text = "2";
            this.txtFindEndColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(176, 104);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(92, 15);
            this.label5.TabIndex = 50;
            this.label5.Text = "到第几列结束：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindStartColum
            // 
            this.txtFindStartColum.Location = new System.Drawing.Point(96, 99);
            this.txtFindStartColum.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindStartColum.Name = "txtFindStartColum";
            this.txtFindStartColum.Size = new System.Drawing.Size(44, 21);
            this.txtFindStartColum.TabIndex = 49;
            this.txtFindStartColum.Text = "2";
            this.txtFindStartColum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(4, 104);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label7.Size = new System.Drawing.Size(92, 15);
            this.label7.TabIndex = 48;
            this.label7.Text = "从第几列开始：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindEndRow
            // 
            this.txtFindEndRow.Location = new System.Drawing.Point(272, 70);
            this.txtFindEndRow.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindEndRow.Name = "txtFindEndRow";
            this.txtFindEndRow.Size = new System.Drawing.Size(44, 21);
            this.txtFindEndRow.TabIndex = 47;
            this.txtFindEndRow.Text = "10";
            this.txtFindEndRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(178, 75);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label8.Size = new System.Drawing.Size(90, 15);
            this.label8.TabIndex = 46;
            this.label8.Text = "到第几行结束：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindStartRow
            // 
            this.txtFindStartRow.Location = new System.Drawing.Point(96, 70);
            this.txtFindStartRow.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindStartRow.Name = "txtFindStartRow";
            this.txtFindStartRow.Size = new System.Drawing.Size(44, 21);
            this.txtFindStartRow.TabIndex = 45;
            this.txtFindStartRow.Text = "1";
            this.txtFindStartRow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(4, 75);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label9.Size = new System.Drawing.Size(92, 15);
            this.label9.TabIndex = 44;
            this.label9.Text = "从第几行开始：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindSheet
            // 
            this.txtFindSheet.Location = new System.Drawing.Point(96, 46);
            this.txtFindSheet.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindSheet.Name = "txtFindSheet";
            this.txtFindSheet.Size = new System.Drawing.Size(44, 21);
            this.txtFindSheet.TabIndex = 43;
            this.txtFindSheet.Text = "1";
            this.txtFindSheet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(0, 48);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 18);
            this.label10.TabIndex = 42;
            this.label10.Text = "第几个工作表：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFindPath
            // 
            this.txtFindPath.Location = new System.Drawing.Point(96, 19);
            this.txtFindPath.Margin = new System.Windows.Forms.Padding(2);
            this.txtFindPath.Name = "txtFindPath";
            this.txtFindPath.Size = new System.Drawing.Size(489, 21);
            this.txtFindPath.TabIndex = 35;
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(605, 19);
            this.btnFind.Margin = new System.Windows.Forms.Padding(2);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(44, 22);
            this.btnFind.TabIndex = 34;
            this.btnFind.Text = "选择";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(4, 23);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "Excel路径：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Location = new System.Drawing.Point(269, 432);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 30);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "开始搜索";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 467);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Text = "小林Excel多关键字查找程序V2.0";
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtKeywordEndColum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtKeywordStartColum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtKeywordEndRow;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtKeywordStartRow;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtKeywordSheet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkIgnoreSpace;
        private System.Windows.Forms.TextBox txtKeywordPath;
        private System.Windows.Forms.Button btnKeyWord;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtWriteColum;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtFindEndColum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtFindStartColum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtFindEndRow;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtFindStartRow;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtFindSheet;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtFindPath;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.CheckBox chkIgnoreShuangYinHao;
        private System.Windows.Forms.CheckBox chkIgnoreHengGang;
        private System.Windows.Forms.CheckBox chkIgnoreDaXiaoXie;
        private System.Windows.Forms.TextBox txtJingQueLv;
        private System.Windows.Forms.CheckBox chkMoHuChaXun;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkRewriteKeyWord;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtRewriteKeyWordStartColum;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtRewriteKeyWordStartRow;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtRewriteKeyWordSheet;
        private System.Windows.Forms.Label label16;
    }
}

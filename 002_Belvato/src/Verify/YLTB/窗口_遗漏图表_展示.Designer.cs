namespace Belvato.Verify.YLTB
{
    partial class 窗口_遗漏图表_展示
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.状态栏_底部 = new System.Windows.Forms.ToolStrip();
            this.状态栏_方案名称_提示 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_方案名称_内容 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_玩法星级_提示 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_玩法星级_内容 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_中几为中_提示 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_中几为中_内容 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_开奖位置_提示 = new System.Windows.Forms.ToolStripLabel();
            this.状态栏_开奖位置_内容 = new System.Windows.Forms.ToolStripLabel();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.选择框_压缩方案 = new System.Windows.Forms.CheckBox();
            this.编辑框_查询期号 = new System.Windows.Forms.TextBox();
            this.组合框_查询方式 = new System.Windows.Forms.ComboBox();
            this.按钮_减少期数 = new System.Windows.Forms.Button();
            this.按钮_增加期数 = new System.Windows.Forms.Button();
            this.按钮_推荐数据 = new System.Windows.Forms.Button();
            this.按钮_还原类型 = new System.Windows.Forms.Button();
            this.选择框_速切 = new System.Windows.Forms.CheckBox();
            this.标签_速切类型 = new System.Windows.Forms.Label();
            this.组合框_速切类型 = new System.Windows.Forms.ComboBox();
            this.组合框_速切星级 = new System.Windows.Forms.ComboBox();
            this.标签_格式支持 = new System.Windows.Forms.Label();
            this.按钮_管理数据 = new System.Windows.Forms.Button();
            this.按钮_添加数据 = new System.Windows.Forms.Button();
            this.按钮_保存图表 = new System.Windows.Forms.Button();
            this.编辑框_图表名称 = new System.Windows.Forms.TextBox();
            this.数字框_显示期数 = new System.Windows.Forms.NumericUpDown();
            this.数字框_查询期数 = new System.Windows.Forms.NumericUpDown();
            this.编辑框_挂时文字 = new System.Windows.Forms.TextBox();
            this.编辑框_中时文字 = new System.Windows.Forms.TextBox();
            this.选择框_显示挂字 = new System.Windows.Forms.CheckBox();
            this.选择框_显示中字 = new System.Windows.Forms.CheckBox();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.按钮_复制_反号码 = new System.Windows.Forms.Button();
            this.按钮_复制_原号码 = new System.Windows.Forms.Button();
            this.选择框_挂时复制_反号码 = new System.Windows.Forms.CheckBox();
            this.选择框_中时复制_原号码 = new System.Windows.Forms.CheckBox();
            this.标签_显示期数 = new System.Windows.Forms.Label();
            this.标签_查询期号 = new System.Windows.Forms.Label();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.面板_速切 = new System.Windows.Forms.Panel();
            this.选择夹_类型 = new System.Windows.Forms.TabControl();
            this.子夹_类型_一星 = new System.Windows.Forms.TabPage();
            this.选择框_一星_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_一星_万位 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_二星 = new System.Windows.Forms.TabPage();
            this.选择框_二星_十个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千百 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_百个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_百十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千个 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万百 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_千十 = new System.Windows.Forms.CheckBox();
            this.选择框_二星_万千 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_三星 = new System.Windows.Forms.TabPage();
            this.选择框_三星_百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万百个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万百十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千百个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_千百十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千十 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万十个 = new System.Windows.Forms.CheckBox();
            this.选择框_三星_万千百 = new System.Windows.Forms.CheckBox();
            this.子夹_类型_四星 = new System.Windows.Forms.TabPage();
            this.选择框_四星_万百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_千百十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千十个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千百个 = new System.Windows.Forms.CheckBox();
            this.选择框_四星_万千百十 = new System.Windows.Forms.CheckBox();
            this.表格 = new System.Windows.Forms.DataGridView();
            this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.托盘提示 = new System.Windows.Forms.NotifyIcon(this.components);
            this.状态栏_底部.SuspendLayout();
            this.面板_操作.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_查询期数)).BeginInit();
            this.面板_表格.SuspendLayout();
            this.面板_速切.SuspendLayout();
            this.选择夹_类型.SuspendLayout();
            this.子夹_类型_一星.SuspendLayout();
            this.子夹_类型_二星.SuspendLayout();
            this.子夹_类型_三星.SuspendLayout();
            this.子夹_类型_四星.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).BeginInit();
            this.SuspendLayout();
            // 
            // 状态栏_底部
            // 
            this.状态栏_底部.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.状态栏_底部.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.状态栏_方案名称_提示,
            this.状态栏_方案名称_内容,
            this.状态栏_玩法星级_提示,
            this.状态栏_玩法星级_内容,
            this.状态栏_中几为中_提示,
            this.状态栏_中几为中_内容,
            this.状态栏_开奖位置_提示,
            this.状态栏_开奖位置_内容});
            this.状态栏_底部.Location = new System.Drawing.Point(0, 708);
            this.状态栏_底部.Name = "状态栏_底部";
            this.状态栏_底部.Size = new System.Drawing.Size(1004, 25);
            this.状态栏_底部.TabIndex = 0;
            this.状态栏_底部.Text = "toolStrip1";
            // 
            // 状态栏_方案名称_提示
            // 
            this.状态栏_方案名称_提示.Name = "状态栏_方案名称_提示";
            this.状态栏_方案名称_提示.Size = new System.Drawing.Size(68, 22);
            this.状态栏_方案名称_提示.Text = "方案名称：";
            // 
            // 状态栏_方案名称_内容
            // 
            this.状态栏_方案名称_内容.ForeColor = System.Drawing.Color.Green;
            this.状态栏_方案名称_内容.Name = "状态栏_方案名称_内容";
            this.状态栏_方案名称_内容.Size = new System.Drawing.Size(38, 22);
            this.状态栏_方案名称_内容.Text = "------";
            // 
            // 状态栏_玩法星级_提示
            // 
            this.状态栏_玩法星级_提示.Name = "状态栏_玩法星级_提示";
            this.状态栏_玩法星级_提示.Size = new System.Drawing.Size(68, 22);
            this.状态栏_玩法星级_提示.Text = "玩法星级：";
            // 
            // 状态栏_玩法星级_内容
            // 
            this.状态栏_玩法星级_内容.ForeColor = System.Drawing.Color.Green;
            this.状态栏_玩法星级_内容.Name = "状态栏_玩法星级_内容";
            this.状态栏_玩法星级_内容.Size = new System.Drawing.Size(38, 22);
            this.状态栏_玩法星级_内容.Text = "------";
            // 
            // 状态栏_中几为中_提示
            // 
            this.状态栏_中几为中_提示.Name = "状态栏_中几为中_提示";
            this.状态栏_中几为中_提示.Size = new System.Drawing.Size(68, 22);
            this.状态栏_中几为中_提示.Text = "中几为中：";
            // 
            // 状态栏_中几为中_内容
            // 
            this.状态栏_中几为中_内容.ForeColor = System.Drawing.Color.Green;
            this.状态栏_中几为中_内容.Name = "状态栏_中几为中_内容";
            this.状态栏_中几为中_内容.Size = new System.Drawing.Size(38, 22);
            this.状态栏_中几为中_内容.Text = "------";
            // 
            // 状态栏_开奖位置_提示
            // 
            this.状态栏_开奖位置_提示.Name = "状态栏_开奖位置_提示";
            this.状态栏_开奖位置_提示.Size = new System.Drawing.Size(68, 22);
            this.状态栏_开奖位置_提示.Text = "开奖位置：";
            // 
            // 状态栏_开奖位置_内容
            // 
            this.状态栏_开奖位置_内容.ForeColor = System.Drawing.Color.Green;
            this.状态栏_开奖位置_内容.Name = "状态栏_开奖位置_内容";
            this.状态栏_开奖位置_内容.Size = new System.Drawing.Size(38, 22);
            this.状态栏_开奖位置_内容.Text = "------";
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.选择框_压缩方案);
            this.面板_操作.Controls.Add(this.编辑框_查询期号);
            this.面板_操作.Controls.Add(this.组合框_查询方式);
            this.面板_操作.Controls.Add(this.按钮_减少期数);
            this.面板_操作.Controls.Add(this.按钮_增加期数);
            this.面板_操作.Controls.Add(this.按钮_推荐数据);
            this.面板_操作.Controls.Add(this.按钮_还原类型);
            this.面板_操作.Controls.Add(this.选择框_速切);
            this.面板_操作.Controls.Add(this.标签_速切类型);
            this.面板_操作.Controls.Add(this.组合框_速切类型);
            this.面板_操作.Controls.Add(this.组合框_速切星级);
            this.面板_操作.Controls.Add(this.标签_格式支持);
            this.面板_操作.Controls.Add(this.按钮_管理数据);
            this.面板_操作.Controls.Add(this.按钮_添加数据);
            this.面板_操作.Controls.Add(this.按钮_保存图表);
            this.面板_操作.Controls.Add(this.编辑框_图表名称);
            this.面板_操作.Controls.Add(this.数字框_显示期数);
            this.面板_操作.Controls.Add(this.数字框_查询期数);
            this.面板_操作.Controls.Add(this.编辑框_挂时文字);
            this.面板_操作.Controls.Add(this.编辑框_中时文字);
            this.面板_操作.Controls.Add(this.选择框_显示挂字);
            this.面板_操作.Controls.Add(this.选择框_显示中字);
            this.面板_操作.Controls.Add(this.按钮_查询);
            this.面板_操作.Controls.Add(this.按钮_复制_反号码);
            this.面板_操作.Controls.Add(this.按钮_复制_原号码);
            this.面板_操作.Controls.Add(this.选择框_挂时复制_反号码);
            this.面板_操作.Controls.Add(this.选择框_中时复制_原号码);
            this.面板_操作.Controls.Add(this.标签_显示期数);
            this.面板_操作.Controls.Add(this.标签_查询期号);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Right;
            this.面板_操作.Enabled = false;
            this.面板_操作.Location = new System.Drawing.Point(824, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(180, 708);
            this.面板_操作.TabIndex = 1;
            // 
            // 选择框_压缩方案
            // 
            this.选择框_压缩方案.AutoSize = true;
            this.选择框_压缩方案.Checked = true;
            this.选择框_压缩方案.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_压缩方案.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_压缩方案.Location = new System.Drawing.Point(9, 616);
            this.选择框_压缩方案.Name = "选择框_压缩方案";
            this.选择框_压缩方案.Size = new System.Drawing.Size(75, 21);
            this.选择框_压缩方案.TabIndex = 77;
            this.选择框_压缩方案.Text = "压缩方案";
            this.选择框_压缩方案.UseVisualStyleBackColor = true;
            // 
            // 编辑框_查询期号
            // 
            this.编辑框_查询期号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_查询期号.Enabled = false;
            this.编辑框_查询期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_查询期号.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_查询期号.Location = new System.Drawing.Point(90, 8);
            this.编辑框_查询期号.Name = "编辑框_查询期号";
            this.编辑框_查询期号.Size = new System.Drawing.Size(84, 23);
            this.编辑框_查询期号.TabIndex = 76;
            this.编辑框_查询期号.Text = "最新一期";
            this.编辑框_查询期号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组合框_查询方式
            // 
            this.组合框_查询方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_查询方式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_查询方式.ForeColor = System.Drawing.Color.Black;
            this.组合框_查询方式.FormattingEnabled = true;
            this.组合框_查询方式.Items.AddRange(new object[] {
            "最新期号",
            "结束期号",
            "开始期号",
            "全部数据"});
            this.组合框_查询方式.Location = new System.Drawing.Point(9, 7);
            this.组合框_查询方式.Name = "组合框_查询方式";
            this.组合框_查询方式.Size = new System.Drawing.Size(75, 25);
            this.组合框_查询方式.TabIndex = 75;
            this.组合框_查询方式.TabStop = false;
            // 
            // 按钮_减少期数
            // 
            this.按钮_减少期数.Enabled = false;
            this.按钮_减少期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_减少期数.Location = new System.Drawing.Point(40, 110);
            this.按钮_减少期数.Name = "按钮_减少期数";
            this.按钮_减少期数.Size = new System.Drawing.Size(30, 30);
            this.按钮_减少期数.TabIndex = 74;
            this.按钮_减少期数.TabStop = false;
            this.按钮_减少期数.Text = "-";
            this.按钮_减少期数.UseVisualStyleBackColor = true;
            // 
            // 按钮_增加期数
            // 
            this.按钮_增加期数.Enabled = false;
            this.按钮_增加期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_增加期数.Location = new System.Drawing.Point(6, 110);
            this.按钮_增加期数.Name = "按钮_增加期数";
            this.按钮_增加期数.Size = new System.Drawing.Size(30, 30);
            this.按钮_增加期数.TabIndex = 73;
            this.按钮_增加期数.TabStop = false;
            this.按钮_增加期数.Text = "+";
            this.按钮_增加期数.UseVisualStyleBackColor = true;
            // 
            // 按钮_推荐数据
            // 
            this.按钮_推荐数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_推荐数据.Location = new System.Drawing.Point(9, 529);
            this.按钮_推荐数据.Name = "按钮_推荐数据";
            this.按钮_推荐数据.Size = new System.Drawing.Size(159, 40);
            this.按钮_推荐数据.TabIndex = 72;
            this.按钮_推荐数据.TabStop = false;
            this.按钮_推荐数据.Text = "推荐数据";
            this.按钮_推荐数据.UseVisualStyleBackColor = true;
            this.按钮_推荐数据.Click += new System.EventHandler(this.按钮_推荐数据_Click);
            // 
            // 按钮_还原类型
            // 
            this.按钮_还原类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_还原类型.Location = new System.Drawing.Point(146, 180);
            this.按钮_还原类型.Name = "按钮_还原类型";
            this.按钮_还原类型.Size = new System.Drawing.Size(22, 22);
            this.按钮_还原类型.TabIndex = 71;
            this.按钮_还原类型.TabStop = false;
            this.按钮_还原类型.Text = "❐";
            this.按钮_还原类型.UseVisualStyleBackColor = true;
            // 
            // 选择框_速切
            // 
            this.选择框_速切.AutoSize = true;
            this.选择框_速切.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_速切.Location = new System.Drawing.Point(80, 159);
            this.选择框_速切.Name = "选择框_速切";
            this.选择框_速切.Size = new System.Drawing.Size(51, 21);
            this.选择框_速切.TabIndex = 70;
            this.选择框_速切.Text = "速切";
            this.选择框_速切.UseVisualStyleBackColor = true;
            // 
            // 标签_速切类型
            // 
            this.标签_速切类型.AutoSize = true;
            this.标签_速切类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_速切类型.ForeColor = System.Drawing.Color.Black;
            this.标签_速切类型.Location = new System.Drawing.Point(6, 160);
            this.标签_速切类型.Name = "标签_速切类型";
            this.标签_速切类型.Size = new System.Drawing.Size(68, 17);
            this.标签_速切类型.TabIndex = 69;
            this.标签_速切类型.Text = "速切类型：";
            // 
            // 组合框_速切类型
            // 
            this.组合框_速切类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_速切类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_速切类型.ForeColor = System.Drawing.Color.Black;
            this.组合框_速切类型.FormattingEnabled = true;
            this.组合框_速切类型.Location = new System.Drawing.Point(66, 180);
            this.组合框_速切类型.Name = "组合框_速切类型";
            this.组合框_速切类型.Size = new System.Drawing.Size(74, 25);
            this.组合框_速切类型.TabIndex = 68;
            this.组合框_速切类型.TabStop = false;
            this.组合框_速切类型.SelectedIndexChanged += new System.EventHandler(this.组合框_速切类型_SelectedIndexChanged);
            // 
            // 组合框_速切星级
            // 
            this.组合框_速切星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_速切星级.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_速切星级.ForeColor = System.Drawing.Color.Black;
            this.组合框_速切星级.FormattingEnabled = true;
            this.组合框_速切星级.Items.AddRange(new object[] {
            "一星",
            "二星",
            "三星",
            "四星"});
            this.组合框_速切星级.Location = new System.Drawing.Point(9, 180);
            this.组合框_速切星级.Name = "组合框_速切星级";
            this.组合框_速切星级.Size = new System.Drawing.Size(51, 25);
            this.组合框_速切星级.TabIndex = 66;
            this.组合框_速切星级.TabStop = false;
            // 
            // 标签_格式支持
            // 
            this.标签_格式支持.AutoSize = true;
            this.标签_格式支持.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_格式支持.ForeColor = System.Drawing.Color.Green;
            this.标签_格式支持.Location = new System.Drawing.Point(6, 646);
            this.标签_格式支持.Name = "标签_格式支持";
            this.标签_格式支持.Size = new System.Drawing.Size(169, 34);
            this.标签_格式支持.TabIndex = 65;
            this.标签_格式支持.Text = "格式支持：文件夹名\\方案名称\r\n最多支持三层嵌套 1\\2\\3\\XXX";
            // 
            // 按钮_管理数据
            // 
            this.按钮_管理数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_管理数据.Location = new System.Drawing.Point(9, 483);
            this.按钮_管理数据.Name = "按钮_管理数据";
            this.按钮_管理数据.Size = new System.Drawing.Size(159, 40);
            this.按钮_管理数据.TabIndex = 64;
            this.按钮_管理数据.TabStop = false;
            this.按钮_管理数据.Text = "管理数据";
            this.按钮_管理数据.UseVisualStyleBackColor = true;
            this.按钮_管理数据.Click += new System.EventHandler(this.按钮_管理数据_Click);
            // 
            // 按钮_添加数据
            // 
            this.按钮_添加数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加数据.Location = new System.Drawing.Point(9, 437);
            this.按钮_添加数据.Name = "按钮_添加数据";
            this.按钮_添加数据.Size = new System.Drawing.Size(159, 40);
            this.按钮_添加数据.TabIndex = 63;
            this.按钮_添加数据.TabStop = false;
            this.按钮_添加数据.Text = "添加数据";
            this.按钮_添加数据.UseVisualStyleBackColor = true;
            this.按钮_添加数据.Click += new System.EventHandler(this.按钮_添加数据_Click);
            // 
            // 按钮_保存图表
            // 
            this.按钮_保存图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存图表.Location = new System.Drawing.Point(90, 610);
            this.按钮_保存图表.Name = "按钮_保存图表";
            this.按钮_保存图表.Size = new System.Drawing.Size(78, 30);
            this.按钮_保存图表.TabIndex = 62;
            this.按钮_保存图表.TabStop = false;
            this.按钮_保存图表.Text = "保存";
            this.按钮_保存图表.UseVisualStyleBackColor = true;
            this.按钮_保存图表.Click += new System.EventHandler(this.按钮_保存图表_Click);
            // 
            // 编辑框_图表名称
            // 
            this.编辑框_图表名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_图表名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_图表名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_图表名称.Location = new System.Drawing.Point(9, 584);
            this.编辑框_图表名称.Name = "编辑框_图表名称";
            this.编辑框_图表名称.Size = new System.Drawing.Size(159, 23);
            this.编辑框_图表名称.TabIndex = 61;
            this.编辑框_图表名称.Text = "未命名";
            this.编辑框_图表名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数字框_显示期数
            // 
            this.数字框_显示期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_显示期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_显示期数.Location = new System.Drawing.Point(74, 68);
            this.数字框_显示期数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.数字框_显示期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_显示期数.Name = "数字框_显示期数";
            this.数字框_显示期数.Size = new System.Drawing.Size(100, 23);
            this.数字框_显示期数.TabIndex = 60;
            this.数字框_显示期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_显示期数.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // 数字框_查询期数
            // 
            this.数字框_查询期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_查询期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_查询期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_查询期数.Location = new System.Drawing.Point(74, 38);
            this.数字框_查询期数.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.数字框_查询期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_查询期数.Name = "数字框_查询期数";
            this.数字框_查询期数.Size = new System.Drawing.Size(100, 23);
            this.数字框_查询期数.TabIndex = 59;
            this.数字框_查询期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_查询期数.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // 编辑框_挂时文字
            // 
            this.编辑框_挂时文字.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_挂时文字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_挂时文字.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_挂时文字.Location = new System.Drawing.Point(84, 297);
            this.编辑框_挂时文字.Name = "编辑框_挂时文字";
            this.编辑框_挂时文字.Size = new System.Drawing.Size(75, 23);
            this.编辑框_挂时文字.TabIndex = 58;
            this.编辑框_挂时文字.Text = "挂";
            this.编辑框_挂时文字.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_中时文字
            // 
            this.编辑框_中时文字.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_中时文字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_中时文字.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_中时文字.Location = new System.Drawing.Point(84, 268);
            this.编辑框_中时文字.Name = "编辑框_中时文字";
            this.编辑框_中时文字.Size = new System.Drawing.Size(75, 23);
            this.编辑框_中时文字.TabIndex = 57;
            this.编辑框_中时文字.Text = "中";
            this.编辑框_中时文字.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_显示挂字
            // 
            this.选择框_显示挂字.AutoSize = true;
            this.选择框_显示挂字.Checked = true;
            this.选择框_显示挂字.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_显示挂字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_显示挂字.Location = new System.Drawing.Point(9, 299);
            this.选择框_显示挂字.Name = "选择框_显示挂字";
            this.选择框_显示挂字.Size = new System.Drawing.Size(75, 21);
            this.选择框_显示挂字.TabIndex = 56;
            this.选择框_显示挂字.Text = "显示挂字";
            this.选择框_显示挂字.UseVisualStyleBackColor = true;
            // 
            // 选择框_显示中字
            // 
            this.选择框_显示中字.AutoSize = true;
            this.选择框_显示中字.Checked = true;
            this.选择框_显示中字.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_显示中字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_显示中字.Location = new System.Drawing.Point(9, 270);
            this.选择框_显示中字.Name = "选择框_显示中字";
            this.选择框_显示中字.Size = new System.Drawing.Size(75, 21);
            this.选择框_显示中字.TabIndex = 55;
            this.选择框_显示中字.Text = "显示中字";
            this.选择框_显示中字.UseVisualStyleBackColor = true;
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(74, 105);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(94, 40);
            this.按钮_查询.TabIndex = 54;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 按钮_复制_反号码
            // 
            this.按钮_复制_反号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_反号码.Location = new System.Drawing.Point(9, 383);
            this.按钮_复制_反号码.Name = "按钮_复制_反号码";
            this.按钮_复制_反号码.Size = new System.Drawing.Size(159, 40);
            this.按钮_复制_反号码.TabIndex = 53;
            this.按钮_复制_反号码.TabStop = false;
            this.按钮_复制_反号码.Text = "复制反号码【选中的列】";
            this.按钮_复制_反号码.UseVisualStyleBackColor = true;
            this.按钮_复制_反号码.Click += new System.EventHandler(this.按钮_复制_反号码_Click);
            // 
            // 按钮_复制_原号码
            // 
            this.按钮_复制_原号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制_原号码.Location = new System.Drawing.Point(9, 337);
            this.按钮_复制_原号码.Name = "按钮_复制_原号码";
            this.按钮_复制_原号码.Size = new System.Drawing.Size(159, 40);
            this.按钮_复制_原号码.TabIndex = 52;
            this.按钮_复制_原号码.TabStop = false;
            this.按钮_复制_原号码.Text = "复制原号码【选中的列】";
            this.按钮_复制_原号码.UseVisualStyleBackColor = true;
            this.按钮_复制_原号码.Click += new System.EventHandler(this.按钮_复制_原号码_Click);
            // 
            // 选择框_挂时复制_反号码
            // 
            this.选择框_挂时复制_反号码.AutoSize = true;
            this.选择框_挂时复制_反号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_挂时复制_反号码.Location = new System.Drawing.Point(9, 243);
            this.选择框_挂时复制_反号码.Name = "选择框_挂时复制_反号码";
            this.选择框_挂时复制_反号码.Size = new System.Drawing.Size(159, 21);
            this.选择框_挂时复制_反号码.TabIndex = 50;
            this.选择框_挂时复制_反号码.Text = "点击【挂】时复制反号码";
            this.选择框_挂时复制_反号码.UseVisualStyleBackColor = true;
            // 
            // 选择框_中时复制_原号码
            // 
            this.选择框_中时复制_原号码.AutoSize = true;
            this.选择框_中时复制_原号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_中时复制_原号码.Location = new System.Drawing.Point(9, 216);
            this.选择框_中时复制_原号码.Name = "选择框_中时复制_原号码";
            this.选择框_中时复制_原号码.Size = new System.Drawing.Size(159, 21);
            this.选择框_中时复制_原号码.TabIndex = 49;
            this.选择框_中时复制_原号码.Text = "点击【中】时复制原号码";
            this.选择框_中时复制_原号码.UseVisualStyleBackColor = true;
            // 
            // 标签_显示期数
            // 
            this.标签_显示期数.AutoSize = true;
            this.标签_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_显示期数.ForeColor = System.Drawing.Color.Black;
            this.标签_显示期数.Location = new System.Drawing.Point(6, 70);
            this.标签_显示期数.Name = "标签_显示期数";
            this.标签_显示期数.Size = new System.Drawing.Size(68, 17);
            this.标签_显示期数.TabIndex = 48;
            this.标签_显示期数.Text = "显示期数：";
            // 
            // 标签_查询期号
            // 
            this.标签_查询期号.AutoSize = true;
            this.标签_查询期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_查询期号.ForeColor = System.Drawing.Color.Black;
            this.标签_查询期号.Location = new System.Drawing.Point(6, 40);
            this.标签_查询期号.Name = "标签_查询期号";
            this.标签_查询期号.Size = new System.Drawing.Size(68, 17);
            this.标签_查询期号.TabIndex = 46;
            this.标签_查询期号.Text = "查询期数：";
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.面板_速切);
            this.面板_表格.Controls.Add(this.表格);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_表格.Enabled = false;
            this.面板_表格.Location = new System.Drawing.Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(824, 708);
            this.面板_表格.TabIndex = 2;
            // 
            // 面板_速切
            // 
            this.面板_速切.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_速切.Controls.Add(this.选择夹_类型);
            this.面板_速切.Location = new System.Drawing.Point(438, 159);
            this.面板_速切.Name = "面板_速切";
            this.面板_速切.Size = new System.Drawing.Size(380, 77);
            this.面板_速切.TabIndex = 5;
            this.面板_速切.Visible = false;
            // 
            // 选择夹_类型
            // 
            this.选择夹_类型.Controls.Add(this.子夹_类型_一星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_二星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_三星);
            this.选择夹_类型.Controls.Add(this.子夹_类型_四星);
            this.选择夹_类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_类型.Location = new System.Drawing.Point(0, 0);
            this.选择夹_类型.Name = "选择夹_类型";
            this.选择夹_类型.SelectedIndex = 0;
            this.选择夹_类型.Size = new System.Drawing.Size(378, 75);
            this.选择夹_类型.TabIndex = 2;
            // 
            // 子夹_类型_一星
            // 
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_个位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_十位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_百位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_千位);
            this.子夹_类型_一星.Controls.Add(this.选择框_一星_万位);
            this.子夹_类型_一星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_一星.Name = "子夹_类型_一星";
            this.子夹_类型_一星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_类型_一星.Size = new System.Drawing.Size(370, 45);
            this.子夹_类型_一星.TabIndex = 0;
            this.子夹_类型_一星.Text = " 一星 ";
            this.子夹_类型_一星.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_个位
            // 
            this.选择框_一星_个位.AutoSize = true;
            this.选择框_一星_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_个位.Location = new System.Drawing.Point(234, 14);
            this.选择框_一星_个位.Name = "选择框_一星_个位";
            this.选择框_一星_个位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_个位.TabIndex = 54;
            this.选择框_一星_个位.Text = "个位";
            this.选择框_一星_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_十位
            // 
            this.选择框_一星_十位.AutoSize = true;
            this.选择框_一星_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_十位.Location = new System.Drawing.Point(177, 14);
            this.选择框_一星_十位.Name = "选择框_一星_十位";
            this.选择框_一星_十位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_十位.TabIndex = 53;
            this.选择框_一星_十位.Text = "十位";
            this.选择框_一星_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_百位
            // 
            this.选择框_一星_百位.AutoSize = true;
            this.选择框_一星_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_百位.Location = new System.Drawing.Point(120, 14);
            this.选择框_一星_百位.Name = "选择框_一星_百位";
            this.选择框_一星_百位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_百位.TabIndex = 52;
            this.选择框_一星_百位.Text = "百位";
            this.选择框_一星_百位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_千位
            // 
            this.选择框_一星_千位.AutoSize = true;
            this.选择框_一星_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_千位.Location = new System.Drawing.Point(63, 14);
            this.选择框_一星_千位.Name = "选择框_一星_千位";
            this.选择框_一星_千位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_千位.TabIndex = 51;
            this.选择框_一星_千位.Text = "千位";
            this.选择框_一星_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_一星_万位
            // 
            this.选择框_一星_万位.AutoSize = true;
            this.选择框_一星_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_一星_万位.Location = new System.Drawing.Point(6, 14);
            this.选择框_一星_万位.Name = "选择框_一星_万位";
            this.选择框_一星_万位.Size = new System.Drawing.Size(51, 21);
            this.选择框_一星_万位.TabIndex = 50;
            this.选择框_一星_万位.Text = "万位";
            this.选择框_一星_万位.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_二星
            // 
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_十个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千百);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_百个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_百十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千个);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万百);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_千十);
            this.子夹_类型_二星.Controls.Add(this.选择框_二星_万千);
            this.子夹_类型_二星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_二星.Name = "子夹_类型_二星";
            this.子夹_类型_二星.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_类型_二星.Size = new System.Drawing.Size(370, 45);
            this.子夹_类型_二星.TabIndex = 1;
            this.子夹_类型_二星.Text = " 二星 ";
            this.子夹_类型_二星.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_十个
            // 
            this.选择框_二星_十个.AutoSize = true;
            this.选择框_二星_十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_十个.Location = new System.Drawing.Point(282, 26);
            this.选择框_二星_十个.Name = "选择框_二星_十个";
            this.选择框_二星_十个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_十个.TabIndex = 64;
            this.选择框_二星_十个.Text = "后二";
            this.选择框_二星_十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千百
            // 
            this.选择框_二星_千百.AutoSize = true;
            this.选择框_二星_千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千百.Location = new System.Drawing.Point(282, 4);
            this.选择框_二星_千百.Name = "选择框_二星_千百";
            this.选择框_二星_千百.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千百.TabIndex = 63;
            this.选择框_二星_千百.Text = "千百";
            this.选择框_二星_千百.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_百个
            // 
            this.选择框_二星_百个.AutoSize = true;
            this.选择框_二星_百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_百个.Location = new System.Drawing.Point(213, 26);
            this.选择框_二星_百个.Name = "选择框_二星_百个";
            this.选择框_二星_百个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_百个.TabIndex = 62;
            this.选择框_二星_百个.Text = "百个";
            this.选择框_二星_百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万个
            // 
            this.选择框_二星_万个.AutoSize = true;
            this.选择框_二星_万个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万个.Location = new System.Drawing.Point(213, 4);
            this.选择框_二星_万个.Name = "选择框_二星_万个";
            this.选择框_二星_万个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万个.TabIndex = 61;
            this.选择框_二星_万个.Text = "万个";
            this.选择框_二星_万个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_百十
            // 
            this.选择框_二星_百十.AutoSize = true;
            this.选择框_二星_百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_百十.Location = new System.Drawing.Point(144, 26);
            this.选择框_二星_百十.Name = "选择框_二星_百十";
            this.选择框_二星_百十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_百十.TabIndex = 60;
            this.选择框_二星_百十.Text = "百十";
            this.选择框_二星_百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万十
            // 
            this.选择框_二星_万十.AutoSize = true;
            this.选择框_二星_万十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万十.Location = new System.Drawing.Point(144, 4);
            this.选择框_二星_万十.Name = "选择框_二星_万十";
            this.选择框_二星_万十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万十.TabIndex = 59;
            this.选择框_二星_万十.Text = "万十";
            this.选择框_二星_万十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千个
            // 
            this.选择框_二星_千个.AutoSize = true;
            this.选择框_二星_千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千个.Location = new System.Drawing.Point(75, 26);
            this.选择框_二星_千个.Name = "选择框_二星_千个";
            this.选择框_二星_千个.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千个.TabIndex = 58;
            this.选择框_二星_千个.Text = "千个";
            this.选择框_二星_千个.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万百
            // 
            this.选择框_二星_万百.AutoSize = true;
            this.选择框_二星_万百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万百.Location = new System.Drawing.Point(75, 4);
            this.选择框_二星_万百.Name = "选择框_二星_万百";
            this.选择框_二星_万百.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万百.TabIndex = 57;
            this.选择框_二星_万百.Text = "万百";
            this.选择框_二星_万百.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_千十
            // 
            this.选择框_二星_千十.AutoSize = true;
            this.选择框_二星_千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_千十.Location = new System.Drawing.Point(6, 26);
            this.选择框_二星_千十.Name = "选择框_二星_千十";
            this.选择框_二星_千十.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_千十.TabIndex = 56;
            this.选择框_二星_千十.Text = "千十";
            this.选择框_二星_千十.UseVisualStyleBackColor = true;
            // 
            // 选择框_二星_万千
            // 
            this.选择框_二星_万千.AutoSize = true;
            this.选择框_二星_万千.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_二星_万千.Location = new System.Drawing.Point(6, 4);
            this.选择框_二星_万千.Name = "选择框_二星_万千";
            this.选择框_二星_万千.Size = new System.Drawing.Size(51, 21);
            this.选择框_二星_万千.TabIndex = 55;
            this.选择框_二星_万千.Text = "前二";
            this.选择框_二星_万千.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_三星
            // 
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_百十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万百个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万百十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千百个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_千百十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千十);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万十个);
            this.子夹_类型_三星.Controls.Add(this.选择框_三星_万千百);
            this.子夹_类型_三星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_三星.Name = "子夹_类型_三星";
            this.子夹_类型_三星.Size = new System.Drawing.Size(370, 45);
            this.子夹_类型_三星.TabIndex = 2;
            this.子夹_类型_三星.Text = "❖ 三星 ";
            this.子夹_类型_三星.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_百十个
            // 
            this.选择框_三星_百十个.AutoSize = true;
            this.选择框_三星_百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_百十个.Location = new System.Drawing.Point(282, 26);
            this.选择框_三星_百十个.Name = "选择框_三星_百十个";
            this.选择框_三星_百十个.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_百十个.TabIndex = 54;
            this.选择框_三星_百十个.Text = "后 三";
            this.选择框_三星_百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万百个
            // 
            this.选择框_三星_万百个.AutoSize = true;
            this.选择框_三星_万百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万百个.Location = new System.Drawing.Point(282, 4);
            this.选择框_三星_万百个.Name = "选择框_三星_万百个";
            this.选择框_三星_万百个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万百个.TabIndex = 53;
            this.选择框_三星_万百个.Text = "万百个";
            this.选择框_三星_万百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千十个
            // 
            this.选择框_三星_千十个.AutoSize = true;
            this.选择框_三星_千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千十个.Location = new System.Drawing.Point(213, 26);
            this.选择框_三星_千十个.Name = "选择框_三星_千十个";
            this.选择框_三星_千十个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_千十个.TabIndex = 52;
            this.选择框_三星_千十个.Text = "千十个";
            this.选择框_三星_千十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万百十
            // 
            this.选择框_三星_万百十.AutoSize = true;
            this.选择框_三星_万百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万百十.Location = new System.Drawing.Point(213, 4);
            this.选择框_三星_万百十.Name = "选择框_三星_万百十";
            this.选择框_三星_万百十.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万百十.TabIndex = 51;
            this.选择框_三星_万百十.Text = "万百十";
            this.选择框_三星_万百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千百个
            // 
            this.选择框_三星_千百个.AutoSize = true;
            this.选择框_三星_千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千百个.Location = new System.Drawing.Point(144, 26);
            this.选择框_三星_千百个.Name = "选择框_三星_千百个";
            this.选择框_三星_千百个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_千百个.TabIndex = 50;
            this.选择框_三星_千百个.Text = "千百个";
            this.选择框_三星_千百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千个
            // 
            this.选择框_三星_万千个.AutoSize = true;
            this.选择框_三星_万千个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千个.Location = new System.Drawing.Point(144, 4);
            this.选择框_三星_万千个.Name = "选择框_三星_万千个";
            this.选择框_三星_万千个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万千个.TabIndex = 49;
            this.选择框_三星_万千个.Text = "万千个";
            this.选择框_三星_万千个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_千百十
            // 
            this.选择框_三星_千百十.AutoSize = true;
            this.选择框_三星_千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_千百十.Location = new System.Drawing.Point(75, 26);
            this.选择框_三星_千百十.Name = "选择框_三星_千百十";
            this.选择框_三星_千百十.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_千百十.TabIndex = 48;
            this.选择框_三星_千百十.Text = "中 三";
            this.选择框_三星_千百十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千十
            // 
            this.选择框_三星_万千十.AutoSize = true;
            this.选择框_三星_万千十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千十.Location = new System.Drawing.Point(75, 4);
            this.选择框_三星_万千十.Name = "选择框_三星_万千十";
            this.选择框_三星_万千十.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万千十.TabIndex = 47;
            this.选择框_三星_万千十.Text = "万千十";
            this.选择框_三星_万千十.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万十个
            // 
            this.选择框_三星_万十个.AutoSize = true;
            this.选择框_三星_万十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万十个.Location = new System.Drawing.Point(6, 26);
            this.选择框_三星_万十个.Name = "选择框_三星_万十个";
            this.选择框_三星_万十个.Size = new System.Drawing.Size(63, 21);
            this.选择框_三星_万十个.TabIndex = 46;
            this.选择框_三星_万十个.Text = "万十个";
            this.选择框_三星_万十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_三星_万千百
            // 
            this.选择框_三星_万千百.AutoSize = true;
            this.选择框_三星_万千百.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_三星_万千百.Location = new System.Drawing.Point(6, 4);
            this.选择框_三星_万千百.Name = "选择框_三星_万千百";
            this.选择框_三星_万千百.Size = new System.Drawing.Size(55, 21);
            this.选择框_三星_万千百.TabIndex = 45;
            this.选择框_三星_万千百.Text = "前 三";
            this.选择框_三星_万千百.UseVisualStyleBackColor = true;
            // 
            // 子夹_类型_四星
            // 
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万百十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_千百十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千十个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千百个);
            this.子夹_类型_四星.Controls.Add(this.选择框_四星_万千百十);
            this.子夹_类型_四星.Location = new System.Drawing.Point(4, 26);
            this.子夹_类型_四星.Name = "子夹_类型_四星";
            this.子夹_类型_四星.Size = new System.Drawing.Size(370, 45);
            this.子夹_类型_四星.TabIndex = 3;
            this.子夹_类型_四星.Text = " 四星 ";
            this.子夹_类型_四星.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万百十个
            // 
            this.选择框_四星_万百十个.AutoSize = true;
            this.选择框_四星_万百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万百十个.Location = new System.Drawing.Point(229, 14);
            this.选择框_四星_万百十个.Name = "选择框_四星_万百十个";
            this.选择框_四星_万百十个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万百十个.TabIndex = 52;
            this.选择框_四星_万百十个.Text = "万百十个";
            this.选择框_四星_万百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_千百十个
            // 
            this.选择框_四星_千百十个.AutoSize = true;
            this.选择框_四星_千百十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_千百十个.Location = new System.Drawing.Point(310, 14);
            this.选择框_四星_千百十个.Name = "选择框_四星_千百十个";
            this.选择框_四星_千百十个.Size = new System.Drawing.Size(55, 21);
            this.选择框_四星_千百十个.TabIndex = 51;
            this.选择框_四星_千百十个.Text = "后 四";
            this.选择框_四星_千百十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千十个
            // 
            this.选择框_四星_万千十个.AutoSize = true;
            this.选择框_四星_万千十个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千十个.Location = new System.Drawing.Point(148, 14);
            this.选择框_四星_万千十个.Name = "选择框_四星_万千十个";
            this.选择框_四星_万千十个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万千十个.TabIndex = 50;
            this.选择框_四星_万千十个.Text = "万千十个";
            this.选择框_四星_万千十个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千百个
            // 
            this.选择框_四星_万千百个.AutoSize = true;
            this.选择框_四星_万千百个.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千百个.Location = new System.Drawing.Point(67, 14);
            this.选择框_四星_万千百个.Name = "选择框_四星_万千百个";
            this.选择框_四星_万千百个.Size = new System.Drawing.Size(75, 21);
            this.选择框_四星_万千百个.TabIndex = 49;
            this.选择框_四星_万千百个.Text = "万千百个";
            this.选择框_四星_万千百个.UseVisualStyleBackColor = true;
            // 
            // 选择框_四星_万千百十
            // 
            this.选择框_四星_万千百十.AutoSize = true;
            this.选择框_四星_万千百十.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_四星_万千百十.Location = new System.Drawing.Point(6, 14);
            this.选择框_四星_万千百十.Name = "选择框_四星_万千百十";
            this.选择框_四星_万千百十.Size = new System.Drawing.Size(55, 21);
            this.选择框_四星_万千百十.TabIndex = 48;
            this.选择框_四星_万千百十.Text = "前 四";
            this.选择框_四星_万千百十.UseVisualStyleBackColor = true;
            // 
            // 表格
            // 
            this.表格.AllowUserToAddRows = false;
            this.表格.AllowUserToDeleteRows = false;
            this.表格.AllowUserToResizeRows = false;
            this.表格.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格.ColumnHeadersHeight = 46;
            this.表格.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_开奖_开奖期号,
            this.列_开奖_开奖号码});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格.Location = new System.Drawing.Point(0, 0);
            this.表格.Margin = new System.Windows.Forms.Padding(0);
            this.表格.MultiSelect = false;
            this.表格.Name = "表格";
            this.表格.ReadOnly = true;
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格.RowTemplate.Height = 23;
            this.表格.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.表格.Size = new System.Drawing.Size(824, 708);
            this.表格.TabIndex = 3;
            this.表格.VirtualMode = true;
            this.表格.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_CellDoubleClick);
            this.表格.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_CellValueNeeded);
            this.表格.CurrentCellChanged += new System.EventHandler(this.表格_图表_CurrentCellChanged);
            // 
            // 列_开奖_开奖期号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_开奖期号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_开奖_开奖期号.HeaderText = "开奖期号";
            this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
            this.列_开奖_开奖期号.ReadOnly = true;
            this.列_开奖_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖期号.Width = 90;
            // 
            // 列_开奖_开奖号码
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.列_开奖_开奖号码.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_开奖_开奖号码.HeaderText = "开奖号码";
            this.列_开奖_开奖号码.Name = "列_开奖_开奖号码";
            this.列_开奖_开奖号码.ReadOnly = true;
            this.列_开奖_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖号码.Width = 65;
            // 
            // 托盘提示
            // 
            this.托盘提示.Visible = true;
            // 
            // 窗口_遗漏图表_展示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 733);
            this.Controls.Add(this.面板_表格);
            this.Controls.Add(this.面板_操作);
            this.Controls.Add(this.状态栏_底部);
            this.MinimumSize = new System.Drawing.Size(800, 744);
            this.Name = "窗口_遗漏图表_展示";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士->遗漏图表 ｛未保存｝";
            this.Shown += new System.EventHandler(this.窗口_遗漏查询_展示_Shown);
            this.状态栏_底部.ResumeLayout(false);
            this.状态栏_底部.PerformLayout();
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_查询期数)).EndInit();
            this.面板_表格.ResumeLayout(false);
            this.面板_速切.ResumeLayout(false);
            this.选择夹_类型.ResumeLayout(false);
            this.子夹_类型_一星.ResumeLayout(false);
            this.子夹_类型_一星.PerformLayout();
            this.子夹_类型_二星.ResumeLayout(false);
            this.子夹_类型_二星.PerformLayout();
            this.子夹_类型_三星.ResumeLayout(false);
            this.子夹_类型_三星.PerformLayout();
            this.子夹_类型_四星.ResumeLayout(false);
            this.子夹_类型_四星.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip 状态栏_底部;
        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.Panel 面板_表格;
        private System.Windows.Forms.DataGridView 表格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖号码;
        private System.Windows.Forms.ToolStripLabel 状态栏_方案名称_提示;
        private System.Windows.Forms.ToolStripLabel 状态栏_方案名称_内容;
        private System.Windows.Forms.ToolStripLabel 状态栏_开奖位置_提示;
        private System.Windows.Forms.ToolStripLabel 状态栏_开奖位置_内容;
        private System.Windows.Forms.Label 标签_查询期号;
        private System.Windows.Forms.Label 标签_显示期数;
        private System.Windows.Forms.CheckBox 选择框_挂时复制_反号码;
        private System.Windows.Forms.CheckBox 选择框_中时复制_原号码;
        private System.Windows.Forms.Button 按钮_复制_原号码;
        private System.Windows.Forms.Button 按钮_复制_反号码;
        private System.Windows.Forms.ToolStripLabel 状态栏_中几为中_提示;
        private System.Windows.Forms.ToolStripLabel 状态栏_中几为中_内容;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.TextBox 编辑框_挂时文字;
        private System.Windows.Forms.TextBox 编辑框_中时文字;
        private System.Windows.Forms.CheckBox 选择框_显示挂字;
        private System.Windows.Forms.CheckBox 选择框_显示中字;
        private System.Windows.Forms.NumericUpDown 数字框_显示期数;
        private System.Windows.Forms.NumericUpDown 数字框_查询期数;
        private System.Windows.Forms.Button 按钮_保存图表;
        private System.Windows.Forms.TextBox 编辑框_图表名称;
        private System.Windows.Forms.Button 按钮_添加数据;
        private System.Windows.Forms.Button 按钮_管理数据;
        private System.Windows.Forms.NotifyIcon 托盘提示;
        private System.Windows.Forms.ToolStripLabel 状态栏_玩法星级_提示;
        private System.Windows.Forms.ToolStripLabel 状态栏_玩法星级_内容;
        private System.Windows.Forms.Label 标签_格式支持;
        private System.Windows.Forms.ComboBox 组合框_速切星级;
        private System.Windows.Forms.ComboBox 组合框_速切类型;
        private System.Windows.Forms.Label 标签_速切类型;
        private System.Windows.Forms.CheckBox 选择框_速切;
        private System.Windows.Forms.Panel 面板_速切;
        private System.Windows.Forms.TabControl 选择夹_类型;
        private System.Windows.Forms.TabPage 子夹_类型_一星;
        private System.Windows.Forms.CheckBox 选择框_一星_个位;
        private System.Windows.Forms.CheckBox 选择框_一星_十位;
        private System.Windows.Forms.CheckBox 选择框_一星_百位;
        private System.Windows.Forms.CheckBox 选择框_一星_千位;
        private System.Windows.Forms.CheckBox 选择框_一星_万位;
        private System.Windows.Forms.TabPage 子夹_类型_二星;
        private System.Windows.Forms.CheckBox 选择框_二星_十个;
        private System.Windows.Forms.CheckBox 选择框_二星_千百;
        private System.Windows.Forms.CheckBox 选择框_二星_百个;
        private System.Windows.Forms.CheckBox 选择框_二星_万个;
        private System.Windows.Forms.CheckBox 选择框_二星_百十;
        private System.Windows.Forms.CheckBox 选择框_二星_万十;
        private System.Windows.Forms.CheckBox 选择框_二星_千个;
        private System.Windows.Forms.CheckBox 选择框_二星_万百;
        private System.Windows.Forms.CheckBox 选择框_二星_千十;
        private System.Windows.Forms.CheckBox 选择框_二星_万千;
        private System.Windows.Forms.TabPage 子夹_类型_三星;
        private System.Windows.Forms.CheckBox 选择框_三星_百十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万百个;
        private System.Windows.Forms.CheckBox 选择框_三星_千十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万百十;
        private System.Windows.Forms.CheckBox 选择框_三星_千百个;
        private System.Windows.Forms.CheckBox 选择框_三星_万千个;
        private System.Windows.Forms.CheckBox 选择框_三星_千百十;
        private System.Windows.Forms.CheckBox 选择框_三星_万千十;
        private System.Windows.Forms.CheckBox 选择框_三星_万十个;
        private System.Windows.Forms.CheckBox 选择框_三星_万千百;
        private System.Windows.Forms.TabPage 子夹_类型_四星;
        private System.Windows.Forms.CheckBox 选择框_四星_万百十个;
        private System.Windows.Forms.CheckBox 选择框_四星_千百十个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千十个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千百个;
        private System.Windows.Forms.CheckBox 选择框_四星_万千百十;
        private System.Windows.Forms.Button 按钮_还原类型;
        private System.Windows.Forms.Button 按钮_推荐数据;
        private System.Windows.Forms.Button 按钮_减少期数;
        private System.Windows.Forms.Button 按钮_增加期数;
        private System.Windows.Forms.ComboBox 组合框_查询方式;
        private System.Windows.Forms.TextBox 编辑框_查询期号;
        private System.Windows.Forms.CheckBox 选择框_压缩方案;
    }
}

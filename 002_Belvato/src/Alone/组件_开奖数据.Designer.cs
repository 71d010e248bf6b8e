namespace Belvato.Alone
{
    partial class 组件_开奖数据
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.按钮_保存配置 = new System.Windows.Forms.CheckBox();
            this.按钮_恢复配置 = new System.Windows.Forms.CheckBox();
            this.编辑框_期号位置 = new System.Windows.Forms.TextBox();
            this.编辑框_匹配正则 = new System.Windows.Forms.TextBox();
            this.按钮_查询期数 = new System.Windows.Forms.Button();
            this.按钮_导入帮助 = new System.Windows.Forms.Button();
            this.标签_位置提示 = new System.Windows.Forms.Label();
            this.按钮_重置 = new System.Windows.Forms.Button();
            this.按钮_导入 = new System.Windows.Forms.Button();
            this.按钮_测试 = new System.Windows.Forms.Button();
            this.编辑框_号码位置 = new System.Windows.Forms.TextBox();
            this.标签_匹配正则 = new System.Windows.Forms.Label();
            this.编辑框_日期位置 = new System.Windows.Forms.TextBox();
            this.按钮_覆盖 = new System.Windows.Forms.Button();
            this.标签_子匹配值 = new System.Windows.Forms.Label();
            this.标签_操作警告 = new System.Windows.Forms.Label();
            this.按钮_浏览 = new System.Windows.Forms.Button();
            this.编辑框_文件路径 = new System.Windows.Forms.TextBox();
            this.标签_文件路径 = new System.Windows.Forms.Label();
            this.面板_彩种 = new System.Windows.Forms.Panel();
            this.选择夹_选择彩种 = new System.Windows.Forms.TabControl();
            this.子夹_联网彩种 = new System.Windows.Forms.TabPage();
            this.组合框_彩种名称_联网彩种 = new System.Windows.Forms.ComboBox();
            this.按钮_备份文件_删除_联网彩种 = new System.Windows.Forms.Button();
            this.标签_彩种名称_联网彩种 = new System.Windows.Forms.Label();
            this.按钮_备份文件_打包_联网彩种 = new System.Windows.Forms.Button();
            this.按钮_彩种目录_联网彩种 = new System.Windows.Forms.Button();
            this.标签_备份文件_联网彩种 = new System.Windows.Forms.Label();
            this.标签_基础文件_联网彩种 = new System.Windows.Forms.Label();
            this.按钮_备份文件_复制_联网彩种 = new System.Windows.Forms.Button();
            this.子夹_本地彩种 = new System.Windows.Forms.TabPage();
            this.组合框_彩种名称_本地彩种 = new System.Windows.Forms.ComboBox();
            this.按钮_备份文件_删除_本地彩种 = new System.Windows.Forms.Button();
            this.标签_彩种名称_本地彩种 = new System.Windows.Forms.Label();
            this.按钮_备份文件_打包_本地彩种 = new System.Windows.Forms.Button();
            this.按钮_彩种目录_本地彩种 = new System.Windows.Forms.Button();
            this.标签_备份文件_本地彩种 = new System.Windows.Forms.Label();
            this.标签_基础文件_本地彩种 = new System.Windows.Forms.Label();
            this.按钮_备份文件_复制_本地彩种 = new System.Windows.Forms.Button();
            this.面板_导出 = new System.Windows.Forms.Panel();
            this.按钮_标准格式 = new System.Windows.Forms.CheckBox();
            this.标签_分隔符 = new System.Windows.Forms.Label();
            this.按钮_格式导出_从旧到新 = new System.Windows.Forms.Button();
            this.标签_文件类型 = new System.Windows.Forms.Label();
            this.组合框_文件类型 = new System.Windows.Forms.ComboBox();
            this.按钮_导出帮助 = new System.Windows.Forms.CheckBox();
            this.按钮_格式导出_从新到旧 = new System.Windows.Forms.Button();
            this.编辑框_导出格式 = new System.Windows.Forms.TextBox();
            this.标签_格式导出 = new System.Windows.Forms.Label();
            this.面板_操作.SuspendLayout();
            this.面板_彩种.SuspendLayout();
            this.选择夹_选择彩种.SuspendLayout();
            this.子夹_联网彩种.SuspendLayout();
            this.子夹_本地彩种.SuspendLayout();
            this.面板_导出.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.按钮_保存配置);
            this.面板_操作.Controls.Add(this.按钮_恢复配置);
            this.面板_操作.Controls.Add(this.编辑框_期号位置);
            this.面板_操作.Controls.Add(this.编辑框_匹配正则);
            this.面板_操作.Controls.Add(this.按钮_查询期数);
            this.面板_操作.Controls.Add(this.按钮_导入帮助);
            this.面板_操作.Controls.Add(this.标签_位置提示);
            this.面板_操作.Controls.Add(this.按钮_重置);
            this.面板_操作.Controls.Add(this.按钮_导入);
            this.面板_操作.Controls.Add(this.按钮_测试);
            this.面板_操作.Controls.Add(this.编辑框_号码位置);
            this.面板_操作.Controls.Add(this.标签_匹配正则);
            this.面板_操作.Controls.Add(this.编辑框_日期位置);
            this.面板_操作.Controls.Add(this.按钮_覆盖);
            this.面板_操作.Controls.Add(this.标签_子匹配值);
            this.面板_操作.Controls.Add(this.标签_操作警告);
            this.面板_操作.Controls.Add(this.按钮_浏览);
            this.面板_操作.Controls.Add(this.编辑框_文件路径);
            this.面板_操作.Controls.Add(this.标签_文件路径);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_操作.Location = new System.Drawing.Point(0, 80);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(580, 185);
            this.面板_操作.TabIndex = 1;
            // 
            // 按钮_保存配置
            // 
            this.按钮_保存配置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_保存配置.AutoCheck = false;
            this.按钮_保存配置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_保存配置.FlatAppearance.BorderSize = 0;
            this.按钮_保存配置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_保存配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存配置.Image = global::Belvato.Alone.Properties.Resources.保存;
            this.按钮_保存配置.Location = new System.Drawing.Point(305, 79);
            this.按钮_保存配置.Name = "按钮_保存配置";
            this.按钮_保存配置.Size = new System.Drawing.Size(23, 23);
            this.按钮_保存配置.TabIndex = 325;
            this.按钮_保存配置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_保存配置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_保存配置.UseVisualStyleBackColor = true;
            this.按钮_保存配置.Click += new System.EventHandler(this.按钮_保存配置_Click);
            // 
            // 按钮_恢复配置
            // 
            this.按钮_恢复配置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_恢复配置.AutoCheck = false;
            this.按钮_恢复配置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_恢复配置.FlatAppearance.BorderSize = 0;
            this.按钮_恢复配置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_恢复配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_恢复配置.Image = global::Belvato.Alone.Properties.Resources.恢复;
            this.按钮_恢复配置.Location = new System.Drawing.Point(334, 79);
            this.按钮_恢复配置.Name = "按钮_恢复配置";
            this.按钮_恢复配置.Size = new System.Drawing.Size(23, 23);
            this.按钮_恢复配置.TabIndex = 324;
            this.按钮_恢复配置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_恢复配置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_恢复配置.UseVisualStyleBackColor = true;
            this.按钮_恢复配置.Click += new System.EventHandler(this.按钮_恢复配置_Click);
            // 
            // 编辑框_期号位置
            // 
            this.编辑框_期号位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_期号位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_期号位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_期号位置.Location = new System.Drawing.Point(171, 115);
            this.编辑框_期号位置.Name = "编辑框_期号位置";
            this.编辑框_期号位置.Size = new System.Drawing.Size(89, 23);
            this.编辑框_期号位置.TabIndex = 61;
            this.编辑框_期号位置.Text = "2";
            this.编辑框_期号位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_匹配正则
            // 
            this.编辑框_匹配正则.AllowDrop = true;
            this.编辑框_匹配正则.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_匹配正则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_匹配正则.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_匹配正则.Location = new System.Drawing.Point(74, 79);
            this.编辑框_匹配正则.Name = "编辑框_匹配正则";
            this.编辑框_匹配正则.Size = new System.Drawing.Size(225, 23);
            this.编辑框_匹配正则.TabIndex = 60;
            // 
            // 按钮_查询期数
            // 
            this.按钮_查询期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询期数.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询期数.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询期数.Location = new System.Drawing.Point(465, 110);
            this.按钮_查询期数.Name = "按钮_查询期数";
            this.按钮_查询期数.Size = new System.Drawing.Size(95, 30);
            this.按钮_查询期数.TabIndex = 58;
            this.按钮_查询期数.Text = " 查询";
            this.按钮_查询期数.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询期数.UseVisualStyleBackColor = true;
            this.按钮_查询期数.Click += new System.EventHandler(this.按钮_查询期数_Click);
            // 
            // 按钮_导入帮助
            // 
            this.按钮_导入帮助.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导入帮助.Image = global::Belvato.Alone.Properties.Resources.帮助;
            this.按钮_导入帮助.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_导入帮助.Location = new System.Drawing.Point(365, 110);
            this.按钮_导入帮助.Name = "按钮_导入帮助";
            this.按钮_导入帮助.Size = new System.Drawing.Size(95, 30);
            this.按钮_导入帮助.TabIndex = 57;
            this.按钮_导入帮助.Text = " 帮助";
            this.按钮_导入帮助.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_导入帮助.UseVisualStyleBackColor = true;
            this.按钮_导入帮助.Click += new System.EventHandler(this.按钮_导入帮助_Click);
            // 
            // 标签_位置提示
            // 
            this.标签_位置提示.BackColor = System.Drawing.Color.Green;
            this.标签_位置提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置提示.ForeColor = System.Drawing.Color.Transparent;
            this.标签_位置提示.Location = new System.Drawing.Point(0, 146);
            this.标签_位置提示.Name = "标签_位置提示";
            this.标签_位置提示.Size = new System.Drawing.Size(560, 30);
            this.标签_位置提示.TabIndex = 56;
            this.标签_位置提示.Text = "提示：【子匹配值】 支持使用 【+】 号对位置进行拼接。框1：日期，框2：期号，框3：号码";
            this.标签_位置提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 按钮_重置
            // 
            this.按钮_重置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_重置.Location = new System.Drawing.Point(465, 0);
            this.按钮_重置.Name = "按钮_重置";
            this.按钮_重置.Size = new System.Drawing.Size(95, 30);
            this.按钮_重置.TabIndex = 54;
            this.按钮_重置.Text = "重置";
            this.按钮_重置.UseVisualStyleBackColor = true;
            this.按钮_重置.Click += new System.EventHandler(this.按钮_重置_Click);
            // 
            // 按钮_导入
            // 
            this.按钮_导入.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导入.Location = new System.Drawing.Point(465, 74);
            this.按钮_导入.Name = "按钮_导入";
            this.按钮_导入.Size = new System.Drawing.Size(95, 30);
            this.按钮_导入.TabIndex = 53;
            this.按钮_导入.Text = "导入";
            this.按钮_导入.UseVisualStyleBackColor = true;
            this.按钮_导入.Click += new System.EventHandler(this.按钮_导入_Click);
            // 
            // 按钮_测试
            // 
            this.按钮_测试.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_测试.Location = new System.Drawing.Point(365, 75);
            this.按钮_测试.Name = "按钮_测试";
            this.按钮_测试.Size = new System.Drawing.Size(95, 30);
            this.按钮_测试.TabIndex = 52;
            this.按钮_测试.Text = "测试";
            this.按钮_测试.UseVisualStyleBackColor = true;
            this.按钮_测试.Click += new System.EventHandler(this.按钮_测试_Click);
            // 
            // 编辑框_号码位置
            // 
            this.编辑框_号码位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_号码位置.Location = new System.Drawing.Point(268, 115);
            this.编辑框_号码位置.Name = "编辑框_号码位置";
            this.编辑框_号码位置.Size = new System.Drawing.Size(89, 23);
            this.编辑框_号码位置.TabIndex = 47;
            this.编辑框_号码位置.Text = "3";
            this.编辑框_号码位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_匹配正则
            // 
            this.标签_匹配正则.AutoSize = true;
            this.标签_匹配正则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_匹配正则.Location = new System.Drawing.Point(0, 82);
            this.标签_匹配正则.Name = "标签_匹配正则";
            this.标签_匹配正则.Size = new System.Drawing.Size(68, 17);
            this.标签_匹配正则.TabIndex = 50;
            this.标签_匹配正则.Text = "匹配正则：";
            // 
            // 编辑框_日期位置
            // 
            this.编辑框_日期位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_日期位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_日期位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_日期位置.Location = new System.Drawing.Point(74, 115);
            this.编辑框_日期位置.Name = "编辑框_日期位置";
            this.编辑框_日期位置.Size = new System.Drawing.Size(89, 23);
            this.编辑框_日期位置.TabIndex = 45;
            this.编辑框_日期位置.Text = "1";
            this.编辑框_日期位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_覆盖
            // 
            this.按钮_覆盖.Enabled = false;
            this.按钮_覆盖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_覆盖.Location = new System.Drawing.Point(465, 37);
            this.按钮_覆盖.Name = "按钮_覆盖";
            this.按钮_覆盖.Size = new System.Drawing.Size(95, 30);
            this.按钮_覆盖.TabIndex = 46;
            this.按钮_覆盖.Text = "覆盖";
            this.按钮_覆盖.UseVisualStyleBackColor = true;
            this.按钮_覆盖.Click += new System.EventHandler(this.按钮_覆盖_Click);
            // 
            // 标签_子匹配值
            // 
            this.标签_子匹配值.AutoSize = true;
            this.标签_子匹配值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_子匹配值.Location = new System.Drawing.Point(0, 117);
            this.标签_子匹配值.Name = "标签_子匹配值";
            this.标签_子匹配值.Size = new System.Drawing.Size(68, 17);
            this.标签_子匹配值.TabIndex = 42;
            this.标签_子匹配值.Text = "子匹配值：";
            // 
            // 标签_操作警告
            // 
            this.标签_操作警告.BackColor = System.Drawing.Color.Red;
            this.标签_操作警告.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_操作警告.ForeColor = System.Drawing.Color.Transparent;
            this.标签_操作警告.Location = new System.Drawing.Point(0, 0);
            this.标签_操作警告.Name = "标签_操作警告";
            this.标签_操作警告.Size = new System.Drawing.Size(460, 30);
            this.标签_操作警告.TabIndex = 44;
            this.标签_操作警告.Text = "警告：【重置】【覆盖】【导入】时，请关闭对应的彩种，否则会导致软件出错";
            this.标签_操作警告.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 按钮_浏览
            // 
            this.按钮_浏览.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_浏览.Location = new System.Drawing.Point(365, 37);
            this.按钮_浏览.Name = "按钮_浏览";
            this.按钮_浏览.Size = new System.Drawing.Size(95, 30);
            this.按钮_浏览.TabIndex = 41;
            this.按钮_浏览.Text = "浏览";
            this.按钮_浏览.UseVisualStyleBackColor = true;
            this.按钮_浏览.Click += new System.EventHandler(this.按钮_浏览_Click);
            // 
            // 编辑框_文件路径
            // 
            this.编辑框_文件路径.AllowDrop = true;
            this.编辑框_文件路径.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件路径.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_文件路径.Location = new System.Drawing.Point(74, 41);
            this.编辑框_文件路径.Name = "编辑框_文件路径";
            this.编辑框_文件路径.Size = new System.Drawing.Size(284, 23);
            this.编辑框_文件路径.TabIndex = 40;
            this.编辑框_文件路径.TextChanged += new System.EventHandler(this.编辑框_文件路径_TextChanged);
            // 
            // 标签_文件路径
            // 
            this.标签_文件路径.AutoSize = true;
            this.标签_文件路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_文件路径.Location = new System.Drawing.Point(0, 44);
            this.标签_文件路径.Name = "标签_文件路径";
            this.标签_文件路径.Size = new System.Drawing.Size(68, 17);
            this.标签_文件路径.TabIndex = 39;
            this.标签_文件路径.Text = "文件路径：";
            // 
            // 面板_彩种
            // 
            this.面板_彩种.Controls.Add(this.选择夹_选择彩种);
            this.面板_彩种.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种.Location = new System.Drawing.Point(0, 0);
            this.面板_彩种.Name = "面板_彩种";
            this.面板_彩种.Size = new System.Drawing.Size(580, 80);
            this.面板_彩种.TabIndex = 2;
            // 
            // 选择夹_选择彩种
            // 
            this.选择夹_选择彩种.Controls.Add(this.子夹_联网彩种);
            this.选择夹_选择彩种.Controls.Add(this.子夹_本地彩种);
            this.选择夹_选择彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_选择彩种.Location = new System.Drawing.Point(0, 3);
            this.选择夹_选择彩种.Name = "选择夹_选择彩种";
            this.选择夹_选择彩种.SelectedIndex = 0;
            this.选择夹_选择彩种.Size = new System.Drawing.Size(560, 67);
            this.选择夹_选择彩种.TabIndex = 42;
            this.选择夹_选择彩种.SelectedIndexChanged += new System.EventHandler(this.选择夹_选择彩种_SelectedIndexChanged);
            // 
            // 子夹_联网彩种
            // 
            this.子夹_联网彩种.Controls.Add(this.组合框_彩种名称_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.按钮_备份文件_删除_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.标签_彩种名称_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.按钮_备份文件_打包_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.按钮_彩种目录_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.标签_备份文件_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.标签_基础文件_联网彩种);
            this.子夹_联网彩种.Controls.Add(this.按钮_备份文件_复制_联网彩种);
            this.子夹_联网彩种.Location = new System.Drawing.Point(4, 26);
            this.子夹_联网彩种.Name = "子夹_联网彩种";
            this.子夹_联网彩种.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_联网彩种.Size = new System.Drawing.Size(552, 37);
            this.子夹_联网彩种.TabIndex = 0;
            this.子夹_联网彩种.Text = "联网彩种";
            this.子夹_联网彩种.UseVisualStyleBackColor = true;
            // 
            // 组合框_彩种名称_联网彩种
            // 
            this.组合框_彩种名称_联网彩种.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_彩种名称_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_彩种名称_联网彩种.FormattingEnabled = true;
            this.组合框_彩种名称_联网彩种.Location = new System.Drawing.Point(74, 7);
            this.组合框_彩种名称_联网彩种.Name = "组合框_彩种名称_联网彩种";
            this.组合框_彩种名称_联网彩种.Size = new System.Drawing.Size(120, 25);
            this.组合框_彩种名称_联网彩种.TabIndex = 35;
            this.组合框_彩种名称_联网彩种.SelectedIndexChanged += new System.EventHandler(this.组合框_彩种名称_联网彩种_SelectedIndexChanged);
            // 
            // 按钮_备份文件_删除_联网彩种
            // 
            this.按钮_备份文件_删除_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_删除_联网彩种.Location = new System.Drawing.Point(497, 6);
            this.按钮_备份文件_删除_联网彩种.Name = "按钮_备份文件_删除_联网彩种";
            this.按钮_备份文件_删除_联网彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_删除_联网彩种.TabIndex = 41;
            this.按钮_备份文件_删除_联网彩种.Text = "删除";
            this.按钮_备份文件_删除_联网彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_删除_联网彩种.Click += new System.EventHandler(this.按钮_备份文件_删除_联网彩种_Click);
            // 
            // 标签_彩种名称_联网彩种
            // 
            this.标签_彩种名称_联网彩种.AutoSize = true;
            this.标签_彩种名称_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_彩种名称_联网彩种.ForeColor = System.Drawing.Color.Black;
            this.标签_彩种名称_联网彩种.Location = new System.Drawing.Point(0, 10);
            this.标签_彩种名称_联网彩种.Name = "标签_彩种名称_联网彩种";
            this.标签_彩种名称_联网彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_彩种名称_联网彩种.TabIndex = 34;
            this.标签_彩种名称_联网彩种.Text = "彩种名称：";
            // 
            // 按钮_备份文件_打包_联网彩种
            // 
            this.按钮_备份文件_打包_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_打包_联网彩种.Location = new System.Drawing.Point(397, 6);
            this.按钮_备份文件_打包_联网彩种.Name = "按钮_备份文件_打包_联网彩种";
            this.按钮_备份文件_打包_联网彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_打包_联网彩种.TabIndex = 40;
            this.按钮_备份文件_打包_联网彩种.Text = "打包";
            this.按钮_备份文件_打包_联网彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_打包_联网彩种.Click += new System.EventHandler(this.按钮_备份文件_打包_联网彩种_Click);
            // 
            // 按钮_彩种目录_联网彩种
            // 
            this.按钮_彩种目录_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_彩种目录_联网彩种.Location = new System.Drawing.Point(199, 6);
            this.按钮_彩种目录_联网彩种.Name = "按钮_彩种目录_联网彩种";
            this.按钮_彩种目录_联网彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_彩种目录_联网彩种.TabIndex = 36;
            this.按钮_彩种目录_联网彩种.Text = "目录";
            this.按钮_彩种目录_联网彩种.UseVisualStyleBackColor = true;
            this.按钮_彩种目录_联网彩种.Click += new System.EventHandler(this.按钮_彩种目录_联网彩种_Click);
            // 
            // 标签_备份文件_联网彩种
            // 
            this.标签_备份文件_联网彩种.AutoSize = true;
            this.标签_备份文件_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_备份文件_联网彩种.ForeColor = System.Drawing.Color.Black;
            this.标签_备份文件_联网彩种.Location = new System.Drawing.Point(249, 10);
            this.标签_备份文件_联网彩种.Name = "标签_备份文件_联网彩种";
            this.标签_备份文件_联网彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_备份文件_联网彩种.TabIndex = 39;
            this.标签_备份文件_联网彩种.Text = "备份文件：";
            // 
            // 标签_基础文件_联网彩种
            // 
            this.标签_基础文件_联网彩种.AutoSize = true;
            this.标签_基础文件_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_基础文件_联网彩种.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.标签_基础文件_联网彩种.Location = new System.Drawing.Point(323, 10);
            this.标签_基础文件_联网彩种.Name = "标签_基础文件_联网彩种";
            this.标签_基础文件_联网彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_基础文件_联网彩种.TabIndex = 37;
            this.标签_基础文件_联网彩种.Text = "00000.bak";
            // 
            // 按钮_备份文件_复制_联网彩种
            // 
            this.按钮_备份文件_复制_联网彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_复制_联网彩种.Location = new System.Drawing.Point(447, 6);
            this.按钮_备份文件_复制_联网彩种.Name = "按钮_备份文件_复制_联网彩种";
            this.按钮_备份文件_复制_联网彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_复制_联网彩种.TabIndex = 38;
            this.按钮_备份文件_复制_联网彩种.Text = "复制";
            this.按钮_备份文件_复制_联网彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_复制_联网彩种.Click += new System.EventHandler(this.按钮_备份文件_复制_联网彩种_Click);
            // 
            // 子夹_本地彩种
            // 
            this.子夹_本地彩种.Controls.Add(this.组合框_彩种名称_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.按钮_备份文件_删除_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.标签_彩种名称_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.按钮_备份文件_打包_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.按钮_彩种目录_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.标签_备份文件_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.标签_基础文件_本地彩种);
            this.子夹_本地彩种.Controls.Add(this.按钮_备份文件_复制_本地彩种);
            this.子夹_本地彩种.Location = new System.Drawing.Point(4, 26);
            this.子夹_本地彩种.Name = "子夹_本地彩种";
            this.子夹_本地彩种.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_本地彩种.Size = new System.Drawing.Size(552, 37);
            this.子夹_本地彩种.TabIndex = 1;
            this.子夹_本地彩种.Text = "本地彩种";
            this.子夹_本地彩种.UseVisualStyleBackColor = true;
            // 
            // 组合框_彩种名称_本地彩种
            // 
            this.组合框_彩种名称_本地彩种.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_彩种名称_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_彩种名称_本地彩种.FormattingEnabled = true;
            this.组合框_彩种名称_本地彩种.Location = new System.Drawing.Point(74, 7);
            this.组合框_彩种名称_本地彩种.Name = "组合框_彩种名称_本地彩种";
            this.组合框_彩种名称_本地彩种.Size = new System.Drawing.Size(120, 25);
            this.组合框_彩种名称_本地彩种.TabIndex = 43;
            this.组合框_彩种名称_本地彩种.SelectedIndexChanged += new System.EventHandler(this.组合框_彩种名称_本地彩种_SelectedIndexChanged);
            // 
            // 按钮_备份文件_删除_本地彩种
            // 
            this.按钮_备份文件_删除_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_删除_本地彩种.Location = new System.Drawing.Point(497, 6);
            this.按钮_备份文件_删除_本地彩种.Name = "按钮_备份文件_删除_本地彩种";
            this.按钮_备份文件_删除_本地彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_删除_本地彩种.TabIndex = 49;
            this.按钮_备份文件_删除_本地彩种.Text = "删除";
            this.按钮_备份文件_删除_本地彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_删除_本地彩种.Click += new System.EventHandler(this.按钮_备份文件_删除_本地彩种_Click);
            // 
            // 标签_彩种名称_本地彩种
            // 
            this.标签_彩种名称_本地彩种.AutoSize = true;
            this.标签_彩种名称_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_彩种名称_本地彩种.ForeColor = System.Drawing.Color.Black;
            this.标签_彩种名称_本地彩种.Location = new System.Drawing.Point(0, 10);
            this.标签_彩种名称_本地彩种.Name = "标签_彩种名称_本地彩种";
            this.标签_彩种名称_本地彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_彩种名称_本地彩种.TabIndex = 42;
            this.标签_彩种名称_本地彩种.Text = "彩种名称：";
            // 
            // 按钮_备份文件_打包_本地彩种
            // 
            this.按钮_备份文件_打包_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_打包_本地彩种.Location = new System.Drawing.Point(397, 6);
            this.按钮_备份文件_打包_本地彩种.Name = "按钮_备份文件_打包_本地彩种";
            this.按钮_备份文件_打包_本地彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_打包_本地彩种.TabIndex = 48;
            this.按钮_备份文件_打包_本地彩种.Text = "打包";
            this.按钮_备份文件_打包_本地彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_打包_本地彩种.Click += new System.EventHandler(this.按钮_备份文件_打包_本地彩种_Click);
            // 
            // 按钮_彩种目录_本地彩种
            // 
            this.按钮_彩种目录_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_彩种目录_本地彩种.Location = new System.Drawing.Point(199, 6);
            this.按钮_彩种目录_本地彩种.Name = "按钮_彩种目录_本地彩种";
            this.按钮_彩种目录_本地彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_彩种目录_本地彩种.TabIndex = 44;
            this.按钮_彩种目录_本地彩种.Text = "目录";
            this.按钮_彩种目录_本地彩种.UseVisualStyleBackColor = true;
            this.按钮_彩种目录_本地彩种.Click += new System.EventHandler(this.按钮_彩种目录_本地彩种_Click);
            // 
            // 标签_备份文件_本地彩种
            // 
            this.标签_备份文件_本地彩种.AutoSize = true;
            this.标签_备份文件_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_备份文件_本地彩种.ForeColor = System.Drawing.Color.Black;
            this.标签_备份文件_本地彩种.Location = new System.Drawing.Point(249, 10);
            this.标签_备份文件_本地彩种.Name = "标签_备份文件_本地彩种";
            this.标签_备份文件_本地彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_备份文件_本地彩种.TabIndex = 47;
            this.标签_备份文件_本地彩种.Text = "备份文件：";
            // 
            // 标签_基础文件_本地彩种
            // 
            this.标签_基础文件_本地彩种.AutoSize = true;
            this.标签_基础文件_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_基础文件_本地彩种.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.标签_基础文件_本地彩种.Location = new System.Drawing.Point(323, 10);
            this.标签_基础文件_本地彩种.Name = "标签_基础文件_本地彩种";
            this.标签_基础文件_本地彩种.Size = new System.Drawing.Size(68, 17);
            this.标签_基础文件_本地彩种.TabIndex = 45;
            this.标签_基础文件_本地彩种.Text = "00000.bak";
            // 
            // 按钮_备份文件_复制_本地彩种
            // 
            this.按钮_备份文件_复制_本地彩种.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_备份文件_复制_本地彩种.Location = new System.Drawing.Point(447, 6);
            this.按钮_备份文件_复制_本地彩种.Name = "按钮_备份文件_复制_本地彩种";
            this.按钮_备份文件_复制_本地彩种.Size = new System.Drawing.Size(44, 25);
            this.按钮_备份文件_复制_本地彩种.TabIndex = 46;
            this.按钮_备份文件_复制_本地彩种.Text = "复制";
            this.按钮_备份文件_复制_本地彩种.UseVisualStyleBackColor = true;
            this.按钮_备份文件_复制_本地彩种.Click += new System.EventHandler(this.按钮_备份文件_复制_本地彩种_Click);
            // 
            // 面板_导出
            // 
            this.面板_导出.Controls.Add(this.按钮_标准格式);
            this.面板_导出.Controls.Add(this.标签_分隔符);
            this.面板_导出.Controls.Add(this.按钮_格式导出_从旧到新);
            this.面板_导出.Controls.Add(this.标签_文件类型);
            this.面板_导出.Controls.Add(this.按钮_格式导出_从新到旧);
            this.面板_导出.Controls.Add(this.组合框_文件类型);
            this.面板_导出.Controls.Add(this.标签_格式导出);
            this.面板_导出.Controls.Add(this.按钮_导出帮助);
            this.面板_导出.Controls.Add(this.编辑框_导出格式);
            this.面板_导出.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_导出.Location = new System.Drawing.Point(0, 265);
            this.面板_导出.Name = "面板_导出";
            this.面板_导出.Size = new System.Drawing.Size(580, 49);
            this.面板_导出.TabIndex = 3;
            // 
            // 按钮_标准格式
            // 
            this.按钮_标准格式.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_标准格式.AutoCheck = false;
            this.按钮_标准格式.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_标准格式.FlatAppearance.BorderSize = 0;
            this.按钮_标准格式.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_标准格式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_标准格式.Image = global::Belvato.Alone.Properties.Resources.恢复;
            this.按钮_标准格式.Location = new System.Drawing.Point(199, 12);
            this.按钮_标准格式.Name = "按钮_标准格式";
            this.按钮_标准格式.Size = new System.Drawing.Size(23, 23);
            this.按钮_标准格式.TabIndex = 331;
            this.按钮_标准格式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_标准格式.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_标准格式.UseVisualStyleBackColor = true;
            this.按钮_标准格式.Click += new System.EventHandler(this.按钮_标准格式_Click);
            // 
            // 标签_分隔符
            // 
            this.标签_分隔符.BackColor = System.Drawing.Color.Gray;
            this.标签_分隔符.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_分隔符.ForeColor = System.Drawing.Color.Black;
            this.标签_分隔符.Location = new System.Drawing.Point(0, 0);
            this.标签_分隔符.Name = "标签_分隔符";
            this.标签_分隔符.Size = new System.Drawing.Size(560, 4);
            this.标签_分隔符.TabIndex = 330;
            // 
            // 按钮_格式导出_从旧到新
            // 
            this.按钮_格式导出_从旧到新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式导出_从旧到新.Location = new System.Drawing.Point(465, 11);
            this.按钮_格式导出_从旧到新.Name = "按钮_格式导出_从旧到新";
            this.按钮_格式导出_从旧到新.Size = new System.Drawing.Size(95, 27);
            this.按钮_格式导出_从旧到新.TabIndex = 329;
            this.按钮_格式导出_从旧到新.Text = "导出 ↑";
            this.按钮_格式导出_从旧到新.UseVisualStyleBackColor = true;
            this.按钮_格式导出_从旧到新.Click += new System.EventHandler(this.按钮_格式导出_从旧到新_Click);
            // 
            // 标签_文件类型
            // 
            this.标签_文件类型.AutoSize = true;
            this.标签_文件类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_文件类型.ForeColor = System.Drawing.Color.Black;
            this.标签_文件类型.Location = new System.Drawing.Point(257, 16);
            this.标签_文件类型.Name = "标签_文件类型";
            this.标签_文件类型.Size = new System.Drawing.Size(44, 17);
            this.标签_文件类型.TabIndex = 328;
            this.标签_文件类型.Text = "类型：";
            // 
            // 组合框_文件类型
            // 
            this.组合框_文件类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_文件类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_文件类型.FormattingEnabled = true;
            this.组合框_文件类型.Items.AddRange(new object[] {
            "TXT",
            "XLS",
            "SQL"});
            this.组合框_文件类型.Location = new System.Drawing.Point(307, 12);
            this.组合框_文件类型.Name = "组合框_文件类型";
            this.组合框_文件类型.Size = new System.Drawing.Size(49, 25);
            this.组合框_文件类型.TabIndex = 327;
            this.组合框_文件类型.SelectedIndexChanged += new System.EventHandler(this.组合框_文件类型_SelectedIndexChanged);
            // 
            // 按钮_导出帮助
            // 
            this.按钮_导出帮助.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_导出帮助.AutoCheck = false;
            this.按钮_导出帮助.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_导出帮助.FlatAppearance.BorderSize = 0;
            this.按钮_导出帮助.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_导出帮助.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出帮助.Image = global::Belvato.Alone.Properties.Resources.帮助;
            this.按钮_导出帮助.Location = new System.Drawing.Point(228, 12);
            this.按钮_导出帮助.Name = "按钮_导出帮助";
            this.按钮_导出帮助.Size = new System.Drawing.Size(23, 23);
            this.按钮_导出帮助.TabIndex = 326;
            this.按钮_导出帮助.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_导出帮助.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_导出帮助.UseVisualStyleBackColor = true;
            this.按钮_导出帮助.Click += new System.EventHandler(this.按钮_导出帮助_Click);
            // 
            // 按钮_格式导出_从新到旧
            // 
            this.按钮_格式导出_从新到旧.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式导出_从新到旧.Location = new System.Drawing.Point(365, 11);
            this.按钮_格式导出_从新到旧.Name = "按钮_格式导出_从新到旧";
            this.按钮_格式导出_从新到旧.Size = new System.Drawing.Size(95, 27);
            this.按钮_格式导出_从新到旧.TabIndex = 50;
            this.按钮_格式导出_从新到旧.Text = "导出 ↓";
            this.按钮_格式导出_从新到旧.UseVisualStyleBackColor = true;
            this.按钮_格式导出_从新到旧.Click += new System.EventHandler(this.按钮_格式导出_从新到旧_Click);
            // 
            // 编辑框_导出格式
            // 
            this.编辑框_导出格式.AllowDrop = true;
            this.编辑框_导出格式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_导出格式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_导出格式.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_导出格式.Location = new System.Drawing.Point(73, 13);
            this.编辑框_导出格式.Name = "编辑框_导出格式";
            this.编辑框_导出格式.Size = new System.Drawing.Size(120, 23);
            this.编辑框_导出格式.TabIndex = 41;
            this.编辑框_导出格式.Text = "(RQ)-(QH) (HM)";
            // 
            // 标签_格式导出
            // 
            this.标签_格式导出.AutoSize = true;
            this.标签_格式导出.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_格式导出.ForeColor = System.Drawing.Color.Black;
            this.标签_格式导出.Location = new System.Drawing.Point(0, 16);
            this.标签_格式导出.Name = "标签_格式导出";
            this.标签_格式导出.Size = new System.Drawing.Size(68, 17);
            this.标签_格式导出.TabIndex = 35;
            this.标签_格式导出.Text = "格式导出：";
            // 
            // 组件_开奖数据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_导出);
            this.Controls.Add(this.面板_操作);
            this.Controls.Add(this.面板_彩种);
            this.Name = "组件_开奖数据";
            this.Size = new System.Drawing.Size(580, 323);
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            this.面板_彩种.ResumeLayout(false);
            this.选择夹_选择彩种.ResumeLayout(false);
            this.子夹_联网彩种.ResumeLayout(false);
            this.子夹_联网彩种.PerformLayout();
            this.子夹_本地彩种.ResumeLayout(false);
            this.子夹_本地彩种.PerformLayout();
            this.面板_导出.ResumeLayout(false);
            this.面板_导出.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.Button 按钮_重置;
        private System.Windows.Forms.Button 按钮_导入;
        private System.Windows.Forms.Button 按钮_测试;
        private System.Windows.Forms.TextBox 编辑框_号码位置;
        private System.Windows.Forms.Label 标签_匹配正则;
        private System.Windows.Forms.TextBox 编辑框_日期位置;
        private System.Windows.Forms.Button 按钮_覆盖;
        private System.Windows.Forms.Label 标签_子匹配值;
        private System.Windows.Forms.Label 标签_操作警告;
        private System.Windows.Forms.Button 按钮_浏览;
        private System.Windows.Forms.TextBox 编辑框_文件路径;
        private System.Windows.Forms.Label 标签_文件路径;
        private System.Windows.Forms.Label 标签_位置提示;
        private System.Windows.Forms.Button 按钮_导入帮助;
        private System.Windows.Forms.Button 按钮_查询期数;
        private System.Windows.Forms.TextBox 编辑框_匹配正则;
        private System.Windows.Forms.TextBox 编辑框_期号位置;
        private System.Windows.Forms.CheckBox 按钮_恢复配置;
        private System.Windows.Forms.CheckBox 按钮_保存配置;
        private System.Windows.Forms.Panel 面板_彩种;
        private System.Windows.Forms.Button 按钮_备份文件_删除_联网彩种;
        private System.Windows.Forms.Button 按钮_备份文件_打包_联网彩种;
        private System.Windows.Forms.Label 标签_备份文件_联网彩种;
        private System.Windows.Forms.Button 按钮_备份文件_复制_联网彩种;
        private System.Windows.Forms.Label 标签_基础文件_联网彩种;
        private System.Windows.Forms.Button 按钮_彩种目录_联网彩种;
        private System.Windows.Forms.ComboBox 组合框_彩种名称_联网彩种;
        private System.Windows.Forms.Label 标签_彩种名称_联网彩种;
        private System.Windows.Forms.Panel 面板_导出;
        private System.Windows.Forms.Label 标签_格式导出;
        private System.Windows.Forms.TextBox 编辑框_导出格式;
        private System.Windows.Forms.Button 按钮_格式导出_从新到旧;
        private System.Windows.Forms.CheckBox 按钮_导出帮助;
        private System.Windows.Forms.ComboBox 组合框_文件类型;
        private System.Windows.Forms.Label 标签_文件类型;
        private System.Windows.Forms.Button 按钮_格式导出_从旧到新;
        private System.Windows.Forms.Label 标签_分隔符;
        private System.Windows.Forms.CheckBox 按钮_标准格式;
        private System.Windows.Forms.TabControl 选择夹_选择彩种;
        private System.Windows.Forms.TabPage 子夹_联网彩种;
        private System.Windows.Forms.TabPage 子夹_本地彩种;
        private System.Windows.Forms.ComboBox 组合框_彩种名称_本地彩种;
        private System.Windows.Forms.Button 按钮_备份文件_删除_本地彩种;
        private System.Windows.Forms.Label 标签_彩种名称_本地彩种;
        private System.Windows.Forms.Button 按钮_备份文件_打包_本地彩种;
        private System.Windows.Forms.Button 按钮_彩种目录_本地彩种;
        private System.Windows.Forms.Label 标签_备份文件_本地彩种;
        private System.Windows.Forms.Label 标签_基础文件_本地彩种;
        private System.Windows.Forms.Button 按钮_备份文件_复制_本地彩种;
    }
}

namespace Belvato.Plugins.WJJH
{
    partial class 窗口_高级设置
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
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_结果 = new System.Windows.Forms.Panel();
            this.面板_应用 = new System.Windows.Forms.Panel();
            this.选择框_开启设置 = new System.Windows.Forms.CheckBox();
            this.按钮_刷新预览 = new System.Windows.Forms.Button();
            this.分组框_组选复式 = new System.Windows.Forms.GroupBox();
            this.面板_组选复式_五星 = new System.Windows.Forms.Panel();
            this.选择框_组选复式_五星_组选5 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_五星_组选10 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_五星_组选20 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_五星_组选30 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_五星_组选60 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_五星_组选120 = new System.Windows.Forms.CheckBox();
            this.面板_组选复式_四星 = new System.Windows.Forms.Panel();
            this.选择框_组选复式_四星_组选4 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_四星_组选6 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_四星_组选12 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_四星_组选24 = new System.Windows.Forms.CheckBox();
            this.面板_组选复式_三星 = new System.Windows.Forms.Panel();
            this.选择框_组选复式_三星_组选3 = new System.Windows.Forms.CheckBox();
            this.选择框_组选复式_三星_组选6 = new System.Windows.Forms.CheckBox();
            this.面板_组选复式_开关 = new System.Windows.Forms.Panel();
            this.标签_行号提示 = new System.Windows.Forms.Label();
            this.选择框_组选复式_全部 = new System.Windows.Forms.CheckBox();
            this.组合框_组选复式_星级 = new System.Windows.Forms.ComboBox();
            this.选择框_组选复式_开启 = new System.Windows.Forms.CheckBox();
            this.分组框_直选复式 = new System.Windows.Forms.GroupBox();
            this.选择框_直选复式_删除豹子 = new System.Windows.Forms.CheckBox();
            this.组合框_直选复式_胆转复式_星级 = new System.Windows.Forms.ComboBox();
            this.选择框_直选复式_胆转复式 = new System.Windows.Forms.CheckBox();
            this.选择框_直选复式_开启 = new System.Windows.Forms.CheckBox();
            this.分组框_胆转单式 = new System.Windows.Forms.GroupBox();
            this.选择框_胆转单式_删除豹子 = new System.Windows.Forms.CheckBox();
            this.组合框_胆转单式_星级 = new System.Windows.Forms.ComboBox();
            this.选择框_胆转单式_开启 = new System.Windows.Forms.CheckBox();
            this.选择框_胆转单式_胆码计重 = new System.Windows.Forms.CheckBox();
            this.编辑框_胆转单式_胆码次数 = new System.Windows.Forms.TextBox();
            this.组件_推荐号码 = new Belvato.Core.组件_推荐号码();
            this.面板_设置.SuspendLayout();
            this.面板_结果.SuspendLayout();
            this.面板_应用.SuspendLayout();
            this.分组框_组选复式.SuspendLayout();
            this.面板_组选复式_五星.SuspendLayout();
            this.面板_组选复式_四星.SuspendLayout();
            this.面板_组选复式_三星.SuspendLayout();
            this.面板_组选复式_开关.SuspendLayout();
            this.分组框_直选复式.SuspendLayout();
            this.分组框_胆转单式.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.面板_结果);
            this.面板_设置.Controls.Add(this.面板_应用);
            this.面板_设置.Controls.Add(this.分组框_组选复式);
            this.面板_设置.Controls.Add(this.分组框_直选复式);
            this.面板_设置.Controls.Add(this.分组框_胆转单式);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_设置.Location = new System.Drawing.Point(0, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(404, 382);
            this.面板_设置.TabIndex = 0;
            // 
            // 面板_结果
            // 
            this.面板_结果.Controls.Add(this.组件_推荐号码);
            this.面板_结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_结果.Location = new System.Drawing.Point(0, 298);
            this.面板_结果.Name = "面板_结果";
            this.面板_结果.Size = new System.Drawing.Size(404, 84);
            this.面板_结果.TabIndex = 1;
            // 
            // 面板_应用
            // 
            this.面板_应用.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_应用.Controls.Add(this.选择框_开启设置);
            this.面板_应用.Controls.Add(this.按钮_刷新预览);
            this.面板_应用.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_应用.Location = new System.Drawing.Point(0, 258);
            this.面板_应用.Name = "面板_应用";
            this.面板_应用.Size = new System.Drawing.Size(404, 40);
            this.面板_应用.TabIndex = 0;
            // 
            // 选择框_开启设置
            // 
            this.选择框_开启设置.AutoSize = true;
            this.选择框_开启设置.Checked = true;
            this.选择框_开启设置.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开启设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开启设置.Location = new System.Drawing.Point(10, 11);
            this.选择框_开启设置.Name = "选择框_开启设置";
            this.选择框_开启设置.Size = new System.Drawing.Size(99, 21);
            this.选择框_开启设置.TabIndex = 2;
            this.选择框_开启设置.Text = "开启高级设置";
            this.选择框_开启设置.UseVisualStyleBackColor = true;
            // 
            // 按钮_刷新预览
            // 
            this.按钮_刷新预览.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新预览.Location = new System.Drawing.Point(115, 5);
            this.按钮_刷新预览.Name = "按钮_刷新预览";
            this.按钮_刷新预览.Size = new System.Drawing.Size(90, 30);
            this.按钮_刷新预览.TabIndex = 0;
            this.按钮_刷新预览.Text = "刷新预览";
            this.按钮_刷新预览.UseVisualStyleBackColor = true;
            this.按钮_刷新预览.Click += new System.EventHandler(this.按钮_刷新预览_Click);
            // 
            // 分组框_组选复式
            // 
            this.分组框_组选复式.Controls.Add(this.面板_组选复式_五星);
            this.分组框_组选复式.Controls.Add(this.面板_组选复式_四星);
            this.分组框_组选复式.Controls.Add(this.面板_组选复式_三星);
            this.分组框_组选复式.Controls.Add(this.面板_组选复式_开关);
            this.分组框_组选复式.Dock = System.Windows.Forms.DockStyle.Top;
            this.分组框_组选复式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_组选复式.Location = new System.Drawing.Point(0, 104);
            this.分组框_组选复式.Name = "分组框_组选复式";
            this.分组框_组选复式.Size = new System.Drawing.Size(404, 154);
            this.分组框_组选复式.TabIndex = 1;
            this.分组框_组选复式.TabStop = false;
            this.分组框_组选复式.Text = "组选复式";
            // 
            // 面板_组选复式_五星
            // 
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选5);
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选10);
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选20);
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选30);
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选60);
            this.面板_组选复式_五星.Controls.Add(this.选择框_组选复式_五星_组选120);
            this.面板_组选复式_五星.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_组选复式_五星.Location = new System.Drawing.Point(3, 118);
            this.面板_组选复式_五星.Name = "面板_组选复式_五星";
            this.面板_组选复式_五星.Size = new System.Drawing.Size(398, 33);
            this.面板_组选复式_五星.TabIndex = 10;
            // 
            // 选择框_组选复式_五星_组选5
            // 
            this.选择框_组选复式_五星_组选5.AutoSize = true;
            this.选择框_组选复式_五星_组选5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选5.Location = new System.Drawing.Point(331, 6);
            this.选择框_组选复式_五星_组选5.Name = "选择框_组选复式_五星_组选5";
            this.选择框_组选复式_五星_组选5.Size = new System.Drawing.Size(58, 21);
            this.选择框_组选复式_五星_组选5.TabIndex = 247;
            this.选择框_组选复式_五星_组选5.Text = "组选5";
            this.选择框_组选复式_五星_组选5.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_五星_组选10
            // 
            this.选择框_组选复式_五星_组选10.AutoSize = true;
            this.选择框_组选复式_五星_组选10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选10.Location = new System.Drawing.Point(268, 6);
            this.选择框_组选复式_五星_组选10.Name = "选择框_组选复式_五星_组选10";
            this.选择框_组选复式_五星_组选10.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_五星_组选10.TabIndex = 246;
            this.选择框_组选复式_五星_组选10.Text = "组选10";
            this.选择框_组选复式_五星_组选10.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_五星_组选20
            // 
            this.选择框_组选复式_五星_组选20.AutoSize = true;
            this.选择框_组选复式_五星_组选20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选20.Location = new System.Drawing.Point(205, 6);
            this.选择框_组选复式_五星_组选20.Name = "选择框_组选复式_五星_组选20";
            this.选择框_组选复式_五星_组选20.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_五星_组选20.TabIndex = 245;
            this.选择框_组选复式_五星_组选20.Text = "组选20";
            this.选择框_组选复式_五星_组选20.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_五星_组选30
            // 
            this.选择框_组选复式_五星_组选30.AutoSize = true;
            this.选择框_组选复式_五星_组选30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选30.Location = new System.Drawing.Point(142, 6);
            this.选择框_组选复式_五星_组选30.Name = "选择框_组选复式_五星_组选30";
            this.选择框_组选复式_五星_组选30.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_五星_组选30.TabIndex = 244;
            this.选择框_组选复式_五星_组选30.Text = "组选30";
            this.选择框_组选复式_五星_组选30.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_五星_组选60
            // 
            this.选择框_组选复式_五星_组选60.AutoSize = true;
            this.选择框_组选复式_五星_组选60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选60.Location = new System.Drawing.Point(79, 6);
            this.选择框_组选复式_五星_组选60.Name = "选择框_组选复式_五星_组选60";
            this.选择框_组选复式_五星_组选60.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_五星_组选60.TabIndex = 243;
            this.选择框_组选复式_五星_组选60.Text = "组选60";
            this.选择框_组选复式_五星_组选60.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_五星_组选120
            // 
            this.选择框_组选复式_五星_组选120.AutoSize = true;
            this.选择框_组选复式_五星_组选120.Checked = true;
            this.选择框_组选复式_五星_组选120.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_组选复式_五星_组选120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_五星_组选120.Location = new System.Drawing.Point(9, 6);
            this.选择框_组选复式_五星_组选120.Name = "选择框_组选复式_五星_组选120";
            this.选择框_组选复式_五星_组选120.Size = new System.Drawing.Size(72, 21);
            this.选择框_组选复式_五星_组选120.TabIndex = 242;
            this.选择框_组选复式_五星_组选120.Text = "组选120";
            this.选择框_组选复式_五星_组选120.UseVisualStyleBackColor = true;
            // 
            // 面板_组选复式_四星
            // 
            this.面板_组选复式_四星.Controls.Add(this.选择框_组选复式_四星_组选4);
            this.面板_组选复式_四星.Controls.Add(this.选择框_组选复式_四星_组选6);
            this.面板_组选复式_四星.Controls.Add(this.选择框_组选复式_四星_组选12);
            this.面板_组选复式_四星.Controls.Add(this.选择框_组选复式_四星_组选24);
            this.面板_组选复式_四星.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_组选复式_四星.Location = new System.Drawing.Point(3, 85);
            this.面板_组选复式_四星.Name = "面板_组选复式_四星";
            this.面板_组选复式_四星.Size = new System.Drawing.Size(398, 33);
            this.面板_组选复式_四星.TabIndex = 9;
            // 
            // 选择框_组选复式_四星_组选4
            // 
            this.选择框_组选复式_四星_组选4.AutoSize = true;
            this.选择框_组选复式_四星_组选4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_四星_组选4.Location = new System.Drawing.Point(215, 6);
            this.选择框_组选复式_四星_组选4.Name = "选择框_组选复式_四星_组选4";
            this.选择框_组选复式_四星_组选4.Size = new System.Drawing.Size(58, 21);
            this.选择框_组选复式_四星_组选4.TabIndex = 243;
            this.选择框_组选复式_四星_组选4.Text = "组选4";
            this.选择框_组选复式_四星_组选4.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_四星_组选6
            // 
            this.选择框_组选复式_四星_组选6.AutoSize = true;
            this.选择框_组选复式_四星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_四星_组选6.Location = new System.Drawing.Point(151, 6);
            this.选择框_组选复式_四星_组选6.Name = "选择框_组选复式_四星_组选6";
            this.选择框_组选复式_四星_组选6.Size = new System.Drawing.Size(58, 21);
            this.选择框_组选复式_四星_组选6.TabIndex = 242;
            this.选择框_组选复式_四星_组选6.Text = "组选6";
            this.选择框_组选复式_四星_组选6.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_四星_组选12
            // 
            this.选择框_组选复式_四星_组选12.AutoSize = true;
            this.选择框_组选复式_四星_组选12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_四星_组选12.Location = new System.Drawing.Point(80, 6);
            this.选择框_组选复式_四星_组选12.Name = "选择框_组选复式_四星_组选12";
            this.选择框_组选复式_四星_组选12.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_四星_组选12.TabIndex = 241;
            this.选择框_组选复式_四星_组选12.Text = "组选12";
            this.选择框_组选复式_四星_组选12.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_四星_组选24
            // 
            this.选择框_组选复式_四星_组选24.AutoSize = true;
            this.选择框_组选复式_四星_组选24.Checked = true;
            this.选择框_组选复式_四星_组选24.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_组选复式_四星_组选24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_四星_组选24.Location = new System.Drawing.Point(9, 6);
            this.选择框_组选复式_四星_组选24.Name = "选择框_组选复式_四星_组选24";
            this.选择框_组选复式_四星_组选24.Size = new System.Drawing.Size(65, 21);
            this.选择框_组选复式_四星_组选24.TabIndex = 240;
            this.选择框_组选复式_四星_组选24.Text = "组选24";
            this.选择框_组选复式_四星_组选24.UseVisualStyleBackColor = true;
            // 
            // 面板_组选复式_三星
            // 
            this.面板_组选复式_三星.Controls.Add(this.选择框_组选复式_三星_组选3);
            this.面板_组选复式_三星.Controls.Add(this.选择框_组选复式_三星_组选6);
            this.面板_组选复式_三星.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_组选复式_三星.Location = new System.Drawing.Point(3, 52);
            this.面板_组选复式_三星.Name = "面板_组选复式_三星";
            this.面板_组选复式_三星.Size = new System.Drawing.Size(398, 33);
            this.面板_组选复式_三星.TabIndex = 8;
            // 
            // 选择框_组选复式_三星_组选3
            // 
            this.选择框_组选复式_三星_组选3.AutoSize = true;
            this.选择框_组选复式_三星_组选3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_三星_组选3.Location = new System.Drawing.Point(73, 6);
            this.选择框_组选复式_三星_组选3.Name = "选择框_组选复式_三星_组选3";
            this.选择框_组选复式_三星_组选3.Size = new System.Drawing.Size(58, 21);
            this.选择框_组选复式_三星_组选3.TabIndex = 239;
            this.选择框_组选复式_三星_组选3.Text = "组选3";
            this.选择框_组选复式_三星_组选3.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选复式_三星_组选6
            // 
            this.选择框_组选复式_三星_组选6.AutoSize = true;
            this.选择框_组选复式_三星_组选6.Checked = true;
            this.选择框_组选复式_三星_组选6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_组选复式_三星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_三星_组选6.Location = new System.Drawing.Point(9, 6);
            this.选择框_组选复式_三星_组选6.Name = "选择框_组选复式_三星_组选6";
            this.选择框_组选复式_三星_组选6.Size = new System.Drawing.Size(58, 21);
            this.选择框_组选复式_三星_组选6.TabIndex = 238;
            this.选择框_组选复式_三星_组选6.Text = "组选6";
            this.选择框_组选复式_三星_组选6.UseVisualStyleBackColor = true;
            // 
            // 面板_组选复式_开关
            // 
            this.面板_组选复式_开关.Controls.Add(this.标签_行号提示);
            this.面板_组选复式_开关.Controls.Add(this.选择框_组选复式_全部);
            this.面板_组选复式_开关.Controls.Add(this.组合框_组选复式_星级);
            this.面板_组选复式_开关.Controls.Add(this.选择框_组选复式_开启);
            this.面板_组选复式_开关.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_组选复式_开关.Location = new System.Drawing.Point(3, 19);
            this.面板_组选复式_开关.Name = "面板_组选复式_开关";
            this.面板_组选复式_开关.Size = new System.Drawing.Size(398, 33);
            this.面板_组选复式_开关.TabIndex = 7;
            // 
            // 标签_行号提示
            // 
            this.标签_行号提示.AutoSize = true;
            this.标签_行号提示.BackColor = System.Drawing.SystemColors.Control;
            this.标签_行号提示.ForeColor = System.Drawing.Color.Green;
            this.标签_行号提示.Location = new System.Drawing.Point(251, 5);
            this.标签_行号提示.Name = "标签_行号提示";
            this.标签_行号提示.Size = new System.Drawing.Size(43, 17);
            this.标签_行号提示.TabIndex = 240;
            this.标签_行号提示.Text = "-------";
            // 
            // 选择框_组选复式_全部
            // 
            this.选择框_组选复式_全部.AutoSize = true;
            this.选择框_组选复式_全部.Checked = true;
            this.选择框_组选复式_全部.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_组选复式_全部.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_全部.Location = new System.Drawing.Point(170, 4);
            this.选择框_组选复式_全部.Name = "选择框_组选复式_全部";
            this.选择框_组选复式_全部.Size = new System.Drawing.Size(75, 21);
            this.选择框_组选复式_全部.TabIndex = 239;
            this.选择框_组选复式_全部.Text = "全部类型";
            this.选择框_组选复式_全部.UseVisualStyleBackColor = true;
            this.选择框_组选复式_全部.CheckedChanged += new System.EventHandler(this.选择框_组选复式_全部_CheckedChanged);
            // 
            // 组合框_组选复式_星级
            // 
            this.组合框_组选复式_星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_组选复式_星级.FormattingEnabled = true;
            this.组合框_组选复式_星级.Items.AddRange(new object[] {
            "二星",
            "三星",
            "四星",
            "五星"});
            this.组合框_组选复式_星级.Location = new System.Drawing.Point(114, 2);
            this.组合框_组选复式_星级.Name = "组合框_组选复式_星级";
            this.组合框_组选复式_星级.Size = new System.Drawing.Size(50, 25);
            this.组合框_组选复式_星级.TabIndex = 6;
            this.组合框_组选复式_星级.SelectedIndexChanged += new System.EventHandler(this.组合框_组选复式_星级_SelectedIndexChanged);
            // 
            // 选择框_组选复式_开启
            // 
            this.选择框_组选复式_开启.AutoSize = true;
            this.选择框_组选复式_开启.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选复式_开启.Location = new System.Drawing.Point(9, 4);
            this.选择框_组选复式_开启.Name = "选择框_组选复式_开启";
            this.选择框_组选复式_开启.Size = new System.Drawing.Size(99, 21);
            this.选择框_组选复式_开启.TabIndex = 5;
            this.选择框_组选复式_开启.Text = "开启组选复式";
            this.选择框_组选复式_开启.UseVisualStyleBackColor = true;
            // 
            // 分组框_直选复式
            // 
            this.分组框_直选复式.Controls.Add(this.选择框_直选复式_删除豹子);
            this.分组框_直选复式.Controls.Add(this.组合框_直选复式_胆转复式_星级);
            this.分组框_直选复式.Controls.Add(this.选择框_直选复式_胆转复式);
            this.分组框_直选复式.Controls.Add(this.选择框_直选复式_开启);
            this.分组框_直选复式.Dock = System.Windows.Forms.DockStyle.Top;
            this.分组框_直选复式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_直选复式.Location = new System.Drawing.Point(0, 52);
            this.分组框_直选复式.Name = "分组框_直选复式";
            this.分组框_直选复式.Size = new System.Drawing.Size(404, 52);
            this.分组框_直选复式.TabIndex = 0;
            this.分组框_直选复式.TabStop = false;
            this.分组框_直选复式.Text = "直选复式";
            // 
            // 选择框_直选复式_删除豹子
            // 
            this.选择框_直选复式_删除豹子.AutoSize = true;
            this.选择框_直选复式_删除豹子.Checked = true;
            this.选择框_直选复式_删除豹子.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_直选复式_删除豹子.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_直选复式_删除豹子.Location = new System.Drawing.Point(253, 22);
            this.选择框_直选复式_删除豹子.Name = "选择框_直选复式_删除豹子";
            this.选择框_直选复式_删除豹子.Size = new System.Drawing.Size(75, 21);
            this.选择框_直选复式_删除豹子.TabIndex = 242;
            this.选择框_直选复式_删除豹子.Text = "删除豹子";
            this.选择框_直选复式_删除豹子.UseVisualStyleBackColor = true;
            // 
            // 组合框_直选复式_胆转复式_星级
            // 
            this.组合框_直选复式_胆转复式_星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_直选复式_胆转复式_星级.FormattingEnabled = true;
            this.组合框_直选复式_胆转复式_星级.Items.AddRange(new object[] {
            "二星",
            "三星",
            "四星",
            "五星"});
            this.组合框_直选复式_胆转复式_星级.Location = new System.Drawing.Point(197, 20);
            this.组合框_直选复式_胆转复式_星级.Name = "组合框_直选复式_胆转复式_星级";
            this.组合框_直选复式_胆转复式_星级.Size = new System.Drawing.Size(50, 25);
            this.组合框_直选复式_胆转复式_星级.TabIndex = 241;
            // 
            // 选择框_直选复式_胆转复式
            // 
            this.选择框_直选复式_胆转复式.AutoSize = true;
            this.选择框_直选复式_胆转复式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_直选复式_胆转复式.Location = new System.Drawing.Point(116, 22);
            this.选择框_直选复式_胆转复式.Name = "选择框_直选复式_胆转复式";
            this.选择框_直选复式_胆转复式.Size = new System.Drawing.Size(75, 21);
            this.选择框_直选复式_胆转复式.TabIndex = 240;
            this.选择框_直选复式_胆转复式.Text = "胆转复式";
            this.选择框_直选复式_胆转复式.UseVisualStyleBackColor = true;
            // 
            // 选择框_直选复式_开启
            // 
            this.选择框_直选复式_开启.AutoSize = true;
            this.选择框_直选复式_开启.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_直选复式_开启.Location = new System.Drawing.Point(11, 22);
            this.选择框_直选复式_开启.Name = "选择框_直选复式_开启";
            this.选择框_直选复式_开启.Size = new System.Drawing.Size(99, 21);
            this.选择框_直选复式_开启.TabIndex = 4;
            this.选择框_直选复式_开启.Text = "开启直选复式";
            this.选择框_直选复式_开启.UseVisualStyleBackColor = true;
            // 
            // 分组框_胆转单式
            // 
            this.分组框_胆转单式.Controls.Add(this.编辑框_胆转单式_胆码次数);
            this.分组框_胆转单式.Controls.Add(this.选择框_胆转单式_胆码计重);
            this.分组框_胆转单式.Controls.Add(this.选择框_胆转单式_删除豹子);
            this.分组框_胆转单式.Controls.Add(this.组合框_胆转单式_星级);
            this.分组框_胆转单式.Controls.Add(this.选择框_胆转单式_开启);
            this.分组框_胆转单式.Dock = System.Windows.Forms.DockStyle.Top;
            this.分组框_胆转单式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_胆转单式.Location = new System.Drawing.Point(0, 0);
            this.分组框_胆转单式.Name = "分组框_胆转单式";
            this.分组框_胆转单式.Size = new System.Drawing.Size(404, 52);
            this.分组框_胆转单式.TabIndex = 243;
            this.分组框_胆转单式.TabStop = false;
            this.分组框_胆转单式.Text = "胆转单式";
            // 
            // 选择框_胆转单式_删除豹子
            // 
            this.选择框_胆转单式_删除豹子.AutoSize = true;
            this.选择框_胆转单式_删除豹子.Checked = true;
            this.选择框_胆转单式_删除豹子.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_胆转单式_删除豹子.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆转单式_删除豹子.Location = new System.Drawing.Point(312, 22);
            this.选择框_胆转单式_删除豹子.Name = "选择框_胆转单式_删除豹子";
            this.选择框_胆转单式_删除豹子.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆转单式_删除豹子.TabIndex = 242;
            this.选择框_胆转单式_删除豹子.Text = "删除豹子";
            this.选择框_胆转单式_删除豹子.UseVisualStyleBackColor = true;
            // 
            // 组合框_胆转单式_星级
            // 
            this.组合框_胆转单式_星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_胆转单式_星级.FormattingEnabled = true;
            this.组合框_胆转单式_星级.Items.AddRange(new object[] {
            "二星",
            "三星",
            "四星",
            "五星"});
            this.组合框_胆转单式_星级.Location = new System.Drawing.Point(116, 20);
            this.组合框_胆转单式_星级.Name = "组合框_胆转单式_星级";
            this.组合框_胆转单式_星级.Size = new System.Drawing.Size(50, 25);
            this.组合框_胆转单式_星级.TabIndex = 241;
            // 
            // 选择框_胆转单式_开启
            // 
            this.选择框_胆转单式_开启.AutoSize = true;
            this.选择框_胆转单式_开启.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆转单式_开启.Location = new System.Drawing.Point(11, 22);
            this.选择框_胆转单式_开启.Name = "选择框_胆转单式_开启";
            this.选择框_胆转单式_开启.Size = new System.Drawing.Size(99, 21);
            this.选择框_胆转单式_开启.TabIndex = 4;
            this.选择框_胆转单式_开启.Text = "开启胆转单式";
            this.选择框_胆转单式_开启.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆转单式_胆码计重
            // 
            this.选择框_胆转单式_胆码计重.AutoSize = true;
            this.选择框_胆转单式_胆码计重.Checked = true;
            this.选择框_胆转单式_胆码计重.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_胆转单式_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆转单式_胆码计重.Location = new System.Drawing.Point(173, 22);
            this.选择框_胆转单式_胆码计重.Name = "选择框_胆转单式_胆码计重";
            this.选择框_胆转单式_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆转单式_胆码计重.TabIndex = 243;
            this.选择框_胆转单式_胆码计重.Text = "胆码计重";
            this.选择框_胆转单式_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆转单式_胆码次数
            // 
            this.编辑框_胆转单式_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆转单式_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆转单式_胆码次数.Location = new System.Drawing.Point(254, 20);
            this.编辑框_胆转单式_胆码次数.Name = "编辑框_胆转单式_胆码次数";
            this.编辑框_胆转单式_胆码次数.Size = new System.Drawing.Size(52, 23);
            this.编辑框_胆转单式_胆码次数.TabIndex = 244;
            this.编辑框_胆转单式_胆码次数.Text = "12345";
            this.编辑框_胆转单式_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_推荐号码
            // 
            this.组件_推荐号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_推荐号码.Location = new System.Drawing.Point(0, 0);
            this.组件_推荐号码.Name = "组件_推荐号码";
            this.组件_推荐号码.Size = new System.Drawing.Size(404, 84);
            this.组件_推荐号码.TabIndex = 1;
            // 
            // 窗口_高级设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 382);
            this.Controls.Add(this.面板_设置);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_高级设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士->高级设置";
            this.Shown += new System.EventHandler(this.窗口_高级设置_Shown);
            this.面板_设置.ResumeLayout(false);
            this.面板_结果.ResumeLayout(false);
            this.面板_应用.ResumeLayout(false);
            this.面板_应用.PerformLayout();
            this.分组框_组选复式.ResumeLayout(false);
            this.面板_组选复式_五星.ResumeLayout(false);
            this.面板_组选复式_五星.PerformLayout();
            this.面板_组选复式_四星.ResumeLayout(false);
            this.面板_组选复式_四星.PerformLayout();
            this.面板_组选复式_三星.ResumeLayout(false);
            this.面板_组选复式_三星.PerformLayout();
            this.面板_组选复式_开关.ResumeLayout(false);
            this.面板_组选复式_开关.PerformLayout();
            this.分组框_直选复式.ResumeLayout(false);
            this.分组框_直选复式.PerformLayout();
            this.分组框_胆转单式.ResumeLayout(false);
            this.分组框_胆转单式.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.Panel 面板_结果;
        private System.Windows.Forms.Panel 面板_应用;
        private Belvato.Core.组件_推荐号码 组件_推荐号码;
        private System.Windows.Forms.Button 按钮_刷新预览;
        private System.Windows.Forms.CheckBox 选择框_开启设置;
        private System.Windows.Forms.GroupBox 分组框_组选复式;
        private System.Windows.Forms.ComboBox 组合框_组选复式_星级;
        private System.Windows.Forms.CheckBox 选择框_组选复式_开启;
        private System.Windows.Forms.Panel 面板_组选复式_开关;
        private System.Windows.Forms.Panel 面板_组选复式_三星;
        private System.Windows.Forms.CheckBox 选择框_组选复式_三星_组选3;
        private System.Windows.Forms.CheckBox 选择框_组选复式_三星_组选6;
        private System.Windows.Forms.Panel 面板_组选复式_五星;
        private System.Windows.Forms.Panel 面板_组选复式_四星;
        private System.Windows.Forms.CheckBox 选择框_组选复式_四星_组选4;
        private System.Windows.Forms.CheckBox 选择框_组选复式_四星_组选6;
        private System.Windows.Forms.CheckBox 选择框_组选复式_四星_组选12;
        private System.Windows.Forms.CheckBox 选择框_组选复式_四星_组选24;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选5;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选10;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选20;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选30;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选60;
        private System.Windows.Forms.CheckBox 选择框_组选复式_五星_组选120;
        private System.Windows.Forms.CheckBox 选择框_组选复式_全部;
        private System.Windows.Forms.Label 标签_行号提示;
        private System.Windows.Forms.GroupBox 分组框_直选复式;
        private System.Windows.Forms.CheckBox 选择框_直选复式_删除豹子;
        private System.Windows.Forms.ComboBox 组合框_直选复式_胆转复式_星级;
        private System.Windows.Forms.CheckBox 选择框_直选复式_胆转复式;
        private System.Windows.Forms.CheckBox 选择框_直选复式_开启;
        private System.Windows.Forms.GroupBox 分组框_胆转单式;
        private System.Windows.Forms.CheckBox 选择框_胆转单式_删除豹子;
        private System.Windows.Forms.ComboBox 组合框_胆转单式_星级;
        private System.Windows.Forms.CheckBox 选择框_胆转单式_开启;
        private System.Windows.Forms.CheckBox 选择框_胆转单式_胆码计重;
        private System.Windows.Forms.TextBox 编辑框_胆转单式_胆码次数;
    }
}

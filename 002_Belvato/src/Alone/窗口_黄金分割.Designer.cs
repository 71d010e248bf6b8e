namespace Belvato.Alone
{
    partial class 窗口_黄金分割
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.面板_结果 = new System.Windows.Forms.Panel();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.编辑框_大底号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_推送标记 = new System.Windows.Forms.Panel();
            this.按钮_锁定标记 = new System.Windows.Forms.CheckBox();
            this.编辑框_推送标记 = new System.Windows.Forms.TextBox();
            this.标签_推送标记 = new System.Windows.Forms.Label();
            this.面板_同步设置 = new System.Windows.Forms.Panel();
            this.选择框_接收推送 = new System.Windows.Forms.CheckBox();
            this.按钮_重置 = new System.Windows.Forms.Button();
            this.标签_刷新次数_内容 = new System.Windows.Forms.Label();
            this.标签_刷新次数_标题 = new System.Windows.Forms.Label();
            this.标签_同步标记_内容 = new System.Windows.Forms.Label();
            this.标签_同步标记_标题 = new System.Windows.Forms.Label();
            this.面板_格式支持 = new System.Windows.Forms.Panel();
            this.按钮_同步设置 = new System.Windows.Forms.CheckBox();
            this.图片框_格式支持 = new System.Windows.Forms.PictureBox();
            this.标签_格式支持 = new System.Windows.Forms.Label();
            this.面板_格式号码 = new System.Windows.Forms.Panel();
            this.面板_号码操作 = new System.Windows.Forms.Panel();
            this.按钮_格式化 = new System.Windows.Forms.Button();
            this.按钮_清除 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.分组框_查询 = new System.Windows.Forms.GroupBox();
            this.标签_中挂提示 = new System.Windows.Forms.Label();
            this.按钮_导出结果 = new System.Windows.Forms.Button();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.编辑框_查询号码 = new System.Windows.Forms.TextBox();
            this.标签_中奖查询 = new System.Windows.Forms.Label();
            this.分组框_分割 = new System.Windows.Forms.GroupBox();
            this.单选框_2中1 = new System.Windows.Forms.RadioButton();
            this.单选框_11中10 = new System.Windows.Forms.RadioButton();
            this.按钮_分割号码 = new System.Windows.Forms.Button();
            this.单选框_10中9 = new System.Windows.Forms.RadioButton();
            this.单选框_9中8 = new System.Windows.Forms.RadioButton();
            this.单选框_8中7 = new System.Windows.Forms.RadioButton();
            this.单选框_7中6 = new System.Windows.Forms.RadioButton();
            this.单选框_6中5 = new System.Windows.Forms.RadioButton();
            this.单选框_5中4 = new System.Windows.Forms.RadioButton();
            this.单选框_4中3 = new System.Windows.Forms.RadioButton();
            this.单选框_3中2 = new System.Windows.Forms.RadioButton();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_主页 = new System.Windows.Forms.TabPage();
            this.面板_操作.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_推送标记.SuspendLayout();
            this.面板_同步设置.SuspendLayout();
            this.面板_格式支持.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_格式支持)).BeginInit();
            this.面板_格式号码.SuspendLayout();
            this.面板_号码操作.SuspendLayout();
            this.面板_设置.SuspendLayout();
            this.分组框_查询.SuspendLayout();
            this.分组框_分割.SuspendLayout();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_主页.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_结果
            // 
            this.面板_结果.AutoScroll = true;
            this.面板_结果.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_结果.Location = new System.Drawing.Point(0, 0);
            this.面板_结果.Name = "面板_结果";
            this.面板_结果.Size = new System.Drawing.Size(183, 480);
            this.面板_结果.TabIndex = 3;
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.面板_号码);
            this.面板_操作.Controls.Add(this.面板_设置);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_操作.Location = new System.Drawing.Point(3, 3);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(421, 444);
            this.面板_操作.TabIndex = 4;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.编辑框_大底号码);
            this.面板_号码.Controls.Add(this.面板_推送标记);
            this.面板_号码.Controls.Add(this.面板_同步设置);
            this.面板_号码.Controls.Add(this.面板_格式支持);
            this.面板_号码.Controls.Add(this.面板_格式号码);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 0);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(421, 254);
            this.面板_号码.TabIndex = 1;
            // 
            // 编辑框_大底号码
            // 
            this.编辑框_大底号码.AllowDrop = true;
            this.编辑框_大底号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_大底号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_大底号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_大底号码.Name = "编辑框_大底号码";
            this.编辑框_大底号码.Size = new System.Drawing.Size(421, 106);
            this.编辑框_大底号码.TabIndex = 6;
            this.编辑框_大底号码.Text = "";
            this.编辑框_大底号码.TextChanged += new System.EventHandler(this.编辑框_大底号码_TextChanged);
            // 
            // 面板_推送标记
            // 
            this.面板_推送标记.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_推送标记.Controls.Add(this.按钮_锁定标记);
            this.面板_推送标记.Controls.Add(this.编辑框_推送标记);
            this.面板_推送标记.Controls.Add(this.标签_推送标记);
            this.面板_推送标记.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_推送标记.Location = new System.Drawing.Point(0, 106);
            this.面板_推送标记.Name = "面板_推送标记";
            this.面板_推送标记.Size = new System.Drawing.Size(421, 40);
            this.面板_推送标记.TabIndex = 7;
            this.面板_推送标记.Visible = false;
            // 
            // 按钮_锁定标记
            // 
            this.按钮_锁定标记.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_锁定标记.AutoCheck = false;
            this.按钮_锁定标记.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_锁定标记.FlatAppearance.BorderSize = 0;
            this.按钮_锁定标记.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_锁定标记.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_锁定标记.Image = global::Belvato.Alone.Properties.Resources.锁定;
            this.按钮_锁定标记.Location = new System.Drawing.Point(341, 6);
            this.按钮_锁定标记.Name = "按钮_锁定标记";
            this.按钮_锁定标记.Size = new System.Drawing.Size(68, 24);
            this.按钮_锁定标记.TabIndex = 325;
            this.按钮_锁定标记.Text = " 锁定";
            this.按钮_锁定标记.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.按钮_锁定标记.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_锁定标记.UseVisualStyleBackColor = true;
            this.按钮_锁定标记.Click += new System.EventHandler(this.按钮_锁定标记_Click);
            // 
            // 编辑框_推送标记
            // 
            this.编辑框_推送标记.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_推送标记.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_推送标记.Location = new System.Drawing.Point(80, 7);
            this.编辑框_推送标记.Name = "编辑框_推送标记";
            this.编辑框_推送标记.Size = new System.Drawing.Size(255, 23);
            this.编辑框_推送标记.TabIndex = 36;
            this.编辑框_推送标记.TextChanged += new System.EventHandler(this.编辑框_推送标记_TextChanged);
            // 
            // 标签_推送标记
            // 
            this.标签_推送标记.AutoSize = true;
            this.标签_推送标记.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推送标记.ForeColor = System.Drawing.Color.Black;
            this.标签_推送标记.Location = new System.Drawing.Point(6, 10);
            this.标签_推送标记.Name = "标签_推送标记";
            this.标签_推送标记.Size = new System.Drawing.Size(68, 17);
            this.标签_推送标记.TabIndex = 35;
            this.标签_推送标记.Text = "推送标记：";
            // 
            // 面板_同步设置
            // 
            this.面板_同步设置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_同步设置.Controls.Add(this.选择框_接收推送);
            this.面板_同步设置.Controls.Add(this.按钮_重置);
            this.面板_同步设置.Controls.Add(this.标签_刷新次数_内容);
            this.面板_同步设置.Controls.Add(this.标签_刷新次数_标题);
            this.面板_同步设置.Controls.Add(this.标签_同步标记_内容);
            this.面板_同步设置.Controls.Add(this.标签_同步标记_标题);
            this.面板_同步设置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_同步设置.Location = new System.Drawing.Point(0, 146);
            this.面板_同步设置.Name = "面板_同步设置";
            this.面板_同步设置.Size = new System.Drawing.Size(421, 40);
            this.面板_同步设置.TabIndex = 3;
            this.面板_同步设置.Visible = false;
            // 
            // 选择框_接收推送
            // 
            this.选择框_接收推送.AutoSize = true;
            this.选择框_接收推送.Location = new System.Drawing.Point(341, 9);
            this.选择框_接收推送.Name = "选择框_接收推送";
            this.选择框_接收推送.Size = new System.Drawing.Size(75, 21);
            this.选择框_接收推送.TabIndex = 40;
            this.选择框_接收推送.Text = "接收推送";
            this.选择框_接收推送.UseVisualStyleBackColor = true;
            this.选择框_接收推送.CheckedChanged += new System.EventHandler(this.选择框_接收推送_CheckedChanged);
            // 
            // 按钮_重置
            // 
            this.按钮_重置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_重置.Location = new System.Drawing.Point(290, 3);
            this.按钮_重置.Name = "按钮_重置";
            this.按钮_重置.Size = new System.Drawing.Size(45, 30);
            this.按钮_重置.TabIndex = 39;
            this.按钮_重置.TabStop = false;
            this.按钮_重置.Text = "重置";
            this.按钮_重置.UseVisualStyleBackColor = true;
            this.按钮_重置.Click += new System.EventHandler(this.按钮_重置_Click);
            // 
            // 标签_刷新次数_内容
            // 
            this.标签_刷新次数_内容.AutoSize = true;
            this.标签_刷新次数_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_刷新次数_内容.ForeColor = System.Drawing.Color.Red;
            this.标签_刷新次数_内容.Location = new System.Drawing.Point(214, 10);
            this.标签_刷新次数_内容.Name = "标签_刷新次数_内容";
            this.标签_刷新次数_内容.Size = new System.Drawing.Size(38, 17);
            this.标签_刷新次数_内容.TabIndex = 38;
            this.标签_刷新次数_内容.Text = "------";
            // 
            // 标签_刷新次数_标题
            // 
            this.标签_刷新次数_标题.AutoSize = true;
            this.标签_刷新次数_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_刷新次数_标题.ForeColor = System.Drawing.Color.Black;
            this.标签_刷新次数_标题.Location = new System.Drawing.Point(140, 10);
            this.标签_刷新次数_标题.Name = "标签_刷新次数_标题";
            this.标签_刷新次数_标题.Size = new System.Drawing.Size(68, 17);
            this.标签_刷新次数_标题.TabIndex = 37;
            this.标签_刷新次数_标题.Text = "刷新次数：";
            // 
            // 标签_同步标记_内容
            // 
            this.标签_同步标记_内容.AutoSize = true;
            this.标签_同步标记_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_同步标记_内容.ForeColor = System.Drawing.Color.Blue;
            this.标签_同步标记_内容.Location = new System.Drawing.Point(80, 10);
            this.标签_同步标记_内容.Name = "标签_同步标记_内容";
            this.标签_同步标记_内容.Size = new System.Drawing.Size(38, 17);
            this.标签_同步标记_内容.TabIndex = 36;
            this.标签_同步标记_内容.Text = "------";
            // 
            // 标签_同步标记_标题
            // 
            this.标签_同步标记_标题.AutoSize = true;
            this.标签_同步标记_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_同步标记_标题.ForeColor = System.Drawing.Color.Black;
            this.标签_同步标记_标题.Location = new System.Drawing.Point(6, 10);
            this.标签_同步标记_标题.Name = "标签_同步标记_标题";
            this.标签_同步标记_标题.Size = new System.Drawing.Size(68, 17);
            this.标签_同步标记_标题.TabIndex = 35;
            this.标签_同步标记_标题.Text = "同步标记：";
            // 
            // 面板_格式支持
            // 
            this.面板_格式支持.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_格式支持.Controls.Add(this.按钮_同步设置);
            this.面板_格式支持.Controls.Add(this.图片框_格式支持);
            this.面板_格式支持.Controls.Add(this.标签_格式支持);
            this.面板_格式支持.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_格式支持.Location = new System.Drawing.Point(0, 186);
            this.面板_格式支持.Name = "面板_格式支持";
            this.面板_格式支持.Size = new System.Drawing.Size(421, 28);
            this.面板_格式支持.TabIndex = 2;
            // 
            // 按钮_同步设置
            // 
            this.按钮_同步设置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_同步设置.AutoCheck = false;
            this.按钮_同步设置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_同步设置.FlatAppearance.BorderSize = 0;
            this.按钮_同步设置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_同步设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_同步设置.Image = global::Belvato.Alone.Properties.Resources.向上箭头;
            this.按钮_同步设置.Location = new System.Drawing.Point(325, 1);
            this.按钮_同步设置.Name = "按钮_同步设置";
            this.按钮_同步设置.Size = new System.Drawing.Size(84, 24);
            this.按钮_同步设置.TabIndex = 324;
            this.按钮_同步设置.Text = " 开启同步";
            this.按钮_同步设置.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.按钮_同步设置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_同步设置.UseVisualStyleBackColor = true;
            this.按钮_同步设置.Visible = false;
            this.按钮_同步设置.Click += new System.EventHandler(this.按钮_同步设置_Click);
            // 
            // 图片框_格式支持
            // 
            this.图片框_格式支持.Image = global::Belvato.Alone.Properties.Resources.帮助;
            this.图片框_格式支持.Location = new System.Drawing.Point(303, 6);
            this.图片框_格式支持.Name = "图片框_格式支持";
            this.图片框_格式支持.Size = new System.Drawing.Size(16, 16);
            this.图片框_格式支持.TabIndex = 35;
            this.图片框_格式支持.TabStop = false;
            // 
            // 标签_格式支持
            // 
            this.标签_格式支持.AutoSize = true;
            this.标签_格式支持.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_格式支持.ForeColor = System.Drawing.Color.Gray;
            this.标签_格式支持.Location = new System.Drawing.Point(6, 6);
            this.标签_格式支持.Name = "标签_格式支持";
            this.标签_格式支持.Size = new System.Drawing.Size(291, 17);
            this.标签_格式支持.TabIndex = 34;
            this.标签_格式支持.Text = "格式支持：时时彩 和 PK10/11选5 等一行一注的号码";
            // 
            // 面板_格式号码
            // 
            this.面板_格式号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_格式号码.Controls.Add(this.面板_号码操作);
            this.面板_格式号码.Controls.Add(this.标签_号码注数);
            this.面板_格式号码.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_格式号码.Location = new System.Drawing.Point(0, 214);
            this.面板_格式号码.Name = "面板_格式号码";
            this.面板_格式号码.Size = new System.Drawing.Size(421, 40);
            this.面板_格式号码.TabIndex = 0;
            // 
            // 面板_号码操作
            // 
            this.面板_号码操作.Controls.Add(this.按钮_格式化);
            this.面板_号码操作.Controls.Add(this.按钮_清除);
            this.面板_号码操作.Controls.Add(this.按钮_复制);
            this.面板_号码操作.Controls.Add(this.按钮_粘贴);
            this.面板_号码操作.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_号码操作.Location = new System.Drawing.Point(0, 0);
            this.面板_号码操作.Name = "面板_号码操作";
            this.面板_号码操作.Size = new System.Drawing.Size(291, 38);
            this.面板_号码操作.TabIndex = 33;
            // 
            // 按钮_格式化
            // 
            this.按钮_格式化.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式化.Location = new System.Drawing.Point(204, 4);
            this.按钮_格式化.Name = "按钮_格式化";
            this.按钮_格式化.Size = new System.Drawing.Size(80, 30);
            this.按钮_格式化.TabIndex = 30;
            this.按钮_格式化.TabStop = false;
            this.按钮_格式化.Text = "格式化";
            this.按钮_格式化.UseVisualStyleBackColor = true;
            this.按钮_格式化.Click += new System.EventHandler(this.按钮_格式化_Click);
            // 
            // 按钮_清除
            // 
            this.按钮_清除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清除.Location = new System.Drawing.Point(138, 4);
            this.按钮_清除.Name = "按钮_清除";
            this.按钮_清除.Size = new System.Drawing.Size(60, 30);
            this.按钮_清除.TabIndex = 32;
            this.按钮_清除.TabStop = false;
            this.按钮_清除.Text = "清除";
            this.按钮_清除.UseVisualStyleBackColor = true;
            this.按钮_清除.Click += new System.EventHandler(this.按钮_清除_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(72, 4);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(60, 30);
            this.按钮_复制.TabIndex = 28;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(6, 4);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(60, 30);
            this.按钮_粘贴.TabIndex = 27;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(290, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(114, 17);
            this.标签_号码注数.TabIndex = 31;
            this.标签_号码注数.Text = "号码注数：------ 注";
            // 
            // 面板_设置
            // 
            this.面板_设置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_设置.Controls.Add(this.分组框_查询);
            this.面板_设置.Controls.Add(this.分组框_分割);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_设置.Location = new System.Drawing.Point(0, 254);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(421, 190);
            this.面板_设置.TabIndex = 0;
            // 
            // 分组框_查询
            // 
            this.分组框_查询.Controls.Add(this.标签_中挂提示);
            this.分组框_查询.Controls.Add(this.按钮_导出结果);
            this.分组框_查询.Controls.Add(this.按钮_查询);
            this.分组框_查询.Controls.Add(this.编辑框_查询号码);
            this.分组框_查询.Controls.Add(this.标签_中奖查询);
            this.分组框_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_查询.Location = new System.Drawing.Point(6, 101);
            this.分组框_查询.Name = "分组框_查询";
            this.分组框_查询.Size = new System.Drawing.Size(405, 80);
            this.分组框_查询.TabIndex = 1;
            this.分组框_查询.TabStop = false;
            // 
            // 标签_中挂提示
            // 
            this.标签_中挂提示.AutoSize = true;
            this.标签_中挂提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中挂提示.ForeColor = System.Drawing.Color.Green;
            this.标签_中挂提示.Location = new System.Drawing.Point(16, 54);
            this.标签_中挂提示.Name = "标签_中挂提示";
            this.标签_中挂提示.Size = new System.Drawing.Size(356, 17);
            this.标签_中挂提示.TabIndex = 33;
            this.标签_中挂提示.Text = "查询完成后，未中奖组背景色会变为红色，中奖组则保持默认颜色";
            // 
            // 按钮_导出结果
            // 
            this.按钮_导出结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出结果.Location = new System.Drawing.Point(284, 18);
            this.按钮_导出结果.Name = "按钮_导出结果";
            this.按钮_导出结果.Size = new System.Drawing.Size(80, 30);
            this.按钮_导出结果.TabIndex = 35;
            this.按钮_导出结果.TabStop = false;
            this.按钮_导出结果.Text = "导出结果";
            this.按钮_导出结果.UseVisualStyleBackColor = true;
            this.按钮_导出结果.Click += new System.EventHandler(this.按钮_导出结果_Click);
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Location = new System.Drawing.Point(198, 18);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(80, 30);
            this.按钮_查询.TabIndex = 34;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = "查询";
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 编辑框_查询号码
            // 
            this.编辑框_查询号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_查询号码.Location = new System.Drawing.Point(96, 22);
            this.编辑框_查询号码.Name = "编辑框_查询号码";
            this.编辑框_查询号码.Size = new System.Drawing.Size(96, 23);
            this.编辑框_查询号码.TabIndex = 10;
            this.编辑框_查询号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_查询号码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.编辑框_查询号码_KeyDown);
            // 
            // 标签_中奖查询
            // 
            this.标签_中奖查询.AutoSize = true;
            this.标签_中奖查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖查询.ForeColor = System.Drawing.Color.Black;
            this.标签_中奖查询.Location = new System.Drawing.Point(10, 25);
            this.标签_中奖查询.Name = "标签_中奖查询";
            this.标签_中奖查询.Size = new System.Drawing.Size(80, 17);
            this.标签_中奖查询.TabIndex = 32;
            this.标签_中奖查询.Text = "【中奖查询】";
            // 
            // 分组框_分割
            // 
            this.分组框_分割.Controls.Add(this.单选框_2中1);
            this.分组框_分割.Controls.Add(this.单选框_11中10);
            this.分组框_分割.Controls.Add(this.按钮_分割号码);
            this.分组框_分割.Controls.Add(this.单选框_10中9);
            this.分组框_分割.Controls.Add(this.单选框_9中8);
            this.分组框_分割.Controls.Add(this.单选框_8中7);
            this.分组框_分割.Controls.Add(this.单选框_7中6);
            this.分组框_分割.Controls.Add(this.单选框_6中5);
            this.分组框_分割.Controls.Add(this.单选框_5中4);
            this.分组框_分割.Controls.Add(this.单选框_4中3);
            this.分组框_分割.Controls.Add(this.单选框_3中2);
            this.分组框_分割.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_分割.Location = new System.Drawing.Point(6, 5);
            this.分组框_分割.Name = "分组框_分割";
            this.分组框_分割.Size = new System.Drawing.Size(405, 90);
            this.分组框_分割.TabIndex = 0;
            this.分组框_分割.TabStop = false;
            // 
            // 单选框_2中1
            // 
            this.单选框_2中1.AutoSize = true;
            this.单选框_2中1.Checked = true;
            this.单选框_2中1.Location = new System.Drawing.Point(13, 22);
            this.单选框_2中1.Name = "单选框_2中1";
            this.单选框_2中1.Size = new System.Drawing.Size(52, 21);
            this.单选框_2中1.TabIndex = 1;
            this.单选框_2中1.TabStop = true;
            this.单选框_2中1.Text = "2中1";
            this.单选框_2中1.UseVisualStyleBackColor = true;
            // 
            // 单选框_11中10
            // 
            this.单选框_11中10.AutoSize = true;
            this.单选框_11中10.Location = new System.Drawing.Point(245, 49);
            this.单选框_11中10.Name = "单选框_11中10";
            this.单选框_11中10.Size = new System.Drawing.Size(66, 21);
            this.单选框_11中10.TabIndex = 10;
            this.单选框_11中10.TabStop = true;
            this.单选框_11中10.Text = "11中10";
            this.单选框_11中10.UseVisualStyleBackColor = true;
            // 
            // 按钮_分割号码
            // 
            this.按钮_分割号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_分割号码.Location = new System.Drawing.Point(317, 22);
            this.按钮_分割号码.Name = "按钮_分割号码";
            this.按钮_分割号码.Size = new System.Drawing.Size(70, 48);
            this.按钮_分割号码.TabIndex = 28;
            this.按钮_分割号码.TabStop = false;
            this.按钮_分割号码.Text = "分割";
            this.按钮_分割号码.UseVisualStyleBackColor = true;
            this.按钮_分割号码.Click += new System.EventHandler(this.按钮_分割号码_Click);
            // 
            // 单选框_10中9
            // 
            this.单选框_10中9.AutoSize = true;
            this.单选框_10中9.Location = new System.Drawing.Point(187, 49);
            this.单选框_10中9.Name = "单选框_10中9";
            this.单选框_10中9.Size = new System.Drawing.Size(59, 21);
            this.单选框_10中9.TabIndex = 9;
            this.单选框_10中9.TabStop = true;
            this.单选框_10中9.Text = "10中9";
            this.单选框_10中9.UseVisualStyleBackColor = true;
            // 
            // 单选框_9中8
            // 
            this.单选框_9中8.AutoSize = true;
            this.单选框_9中8.Location = new System.Drawing.Point(129, 49);
            this.单选框_9中8.Name = "单选框_9中8";
            this.单选框_9中8.Size = new System.Drawing.Size(52, 21);
            this.单选框_9中8.TabIndex = 8;
            this.单选框_9中8.TabStop = true;
            this.单选框_9中8.Text = "9中8";
            this.单选框_9中8.UseVisualStyleBackColor = true;
            // 
            // 单选框_8中7
            // 
            this.单选框_8中7.AutoSize = true;
            this.单选框_8中7.Location = new System.Drawing.Point(71, 49);
            this.单选框_8中7.Name = "单选框_8中7";
            this.单选框_8中7.Size = new System.Drawing.Size(52, 21);
            this.单选框_8中7.TabIndex = 7;
            this.单选框_8中7.TabStop = true;
            this.单选框_8中7.Text = "8中7";
            this.单选框_8中7.UseVisualStyleBackColor = true;
            // 
            // 单选框_7中6
            // 
            this.单选框_7中6.AutoSize = true;
            this.单选框_7中6.Location = new System.Drawing.Point(13, 49);
            this.单选框_7中6.Name = "单选框_7中6";
            this.单选框_7中6.Size = new System.Drawing.Size(52, 21);
            this.单选框_7中6.TabIndex = 6;
            this.单选框_7中6.TabStop = true;
            this.单选框_7中6.Text = "7中6";
            this.单选框_7中6.UseVisualStyleBackColor = true;
            // 
            // 单选框_6中5
            // 
            this.单选框_6中5.AutoSize = true;
            this.单选框_6中5.Location = new System.Drawing.Point(245, 22);
            this.单选框_6中5.Name = "单选框_6中5";
            this.单选框_6中5.Size = new System.Drawing.Size(52, 21);
            this.单选框_6中5.TabIndex = 5;
            this.单选框_6中5.TabStop = true;
            this.单选框_6中5.Text = "6中5";
            this.单选框_6中5.UseVisualStyleBackColor = true;
            // 
            // 单选框_5中4
            // 
            this.单选框_5中4.AutoSize = true;
            this.单选框_5中4.Location = new System.Drawing.Point(187, 22);
            this.单选框_5中4.Name = "单选框_5中4";
            this.单选框_5中4.Size = new System.Drawing.Size(52, 21);
            this.单选框_5中4.TabIndex = 4;
            this.单选框_5中4.TabStop = true;
            this.单选框_5中4.Text = "5中4";
            this.单选框_5中4.UseVisualStyleBackColor = true;
            // 
            // 单选框_4中3
            // 
            this.单选框_4中3.AutoSize = true;
            this.单选框_4中3.Location = new System.Drawing.Point(129, 22);
            this.单选框_4中3.Name = "单选框_4中3";
            this.单选框_4中3.Size = new System.Drawing.Size(52, 21);
            this.单选框_4中3.TabIndex = 3;
            this.单选框_4中3.TabStop = true;
            this.单选框_4中3.Text = "4中3";
            this.单选框_4中3.UseVisualStyleBackColor = true;
            // 
            // 单选框_3中2
            // 
            this.单选框_3中2.AutoSize = true;
            this.单选框_3中2.Location = new System.Drawing.Point(71, 22);
            this.单选框_3中2.Name = "单选框_3中2";
            this.单选框_3中2.Size = new System.Drawing.Size(52, 21);
            this.单选框_3中2.TabIndex = 2;
            this.单选框_3中2.TabStop = true;
            this.单选框_3中2.Text = "3中2";
            this.单选框_3中2.UseVisualStyleBackColor = true;
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_主页);
            this.选择夹_主夹.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(183, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(435, 480);
            this.选择夹_主夹.TabIndex = 7;
            // 
            // 子夹_主页
            // 
            this.子夹_主页.Controls.Add(this.面板_操作);
            this.子夹_主页.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.子夹_主页.Location = new System.Drawing.Point(4, 26);
            this.子夹_主页.Name = "子夹_主页";
            this.子夹_主页.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主页.Size = new System.Drawing.Size(427, 450);
            this.子夹_主页.TabIndex = 0;
            this.子夹_主页.Text = "主页";
            this.子夹_主页.UseVisualStyleBackColor = true;
            // 
            // 窗口_黄金分割
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 480);
            this.Controls.Add(this.选择夹_主夹);
            this.Controls.Add(this.面板_结果);
            this.MinimumSize = new System.Drawing.Size(634, 518);
            this.Name = "窗口_黄金分割";
            this.Text = "骑士->黄金分割";
            this.面板_操作.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_推送标记.ResumeLayout(false);
            this.面板_推送标记.PerformLayout();
            this.面板_同步设置.ResumeLayout(false);
            this.面板_同步设置.PerformLayout();
            this.面板_格式支持.ResumeLayout(false);
            this.面板_格式支持.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_格式支持)).EndInit();
            this.面板_格式号码.ResumeLayout(false);
            this.面板_格式号码.PerformLayout();
            this.面板_号码操作.ResumeLayout(false);
            this.面板_设置.ResumeLayout(false);
            this.分组框_查询.ResumeLayout(false);
            this.分组框_查询.PerformLayout();
            this.分组框_分割.ResumeLayout(false);
            this.分组框_分割.PerformLayout();
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_主页.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_结果;
        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.Panel 面板_号码;
        private System.Windows.Forms.Panel 面板_同步设置;
        private System.Windows.Forms.Panel 面板_格式支持;
        private System.Windows.Forms.CheckBox 按钮_同步设置;
        private System.Windows.Forms.PictureBox 图片框_格式支持;
        private System.Windows.Forms.Label 标签_格式支持;
        private System.Windows.Forms.Panel 面板_格式号码;
        private System.Windows.Forms.Button 按钮_清除;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.Button 按钮_格式化;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_粘贴;
        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.GroupBox 分组框_查询;
        private System.Windows.Forms.Label 标签_中挂提示;
        private System.Windows.Forms.Button 按钮_导出结果;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.TextBox 编辑框_查询号码;
        private System.Windows.Forms.Label 标签_中奖查询;
        private System.Windows.Forms.GroupBox 分组框_分割;
        private System.Windows.Forms.RadioButton 单选框_2中1;
        private System.Windows.Forms.RadioButton 单选框_11中10;
        private System.Windows.Forms.Button 按钮_分割号码;
        private System.Windows.Forms.RadioButton 单选框_10中9;
        private System.Windows.Forms.RadioButton 单选框_9中8;
        private System.Windows.Forms.RadioButton 单选框_8中7;
        private System.Windows.Forms.RadioButton 单选框_7中6;
        private System.Windows.Forms.RadioButton 单选框_6中5;
        private System.Windows.Forms.RadioButton 单选框_5中4;
        private System.Windows.Forms.RadioButton 单选框_4中3;
        private System.Windows.Forms.RadioButton 单选框_3中2;
        private Belvato.Core.RichTextBoxEX 编辑框_大底号码;
        private System.Windows.Forms.TabControl 选择夹_主夹;
        private System.Windows.Forms.TabPage 子夹_主页;
        private System.Windows.Forms.Button 按钮_重置;
        private System.Windows.Forms.Label 标签_刷新次数_内容;
        private System.Windows.Forms.Label 标签_刷新次数_标题;
        private System.Windows.Forms.Label 标签_同步标记_内容;
        private System.Windows.Forms.Label 标签_同步标记_标题;
        private System.Windows.Forms.CheckBox 选择框_接收推送;
        private System.Windows.Forms.Panel 面板_推送标记;
        private System.Windows.Forms.Label 标签_推送标记;
        private System.Windows.Forms.TextBox 编辑框_推送标记;
        private System.Windows.Forms.CheckBox 按钮_锁定标记;
        private System.Windows.Forms.Panel 面板_号码操作;
    }
}

namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    partial class Plugin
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Plugin));
            this.面板_配置 = new System.Windows.Forms.Panel();
            this.编辑框_文件 = new System.Windows.Forms.TextBox();
            this.按钮_号码目录 = new System.Windows.Forms.Button();
            this.组合框_区间 = new System.Windows.Forms.ComboBox();
            this.按钮_清空统计 = new System.Windows.Forms.CheckBox();
            this.组合框_星级 = new System.Windows.Forms.ComboBox();
            this.编辑框_目录 = new System.Windows.Forms.TextBox();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.标签_星级 = new System.Windows.Forms.Label();
            this.编辑框_区间 = new System.Windows.Forms.TextBox();
            this.面板_推荐 = new System.Windows.Forms.Panel();
            this.面板_左边 = new System.Windows.Forms.Panel();
            this.组件_推荐号码4 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码3 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码2 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码1 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码0 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.面板_右边 = new System.Windows.Forms.Panel();
            this.组件_推荐号码9 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码8 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码7 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码6 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.组件_推荐号码5 = new Belvato.Plugins.TELDEVIK.DIY2.P10003.组件_推荐号码();
            this.面板_配置.SuspendLayout();
            this.面板_推荐.SuspendLayout();
            this.面板_左边.SuspendLayout();
            this.面板_右边.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_配置
            // 
            this.面板_配置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_配置.Controls.Add(this.编辑框_文件);
            this.面板_配置.Controls.Add(this.按钮_号码目录);
            this.面板_配置.Controls.Add(this.组合框_区间);
            this.面板_配置.Controls.Add(this.按钮_清空统计);
            this.面板_配置.Controls.Add(this.组合框_星级);
            this.面板_配置.Controls.Add(this.编辑框_目录);
            this.面板_配置.Controls.Add(this.按钮_查询);
            this.面板_配置.Controls.Add(this.标签_星级);
            this.面板_配置.Controls.Add(this.编辑框_区间);
            this.面板_配置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_配置.Location = new System.Drawing.Point(0, 0);
            this.面板_配置.Name = "面板_配置";
            this.面板_配置.Size = new System.Drawing.Size(836, 37);
            this.面板_配置.TabIndex = 0;
            this.面板_配置.SizeChanged += new System.EventHandler(this.面板_配置_SizeChanged);
            // 
            // 编辑框_文件
            // 
            this.编辑框_文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_文件.Location = new System.Drawing.Point(611, 7);
            this.编辑框_文件.Name = "编辑框_文件";
            this.编辑框_文件.ReadOnly = true;
            this.编辑框_文件.Size = new System.Drawing.Size(34, 23);
            this.编辑框_文件.TabIndex = 323;
            this.编辑框_文件.TabStop = false;
            this.编辑框_文件.Text = "0";
            this.编辑框_文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_号码目录
            // 
            this.按钮_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_号码目录.Location = new System.Drawing.Point(537, 2);
            this.按钮_号码目录.Name = "按钮_号码目录";
            this.按钮_号码目录.Size = new System.Drawing.Size(68, 30);
            this.按钮_号码目录.TabIndex = 322;
            this.按钮_号码目录.Text = "号码目录";
            this.按钮_号码目录.UseVisualStyleBackColor = true;
            this.按钮_号码目录.Click += new System.EventHandler(this.按钮_号码目录_Click);
            // 
            // 组合框_区间
            // 
            this.组合框_区间.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_区间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_区间.FormattingEnabled = true;
            this.组合框_区间.Items.AddRange(new object[] {
            "排名区间",
            "遗漏区间"});
            this.组合框_区间.Location = new System.Drawing.Point(3, 5);
            this.组合框_区间.Name = "组合框_区间";
            this.组合框_区间.Size = new System.Drawing.Size(76, 25);
            this.组合框_区间.TabIndex = 321;
            this.组合框_区间.SelectedIndexChanged += new System.EventHandler(this.组合框_位置_SelectedIndexChanged);
            // 
            // 按钮_清空统计
            // 
            this.按钮_清空统计.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_清空统计.AutoCheck = false;
            this.按钮_清空统计.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_清空统计.FlatAppearance.BorderSize = 0;
            this.按钮_清空统计.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_清空统计.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空统计.Image = ((System.Drawing.Image)(resources.GetObject("按钮_清空统计.Image")));
            this.按钮_清空统计.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_清空统计.Location = new System.Drawing.Point(329, 5);
            this.按钮_清空统计.Name = "按钮_清空统计";
            this.按钮_清空统计.Size = new System.Drawing.Size(83, 25);
            this.按钮_清空统计.TabIndex = 320;
            this.按钮_清空统计.Text = "清空统计";
            this.按钮_清空统计.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_清空统计.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_清空统计.UseVisualStyleBackColor = true;
            this.按钮_清空统计.Click += new System.EventHandler(this.按钮_清空统计_Click);
            // 
            // 组合框_星级
            // 
            this.组合框_星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_星级.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_星级.FormattingEnabled = true;
            this.组合框_星级.Items.AddRange(new object[] {
            "一星",
            "二星",
            "三星",
            "四星",
            "五星"});
            this.组合框_星级.Location = new System.Drawing.Point(481, 5);
            this.组合框_星级.Name = "组合框_星级";
            this.组合框_星级.Size = new System.Drawing.Size(50, 25);
            this.组合框_星级.TabIndex = 6;
            this.组合框_星级.SelectedIndexChanged += new System.EventHandler(this.组合框_星级_SelectedIndexChanged);
            // 
            // 编辑框_目录
            // 
            this.编辑框_目录.BackColor = System.Drawing.Color.White;
            this.编辑框_目录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_目录.ForeColor = System.Drawing.Color.Gray;
            this.编辑框_目录.Location = new System.Drawing.Point(645, 7);
            this.编辑框_目录.Name = "编辑框_目录";
            this.编辑框_目录.ReadOnly = true;
            this.编辑框_目录.Size = new System.Drawing.Size(186, 23);
            this.编辑框_目录.TabIndex = 5;
            this.编辑框_目录.Text = "请拖动存放号码的文件夹到这里";
            this.编辑框_目录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(262, 2);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(61, 30);
            this.按钮_查询.TabIndex = 3;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 标签_星级
            // 
            this.标签_星级.AutoSize = true;
            this.标签_星级.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_星级.Location = new System.Drawing.Point(415, 8);
            this.标签_星级.Name = "标签_星级";
            this.标签_星级.Size = new System.Drawing.Size(68, 17);
            this.标签_星级.TabIndex = 2;
            this.标签_星级.Text = "号码星级：";
            // 
            // 编辑框_区间
            // 
            this.编辑框_区间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_区间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_区间.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_区间.Location = new System.Drawing.Point(85, 6);
            this.编辑框_区间.Name = "编辑框_区间";
            this.编辑框_区间.Size = new System.Drawing.Size(171, 23);
            this.编辑框_区间.TabIndex = 0;
            // 
            // 面板_推荐
            // 
            this.面板_推荐.Controls.Add(this.面板_左边);
            this.面板_推荐.Controls.Add(this.面板_右边);
            this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐.Location = new System.Drawing.Point(0, 37);
            this.面板_推荐.Name = "面板_推荐";
            this.面板_推荐.Size = new System.Drawing.Size(836, 490);
            this.面板_推荐.TabIndex = 2;
            this.面板_推荐.SizeChanged += new System.EventHandler(this.面板_推荐_SizeChanged);
            // 
            // 面板_左边
            // 
            this.面板_左边.Controls.Add(this.组件_推荐号码4);
            this.面板_左边.Controls.Add(this.组件_推荐号码3);
            this.面板_左边.Controls.Add(this.组件_推荐号码2);
            this.面板_左边.Controls.Add(this.组件_推荐号码1);
            this.面板_左边.Controls.Add(this.组件_推荐号码0);
            this.面板_左边.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_左边.Location = new System.Drawing.Point(0, 0);
            this.面板_左边.Name = "面板_左边";
            this.面板_左边.Size = new System.Drawing.Size(418, 490);
            this.面板_左边.TabIndex = 5;
            // 
            // 组件_推荐号码4
            // 
            this.组件_推荐号码4.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码4.Location = new System.Drawing.Point(0, 392);
            this.组件_推荐号码4.Name = "组件_推荐号码4";
            this.组件_推荐号码4.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码4.TabIndex = 5;
            this.组件_推荐号码4.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码3
            // 
            this.组件_推荐号码3.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码3.Location = new System.Drawing.Point(0, 294);
            this.组件_推荐号码3.Name = "组件_推荐号码3";
            this.组件_推荐号码3.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码3.TabIndex = 4;
            this.组件_推荐号码3.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码2
            // 
            this.组件_推荐号码2.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码2.Location = new System.Drawing.Point(0, 196);
            this.组件_推荐号码2.Name = "组件_推荐号码2";
            this.组件_推荐号码2.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码2.TabIndex = 3;
            this.组件_推荐号码2.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码1
            // 
            this.组件_推荐号码1.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码1.Location = new System.Drawing.Point(0, 98);
            this.组件_推荐号码1.Name = "组件_推荐号码1";
            this.组件_推荐号码1.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码1.TabIndex = 2;
            this.组件_推荐号码1.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码0
            // 
            this.组件_推荐号码0.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码0.Location = new System.Drawing.Point(0, 0);
            this.组件_推荐号码0.Name = "组件_推荐号码0";
            this.组件_推荐号码0.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码0.TabIndex = 1;
            this.组件_推荐号码0.开奖位置 = "开奖位置";
            // 
            // 面板_右边
            // 
            this.面板_右边.Controls.Add(this.组件_推荐号码9);
            this.面板_右边.Controls.Add(this.组件_推荐号码8);
            this.面板_右边.Controls.Add(this.组件_推荐号码7);
            this.面板_右边.Controls.Add(this.组件_推荐号码6);
            this.面板_右边.Controls.Add(this.组件_推荐号码5);
            this.面板_右边.Dock = System.Windows.Forms.DockStyle.Right;
            this.面板_右边.Location = new System.Drawing.Point(418, 0);
            this.面板_右边.Name = "面板_右边";
            this.面板_右边.Size = new System.Drawing.Size(418, 490);
            this.面板_右边.TabIndex = 4;
            // 
            // 组件_推荐号码9
            // 
            this.组件_推荐号码9.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码9.Location = new System.Drawing.Point(0, 392);
            this.组件_推荐号码9.Name = "组件_推荐号码9";
            this.组件_推荐号码9.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码9.TabIndex = 6;
            this.组件_推荐号码9.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码8
            // 
            this.组件_推荐号码8.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码8.Location = new System.Drawing.Point(0, 294);
            this.组件_推荐号码8.Name = "组件_推荐号码8";
            this.组件_推荐号码8.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码8.TabIndex = 5;
            this.组件_推荐号码8.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码7
            // 
            this.组件_推荐号码7.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码7.Location = new System.Drawing.Point(0, 196);
            this.组件_推荐号码7.Name = "组件_推荐号码7";
            this.组件_推荐号码7.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码7.TabIndex = 4;
            this.组件_推荐号码7.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码6
            // 
            this.组件_推荐号码6.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码6.Location = new System.Drawing.Point(0, 98);
            this.组件_推荐号码6.Name = "组件_推荐号码6";
            this.组件_推荐号码6.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码6.TabIndex = 3;
            this.组件_推荐号码6.开奖位置 = "开奖位置";
            // 
            // 组件_推荐号码5
            // 
            this.组件_推荐号码5.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_推荐号码5.Location = new System.Drawing.Point(0, 0);
            this.组件_推荐号码5.Name = "组件_推荐号码5";
            this.组件_推荐号码5.Size = new System.Drawing.Size(418, 98);
            this.组件_推荐号码5.TabIndex = 2;
            this.组件_推荐号码5.开奖位置 = "开奖位置";
            // 
            // Plugin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_推荐);
            this.Controls.Add(this.面板_配置);
            this.Name = "Plugin";
            this.Size = new System.Drawing.Size(836, 527);
            this.面板_配置.ResumeLayout(false);
            this.面板_配置.PerformLayout();
            this.面板_推荐.ResumeLayout(false);
            this.面板_左边.ResumeLayout(false);
            this.面板_右边.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_配置;
        private System.Windows.Forms.TextBox 编辑框_区间;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.Label 标签_星级;
        private System.Windows.Forms.ComboBox 组合框_星级;
        private System.Windows.Forms.TextBox 编辑框_目录;
        private System.Windows.Forms.CheckBox 按钮_清空统计;
        private System.Windows.Forms.Panel 面板_推荐;
        private System.Windows.Forms.Panel 面板_右边;
        private 组件_推荐号码 组件_推荐号码9;
        private 组件_推荐号码 组件_推荐号码8;
        private 组件_推荐号码 组件_推荐号码7;
        private 组件_推荐号码 组件_推荐号码6;
        private 组件_推荐号码 组件_推荐号码5;
        private System.Windows.Forms.Panel 面板_左边;
        private 组件_推荐号码 组件_推荐号码4;
        private 组件_推荐号码 组件_推荐号码3;
        private 组件_推荐号码 组件_推荐号码2;
        private 组件_推荐号码 组件_推荐号码1;
        private 组件_推荐号码 组件_推荐号码0;
        private System.Windows.Forms.ComboBox 组合框_区间;
        private System.Windows.Forms.Button 按钮_号码目录;
        private System.Windows.Forms.TextBox 编辑框_文件;
    }
}

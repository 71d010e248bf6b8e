namespace Belvato.Plugins.TELDEVIK.DIY1.P10017
{
    partial class 组件_参数设置
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源,为 true;否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.数字框_保留注数 = new System.Windows.Forms.NumericUpDown();
            this.标签_保留注数 = new System.Windows.Forms.Label();
            this.标签_查询号码 = new System.Windows.Forms.Label();
            this.选择框_顺序排序 = new System.Windows.Forms.CheckBox();
            this.编辑框_查询号码 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_下期号码 = new Belvato.Core.RichTextBoxEX();
            this.标签_下期号码 = new System.Windows.Forms.Label();
            this.标签_查询注数 = new System.Windows.Forms.Label();
            this.标签_下期注数 = new System.Windows.Forms.Label();
            this.选择框_反向推荐 = new System.Windows.Forms.CheckBox();
            this.数字框_开奖期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_开奖期数 = new System.Windows.Forms.Label();
            this.选择框_自动刷新 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_保留注数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_开奖期数)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(350, 17);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 340;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(281, 19);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 339;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数.Location = new System.Drawing.Point(72, 17);
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_统计期数.TabIndex = 342;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.ForeColor = System.Drawing.Color.Black;
            this.标签_统计期数.Location = new System.Drawing.Point(3, 19);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new System.Drawing.Size(63, 17);
            this.标签_统计期数.TabIndex = 341;
            this.标签_统计期数.Text = "统计期数 :";
            // 
            // 数字框_保留注数
            // 
            this.数字框_保留注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_保留注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_保留注数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_保留注数.Location = new System.Drawing.Point(211, 17);
            this.数字框_保留注数.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_保留注数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_保留注数.Name = "数字框_保留注数";
            this.数字框_保留注数.Size = new System.Drawing.Size(64, 23);
            this.数字框_保留注数.TabIndex = 344;
            this.数字框_保留注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_保留注数.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // 标签_保留注数
            // 
            this.标签_保留注数.AutoSize = true;
            this.标签_保留注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留注数.ForeColor = System.Drawing.Color.Black;
            this.标签_保留注数.Location = new System.Drawing.Point(142, 19);
            this.标签_保留注数.Name = "标签_保留注数";
            this.标签_保留注数.Size = new System.Drawing.Size(63, 17);
            this.标签_保留注数.TabIndex = 343;
            this.标签_保留注数.Text = "保留注数 :";
            // 
            // 标签_查询号码
            // 
            this.标签_查询号码.AutoSize = true;
            this.标签_查询号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_查询号码.ForeColor = System.Drawing.Color.Black;
            this.标签_查询号码.Location = new System.Drawing.Point(3, 82);
            this.标签_查询号码.Name = "标签_查询号码";
            this.标签_查询号码.Size = new System.Drawing.Size(63, 17);
            this.标签_查询号码.TabIndex = 345;
            this.标签_查询号码.Text = "查询号码 :";
            // 
            // 选择框_顺序排序
            // 
            this.选择框_顺序排序.AutoSize = true;
            this.选择框_顺序排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_顺序排序.Location = new System.Drawing.Point(145, 50);
            this.选择框_顺序排序.Name = "选择框_顺序排序";
            this.选择框_顺序排序.Size = new System.Drawing.Size(75, 21);
            this.选择框_顺序排序.TabIndex = 346;
            this.选择框_顺序排序.Text = "顺序排序";
            this.选择框_顺序排序.UseVisualStyleBackColor = true;
            // 
            // 编辑框_查询号码
            // 
            this.编辑框_查询号码.AllowDrop = true;
            this.编辑框_查询号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_查询号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_查询号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_查询号码.Location = new System.Drawing.Point(72, 80);
            this.编辑框_查询号码.Name = "编辑框_查询号码";
            this.编辑框_查询号码.Size = new System.Drawing.Size(359, 75);
            this.编辑框_查询号码.TabIndex = 347;
            this.编辑框_查询号码.Text = "";
            // 
            // 编辑框_下期号码
            // 
            this.编辑框_下期号码.AllowDrop = true;
            this.编辑框_下期号码.BackColor = System.Drawing.Color.White;
            this.编辑框_下期号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_下期号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_下期号码.Location = new System.Drawing.Point(72, 161);
            this.编辑框_下期号码.Name = "编辑框_下期号码";
            this.编辑框_下期号码.ReadOnly = true;
            this.编辑框_下期号码.Size = new System.Drawing.Size(359, 75);
            this.编辑框_下期号码.TabIndex = 348;
            this.编辑框_下期号码.Text = "";
            // 
            // 标签_下期号码
            // 
            this.标签_下期号码.AutoSize = true;
            this.标签_下期号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下期号码.ForeColor = System.Drawing.Color.Black;
            this.标签_下期号码.Location = new System.Drawing.Point(3, 163);
            this.标签_下期号码.Name = "标签_下期号码";
            this.标签_下期号码.Size = new System.Drawing.Size(63, 17);
            this.标签_下期号码.TabIndex = 349;
            this.标签_下期号码.Text = "下期号码 :";
            // 
            // 标签_查询注数
            // 
            this.标签_查询注数.AutoSize = true;
            this.标签_查询注数.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_查询注数.ForeColor = System.Drawing.Color.Red;
            this.标签_查询注数.Location = new System.Drawing.Point(3, 112);
            this.标签_查询注数.Name = "标签_查询注数";
            this.标签_查询注数.Size = new System.Drawing.Size(45, 22);
            this.标签_查询注数.TabIndex = 351;
            this.标签_查询注数.Text = "-----";
            this.标签_查询注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_下期注数
            // 
            this.标签_下期注数.AutoSize = true;
            this.标签_下期注数.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下期注数.ForeColor = System.Drawing.Color.Red;
            this.标签_下期注数.Location = new System.Drawing.Point(3, 193);
            this.标签_下期注数.Name = "标签_下期注数";
            this.标签_下期注数.Size = new System.Drawing.Size(45, 22);
            this.标签_下期注数.TabIndex = 352;
            this.标签_下期注数.Text = "-----";
            this.标签_下期注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 选择框_反向推荐
            // 
            this.选择框_反向推荐.AutoSize = true;
            this.选择框_反向推荐.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_反向推荐.Location = new System.Drawing.Point(226, 50);
            this.选择框_反向推荐.Name = "选择框_反向推荐";
            this.选择框_反向推荐.Size = new System.Drawing.Size(75, 21);
            this.选择框_反向推荐.TabIndex = 353;
            this.选择框_反向推荐.Text = "反向推荐";
            this.选择框_反向推荐.UseVisualStyleBackColor = true;
            // 
            // 数字框_开奖期数
            // 
            this.数字框_开奖期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_开奖期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_开奖期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_开奖期数.Location = new System.Drawing.Point(72, 49);
            this.数字框_开奖期数.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.数字框_开奖期数.Name = "数字框_开奖期数";
            this.数字框_开奖期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_开奖期数.TabIndex = 355;
            this.数字框_开奖期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_开奖期数
            // 
            this.标签_开奖期数.AutoSize = true;
            this.标签_开奖期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖期数.ForeColor = System.Drawing.Color.Black;
            this.标签_开奖期数.Location = new System.Drawing.Point(3, 51);
            this.标签_开奖期数.Name = "标签_开奖期数";
            this.标签_开奖期数.Size = new System.Drawing.Size(63, 17);
            this.标签_开奖期数.TabIndex = 354;
            this.标签_开奖期数.Text = "开奖期数 :";
            // 
            // 选择框_自动刷新
            // 
            this.选择框_自动刷新.AutoSize = true;
            this.选择框_自动刷新.Checked = true;
            this.选择框_自动刷新.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_自动刷新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_自动刷新.Location = new System.Drawing.Point(350, 50);
            this.选择框_自动刷新.Name = "选择框_自动刷新";
            this.选择框_自动刷新.Size = new System.Drawing.Size(75, 21);
            this.选择框_自动刷新.TabIndex = 356;
            this.选择框_自动刷新.Text = "自动刷新";
            this.选择框_自动刷新.UseVisualStyleBackColor = true;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.选择框_自动刷新);
            this.Controls.Add(this.数字框_开奖期数);
            this.Controls.Add(this.标签_开奖期数);
            this.Controls.Add(this.选择框_反向推荐);
            this.Controls.Add(this.标签_下期注数);
            this.Controls.Add(this.标签_查询注数);
            this.Controls.Add(this.标签_下期号码);
            this.Controls.Add(this.编辑框_下期号码);
            this.Controls.Add(this.编辑框_查询号码);
            this.Controls.Add(this.选择框_顺序排序);
            this.Controls.Add(this.标签_查询号码);
            this.Controls.Add(this.数字框_保留注数);
            this.Controls.Add(this.标签_保留注数);
            this.Controls.Add(this.数字框_统计期数);
            this.Controls.Add(this.标签_统计期数);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_保留注数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_开奖期数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private System.Windows.Forms.NumericUpDown 数字框_保留注数;
        private System.Windows.Forms.Label 标签_保留注数;
        private System.Windows.Forms.Label 标签_查询号码;
        private System.Windows.Forms.CheckBox 选择框_顺序排序;
        private Core.RichTextBoxEX 编辑框_查询号码;
        private Core.RichTextBoxEX 编辑框_下期号码;
        private System.Windows.Forms.Label 标签_下期号码;
        private System.Windows.Forms.Label 标签_查询注数;
        private System.Windows.Forms.Label 标签_下期注数;
        private System.Windows.Forms.CheckBox 选择框_反向推荐;
        private System.Windows.Forms.NumericUpDown 数字框_开奖期数;
        private System.Windows.Forms.Label 标签_开奖期数;
        private System.Windows.Forms.CheckBox 选择框_自动刷新;
    }
}

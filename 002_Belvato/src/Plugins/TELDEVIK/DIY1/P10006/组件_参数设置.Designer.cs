namespace Belvato.Plugins.TELDEVIK.DIY1.P10006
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
            this.数字框_连挂期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_连挂期数 = new System.Windows.Forms.Label();
            this.数字框_连中期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_连中期数 = new System.Windows.Forms.Label();
            this.数字框_追踪期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_追踪期数 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_连挂期数
            // 
            this.数字框_连挂期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连挂期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连挂期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连挂期数.Location = new System.Drawing.Point(76, 12);
            this.数字框_连挂期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连挂期数.Name = "数字框_连挂期数";
            this.数字框_连挂期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_连挂期数.TabIndex = 50;
            this.数字框_连挂期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连挂期数.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_连挂期数
            // 
            this.标签_连挂期数.AutoSize = true;
            this.标签_连挂期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连挂期数.ForeColor = System.Drawing.Color.Black;
            this.标签_连挂期数.Location = new System.Drawing.Point(7, 14);
            this.标签_连挂期数.Name = "标签_连挂期数";
            this.标签_连挂期数.Size = new System.Drawing.Size(63, 17);
            this.标签_连挂期数.TabIndex = 49;
            this.标签_连挂期数.Text = "连挂期数 :";
            // 
            // 数字框_连中期数
            // 
            this.数字框_连中期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连中期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连中期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连中期数.Location = new System.Drawing.Point(215, 12);
            this.数字框_连中期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连中期数.Name = "数字框_连中期数";
            this.数字框_连中期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_连中期数.TabIndex = 52;
            this.数字框_连中期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连中期数.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_连中期数
            // 
            this.标签_连中期数.AutoSize = true;
            this.标签_连中期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连中期数.ForeColor = System.Drawing.Color.Black;
            this.标签_连中期数.Location = new System.Drawing.Point(146, 14);
            this.标签_连中期数.Name = "标签_连中期数";
            this.标签_连中期数.Size = new System.Drawing.Size(63, 17);
            this.标签_连中期数.TabIndex = 51;
            this.标签_连中期数.Text = "连中期数 :";
            // 
            // 数字框_追踪期数
            // 
            this.数字框_追踪期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_追踪期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_追踪期数.Location = new System.Drawing.Point(354, 12);
            this.数字框_追踪期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_追踪期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_追踪期数.Name = "数字框_追踪期数";
            this.数字框_追踪期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_追踪期数.TabIndex = 54;
            this.数字框_追踪期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_追踪期数.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 标签_追踪期数
            // 
            this.标签_追踪期数.AutoSize = true;
            this.标签_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪期数.ForeColor = System.Drawing.Color.Black;
            this.标签_追踪期数.Location = new System.Drawing.Point(285, 14);
            this.标签_追踪期数.Name = "标签_追踪期数";
            this.标签_追踪期数.Size = new System.Drawing.Size(63, 17);
            this.标签_追踪期数.TabIndex = 53;
            this.标签_追踪期数.Text = "追踪期数 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.数字框_追踪期数);
            this.Controls.Add(this.标签_追踪期数);
            this.Controls.Add(this.数字框_连中期数);
            this.Controls.Add(this.标签_连中期数);
            this.Controls.Add(this.数字框_连挂期数);
            this.Controls.Add(this.标签_连挂期数);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown 数字框_连挂期数;
        private System.Windows.Forms.Label 标签_连挂期数;
        private System.Windows.Forms.NumericUpDown 数字框_连中期数;
        private System.Windows.Forms.Label 标签_连中期数;
        private System.Windows.Forms.NumericUpDown 数字框_追踪期数;
        private System.Windows.Forms.Label 标签_追踪期数;
    }
}

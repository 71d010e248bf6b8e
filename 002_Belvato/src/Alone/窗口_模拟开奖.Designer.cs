namespace Belvato.Alone
{
    partial class 窗口_模拟开奖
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.按钮_开始模拟 = new System.Windows.Forms.Button();
            this.按钮_开奖数据_K2M = new System.Windows.Forms.Button();
            this.按钮_开奖数据_M2K = new System.Windows.Forms.Button();
            this.编辑框_每期间隔 = new System.Windows.Forms.TextBox();
            this.标签_每期间隔 = new System.Windows.Forms.Label();
            this.标签_毫秒单位 = new System.Windows.Forms.Label();
            this.标签_模拟提示 = new System.Windows.Forms.Label();
            this.按钮_裁剪数据 = new System.Windows.Forms.Button();
            this.按钮_停止模拟 = new System.Windows.Forms.Button();
            this.标签_配置目录 = new System.Windows.Forms.Button();
            this.标签_异常提示 = new System.Windows.Forms.Label();
            this.组件_开奖数据 = new Belvato.Core.组件_开奖数据();
            this.标签_裁剪提示 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 按钮_开始模拟
            // 
            this.按钮_开始模拟.Enabled = false;
            this.按钮_开始模拟.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开始模拟.Location = new System.Drawing.Point(194, 144);
            this.按钮_开始模拟.Name = "按钮_开始模拟";
            this.按钮_开始模拟.Size = new System.Drawing.Size(72, 30);
            this.按钮_开始模拟.TabIndex = 4;
            this.按钮_开始模拟.Text = "开始模拟";
            this.按钮_开始模拟.UseVisualStyleBackColor = true;
            this.按钮_开始模拟.Click += new System.EventHandler(this.按钮_开始模拟_Click);
            // 
            // 按钮_开奖数据_K2M
            // 
            this.按钮_开奖数据_K2M.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开奖数据_K2M.Location = new System.Drawing.Point(12, 34);
            this.按钮_开奖数据_K2M.Name = "按钮_开奖数据_K2M";
            this.按钮_开奖数据_K2M.Size = new System.Drawing.Size(163, 30);
            this.按钮_开奖数据_K2M.TabIndex = 1;
            this.按钮_开奖数据_K2M.Text = "开奖数据 转为 模拟数据";
            this.按钮_开奖数据_K2M.UseVisualStyleBackColor = true;
            this.按钮_开奖数据_K2M.Click += new System.EventHandler(this.按钮_开奖数据_K2M_Click);
            // 
            // 按钮_开奖数据_M2K
            // 
            this.按钮_开奖数据_M2K.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开奖数据_M2K.Location = new System.Drawing.Point(182, 34);
            this.按钮_开奖数据_M2K.Name = "按钮_开奖数据_M2K";
            this.按钮_开奖数据_M2K.Size = new System.Drawing.Size(163, 30);
            this.按钮_开奖数据_M2K.TabIndex = 2;
            this.按钮_开奖数据_M2K.Text = "模拟数据 转为 开奖数据";
            this.按钮_开奖数据_M2K.UseVisualStyleBackColor = true;
            this.按钮_开奖数据_M2K.Click += new System.EventHandler(this.按钮_开奖数据_M2K_Click);
            // 
            // 编辑框_每期间隔
            // 
            this.编辑框_每期间隔.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_每期间隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_每期间隔.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_每期间隔.Location = new System.Drawing.Point(86, 149);
            this.编辑框_每期间隔.Name = "编辑框_每期间隔";
            this.编辑框_每期间隔.Size = new System.Drawing.Size(49, 23);
            this.编辑框_每期间隔.TabIndex = 13;
            this.编辑框_每期间隔.Text = "1000";
            this.编辑框_每期间隔.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_每期间隔
            // 
            this.标签_每期间隔.AutoSize = true;
            this.标签_每期间隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_每期间隔.Location = new System.Drawing.Point(12, 151);
            this.标签_每期间隔.Name = "标签_每期间隔";
            this.标签_每期间隔.Size = new System.Drawing.Size(68, 17);
            this.标签_每期间隔.TabIndex = 12;
            this.标签_每期间隔.Text = "每期间隔：";
            // 
            // 标签_毫秒单位
            // 
            this.标签_毫秒单位.AutoSize = true;
            this.标签_毫秒单位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_毫秒单位.Location = new System.Drawing.Point(141, 151);
            this.标签_毫秒单位.Name = "标签_毫秒单位";
            this.标签_毫秒单位.Size = new System.Drawing.Size(32, 17);
            this.标签_毫秒单位.TabIndex = 14;
            this.标签_毫秒单位.Text = "毫秒";
            // 
            // 标签_模拟提示
            // 
            this.标签_模拟提示.AutoSize = true;
            this.标签_模拟提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_模拟提示.ForeColor = System.Drawing.Color.Green;
            this.标签_模拟提示.Location = new System.Drawing.Point(9, 187);
            this.标签_模拟提示.Name = "标签_模拟提示";
            this.标签_模拟提示.Size = new System.Drawing.Size(296, 17);
            this.标签_模拟提示.TabIndex = 7;
            this.标签_模拟提示.Text = "未存在模拟数据文件，请先将开奖数据转为模拟数据！";
            // 
            // 按钮_裁剪数据
            // 
            this.按钮_裁剪数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_裁剪数据.Location = new System.Drawing.Point(194, 108);
            this.按钮_裁剪数据.Name = "按钮_裁剪数据";
            this.按钮_裁剪数据.Size = new System.Drawing.Size(72, 30);
            this.按钮_裁剪数据.TabIndex = 3;
            this.按钮_裁剪数据.Text = "裁剪数据";
            this.按钮_裁剪数据.UseVisualStyleBackColor = true;
            this.按钮_裁剪数据.Click += new System.EventHandler(this.按钮_裁剪数据_Click);
            // 
            // 按钮_停止模拟
            // 
            this.按钮_停止模拟.Enabled = false;
            this.按钮_停止模拟.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_停止模拟.Location = new System.Drawing.Point(272, 144);
            this.按钮_停止模拟.Name = "按钮_停止模拟";
            this.按钮_停止模拟.Size = new System.Drawing.Size(72, 30);
            this.按钮_停止模拟.TabIndex = 5;
            this.按钮_停止模拟.Text = "停止模拟";
            this.按钮_停止模拟.UseVisualStyleBackColor = true;
            this.按钮_停止模拟.Click += new System.EventHandler(this.按钮_停止模拟_Click);
            // 
            // 标签_配置目录
            // 
            this.标签_配置目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_配置目录.Location = new System.Drawing.Point(272, 108);
            this.标签_配置目录.Name = "标签_配置目录";
            this.标签_配置目录.Size = new System.Drawing.Size(72, 30);
            this.标签_配置目录.TabIndex = 6;
            this.标签_配置目录.Text = "目录";
            this.标签_配置目录.UseVisualStyleBackColor = true;
            this.标签_配置目录.Click += new System.EventHandler(this.标签_配置目录_Click);
            // 
            // 标签_异常提示
            // 
            this.标签_异常提示.BackColor = System.Drawing.Color.Gray;
            this.标签_异常提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_异常提示.ForeColor = System.Drawing.Color.White;
            this.标签_异常提示.Location = new System.Drawing.Point(12, 5);
            this.标签_异常提示.Name = "标签_异常提示";
            this.标签_异常提示.Size = new System.Drawing.Size(332, 23);
            this.标签_异常提示.TabIndex = 15;
            this.标签_异常提示.Text = "警告：如果其他功能在占用数据库，无法覆盖，会出现异常！";
            this.标签_异常提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 组件_开奖数据
            // 
            this.组件_开奖数据.Location = new System.Drawing.Point(12, 72);
            this.组件_开奖数据.Name = "组件_开奖数据";
            this.组件_开奖数据.Size = new System.Drawing.Size(333, 30);
            this.组件_开奖数据.TabIndex = 16;
            this.组件_开奖数据.刷新期数 = true;
            this.组件_开奖数据.增减期数 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.组件_开奖数据.最大期数 = 9999999;
            this.组件_开奖数据.查询期数 = 10000;
            // 
            // 标签_裁剪提示
            // 
            this.标签_裁剪提示.AutoSize = true;
            this.标签_裁剪提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_裁剪提示.ForeColor = System.Drawing.Color.Green;
            this.标签_裁剪提示.Location = new System.Drawing.Point(12, 115);
            this.标签_裁剪提示.Name = "标签_裁剪提示";
            this.标签_裁剪提示.Size = new System.Drawing.Size(164, 17);
            this.标签_裁剪提示.TabIndex = 17;
            this.标签_裁剪提示.Text = "请确保裁剪后，剩余足够数据";
            // 
            // 窗口_模拟开奖
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 219);
            this.Controls.Add(this.标签_裁剪提示);
            this.Controls.Add(this.组件_开奖数据);
            this.Controls.Add(this.标签_异常提示);
            this.Controls.Add(this.标签_配置目录);
            this.Controls.Add(this.按钮_停止模拟);
            this.Controls.Add(this.按钮_裁剪数据);
            this.Controls.Add(this.标签_模拟提示);
            this.Controls.Add(this.标签_毫秒单位);
            this.Controls.Add(this.编辑框_每期间隔);
            this.Controls.Add(this.标签_每期间隔);
            this.Controls.Add(this.按钮_开奖数据_M2K);
            this.Controls.Add(this.按钮_开奖数据_K2M);
            this.Controls.Add(this.按钮_开始模拟);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "窗口_模拟开奖";
            this.Text = "骑士->模拟开奖";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_开奖模拟_FormClosing);
            this.Load += new System.EventHandler(this.窗口_开奖模拟_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button 按钮_开始模拟;
        private System.Windows.Forms.Button 按钮_开奖数据_K2M;
        private System.Windows.Forms.Button 按钮_开奖数据_M2K;
        private System.Windows.Forms.TextBox 编辑框_每期间隔;
        private System.Windows.Forms.Label 标签_每期间隔;
        private System.Windows.Forms.Label 标签_毫秒单位;
        private System.Windows.Forms.Label 标签_模拟提示;
        private System.Windows.Forms.Button 按钮_裁剪数据;
        private System.Windows.Forms.Button 按钮_停止模拟;
        private System.Windows.Forms.Button 标签_配置目录;
        private System.Windows.Forms.Label 标签_异常提示;
        private Belvato.Core.组件_开奖数据 组件_开奖数据;
        private System.Windows.Forms.Label 标签_裁剪提示;
    }
}

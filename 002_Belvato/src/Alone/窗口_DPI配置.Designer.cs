using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Alone
{
    partial class 窗口_DPI配置
    {
        #region 内部属性
        private IContainer components;
        private Panel 面板_说明;
        private Panel 面板_配置;
        private Label 标签_说明;
        private Label 标签_形态菜单_提示;
        private Label 标签_开奖区域_提示;
        private NumericUpDown 数字框_形态菜单;
        private NumericUpDown 数字框_开奖区域;
        private Button 按钮_保存配置;
        private ComboBox 组合框_百分比值;
        private Label 标签_百分比值_提示;
        private Label 标签_提示;
        private NumericUpDown 数字框_百分比值;
        private Label 标签_开奖区域_建议;
        private Label 标签_形态菜单_建议;
        #endregion

        #region 自动生成代码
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
            this.面板_说明 = new System.Windows.Forms.Panel();
            this.标签_说明 = new System.Windows.Forms.Label();
            this.面板_配置 = new System.Windows.Forms.Panel();
            this.标签_形态菜单_建议 = new System.Windows.Forms.Label();
            this.标签_开奖区域_建议 = new System.Windows.Forms.Label();
            this.数字框_百分比值 = new System.Windows.Forms.NumericUpDown();
            this.标签_提示 = new System.Windows.Forms.Label();
            this.组合框_百分比值 = new System.Windows.Forms.ComboBox();
            this.标签_百分比值_提示 = new System.Windows.Forms.Label();
            this.按钮_保存配置 = new System.Windows.Forms.Button();
            this.数字框_形态菜单 = new System.Windows.Forms.NumericUpDown();
            this.数字框_开奖区域 = new System.Windows.Forms.NumericUpDown();
            this.标签_形态菜单_提示 = new System.Windows.Forms.Label();
            this.标签_开奖区域_提示 = new System.Windows.Forms.Label();
            this.面板_说明.SuspendLayout();
            this.面板_配置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_百分比值)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_形态菜单)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_开奖区域)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_说明
            // 
            this.面板_说明.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_说明.Controls.Add(this.标签_说明);
            this.面板_说明.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_说明.Location = new System.Drawing.Point(0, 0);
            this.面板_说明.Name = "面板_说明";
            this.面板_说明.Size = new System.Drawing.Size(348, 70);
            this.面板_说明.TabIndex = 0;
            // 
            // 标签_说明
            // 
            this.标签_说明.AutoSize = true;
            this.标签_说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_说明.ForeColor = System.Drawing.Color.Green;
            this.标签_说明.Location = new System.Drawing.Point(8, 8);
            this.标签_说明.Name = "标签_说明";
            this.标签_说明.Size = new System.Drawing.Size(332, 51);
            this.标签_说明.TabIndex = 0;
            this.标签_说明.Text = "骑士的DPI设置最佳体验值为100%（也就是不进行放大）\r\n在进行放大后，部分界面可能会出现错位，显示不完全的情况\r\n出现上述问题，需要用户设置补偿值，以适应不同的放大倍数";
            // 
            // 面板_配置
            // 
            this.面板_配置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_配置.Controls.Add(this.标签_形态菜单_建议);
            this.面板_配置.Controls.Add(this.标签_开奖区域_建议);
            this.面板_配置.Controls.Add(this.数字框_百分比值);
            this.面板_配置.Controls.Add(this.标签_提示);
            this.面板_配置.Controls.Add(this.组合框_百分比值);
            this.面板_配置.Controls.Add(this.标签_百分比值_提示);
            this.面板_配置.Controls.Add(this.按钮_保存配置);
            this.面板_配置.Controls.Add(this.数字框_形态菜单);
            this.面板_配置.Controls.Add(this.数字框_开奖区域);
            this.面板_配置.Controls.Add(this.标签_形态菜单_提示);
            this.面板_配置.Controls.Add(this.标签_开奖区域_提示);
            this.面板_配置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_配置.Location = new System.Drawing.Point(0, 70);
            this.面板_配置.Name = "面板_配置";
            this.面板_配置.Size = new System.Drawing.Size(348, 180);
            this.面板_配置.TabIndex = 1;
            // 
            // 标签_形态菜单_建议
            // 
            this.标签_形态菜单_建议.AutoSize = true;
            this.标签_形态菜单_建议.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_形态菜单_建议.ForeColor = System.Drawing.Color.Green;
            this.标签_形态菜单_建议.Location = new System.Drawing.Point(257, 76);
            this.标签_形态菜单_建议.Name = "标签_形态菜单_建议";
            this.标签_形态菜单_建议.Size = new System.Drawing.Size(56, 17);
            this.标签_形态菜单_建议.TabIndex = 11;
            this.标签_形态菜单_建议.Text = "建议 ≥ 4";
            // 
            // 标签_开奖区域_建议
            // 
            this.标签_开奖区域_建议.AutoSize = true;
            this.标签_开奖区域_建议.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖区域_建议.ForeColor = System.Drawing.Color.Green;
            this.标签_开奖区域_建议.Location = new System.Drawing.Point(257, 46);
            this.标签_开奖区域_建议.Name = "标签_开奖区域_建议";
            this.标签_开奖区域_建议.Size = new System.Drawing.Size(56, 17);
            this.标签_开奖区域_建议.TabIndex = 10;
            this.标签_开奖区域_建议.Text = "建议 ≥ 0";
            // 
            // 数字框_百分比值
            // 
            this.数字框_百分比值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_百分比值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_百分比值.ForeColor = System.Drawing.Color.Blue;
            this.数字框_百分比值.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.数字框_百分比值.Location = new System.Drawing.Point(190, 14);
            this.数字框_百分比值.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.数字框_百分比值.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.数字框_百分比值.Name = "数字框_百分比值";
            this.数字框_百分比值.Size = new System.Drawing.Size(60, 23);
            this.数字框_百分比值.TabIndex = 9;
            this.数字框_百分比值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_百分比值.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.数字框_百分比值.ValueChanged += new System.EventHandler(this.数字框_百分比值_ValueChanged);
            // 
            // 标签_提示
            // 
            this.标签_提示.AutoSize = true;
            this.标签_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示.ForeColor = System.Drawing.Color.Red;
            this.标签_提示.Location = new System.Drawing.Point(92, 126);
            this.标签_提示.Name = "标签_提示";
            this.标签_提示.Size = new System.Drawing.Size(248, 17);
            this.标签_提示.TabIndex = 8;
            this.标签_提示.Text = "保存后再重新启动骑士，就能看到最新的效果\r\n";
            // 
            // 组合框_百分比值
            // 
            this.组合框_百分比值.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_百分比值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_百分比值.FormattingEnabled = true;
            this.组合框_百分比值.Location = new System.Drawing.Point(260, 13);
            this.组合框_百分比值.Name = "组合框_百分比值";
            this.组合框_百分比值.Size = new System.Drawing.Size(60, 25);
            this.组合框_百分比值.TabIndex = 6;
            this.组合框_百分比值.SelectedIndexChanged += new System.EventHandler(this.组合框_百分比值_SelectedIndexChanged);
            // 
            // 标签_百分比值_提示
            // 
            this.标签_百分比值_提示.AutoSize = true;
            this.标签_百分比值_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_百分比值_提示.Location = new System.Drawing.Point(8, 16);
            this.标签_百分比值_提示.Name = "标签_百分比值_提示";
            this.标签_百分比值_提示.Size = new System.Drawing.Size(176, 17);
            this.标签_百分比值_提示.TabIndex = 5;
            this.标签_百分比值_提示.Text = "界面控件高宽的放大百分比值：";
            // 
            // 按钮_保存配置
            // 
            this.按钮_保存配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存配置.Location = new System.Drawing.Point(11, 115);
            this.按钮_保存配置.Name = "按钮_保存配置";
            this.按钮_保存配置.Size = new System.Drawing.Size(75, 39);
            this.按钮_保存配置.TabIndex = 4;
            this.按钮_保存配置.Text = "保存配置";
            this.按钮_保存配置.UseVisualStyleBackColor = true;
            this.按钮_保存配置.Click += new System.EventHandler(this.按钮_保存配置_Click);
            // 
            // 数字框_形态菜单
            // 
            this.数字框_形态菜单.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_形态菜单.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_形态菜单.ForeColor = System.Drawing.Color.Blue;
            this.数字框_形态菜单.Location = new System.Drawing.Point(190, 74);
            this.数字框_形态菜单.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.数字框_形态菜单.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.数字框_形态菜单.Name = "数字框_形态菜单";
            this.数字框_形态菜单.Size = new System.Drawing.Size(60, 23);
            this.数字框_形态菜单.TabIndex = 3;
            this.数字框_形态菜单.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_形态菜单.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // 数字框_开奖区域
            // 
            this.数字框_开奖区域.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_开奖区域.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_开奖区域.ForeColor = System.Drawing.Color.Blue;
            this.数字框_开奖区域.Location = new System.Drawing.Point(190, 44);
            this.数字框_开奖区域.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.数字框_开奖区域.Name = "数字框_开奖区域";
            this.数字框_开奖区域.Size = new System.Drawing.Size(60, 23);
            this.数字框_开奖区域.TabIndex = 2;
            this.数字框_开奖区域.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_形态菜单_提示
            // 
            this.标签_形态菜单_提示.AutoSize = true;
            this.标签_形态菜单_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_形态菜单_提示.Location = new System.Drawing.Point(8, 76);
            this.标签_形态菜单_提示.Name = "标签_形态菜单_提示";
            this.标签_形态菜单_提示.Size = new System.Drawing.Size(176, 17);
            this.标签_形态菜单_提示.TabIndex = 1;
            this.标签_形态菜单_提示.Text = "缩水窗口的形态菜单高度补偿：";
            // 
            // 标签_开奖区域_提示
            // 
            this.标签_开奖区域_提示.AutoSize = true;
            this.标签_开奖区域_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖区域_提示.Location = new System.Drawing.Point(8, 46);
            this.标签_开奖区域_提示.Name = "标签_开奖区域_提示";
            this.标签_开奖区域_提示.Size = new System.Drawing.Size(176, 17);
            this.标签_开奖区域_提示.TabIndex = 0;
            this.标签_开奖区域_提示.Text = "彩种窗口的开奖区域长度补偿：";
            // 
            // 窗口_DPI配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(348, 250);
            this.Controls.Add(this.面板_配置);
            this.Controls.Add(this.面板_说明);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "窗口_DPI配置";
            this.Text = "骑士->DPI 配置";
            this.面板_说明.ResumeLayout(false);
            this.面板_说明.PerformLayout();
            this.面板_配置.ResumeLayout(false);
            this.面板_配置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_百分比值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_形态菜单)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_开奖区域)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

using System.Windows.Forms;
namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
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
            this.components = new System.ComponentModel.Container();
            this.面板_位置 = new System.Windows.Forms.Panel();
            this.标签_位置_提示 = new System.Windows.Forms.Label();
            this.标签_位置_位置 = new System.Windows.Forms.Label();
            this.标签_位置_10 = new System.Windows.Forms.Label();
            this.标签_位置_9 = new System.Windows.Forms.Label();
            this.标签_位置_8 = new System.Windows.Forms.Label();
            this.标签_位置_7 = new System.Windows.Forms.Label();
            this.标签_位置_6 = new System.Windows.Forms.Label();
            this.标签_位置_5 = new System.Windows.Forms.Label();
            this.标签_位置_4 = new System.Windows.Forms.Label();
            this.标签_位置_3 = new System.Windows.Forms.Label();
            this.标签_位置_2 = new System.Windows.Forms.Label();
            this.标签_位置_1 = new System.Windows.Forms.Label();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.组件_定位个位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位十位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位百位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位千位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位万位_全选清空 = new Belvato.Core.组件_全清左右();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.组件_容错范围 = new Belvato.Core.组件_容错范围();
            this.标签_位置_个位 = new System.Windows.Forms.Label();
            this.标签_位置_十位 = new System.Windows.Forms.Label();
            this.标签_位置_百位 = new System.Windows.Forms.Label();
            this.标签_位置_千位 = new System.Windows.Forms.Label();
            this.标签_位置_万位 = new System.Windows.Forms.Label();
            this.组件_定位个位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位十位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位百位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位千位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位万位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_推荐设置 = new System.Windows.Forms.TabPage();
            this.子夹_触发条件 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.编辑框_监控号码 = new Belvato.Core.RichTextBoxEX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.数字框_连挂期数 = new System.Windows.Forms.NumericUpDown();
            this.数字框_连中期数 = new System.Windows.Forms.NumericUpDown();
            this.单选框_连挂期数 = new System.Windows.Forms.RadioButton();
            this.单选框_连中期数 = new System.Windows.Forms.RadioButton();
            this.选择框_触发模式 = new System.Windows.Forms.CheckBox();
            this.面板_位置.SuspendLayout();
            this.面板_设置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_推荐设置.SuspendLayout();
            this.子夹_触发条件.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中期数)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_位置
            // 
            this.面板_位置.Controls.Add(this.标签_位置_提示);
            this.面板_位置.Controls.Add(this.标签_位置_位置);
            this.面板_位置.Controls.Add(this.标签_位置_10);
            this.面板_位置.Controls.Add(this.标签_位置_9);
            this.面板_位置.Controls.Add(this.标签_位置_8);
            this.面板_位置.Controls.Add(this.标签_位置_7);
            this.面板_位置.Controls.Add(this.标签_位置_6);
            this.面板_位置.Controls.Add(this.标签_位置_5);
            this.面板_位置.Controls.Add(this.标签_位置_4);
            this.面板_位置.Controls.Add(this.标签_位置_3);
            this.面板_位置.Controls.Add(this.标签_位置_2);
            this.面板_位置.Controls.Add(this.标签_位置_1);
            this.面板_位置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_位置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_位置.Location = new System.Drawing.Point(3, 3);
            this.面板_位置.Name = "面板_位置";
            this.面板_位置.Size = new System.Drawing.Size(420, 30);
            this.面板_位置.TabIndex = 0;
            // 
            // 标签_位置_提示
            // 
            this.标签_位置_提示.AutoSize = true;
            this.标签_位置_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_提示.Location = new System.Drawing.Point(318, 9);
            this.标签_位置_提示.Name = "标签_位置_提示";
            this.标签_位置_提示.Size = new System.Drawing.Size(80, 17);
            this.标签_位置_提示.TabIndex = 18;
            this.标签_位置_提示.Text = "遗漏从小到大";
            this.标签_位置_提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_位置
            // 
            this.标签_位置_位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_位置.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_位置.Location = new System.Drawing.Point(3, 4);
            this.标签_位置_位置.Name = "标签_位置_位置";
            this.标签_位置_位置.Size = new System.Drawing.Size(44, 26);
            this.标签_位置_位置.TabIndex = 17;
            this.标签_位置_位置.Text = "位置：";
            this.标签_位置_位置.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_10
            // 
            this.标签_位置_10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_10.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_10.Location = new System.Drawing.Point(281, 4);
            this.标签_位置_10.Name = "标签_位置_10";
            this.标签_位置_10.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_10.TabIndex = 16;
            this.标签_位置_10.Text = "10";
            this.标签_位置_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_9
            // 
            this.标签_位置_9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_9.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_9.Location = new System.Drawing.Point(255, 4);
            this.标签_位置_9.Name = "标签_位置_9";
            this.标签_位置_9.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_9.TabIndex = 15;
            this.标签_位置_9.Text = "9";
            this.标签_位置_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_8
            // 
            this.标签_位置_8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_8.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_8.Location = new System.Drawing.Point(229, 4);
            this.标签_位置_8.Name = "标签_位置_8";
            this.标签_位置_8.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_8.TabIndex = 14;
            this.标签_位置_8.Text = "8";
            this.标签_位置_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_7
            // 
            this.标签_位置_7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_7.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_7.Location = new System.Drawing.Point(203, 4);
            this.标签_位置_7.Name = "标签_位置_7";
            this.标签_位置_7.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_7.TabIndex = 13;
            this.标签_位置_7.Text = "7";
            this.标签_位置_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_6
            // 
            this.标签_位置_6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_6.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_6.Location = new System.Drawing.Point(177, 4);
            this.标签_位置_6.Name = "标签_位置_6";
            this.标签_位置_6.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_6.TabIndex = 12;
            this.标签_位置_6.Text = "6";
            this.标签_位置_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_5
            // 
            this.标签_位置_5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_5.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_5.Location = new System.Drawing.Point(151, 4);
            this.标签_位置_5.Name = "标签_位置_5";
            this.标签_位置_5.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_5.TabIndex = 11;
            this.标签_位置_5.Text = "5";
            this.标签_位置_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_4
            // 
            this.标签_位置_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_4.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_4.Location = new System.Drawing.Point(125, 4);
            this.标签_位置_4.Name = "标签_位置_4";
            this.标签_位置_4.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_4.TabIndex = 10;
            this.标签_位置_4.Text = "4";
            this.标签_位置_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_3
            // 
            this.标签_位置_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_3.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_3.Location = new System.Drawing.Point(99, 4);
            this.标签_位置_3.Name = "标签_位置_3";
            this.标签_位置_3.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_3.TabIndex = 9;
            this.标签_位置_3.Text = "3";
            this.标签_位置_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_2
            // 
            this.标签_位置_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_2.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_2.Location = new System.Drawing.Point(73, 4);
            this.标签_位置_2.Name = "标签_位置_2";
            this.标签_位置_2.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_2.TabIndex = 8;
            this.标签_位置_2.Text = "2";
            this.标签_位置_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_1
            // 
            this.标签_位置_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_1.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_1.Location = new System.Drawing.Point(47, 4);
            this.标签_位置_1.Name = "标签_位置_1";
            this.标签_位置_1.Size = new System.Drawing.Size(26, 26);
            this.标签_位置_1.TabIndex = 7;
            this.标签_位置_1.Text = "1";
            this.标签_位置_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.组件_定位个位_全选清空);
            this.面板_设置.Controls.Add(this.组件_定位十位_全选清空);
            this.面板_设置.Controls.Add(this.组件_定位百位_全选清空);
            this.面板_设置.Controls.Add(this.组件_定位千位_全选清空);
            this.面板_设置.Controls.Add(this.组件_定位万位_全选清空);
            this.面板_设置.Controls.Add(this.数字框_挂时追期);
            this.面板_设置.Controls.Add(this.标签_挂时追期);
            this.面板_设置.Controls.Add(this.数字框_统计期数);
            this.面板_设置.Controls.Add(this.标签_统计期数);
            this.面板_设置.Controls.Add(this.组件_容错范围);
            this.面板_设置.Controls.Add(this.标签_位置_个位);
            this.面板_设置.Controls.Add(this.标签_位置_十位);
            this.面板_设置.Controls.Add(this.标签_位置_百位);
            this.面板_设置.Controls.Add(this.标签_位置_千位);
            this.面板_设置.Controls.Add(this.标签_位置_万位);
            this.面板_设置.Controls.Add(this.组件_定位个位);
            this.面板_设置.Controls.Add(this.组件_定位十位);
            this.面板_设置.Controls.Add(this.组件_定位百位);
            this.面板_设置.Controls.Add(this.组件_定位千位);
            this.面板_设置.Controls.Add(this.组件_定位万位);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_设置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_设置.Location = new System.Drawing.Point(3, 33);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(420, 178);
            this.面板_设置.TabIndex = 1;
            // 
            // 组件_定位个位_全选清空
            // 
            this.组件_定位个位_全选清空.Location = new System.Drawing.Point(321, 115);
            this.组件_定位个位_全选清空.Name = "组件_定位个位_全选清空";
            this.组件_定位个位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位个位_全选清空.TabIndex = 53;
            // 
            // 组件_定位十位_全选清空
            // 
            this.组件_定位十位_全选清空.Location = new System.Drawing.Point(321, 87);
            this.组件_定位十位_全选清空.Name = "组件_定位十位_全选清空";
            this.组件_定位十位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位十位_全选清空.TabIndex = 52;
            // 
            // 组件_定位百位_全选清空
            // 
            this.组件_定位百位_全选清空.Location = new System.Drawing.Point(321, 59);
            this.组件_定位百位_全选清空.Name = "组件_定位百位_全选清空";
            this.组件_定位百位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位百位_全选清空.TabIndex = 51;
            // 
            // 组件_定位千位_全选清空
            // 
            this.组件_定位千位_全选清空.Location = new System.Drawing.Point(321, 31);
            this.组件_定位千位_全选清空.Name = "组件_定位千位_全选清空";
            this.组件_定位千位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位千位_全选清空.TabIndex = 50;
            // 
            // 组件_定位万位_全选清空
            // 
            this.组件_定位万位_全选清空.Location = new System.Drawing.Point(321, 3);
            this.组件_定位万位_全选清空.Name = "组件_定位万位_全选清空";
            this.组件_定位万位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位万位_全选清空.TabIndex = 49;
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(338, 151);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(50, 23);
            this.数字框_挂时追期.TabIndex = 48;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(275, 153);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(68, 17);
            this.标签_挂时追期.TabIndex = 47;
            this.标签_挂时追期.Text = "挂时追期：";
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数.Location = new System.Drawing.Point(217, 151);
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(52, 23);
            this.数字框_统计期数.TabIndex = 12;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.Location = new System.Drawing.Point(149, 153);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new System.Drawing.Size(68, 17);
            this.标签_统计期数.TabIndex = 11;
            this.标签_统计期数.Text = "统计期数：";
            // 
            // 组件_容错范围
            // 
            this.组件_容错范围.Location = new System.Drawing.Point(15, 149);
            this.组件_容错范围.Name = "组件_容错范围";
            this.组件_容错范围.Size = new System.Drawing.Size(128, 26);
            this.组件_容错范围.TabIndex = 10;
            this.组件_容错范围.容错范围 = 5;
            // 
            // 标签_位置_个位
            // 
            this.标签_位置_个位.AutoSize = true;
            this.标签_位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_个位.Location = new System.Drawing.Point(4, 120);
            this.标签_位置_个位.Name = "标签_位置_个位";
            this.标签_位置_个位.Size = new System.Drawing.Size(44, 17);
            this.标签_位置_个位.TabIndex = 9;
            this.标签_位置_个位.Text = "个位：";
            // 
            // 标签_位置_十位
            // 
            this.标签_位置_十位.AutoSize = true;
            this.标签_位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_十位.Location = new System.Drawing.Point(4, 92);
            this.标签_位置_十位.Name = "标签_位置_十位";
            this.标签_位置_十位.Size = new System.Drawing.Size(44, 17);
            this.标签_位置_十位.TabIndex = 8;
            this.标签_位置_十位.Text = "十位：";
            // 
            // 标签_位置_百位
            // 
            this.标签_位置_百位.AutoSize = true;
            this.标签_位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_百位.Location = new System.Drawing.Point(4, 64);
            this.标签_位置_百位.Name = "标签_位置_百位";
            this.标签_位置_百位.Size = new System.Drawing.Size(44, 17);
            this.标签_位置_百位.TabIndex = 7;
            this.标签_位置_百位.Text = "百位：";
            // 
            // 标签_位置_千位
            // 
            this.标签_位置_千位.AutoSize = true;
            this.标签_位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_千位.Location = new System.Drawing.Point(4, 36);
            this.标签_位置_千位.Name = "标签_位置_千位";
            this.标签_位置_千位.Size = new System.Drawing.Size(44, 17);
            this.标签_位置_千位.TabIndex = 6;
            this.标签_位置_千位.Text = "千位：";
            // 
            // 标签_位置_万位
            // 
            this.标签_位置_万位.AutoSize = true;
            this.标签_位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_万位.Location = new System.Drawing.Point(3, 8);
            this.标签_位置_万位.Name = "标签_位置_万位";
            this.标签_位置_万位.Size = new System.Drawing.Size(44, 17);
            this.标签_位置_万位.TabIndex = 5;
            this.标签_位置_万位.Text = "万位：";
            // 
            // 组件_定位个位
            // 
            this.组件_定位个位.Location = new System.Drawing.Point(49, 115);
            this.组件_定位个位.Name = "组件_定位个位";
            this.组件_定位个位.Size = new System.Drawing.Size(260, 28);
            this.组件_定位个位.TabIndex = 4;
            // 
            // 组件_定位十位
            // 
            this.组件_定位十位.Location = new System.Drawing.Point(49, 87);
            this.组件_定位十位.Name = "组件_定位十位";
            this.组件_定位十位.Size = new System.Drawing.Size(260, 28);
            this.组件_定位十位.TabIndex = 3;
            // 
            // 组件_定位百位
            // 
            this.组件_定位百位.Location = new System.Drawing.Point(49, 59);
            this.组件_定位百位.Name = "组件_定位百位";
            this.组件_定位百位.Size = new System.Drawing.Size(260, 28);
            this.组件_定位百位.TabIndex = 2;
            // 
            // 组件_定位千位
            // 
            this.组件_定位千位.Location = new System.Drawing.Point(49, 31);
            this.组件_定位千位.Name = "组件_定位千位";
            this.组件_定位千位.Size = new System.Drawing.Size(260, 28);
            this.组件_定位千位.TabIndex = 1;
            // 
            // 组件_定位万位
            // 
            this.组件_定位万位.Location = new System.Drawing.Point(49, 3);
            this.组件_定位万位.Name = "组件_定位万位";
            this.组件_定位万位.Size = new System.Drawing.Size(260, 28);
            this.组件_定位万位.TabIndex = 0;
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_推荐设置);
            this.选择夹_主夹.Controls.Add(this.子夹_触发条件);
            this.选择夹_主夹.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(0, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(434, 244);
            this.选择夹_主夹.TabIndex = 2;
            // 
            // 子夹_推荐设置
            // 
            this.子夹_推荐设置.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_推荐设置.Controls.Add(this.面板_设置);
            this.子夹_推荐设置.Controls.Add(this.面板_位置);
            this.子夹_推荐设置.Location = new System.Drawing.Point(4, 26);
            this.子夹_推荐设置.Name = "子夹_推荐设置";
            this.子夹_推荐设置.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_推荐设置.Size = new System.Drawing.Size(426, 214);
            this.子夹_推荐设置.TabIndex = 0;
            this.子夹_推荐设置.Text = "推荐设置";
            // 
            // 子夹_触发条件
            // 
            this.子夹_触发条件.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_触发条件.Controls.Add(this.panel2);
            this.子夹_触发条件.Controls.Add(this.panel1);
            this.子夹_触发条件.Location = new System.Drawing.Point(4, 26);
            this.子夹_触发条件.Name = "子夹_触发条件";
            this.子夹_触发条件.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_触发条件.Size = new System.Drawing.Size(426, 214);
            this.子夹_触发条件.TabIndex = 1;
            this.子夹_触发条件.Text = "触发条件";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.编辑框_监控号码);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(3, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 178);
            this.panel2.TabIndex = 2;
            // 
            // 编辑框_监控号码
            // 
            this.编辑框_监控号码.AllowDrop = true;
            this.编辑框_监控号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_监控号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_监控号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_监控号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_监控号码.Name = "编辑框_监控号码";
            this.编辑框_监控号码.Size = new System.Drawing.Size(418, 176);
            this.编辑框_监控号码.TabIndex = 0;
            this.编辑框_监控号码.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.数字框_连挂期数);
            this.panel1.Controls.Add(this.数字框_连中期数);
            this.panel1.Controls.Add(this.单选框_连挂期数);
            this.panel1.Controls.Add(this.单选框_连中期数);
            this.panel1.Controls.Add(this.选择框_触发模式);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 30);
            this.panel1.TabIndex = 1;
            // 
            // 数字框_连挂期数
            // 
            this.数字框_连挂期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连挂期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连挂期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连挂期数.Location = new System.Drawing.Point(305, 2);
            this.数字框_连挂期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连挂期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_连挂期数.Name = "数字框_连挂期数";
            this.数字框_连挂期数.Size = new System.Drawing.Size(52, 23);
            this.数字框_连挂期数.TabIndex = 50;
            this.数字框_连挂期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连挂期数.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 数字框_连中期数
            // 
            this.数字框_连中期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连中期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连中期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连中期数.Location = new System.Drawing.Point(167, 3);
            this.数字框_连中期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连中期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_连中期数.Name = "数字框_连中期数";
            this.数字框_连中期数.Size = new System.Drawing.Size(52, 23);
            this.数字框_连中期数.TabIndex = 49;
            this.数字框_连中期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连中期数.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 单选框_连挂期数
            // 
            this.单选框_连挂期数.AutoSize = true;
            this.单选框_连挂期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_连挂期数.Location = new System.Drawing.Point(225, 4);
            this.单选框_连挂期数.Name = "单选框_连挂期数";
            this.单选框_连挂期数.Size = new System.Drawing.Size(74, 21);
            this.单选框_连挂期数.TabIndex = 48;
            this.单选框_连挂期数.TabStop = true;
            this.单选框_连挂期数.Text = "连挂期数";
            this.单选框_连挂期数.UseVisualStyleBackColor = true;
            // 
            // 单选框_连中期数
            // 
            this.单选框_连中期数.AutoSize = true;
            this.单选框_连中期数.Checked = true;
            this.单选框_连中期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_连中期数.Location = new System.Drawing.Point(87, 4);
            this.单选框_连中期数.Name = "单选框_连中期数";
            this.单选框_连中期数.Size = new System.Drawing.Size(74, 21);
            this.单选框_连中期数.TabIndex = 47;
            this.单选框_连中期数.TabStop = true;
            this.单选框_连中期数.Text = "连中期数";
            this.单选框_连中期数.UseVisualStyleBackColor = true;
            // 
            // 选择框_触发模式
            // 
            this.选择框_触发模式.AutoSize = true;
            this.选择框_触发模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_触发模式.Location = new System.Drawing.Point(6, 4);
            this.选择框_触发模式.Name = "选择框_触发模式";
            this.选择框_触发模式.Size = new System.Drawing.Size(75, 21);
            this.选择框_触发模式.TabIndex = 46;
            this.选择框_触发模式.Text = "触发模式";
            this.选择框_触发模式.UseVisualStyleBackColor = true;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.选择夹_主夹);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            this.面板_位置.ResumeLayout(false);
            this.面板_位置.PerformLayout();
            this.面板_设置.ResumeLayout(false);
            this.面板_设置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_推荐设置.ResumeLayout(false);
            this.子夹_触发条件.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中期数)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel 面板_位置;
        private System.Windows.Forms.Panel 面板_设置;
        private Core.组件_十个数字_从零开始1 组件_定位个位;
        private Core.组件_十个数字_从零开始1 组件_定位十位;
        private Core.组件_十个数字_从零开始1 组件_定位百位;
        private Core.组件_十个数字_从零开始1 组件_定位千位;
        private Core.组件_十个数字_从零开始1 组件_定位万位;
        private System.Windows.Forms.Label 标签_位置_个位;
        private System.Windows.Forms.Label 标签_位置_十位;
        private System.Windows.Forms.Label 标签_位置_百位;
        private System.Windows.Forms.Label 标签_位置_千位;
        private System.Windows.Forms.Label 标签_位置_万位;
        private System.Windows.Forms.Label 标签_位置_10;
        private System.Windows.Forms.Label 标签_位置_9;
        private System.Windows.Forms.Label 标签_位置_8;
        private System.Windows.Forms.Label 标签_位置_7;
        private System.Windows.Forms.Label 标签_位置_6;
        private System.Windows.Forms.Label 标签_位置_5;
        private System.Windows.Forms.Label 标签_位置_4;
        private System.Windows.Forms.Label 标签_位置_3;
        private System.Windows.Forms.Label 标签_位置_2;
        private System.Windows.Forms.Label 标签_位置_1;
        private Core.组件_容错范围 组件_容错范围;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.Label 标签_位置_位置;
        private Core.组件_全清左右 组件_定位个位_全选清空;
        private Core.组件_全清左右 组件_定位十位_全选清空;
        private Core.组件_全清左右 组件_定位百位_全选清空;
        private Core.组件_全清左右 组件_定位千位_全选清空;
        private Core.组件_全清左右 组件_定位万位_全选清空;
        private TabControl 选择夹_主夹;
        private TabPage 子夹_推荐设置;
        private TabPage 子夹_触发条件;
        private Panel panel2;
        private Panel panel1;
        private CheckBox 选择框_触发模式;
        private NumericUpDown 数字框_连挂期数;
        private NumericUpDown 数字框_连中期数;
        private RadioButton 单选框_连挂期数;
        private RadioButton 单选框_连中期数;
        private Core.RichTextBoxEX 编辑框_监控号码;
        private Label 标签_位置_提示;
}
}

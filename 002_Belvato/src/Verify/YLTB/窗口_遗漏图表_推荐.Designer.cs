/*
 * Builds the window's layout. The grid on the left runs in virtual mode with 12 fixed, unsortable
 * columns and a context menu. A right-hand panel holds four sort combo boxes, the sort, copy and
 * export buttons, and the main-chart toggle. A bottom panel holds the averages row and two tabs:
 * 报警荐号 with 20 tab pages each holding a read-only box, and 极限荐号 with one box. Every event handler
 * used by the other parts is wired here, except the context menu items and the list of alarm
 * boxes, which the constructor sets up.
 */
namespace Belvato.Verify.YLTB
{
    using System.Windows.Forms;
    using Belvato.Core;

    public partial class 窗口_遗漏图表_推荐 : Form
    {
        /// <summary>
        /// 描述设计器支持所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-owned components such as the context menu, and is disposed
            // only on an explicit dispose.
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.右键菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_复制号码 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_导出选中 = new System.Windows.Forms.ToolStripMenuItem();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.选择框_立即排序 = new System.Windows.Forms.CheckBox();
            this.组合框_排序方式_4 = new System.Windows.Forms.ComboBox();
            this.组合框_排序方式_3 = new System.Windows.Forms.ComboBox();
            this.组合框_排序方式_2 = new System.Windows.Forms.ComboBox();
            this.按钮_刷新排序 = new System.Windows.Forms.Button();
            this.标签_排序方式_4 = new System.Windows.Forms.Label();
            this.标签_排序方式_3 = new System.Windows.Forms.Label();
            this.标签_排序方式_2 = new System.Windows.Forms.Label();
            this.标签_排序方式_1 = new System.Windows.Forms.Label();
            this.组合框_排序方式_1 = new System.Windows.Forms.ComboBox();
            this.标签_排序方式 = new System.Windows.Forms.Label();
            this.按钮_导出全部 = new System.Windows.Forms.Button();
            this.按钮_导出选中 = new System.Windows.Forms.Button();
            this.按钮_复制号码 = new System.Windows.Forms.Button();
            this.按钮_显隐主表 = new System.Windows.Forms.Button();
            this.按钮_复制荐号_极限 = new System.Windows.Forms.Button();
            this.选择框_转为组选_极限 = new System.Windows.Forms.CheckBox();
            this.面板_界面 = new System.Windows.Forms.Panel();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.表格 = new System.Windows.Forms.DataGridView();
            this.列_表格_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_星级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_注数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_循环周期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_中奖比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_最大连中 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_最大连挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_连挂报警 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_连中报警 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_表格_最新中挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_推荐 = new System.Windows.Forms.Panel();
            this.面板_荐号 = new System.Windows.Forms.Panel();
            this.选择夹_荐号 = new System.Windows.Forms.TabControl();
            this.子夹_荐号_报警 = new System.Windows.Forms.TabPage();
            this.选择夹_报警 = new System.Windows.Forms.TabControl();
            this.子夹_报警_01 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_01 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_02 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_02 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_03 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_03 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_04 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_04 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_05 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_05 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_06 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_06 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_07 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_07 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_08 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_08 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_09 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_09 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_10 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_10 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_11 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_11 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_12 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_12 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_13 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_13 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_14 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_14 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_15 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_15 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_16 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_16 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_17 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_17 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_18 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_18 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_19 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_19 = new Belvato.Core.RichTextBoxEX();
            this.子夹_报警_20 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_报警_20 = new Belvato.Core.RichTextBoxEX();
            this.面板_设置_报警 = new System.Windows.Forms.Panel();
            this.单选框_锁号期数_报警 = new System.Windows.Forms.RadioButton();
            this.单选框_挂时追期_报警 = new System.Windows.Forms.RadioButton();
            this.数字框_锁号期数_报警 = new System.Windows.Forms.NumericUpDown();
            this.数字框_报警数量_报警 = new System.Windows.Forms.NumericUpDown();
            this.标签_报警数量_报警 = new System.Windows.Forms.Label();
            this.按钮_复制荐号_报警 = new System.Windows.Forms.Button();
            this.选择框_转为组选_报警 = new System.Windows.Forms.CheckBox();
            this.数字框_挂时追期_报警 = new System.Windows.Forms.NumericUpDown();
            this.选择框_开启荐号_报警 = new System.Windows.Forms.CheckBox();
            this.子夹_荐号_极限 = new System.Windows.Forms.TabPage();
            this.编辑框_号码_极限 = new Belvato.Core.RichTextBoxEX();
            this.面板_设置_极限 = new System.Windows.Forms.Panel();
            this.数字框_方案位置_极限 = new System.Windows.Forms.NumericUpDown();
            this.标签_上期中挂_极限 = new System.Windows.Forms.Label();
            this.标签_中奖概率_极限 = new System.Windows.Forms.Label();
            this.组合框_推荐类型_极限 = new System.Windows.Forms.ComboBox();
            this.选择框_开启荐号_极限 = new System.Windows.Forms.CheckBox();
            this.面板_平均 = new System.Windows.Forms.Panel();
            this.标签_报警方案_内容 = new System.Windows.Forms.Label();
            this.标签_报警方案_提示 = new System.Windows.Forms.Label();
            this.标签_最后中奖_内容 = new System.Windows.Forms.Label();
            this.标签_最后中奖_提示 = new System.Windows.Forms.Label();
            this.标签_中奖比例_内容 = new System.Windows.Forms.Label();
            this.标签_中奖比例_提示 = new System.Windows.Forms.Label();
            this.标签_最大连挂_内容 = new System.Windows.Forms.Label();
            this.标签_最大连挂_提示 = new System.Windows.Forms.Label();
            this.标签_最大连中_内容 = new System.Windows.Forms.Label();
            this.标签_最大连中_提示 = new System.Windows.Forms.Label();
            this.标签_循环周期_内容 = new System.Windows.Forms.Label();
            this.标签_循环周期_提示 = new System.Windows.Forms.Label();
            this.标签_平均值 = new System.Windows.Forms.Label();
            this.右键菜单.SuspendLayout();
            this.面板_操作.SuspendLayout();
            this.面板_界面.SuspendLayout();
            this.面板_表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).BeginInit();
            this.面板_推荐.SuspendLayout();
            this.面板_荐号.SuspendLayout();
            this.选择夹_荐号.SuspendLayout();
            this.子夹_荐号_报警.SuspendLayout();
            this.选择夹_报警.SuspendLayout();
            this.子夹_报警_01.SuspendLayout();
            this.子夹_报警_02.SuspendLayout();
            this.子夹_报警_03.SuspendLayout();
            this.子夹_报警_04.SuspendLayout();
            this.子夹_报警_05.SuspendLayout();
            this.子夹_报警_06.SuspendLayout();
            this.子夹_报警_07.SuspendLayout();
            this.子夹_报警_08.SuspendLayout();
            this.子夹_报警_09.SuspendLayout();
            this.子夹_报警_10.SuspendLayout();
            this.子夹_报警_11.SuspendLayout();
            this.子夹_报警_12.SuspendLayout();
            this.子夹_报警_13.SuspendLayout();
            this.子夹_报警_14.SuspendLayout();
            this.子夹_报警_15.SuspendLayout();
            this.子夹_报警_16.SuspendLayout();
            this.子夹_报警_17.SuspendLayout();
            this.子夹_报警_18.SuspendLayout();
            this.子夹_报警_19.SuspendLayout();
            this.子夹_报警_20.SuspendLayout();
            this.面板_设置_报警.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_锁号期数_报警)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_报警数量_报警)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期_报警)).BeginInit();
            this.子夹_荐号_极限.SuspendLayout();
            this.面板_设置_极限.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_方案位置_极限)).BeginInit();
            this.面板_平均.SuspendLayout();
            this.SuspendLayout();
            // 
            // 右键菜单
            // 
            this.右键菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_复制号码,
            this.子菜单_导出选中});
            this.右键菜单.Name = "右键菜单";
            this.右键菜单.Size = new System.Drawing.Size(125, 48);
            // 
            // 子菜单_复制号码
            // 
            this.子菜单_复制号码.Name = "子菜单_复制号码";
            this.子菜单_复制号码.Size = new System.Drawing.Size(124, 22);
            this.子菜单_复制号码.Text = "复制号码";
            // 
            // 子菜单_导出选中
            // 
            this.子菜单_导出选中.Name = "子菜单_导出选中";
            this.子菜单_导出选中.Size = new System.Drawing.Size(124, 22);
            this.子菜单_导出选中.Text = "导出选中";
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.选择框_立即排序);
            this.面板_操作.Controls.Add(this.组合框_排序方式_4);
            this.面板_操作.Controls.Add(this.组合框_排序方式_3);
            this.面板_操作.Controls.Add(this.组合框_排序方式_2);
            this.面板_操作.Controls.Add(this.按钮_刷新排序);
            this.面板_操作.Controls.Add(this.标签_排序方式_4);
            this.面板_操作.Controls.Add(this.标签_排序方式_3);
            this.面板_操作.Controls.Add(this.标签_排序方式_2);
            this.面板_操作.Controls.Add(this.标签_排序方式_1);
            this.面板_操作.Controls.Add(this.组合框_排序方式_1);
            this.面板_操作.Controls.Add(this.标签_排序方式);
            this.面板_操作.Controls.Add(this.按钮_导出全部);
            this.面板_操作.Controls.Add(this.按钮_导出选中);
            this.面板_操作.Controls.Add(this.按钮_复制号码);
            this.面板_操作.Controls.Add(this.按钮_显隐主表);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Right;
            this.面板_操作.Location = new System.Drawing.Point(834, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(130, 712);
            this.面板_操作.TabIndex = 2;
            // 
            // 选择框_立即排序
            // 
            this.选择框_立即排序.AutoSize = true;
            this.选择框_立即排序.Checked = true;
            this.选择框_立即排序.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_立即排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_立即排序.Location = new System.Drawing.Point(14, 24);
            this.选择框_立即排序.Name = "选择框_立即排序";
            this.选择框_立即排序.Size = new System.Drawing.Size(111, 21);
            this.选择框_立即排序.TabIndex = 260;
            this.选择框_立即排序.Text = "切换后立即排序";
            this.选择框_立即排序.UseVisualStyleBackColor = true;
            this.选择框_立即排序.CheckedChanged += new System.EventHandler(this.选择框_立即排序_CheckedChanged);
            // 
            // 组合框_排序方式_4
            // 
            this.组合框_排序方式_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_排序方式_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_排序方式_4.FormattingEnabled = true;
            this.组合框_排序方式_4.Items.AddRange(new object[] {
            "禁用排序 -",
            "中奖比例 ↓",
            "中奖比例 ↑",
            "最大连中 ↓",
            "最大连中 ↑",
            "最大连挂 ↓",
            "最大连挂 ↑",
            "最新中挂 ↓",
            "最新中挂 ↑"});
            this.组合框_排序方式_4.Location = new System.Drawing.Point(41, 144);
            this.组合框_排序方式_4.Name = "组合框_排序方式_4";
            this.组合框_排序方式_4.Size = new System.Drawing.Size(84, 25);
            this.组合框_排序方式_4.TabIndex = 259;
            this.组合框_排序方式_4.SelectedIndexChanged += new System.EventHandler(this.组合框_排序方式_4_SelectedIndexChanged);
            // 
            // 组合框_排序方式_3
            // 
            this.组合框_排序方式_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_排序方式_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_排序方式_3.FormattingEnabled = true;
            this.组合框_排序方式_3.Items.AddRange(new object[] {
            "禁用排序 -",
            "中奖比例 ↓",
            "中奖比例 ↑",
            "最大连中 ↓",
            "最大连中 ↑",
            "最大连挂 ↓",
            "最大连挂 ↑",
            "最新中挂 ↓",
            "最新中挂 ↑"});
            this.组合框_排序方式_3.Location = new System.Drawing.Point(41, 113);
            this.组合框_排序方式_3.Name = "组合框_排序方式_3";
            this.组合框_排序方式_3.Size = new System.Drawing.Size(84, 25);
            this.组合框_排序方式_3.TabIndex = 258;
            this.组合框_排序方式_3.SelectedIndexChanged += new System.EventHandler(this.组合框_排序方式_3_SelectedIndexChanged);
            // 
            // 组合框_排序方式_2
            // 
            this.组合框_排序方式_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_排序方式_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_排序方式_2.FormattingEnabled = true;
            this.组合框_排序方式_2.Items.AddRange(new object[] {
            "禁用排序 -",
            "中奖比例 ↓",
            "中奖比例 ↑",
            "最大连中 ↓",
            "最大连中 ↑",
            "最大连挂 ↓",
            "最大连挂 ↑",
            "最新中挂 ↓",
            "最新中挂 ↑"});
            this.组合框_排序方式_2.Location = new System.Drawing.Point(41, 82);
            this.组合框_排序方式_2.Name = "组合框_排序方式_2";
            this.组合框_排序方式_2.Size = new System.Drawing.Size(84, 25);
            this.组合框_排序方式_2.TabIndex = 257;
            this.组合框_排序方式_2.SelectedIndexChanged += new System.EventHandler(this.组合框_排序方式_2_SelectedIndexChanged);
            // 
            // 按钮_刷新排序
            // 
            this.按钮_刷新排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新排序.Location = new System.Drawing.Point(11, 175);
            this.按钮_刷新排序.Name = "按钮_刷新排序";
            this.按钮_刷新排序.Size = new System.Drawing.Size(110, 40);
            this.按钮_刷新排序.TabIndex = 96;
            this.按钮_刷新排序.TabStop = false;
            this.按钮_刷新排序.Text = "刷新排序";
            this.按钮_刷新排序.UseVisualStyleBackColor = true;
            this.按钮_刷新排序.Click += new System.EventHandler(this.按钮_刷新排序_Click);
            // 
            // 标签_排序方式_4
            // 
            this.标签_排序方式_4.AutoSize = true;
            this.标签_排序方式_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排序方式_4.ForeColor = System.Drawing.Color.Black;
            this.标签_排序方式_4.Location = new System.Drawing.Point(4, 147);
            this.标签_排序方式_4.Name = "标签_排序方式_4";
            this.标签_排序方式_4.Size = new System.Drawing.Size(36, 17);
            this.标签_排序方式_4.TabIndex = 95;
            this.标签_排序方式_4.Text = "No.4";
            // 
            // 标签_排序方式_3
            // 
            this.标签_排序方式_3.AutoSize = true;
            this.标签_排序方式_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排序方式_3.ForeColor = System.Drawing.Color.Black;
            this.标签_排序方式_3.Location = new System.Drawing.Point(4, 116);
            this.标签_排序方式_3.Name = "标签_排序方式_3";
            this.标签_排序方式_3.Size = new System.Drawing.Size(36, 17);
            this.标签_排序方式_3.TabIndex = 93;
            this.标签_排序方式_3.Text = "No.3";
            // 
            // 标签_排序方式_2
            // 
            this.标签_排序方式_2.AutoSize = true;
            this.标签_排序方式_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排序方式_2.ForeColor = System.Drawing.Color.Black;
            this.标签_排序方式_2.Location = new System.Drawing.Point(4, 85);
            this.标签_排序方式_2.Name = "标签_排序方式_2";
            this.标签_排序方式_2.Size = new System.Drawing.Size(36, 17);
            this.标签_排序方式_2.TabIndex = 91;
            this.标签_排序方式_2.Text = "No.2";
            // 
            // 标签_排序方式_1
            // 
            this.标签_排序方式_1.AutoSize = true;
            this.标签_排序方式_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排序方式_1.ForeColor = System.Drawing.Color.Black;
            this.标签_排序方式_1.Location = new System.Drawing.Point(4, 54);
            this.标签_排序方式_1.Name = "标签_排序方式_1";
            this.标签_排序方式_1.Size = new System.Drawing.Size(36, 17);
            this.标签_排序方式_1.TabIndex = 89;
            this.标签_排序方式_1.Text = "No.1";
            // 
            // 组合框_排序方式_1
            // 
            this.组合框_排序方式_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_排序方式_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_排序方式_1.FormattingEnabled = true;
            this.组合框_排序方式_1.Items.AddRange(new object[] {
            "禁用排序 -",
            "中奖比例 ↓",
            "中奖比例 ↑",
            "最大连中 ↓",
            "最大连中 ↑",
            "最大连挂 ↓",
            "最大连挂 ↑",
            "最新中挂 ↓",
            "最新中挂 ↑"});
            this.组合框_排序方式_1.Location = new System.Drawing.Point(41, 51);
            this.组合框_排序方式_1.Name = "组合框_排序方式_1";
            this.组合框_排序方式_1.Size = new System.Drawing.Size(84, 25);
            this.组合框_排序方式_1.TabIndex = 88;
            this.组合框_排序方式_1.SelectedIndexChanged += new System.EventHandler(this.组合框_排序方式_1_SelectedIndexChanged);
            // 
            // 标签_排序方式
            // 
            this.标签_排序方式.AutoSize = true;
            this.标签_排序方式.BackColor = System.Drawing.SystemColors.Control;
            this.标签_排序方式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排序方式.ForeColor = System.Drawing.Color.Green;
            this.标签_排序方式.Location = new System.Drawing.Point(22, 4);
            this.标签_排序方式.Name = "标签_排序方式";
            this.标签_排序方式.Size = new System.Drawing.Size(86, 17);
            this.标签_排序方式.TabIndex = 87;
            this.标签_排序方式.Text = "---排序方式---";
            // 
            // 按钮_导出全部
            // 
            this.按钮_导出全部.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出全部.Location = new System.Drawing.Point(11, 313);
            this.按钮_导出全部.Name = "按钮_导出全部";
            this.按钮_导出全部.Size = new System.Drawing.Size(110, 40);
            this.按钮_导出全部.TabIndex = 75;
            this.按钮_导出全部.TabStop = false;
            this.按钮_导出全部.Text = "导出全部";
            this.按钮_导出全部.UseVisualStyleBackColor = true;
            this.按钮_导出全部.Click += new System.EventHandler(this.按钮_导出全部_Click);
            // 
            // 按钮_导出选中
            // 
            this.按钮_导出选中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出选中.Location = new System.Drawing.Point(11, 267);
            this.按钮_导出选中.Name = "按钮_导出选中";
            this.按钮_导出选中.Size = new System.Drawing.Size(110, 40);
            this.按钮_导出选中.TabIndex = 74;
            this.按钮_导出选中.TabStop = false;
            this.按钮_导出选中.Text = "导出选中";
            this.按钮_导出选中.UseVisualStyleBackColor = true;
            this.按钮_导出选中.Click += new System.EventHandler(this.按钮_导出选中_Click);
            // 
            // 按钮_复制号码
            // 
            this.按钮_复制号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制号码.Location = new System.Drawing.Point(11, 221);
            this.按钮_复制号码.Name = "按钮_复制号码";
            this.按钮_复制号码.Size = new System.Drawing.Size(110, 40);
            this.按钮_复制号码.TabIndex = 69;
            this.按钮_复制号码.TabStop = false;
            this.按钮_复制号码.Text = "复制号码";
            this.按钮_复制号码.UseVisualStyleBackColor = true;
            this.按钮_复制号码.Click += new System.EventHandler(this.按钮_复制号码_Click);
            // 
            // 按钮_显隐主表
            // 
            this.按钮_显隐主表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显隐主表.Location = new System.Drawing.Point(11, 359);
            this.按钮_显隐主表.Name = "按钮_显隐主表";
            this.按钮_显隐主表.Size = new System.Drawing.Size(110, 40);
            this.按钮_显隐主表.TabIndex = 77;
            this.按钮_显隐主表.TabStop = false;
            this.按钮_显隐主表.Text = "显隐主表";
            this.按钮_显隐主表.UseVisualStyleBackColor = true;
            this.按钮_显隐主表.Click += new System.EventHandler(this.按钮_显隐主表_Click);
            // 
            // 按钮_复制荐号_极限
            // 
            this.按钮_复制荐号_极限.Enabled = false;
            this.按钮_复制荐号_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制荐号_极限.Location = new System.Drawing.Point(315, 4);
            this.按钮_复制荐号_极限.Name = "按钮_复制荐号_极限";
            this.按钮_复制荐号_极限.Size = new System.Drawing.Size(64, 30);
            this.按钮_复制荐号_极限.TabIndex = 83;
            this.按钮_复制荐号_极限.TabStop = false;
            this.按钮_复制荐号_极限.Text = "复制荐号";
            this.按钮_复制荐号_极限.UseVisualStyleBackColor = true;
            this.按钮_复制荐号_极限.Click += new System.EventHandler(this.按钮_复制荐号_极限_Click);
            // 
            // 选择框_转为组选_极限
            // 
            this.选择框_转为组选_极限.AutoSize = true;
            this.选择框_转为组选_极限.Enabled = false;
            this.选择框_转为组选_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选_极限.Location = new System.Drawing.Point(236, 10);
            this.选择框_转为组选_极限.Name = "选择框_转为组选_极限";
            this.选择框_转为组选_极限.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选_极限.TabIndex = 256;
            this.选择框_转为组选_极限.Text = "转为组选";
            this.选择框_转为组选_极限.UseVisualStyleBackColor = true;
            this.选择框_转为组选_极限.CheckedChanged += new System.EventHandler(this.选择框_转为组选_极限_CheckedChanged);
            // 
            // 面板_界面
            // 
            this.面板_界面.Controls.Add(this.面板_表格);
            this.面板_界面.Controls.Add(this.面板_推荐);
            this.面板_界面.Controls.Add(this.面板_操作);
            this.面板_界面.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_界面.Location = new System.Drawing.Point(0, 0);
            this.面板_界面.Name = "面板_界面";
            this.面板_界面.Size = new System.Drawing.Size(964, 712);
            this.面板_界面.TabIndex = 4;
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.表格);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_表格.Location = new System.Drawing.Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(834, 482);
            this.面板_表格.TabIndex = 6;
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
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_表格_序号,
            this.列_表格_名称,
            this.列_表格_星级,
            this.列_表格_类型,
            this.列_表格_注数,
            this.列_表格_循环周期,
            this.列_表格_中奖比例,
            this.列_表格_最大连中,
            this.列_表格_最大连挂,
            this.列_表格_连挂报警,
            this.列_表格_连中报警,
            this.列_表格_最新中挂});
            this.表格.ContextMenuStrip = this.右键菜单;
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
            this.表格.Name = "表格";
            this.表格.ReadOnly = true;
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格.RowTemplate.Height = 23;
            this.表格.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格.Size = new System.Drawing.Size(834, 482);
            this.表格.TabIndex = 3;
            this.表格.VirtualMode = true;
            this.表格.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_CellDoubleClick);
            this.表格.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_CellValueNeeded);
            this.表格.SelectionChanged += new System.EventHandler(this.表格_SelectionChanged);
            // 
            // 列_表格_序号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_序号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_表格_序号.HeaderText = "序号";
            this.列_表格_序号.Name = "列_表格_序号";
            this.列_表格_序号.ReadOnly = true;
            this.列_表格_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_序号.Width = 65;
            // 
            // 列_表格_名称
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_表格_名称.HeaderText = "名称";
            this.列_表格_名称.Name = "列_表格_名称";
            this.列_表格_名称.ReadOnly = true;
            this.列_表格_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_表格_星级
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.列_表格_星级.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_表格_星级.HeaderText = "星级";
            this.列_表格_星级.Name = "列_表格_星级";
            this.列_表格_星级.ReadOnly = true;
            this.列_表格_星级.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_星级.Width = 65;
            // 
            // 列_表格_类型
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_类型.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_表格_类型.HeaderText = "类型";
            this.列_表格_类型.Name = "列_表格_类型";
            this.列_表格_类型.ReadOnly = true;
            this.列_表格_类型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_类型.Width = 65;
            // 
            // 列_表格_注数
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_注数.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_表格_注数.HeaderText = "注数";
            this.列_表格_注数.Name = "列_表格_注数";
            this.列_表格_注数.ReadOnly = true;
            this.列_表格_注数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_注数.Width = 65;
            // 
            // 列_表格_循环周期
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_循环周期.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_表格_循环周期.HeaderText = "循环周期";
            this.列_表格_循环周期.Name = "列_表格_循环周期";
            this.列_表格_循环周期.ReadOnly = true;
            this.列_表格_循环周期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_循环周期.Width = 65;
            // 
            // 列_表格_中奖比例
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_中奖比例.DefaultCellStyle = dataGridViewCellStyle9;
            this.列_表格_中奖比例.HeaderText = "中奖比例";
            this.列_表格_中奖比例.Name = "列_表格_中奖比例";
            this.列_表格_中奖比例.ReadOnly = true;
            this.列_表格_中奖比例.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_中奖比例.Width = 65;
            // 
            // 列_表格_最大连中
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最大连中.DefaultCellStyle = dataGridViewCellStyle10;
            this.列_表格_最大连中.HeaderText = "最大连中";
            this.列_表格_最大连中.Name = "列_表格_最大连中";
            this.列_表格_最大连中.ReadOnly = true;
            this.列_表格_最大连中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最大连中.Width = 65;
            // 
            // 列_表格_最大连挂
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最大连挂.DefaultCellStyle = dataGridViewCellStyle11;
            this.列_表格_最大连挂.HeaderText = "最大连挂";
            this.列_表格_最大连挂.Name = "列_表格_最大连挂";
            this.列_表格_最大连挂.ReadOnly = true;
            this.列_表格_最大连挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最大连挂.Width = 65;
            // 
            // 列_表格_连挂报警
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_连挂报警.DefaultCellStyle = dataGridViewCellStyle12;
            this.列_表格_连挂报警.HeaderText = "连挂报警";
            this.列_表格_连挂报警.Name = "列_表格_连挂报警";
            this.列_表格_连挂报警.ReadOnly = true;
            this.列_表格_连挂报警.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_连挂报警.Width = 65;
            // 
            // 列_表格_连中报警
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_连中报警.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_表格_连中报警.HeaderText = "连中报警";
            this.列_表格_连中报警.Name = "列_表格_连中报警";
            this.列_表格_连中报警.ReadOnly = true;
            this.列_表格_连中报警.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_连中报警.Width = 65;
            // 
            // 列_表格_最新中挂
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_表格_最新中挂.DefaultCellStyle = dataGridViewCellStyle14;
            this.列_表格_最新中挂.HeaderText = "最新中挂";
            this.列_表格_最新中挂.Name = "列_表格_最新中挂";
            this.列_表格_最新中挂.ReadOnly = true;
            this.列_表格_最新中挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_表格_最新中挂.Width = 65;
            // 
            // 面板_推荐
            // 
            this.面板_推荐.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_推荐.Controls.Add(this.面板_荐号);
            this.面板_推荐.Controls.Add(this.面板_平均);
            this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_推荐.Location = new System.Drawing.Point(0, 482);
            this.面板_推荐.Name = "面板_推荐";
            this.面板_推荐.Size = new System.Drawing.Size(834, 230);
            this.面板_推荐.TabIndex = 5;
            // 
            // 面板_荐号
            // 
            this.面板_荐号.Controls.Add(this.选择夹_荐号);
            this.面板_荐号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_荐号.Location = new System.Drawing.Point(0, 39);
            this.面板_荐号.Name = "面板_荐号";
            this.面板_荐号.Size = new System.Drawing.Size(832, 189);
            this.面板_荐号.TabIndex = 1;
            // 
            // 选择夹_荐号
            // 
            this.选择夹_荐号.Controls.Add(this.子夹_荐号_报警);
            this.选择夹_荐号.Controls.Add(this.子夹_荐号_极限);
            this.选择夹_荐号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_荐号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_荐号.Location = new System.Drawing.Point(0, 0);
            this.选择夹_荐号.Name = "选择夹_荐号";
            this.选择夹_荐号.SelectedIndex = 0;
            this.选择夹_荐号.Size = new System.Drawing.Size(832, 189);
            this.选择夹_荐号.TabIndex = 83;
            // 
            // 子夹_荐号_报警
            // 
            this.子夹_荐号_报警.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_荐号_报警.Controls.Add(this.选择夹_报警);
            this.子夹_荐号_报警.Controls.Add(this.面板_设置_报警);
            this.子夹_荐号_报警.Location = new System.Drawing.Point(4, 26);
            this.子夹_荐号_报警.Name = "子夹_荐号_报警";
            this.子夹_荐号_报警.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_荐号_报警.Size = new System.Drawing.Size(824, 159);
            this.子夹_荐号_报警.TabIndex = 1;
            this.子夹_荐号_报警.Text = "报警荐号";
            // 
            // 选择夹_报警
            // 
            this.选择夹_报警.Controls.Add(this.子夹_报警_01);
            this.选择夹_报警.Controls.Add(this.子夹_报警_02);
            this.选择夹_报警.Controls.Add(this.子夹_报警_03);
            this.选择夹_报警.Controls.Add(this.子夹_报警_04);
            this.选择夹_报警.Controls.Add(this.子夹_报警_05);
            this.选择夹_报警.Controls.Add(this.子夹_报警_06);
            this.选择夹_报警.Controls.Add(this.子夹_报警_07);
            this.选择夹_报警.Controls.Add(this.子夹_报警_08);
            this.选择夹_报警.Controls.Add(this.子夹_报警_09);
            this.选择夹_报警.Controls.Add(this.子夹_报警_10);
            this.选择夹_报警.Controls.Add(this.子夹_报警_11);
            this.选择夹_报警.Controls.Add(this.子夹_报警_12);
            this.选择夹_报警.Controls.Add(this.子夹_报警_13);
            this.选择夹_报警.Controls.Add(this.子夹_报警_14);
            this.选择夹_报警.Controls.Add(this.子夹_报警_15);
            this.选择夹_报警.Controls.Add(this.子夹_报警_16);
            this.选择夹_报警.Controls.Add(this.子夹_报警_17);
            this.选择夹_报警.Controls.Add(this.子夹_报警_18);
            this.选择夹_报警.Controls.Add(this.子夹_报警_19);
            this.选择夹_报警.Controls.Add(this.子夹_报警_20);
            this.选择夹_报警.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_报警.ItemSize = new System.Drawing.Size(40, 22);
            this.选择夹_报警.Location = new System.Drawing.Point(3, 42);
            this.选择夹_报警.Name = "选择夹_报警";
            this.选择夹_报警.SelectedIndex = 0;
            this.选择夹_报警.Size = new System.Drawing.Size(818, 114);
            this.选择夹_报警.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.选择夹_报警.TabIndex = 84;
            // 
            // 子夹_报警_01
            // 
            this.子夹_报警_01.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_报警_01.Controls.Add(this.编辑框_号码_报警_01);
            this.子夹_报警_01.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_01.Name = "子夹_报警_01";
            this.子夹_报警_01.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_01.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_01.TabIndex = 0;
            this.子夹_报警_01.Text = " 1";
            // 
            // 编辑框_号码_报警_01
            // 
            this.编辑框_号码_报警_01.AllowDrop = true;
            this.编辑框_号码_报警_01.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_01.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_01.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_01.Name = "编辑框_号码_报警_01";
            this.编辑框_号码_报警_01.ReadOnly = true;
            this.编辑框_号码_报警_01.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_01.TabIndex = 82;
            this.编辑框_号码_报警_01.Text = "";
            // 
            // 子夹_报警_02
            // 
            this.子夹_报警_02.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_报警_02.Controls.Add(this.编辑框_号码_报警_02);
            this.子夹_报警_02.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_02.Name = "子夹_报警_02";
            this.子夹_报警_02.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_02.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_02.TabIndex = 1;
            this.子夹_报警_02.Text = " 2";
            // 
            // 编辑框_号码_报警_02
            // 
            this.编辑框_号码_报警_02.AllowDrop = true;
            this.编辑框_号码_报警_02.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_02.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_02.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_02.Name = "编辑框_号码_报警_02";
            this.编辑框_号码_报警_02.ReadOnly = true;
            this.编辑框_号码_报警_02.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_02.TabIndex = 83;
            this.编辑框_号码_报警_02.Text = "";
            // 
            // 子夹_报警_03
            // 
            this.子夹_报警_03.Controls.Add(this.编辑框_号码_报警_03);
            this.子夹_报警_03.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_03.Name = "子夹_报警_03";
            this.子夹_报警_03.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_03.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_03.TabIndex = 2;
            this.子夹_报警_03.Text = " 3";
            this.子夹_报警_03.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_03
            // 
            this.编辑框_号码_报警_03.AllowDrop = true;
            this.编辑框_号码_报警_03.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_03.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_03.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_03.Name = "编辑框_号码_报警_03";
            this.编辑框_号码_报警_03.ReadOnly = true;
            this.编辑框_号码_报警_03.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_03.TabIndex = 83;
            this.编辑框_号码_报警_03.Text = "";
            // 
            // 子夹_报警_04
            // 
            this.子夹_报警_04.Controls.Add(this.编辑框_号码_报警_04);
            this.子夹_报警_04.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_04.Name = "子夹_报警_04";
            this.子夹_报警_04.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_04.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_04.TabIndex = 3;
            this.子夹_报警_04.Text = " 4";
            this.子夹_报警_04.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_04
            // 
            this.编辑框_号码_报警_04.AllowDrop = true;
            this.编辑框_号码_报警_04.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_04.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_04.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_04.Name = "编辑框_号码_报警_04";
            this.编辑框_号码_报警_04.ReadOnly = true;
            this.编辑框_号码_报警_04.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_04.TabIndex = 83;
            this.编辑框_号码_报警_04.Text = "";
            // 
            // 子夹_报警_05
            // 
            this.子夹_报警_05.Controls.Add(this.编辑框_号码_报警_05);
            this.子夹_报警_05.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_05.Name = "子夹_报警_05";
            this.子夹_报警_05.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_05.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_05.TabIndex = 4;
            this.子夹_报警_05.Text = " 5";
            this.子夹_报警_05.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_05
            // 
            this.编辑框_号码_报警_05.AllowDrop = true;
            this.编辑框_号码_报警_05.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_05.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_05.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_05.Name = "编辑框_号码_报警_05";
            this.编辑框_号码_报警_05.ReadOnly = true;
            this.编辑框_号码_报警_05.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_05.TabIndex = 83;
            this.编辑框_号码_报警_05.Text = "";
            // 
            // 子夹_报警_06
            // 
            this.子夹_报警_06.Controls.Add(this.编辑框_号码_报警_06);
            this.子夹_报警_06.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_06.Name = "子夹_报警_06";
            this.子夹_报警_06.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_06.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_06.TabIndex = 5;
            this.子夹_报警_06.Text = " 6";
            this.子夹_报警_06.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_06
            // 
            this.编辑框_号码_报警_06.AllowDrop = true;
            this.编辑框_号码_报警_06.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_06.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_06.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_06.Name = "编辑框_号码_报警_06";
            this.编辑框_号码_报警_06.ReadOnly = true;
            this.编辑框_号码_报警_06.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_06.TabIndex = 83;
            this.编辑框_号码_报警_06.Text = "";
            // 
            // 子夹_报警_07
            // 
            this.子夹_报警_07.Controls.Add(this.编辑框_号码_报警_07);
            this.子夹_报警_07.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_07.Name = "子夹_报警_07";
            this.子夹_报警_07.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_07.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_07.TabIndex = 6;
            this.子夹_报警_07.Text = " 7";
            this.子夹_报警_07.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_07
            // 
            this.编辑框_号码_报警_07.AllowDrop = true;
            this.编辑框_号码_报警_07.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_07.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_07.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_07.Name = "编辑框_号码_报警_07";
            this.编辑框_号码_报警_07.ReadOnly = true;
            this.编辑框_号码_报警_07.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_07.TabIndex = 83;
            this.编辑框_号码_报警_07.Text = "";
            // 
            // 子夹_报警_08
            // 
            this.子夹_报警_08.Controls.Add(this.编辑框_号码_报警_08);
            this.子夹_报警_08.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_08.Name = "子夹_报警_08";
            this.子夹_报警_08.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_08.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_08.TabIndex = 7;
            this.子夹_报警_08.Text = " 8";
            this.子夹_报警_08.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_08
            // 
            this.编辑框_号码_报警_08.AllowDrop = true;
            this.编辑框_号码_报警_08.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_08.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_08.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_08.Name = "编辑框_号码_报警_08";
            this.编辑框_号码_报警_08.ReadOnly = true;
            this.编辑框_号码_报警_08.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_08.TabIndex = 83;
            this.编辑框_号码_报警_08.Text = "";
            // 
            // 子夹_报警_09
            // 
            this.子夹_报警_09.Controls.Add(this.编辑框_号码_报警_09);
            this.子夹_报警_09.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_09.Name = "子夹_报警_09";
            this.子夹_报警_09.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_09.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_09.TabIndex = 8;
            this.子夹_报警_09.Text = " 9";
            this.子夹_报警_09.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_09
            // 
            this.编辑框_号码_报警_09.AllowDrop = true;
            this.编辑框_号码_报警_09.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_09.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_09.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_09.Name = "编辑框_号码_报警_09";
            this.编辑框_号码_报警_09.ReadOnly = true;
            this.编辑框_号码_报警_09.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_09.TabIndex = 83;
            this.编辑框_号码_报警_09.Text = "";
            // 
            // 子夹_报警_10
            // 
            this.子夹_报警_10.Controls.Add(this.编辑框_号码_报警_10);
            this.子夹_报警_10.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_10.Name = "子夹_报警_10";
            this.子夹_报警_10.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_10.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_10.TabIndex = 9;
            this.子夹_报警_10.Text = "10";
            this.子夹_报警_10.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_10
            // 
            this.编辑框_号码_报警_10.AllowDrop = true;
            this.编辑框_号码_报警_10.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_10.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_10.Name = "编辑框_号码_报警_10";
            this.编辑框_号码_报警_10.ReadOnly = true;
            this.编辑框_号码_报警_10.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_10.TabIndex = 83;
            this.编辑框_号码_报警_10.Text = "";
            // 
            // 子夹_报警_11
            // 
            this.子夹_报警_11.Controls.Add(this.编辑框_号码_报警_11);
            this.子夹_报警_11.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_11.Name = "子夹_报警_11";
            this.子夹_报警_11.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_11.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_11.TabIndex = 10;
            this.子夹_报警_11.Text = " 11";
            this.子夹_报警_11.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_11
            // 
            this.编辑框_号码_报警_11.AllowDrop = true;
            this.编辑框_号码_报警_11.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_11.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_11.Name = "编辑框_号码_报警_11";
            this.编辑框_号码_报警_11.ReadOnly = true;
            this.编辑框_号码_报警_11.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_11.TabIndex = 84;
            this.编辑框_号码_报警_11.Text = "";
            // 
            // 子夹_报警_12
            // 
            this.子夹_报警_12.Controls.Add(this.编辑框_号码_报警_12);
            this.子夹_报警_12.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_12.Name = "子夹_报警_12";
            this.子夹_报警_12.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_12.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_12.TabIndex = 11;
            this.子夹_报警_12.Text = " 12";
            this.子夹_报警_12.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_12
            // 
            this.编辑框_号码_报警_12.AllowDrop = true;
            this.编辑框_号码_报警_12.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_12.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_12.Name = "编辑框_号码_报警_12";
            this.编辑框_号码_报警_12.ReadOnly = true;
            this.编辑框_号码_报警_12.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_12.TabIndex = 84;
            this.编辑框_号码_报警_12.Text = "";
            // 
            // 子夹_报警_13
            // 
            this.子夹_报警_13.Controls.Add(this.编辑框_号码_报警_13);
            this.子夹_报警_13.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_13.Name = "子夹_报警_13";
            this.子夹_报警_13.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_13.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_13.TabIndex = 12;
            this.子夹_报警_13.Text = " 13";
            this.子夹_报警_13.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_13
            // 
            this.编辑框_号码_报警_13.AllowDrop = true;
            this.编辑框_号码_报警_13.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_13.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_13.Name = "编辑框_号码_报警_13";
            this.编辑框_号码_报警_13.ReadOnly = true;
            this.编辑框_号码_报警_13.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_13.TabIndex = 84;
            this.编辑框_号码_报警_13.Text = "";
            // 
            // 子夹_报警_14
            // 
            this.子夹_报警_14.Controls.Add(this.编辑框_号码_报警_14);
            this.子夹_报警_14.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_14.Name = "子夹_报警_14";
            this.子夹_报警_14.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_14.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_14.TabIndex = 13;
            this.子夹_报警_14.Text = " 14";
            this.子夹_报警_14.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_14
            // 
            this.编辑框_号码_报警_14.AllowDrop = true;
            this.编辑框_号码_报警_14.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_14.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_14.Name = "编辑框_号码_报警_14";
            this.编辑框_号码_报警_14.ReadOnly = true;
            this.编辑框_号码_报警_14.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_14.TabIndex = 84;
            this.编辑框_号码_报警_14.Text = "";
            // 
            // 子夹_报警_15
            // 
            this.子夹_报警_15.Controls.Add(this.编辑框_号码_报警_15);
            this.子夹_报警_15.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_15.Name = "子夹_报警_15";
            this.子夹_报警_15.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_15.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_15.TabIndex = 14;
            this.子夹_报警_15.Text = " 15";
            this.子夹_报警_15.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_15
            // 
            this.编辑框_号码_报警_15.AllowDrop = true;
            this.编辑框_号码_报警_15.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_15.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_15.Name = "编辑框_号码_报警_15";
            this.编辑框_号码_报警_15.ReadOnly = true;
            this.编辑框_号码_报警_15.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_15.TabIndex = 84;
            this.编辑框_号码_报警_15.Text = "";
            // 
            // 子夹_报警_16
            // 
            this.子夹_报警_16.Controls.Add(this.编辑框_号码_报警_16);
            this.子夹_报警_16.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_16.Name = "子夹_报警_16";
            this.子夹_报警_16.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_16.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_16.TabIndex = 15;
            this.子夹_报警_16.Text = " 16";
            this.子夹_报警_16.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_16
            // 
            this.编辑框_号码_报警_16.AllowDrop = true;
            this.编辑框_号码_报警_16.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_16.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_16.Name = "编辑框_号码_报警_16";
            this.编辑框_号码_报警_16.ReadOnly = true;
            this.编辑框_号码_报警_16.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_16.TabIndex = 84;
            this.编辑框_号码_报警_16.Text = "";
            // 
            // 子夹_报警_17
            // 
            this.子夹_报警_17.Controls.Add(this.编辑框_号码_报警_17);
            this.子夹_报警_17.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_17.Name = "子夹_报警_17";
            this.子夹_报警_17.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_17.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_17.TabIndex = 16;
            this.子夹_报警_17.Text = " 17";
            this.子夹_报警_17.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_17
            // 
            this.编辑框_号码_报警_17.AllowDrop = true;
            this.编辑框_号码_报警_17.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_17.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_17.Name = "编辑框_号码_报警_17";
            this.编辑框_号码_报警_17.ReadOnly = true;
            this.编辑框_号码_报警_17.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_17.TabIndex = 84;
            this.编辑框_号码_报警_17.Text = "";
            // 
            // 子夹_报警_18
            // 
            this.子夹_报警_18.Controls.Add(this.编辑框_号码_报警_18);
            this.子夹_报警_18.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_18.Name = "子夹_报警_18";
            this.子夹_报警_18.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_18.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_18.TabIndex = 17;
            this.子夹_报警_18.Text = " 18";
            this.子夹_报警_18.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_18
            // 
            this.编辑框_号码_报警_18.AllowDrop = true;
            this.编辑框_号码_报警_18.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_18.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_18.Name = "编辑框_号码_报警_18";
            this.编辑框_号码_报警_18.ReadOnly = true;
            this.编辑框_号码_报警_18.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_18.TabIndex = 84;
            this.编辑框_号码_报警_18.Text = "";
            // 
            // 子夹_报警_19
            // 
            this.子夹_报警_19.Controls.Add(this.编辑框_号码_报警_19);
            this.子夹_报警_19.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_19.Name = "子夹_报警_19";
            this.子夹_报警_19.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_19.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_19.TabIndex = 18;
            this.子夹_报警_19.Text = " 19";
            this.子夹_报警_19.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_19
            // 
            this.编辑框_号码_报警_19.AllowDrop = true;
            this.编辑框_号码_报警_19.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_19.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_19.Name = "编辑框_号码_报警_19";
            this.编辑框_号码_报警_19.ReadOnly = true;
            this.编辑框_号码_报警_19.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_19.TabIndex = 84;
            this.编辑框_号码_报警_19.Text = "";
            // 
            // 子夹_报警_20
            // 
            this.子夹_报警_20.Controls.Add(this.编辑框_号码_报警_20);
            this.子夹_报警_20.Location = new System.Drawing.Point(4, 26);
            this.子夹_报警_20.Name = "子夹_报警_20";
            this.子夹_报警_20.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_报警_20.Size = new System.Drawing.Size(810, 84);
            this.子夹_报警_20.TabIndex = 19;
            this.子夹_报警_20.Text = " 20";
            this.子夹_报警_20.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_报警_20
            // 
            this.编辑框_号码_报警_20.AllowDrop = true;
            this.编辑框_号码_报警_20.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_报警_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_报警_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_报警_20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_报警_20.Location = new System.Drawing.Point(3, 3);
            this.编辑框_号码_报警_20.Name = "编辑框_号码_报警_20";
            this.编辑框_号码_报警_20.ReadOnly = true;
            this.编辑框_号码_报警_20.Size = new System.Drawing.Size(804, 78);
            this.编辑框_号码_报警_20.TabIndex = 84;
            this.编辑框_号码_报警_20.Text = "";
            // 
            // 面板_设置_报警
            // 
            this.面板_设置_报警.BackColor = System.Drawing.Color.Transparent;
            this.面板_设置_报警.Controls.Add(this.单选框_锁号期数_报警);
            this.面板_设置_报警.Controls.Add(this.单选框_挂时追期_报警);
            this.面板_设置_报警.Controls.Add(this.数字框_锁号期数_报警);
            this.面板_设置_报警.Controls.Add(this.数字框_报警数量_报警);
            this.面板_设置_报警.Controls.Add(this.标签_报警数量_报警);
            this.面板_设置_报警.Controls.Add(this.按钮_复制荐号_报警);
            this.面板_设置_报警.Controls.Add(this.选择框_转为组选_报警);
            this.面板_设置_报警.Controls.Add(this.数字框_挂时追期_报警);
            this.面板_设置_报警.Controls.Add(this.选择框_开启荐号_报警);
            this.面板_设置_报警.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置_报警.Location = new System.Drawing.Point(3, 3);
            this.面板_设置_报警.Name = "面板_设置_报警";
            this.面板_设置_报警.Size = new System.Drawing.Size(818, 39);
            this.面板_设置_报警.TabIndex = 82;
            // 
            // 单选框_锁号期数_报警
            // 
            this.单选框_锁号期数_报警.AutoSize = true;
            this.单选框_锁号期数_报警.Enabled = false;
            this.单选框_锁号期数_报警.Location = new System.Drawing.Point(327, 10);
            this.单选框_锁号期数_报警.Name = "单选框_锁号期数_报警";
            this.单选框_锁号期数_报警.Size = new System.Drawing.Size(74, 21);
            this.单选框_锁号期数_报警.TabIndex = 354;
            this.单选框_锁号期数_报警.Text = "锁号期数";
            this.单选框_锁号期数_报警.UseVisualStyleBackColor = true;
            this.单选框_锁号期数_报警.CheckedChanged += new System.EventHandler(this.单选框_锁号期数_报警_CheckedChanged);
            // 
            // 单选框_挂时追期_报警
            // 
            this.单选框_挂时追期_报警.AutoSize = true;
            this.单选框_挂时追期_报警.Checked = true;
            this.单选框_挂时追期_报警.Enabled = false;
            this.单选框_挂时追期_报警.Location = new System.Drawing.Point(172, 9);
            this.单选框_挂时追期_报警.Name = "单选框_挂时追期_报警";
            this.单选框_挂时追期_报警.Size = new System.Drawing.Size(74, 21);
            this.单选框_挂时追期_报警.TabIndex = 353;
            this.单选框_挂时追期_报警.TabStop = true;
            this.单选框_挂时追期_报警.Text = "挂时追期";
            this.单选框_挂时追期_报警.UseVisualStyleBackColor = true;
            this.单选框_挂时追期_报警.CheckedChanged += new System.EventHandler(this.单选框_挂时追期_报警_CheckedChanged);
            // 
            // 数字框_锁号期数_报警
            // 
            this.数字框_锁号期数_报警.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_锁号期数_报警.Enabled = false;
            this.数字框_锁号期数_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_锁号期数_报警.ForeColor = System.Drawing.Color.Blue;
            this.数字框_锁号期数_报警.Location = new System.Drawing.Point(407, 9);
            this.数字框_锁号期数_报警.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_锁号期数_报警.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_锁号期数_报警.Name = "数字框_锁号期数_报警";
            this.数字框_锁号期数_报警.Size = new System.Drawing.Size(64, 23);
            this.数字框_锁号期数_报警.TabIndex = 352;
            this.数字框_锁号期数_报警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_锁号期数_报警.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.数字框_锁号期数_报警.ValueChanged += new System.EventHandler(this.数字框_锁号期数_报警_ValueChanged);
            // 
            // 数字框_报警数量_报警
            // 
            this.数字框_报警数量_报警.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_报警数量_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_报警数量_报警.ForeColor = System.Drawing.Color.Blue;
            this.数字框_报警数量_报警.Location = new System.Drawing.Point(616, 9);
            this.数字框_报警数量_报警.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.数字框_报警数量_报警.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数字框_报警数量_报警.Name = "数字框_报警数量_报警";
            this.数字框_报警数量_报警.Size = new System.Drawing.Size(64, 23);
            this.数字框_报警数量_报警.TabIndex = 350;
            this.数字框_报警数量_报警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_报警数量_报警.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.数字框_报警数量_报警.ValueChanged += new System.EventHandler(this.数字框_报警数量_报警_ValueChanged);
            // 
            // 标签_报警数量_报警
            // 
            this.标签_报警数量_报警.AutoSize = true;
            this.标签_报警数量_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_报警数量_报警.ForeColor = System.Drawing.Color.Black;
            this.标签_报警数量_报警.Location = new System.Drawing.Point(553, 12);
            this.标签_报警数量_报警.Name = "标签_报警数量_报警";
            this.标签_报警数量_报警.Size = new System.Drawing.Size(63, 17);
            this.标签_报警数量_报警.TabIndex = 349;
            this.标签_报警数量_报警.Text = "报警数量 :";
            // 
            // 按钮_复制荐号_报警
            // 
            this.按钮_复制荐号_报警.Enabled = false;
            this.按钮_复制荐号_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制荐号_报警.Location = new System.Drawing.Point(483, 5);
            this.按钮_复制荐号_报警.Name = "按钮_复制荐号_报警";
            this.按钮_复制荐号_报警.Size = new System.Drawing.Size(64, 30);
            this.按钮_复制荐号_报警.TabIndex = 348;
            this.按钮_复制荐号_报警.TabStop = false;
            this.按钮_复制荐号_报警.Text = "复制荐号";
            this.按钮_复制荐号_报警.UseVisualStyleBackColor = true;
            this.按钮_复制荐号_报警.Click += new System.EventHandler(this.按钮_复制荐号_报警_Click);
            // 
            // 选择框_转为组选_报警
            // 
            this.选择框_转为组选_报警.AutoSize = true;
            this.选择框_转为组选_报警.Enabled = false;
            this.选择框_转为组选_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选_报警.Location = new System.Drawing.Point(91, 10);
            this.选择框_转为组选_报警.Name = "选择框_转为组选_报警";
            this.选择框_转为组选_报警.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选_报警.TabIndex = 347;
            this.选择框_转为组选_报警.Text = "转为组选";
            this.选择框_转为组选_报警.UseVisualStyleBackColor = true;
            this.选择框_转为组选_报警.CheckedChanged += new System.EventHandler(this.选择框_转为组选_报警_CheckedChanged);
            // 
            // 数字框_挂时追期_报警
            // 
            this.数字框_挂时追期_报警.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期_报警.Enabled = false;
            this.数字框_挂时追期_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期_报警.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期_报警.Location = new System.Drawing.Point(252, 9);
            this.数字框_挂时追期_报警.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_挂时追期_报警.Name = "数字框_挂时追期_报警";
            this.数字框_挂时追期_报警.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期_报警.TabIndex = 346;
            this.数字框_挂时追期_报警.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_挂时追期_报警.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期_报警.ValueChanged += new System.EventHandler(this.数字框_挂时追期_报警_ValueChanged);
            // 
            // 选择框_开启荐号_报警
            // 
            this.选择框_开启荐号_报警.AutoSize = true;
            this.选择框_开启荐号_报警.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开启荐号_报警.Location = new System.Drawing.Point(10, 10);
            this.选择框_开启荐号_报警.Name = "选择框_开启荐号_报警";
            this.选择框_开启荐号_报警.Size = new System.Drawing.Size(75, 21);
            this.选择框_开启荐号_报警.TabIndex = 78;
            this.选择框_开启荐号_报警.Text = "开启荐号";
            this.选择框_开启荐号_报警.UseVisualStyleBackColor = true;
            this.选择框_开启荐号_报警.CheckedChanged += new System.EventHandler(this.选择框_开启荐号_报警_CheckedChanged);
            // 
            // 子夹_荐号_极限
            // 
            this.子夹_荐号_极限.BackColor = System.Drawing.SystemColors.Control;
            this.子夹_荐号_极限.Controls.Add(this.编辑框_号码_极限);
            this.子夹_荐号_极限.Controls.Add(this.面板_设置_极限);
            this.子夹_荐号_极限.Location = new System.Drawing.Point(4, 26);
            this.子夹_荐号_极限.Name = "子夹_荐号_极限";
            this.子夹_荐号_极限.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_荐号_极限.Size = new System.Drawing.Size(824, 159);
            this.子夹_荐号_极限.TabIndex = 0;
            this.子夹_荐号_极限.Text = "极限荐号";
            // 
            // 编辑框_号码_极限
            // 
            this.编辑框_号码_极限.AllowDrop = true;
            this.编辑框_号码_极限.BackColor = System.Drawing.Color.White;
            this.编辑框_号码_极限.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_极限.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_极限.Location = new System.Drawing.Point(3, 42);
            this.编辑框_号码_极限.Name = "编辑框_号码_极限";
            this.编辑框_号码_极限.ReadOnly = true;
            this.编辑框_号码_极限.Size = new System.Drawing.Size(818, 114);
            this.编辑框_号码_极限.TabIndex = 82;
            this.编辑框_号码_极限.Text = "";
            // 
            // 面板_设置_极限
            // 
            this.面板_设置_极限.BackColor = System.Drawing.Color.Transparent;
            this.面板_设置_极限.Controls.Add(this.数字框_方案位置_极限);
            this.面板_设置_极限.Controls.Add(this.标签_上期中挂_极限);
            this.面板_设置_极限.Controls.Add(this.标签_中奖概率_极限);
            this.面板_设置_极限.Controls.Add(this.选择框_转为组选_极限);
            this.面板_设置_极限.Controls.Add(this.组合框_推荐类型_极限);
            this.面板_设置_极限.Controls.Add(this.选择框_开启荐号_极限);
            this.面板_设置_极限.Controls.Add(this.按钮_复制荐号_极限);
            this.面板_设置_极限.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置_极限.Location = new System.Drawing.Point(3, 3);
            this.面板_设置_极限.Name = "面板_设置_极限";
            this.面板_设置_极限.Size = new System.Drawing.Size(818, 39);
            this.面板_设置_极限.TabIndex = 81;
            // 
            // 数字框_方案位置_极限
            // 
            this.数字框_方案位置_极限.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_方案位置_极限.Enabled = false;
            this.数字框_方案位置_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_方案位置_极限.ForeColor = System.Drawing.Color.Blue;
            this.数字框_方案位置_极限.Location = new System.Drawing.Point(173, 9);
            this.数字框_方案位置_极限.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.数字框_方案位置_极限.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_方案位置_极限.Name = "数字框_方案位置_极限";
            this.数字框_方案位置_极限.Size = new System.Drawing.Size(57, 23);
            this.数字框_方案位置_极限.TabIndex = 257;
            this.数字框_方案位置_极限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_方案位置_极限.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_方案位置_极限.ValueChanged += new System.EventHandler(this.数字框_方案位置_极限_ValueChanged);
            // 
            // 标签_上期中挂_极限
            // 
            this.标签_上期中挂_极限.AutoSize = true;
            this.标签_上期中挂_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_上期中挂_极限.ForeColor = System.Drawing.Color.Black;
            this.标签_上期中挂_极限.Location = new System.Drawing.Point(610, 11);
            this.标签_上期中挂_极限.Name = "标签_上期中挂_极限";
            this.标签_上期中挂_极限.Size = new System.Drawing.Size(56, 17);
            this.标签_上期中挂_极限.TabIndex = 86;
            this.标签_上期中挂_极限.Text = "上期中挂";
            // 
            // 标签_中奖概率_极限
            // 
            this.标签_中奖概率_极限.AutoSize = true;
            this.标签_中奖概率_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖概率_极限.Location = new System.Drawing.Point(383, 11);
            this.标签_中奖概率_极限.Name = "标签_中奖概率_极限";
            this.标签_中奖概率_极限.Size = new System.Drawing.Size(193, 17);
            this.标签_中奖概率_极限.TabIndex = 85;
            this.标签_中奖概率_极限.Text = "中奖概率：00.00 % ---------------";
            // 
            // 组合框_推荐类型_极限
            // 
            this.组合框_推荐类型_极限.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_推荐类型_极限.Enabled = false;
            this.组合框_推荐类型_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_推荐类型_极限.FormattingEnabled = true;
            this.组合框_推荐类型_极限.Items.AddRange(new object[] {
            "连挂最大",
            "连中最大",
            "中挂最大",
            "中奖率高",
            "中奖率低",
            "指定位置"});
            this.组合框_推荐类型_极限.Location = new System.Drawing.Point(92, 8);
            this.组合框_推荐类型_极限.Name = "组合框_推荐类型_极限";
            this.组合框_推荐类型_极限.Size = new System.Drawing.Size(75, 25);
            this.组合框_推荐类型_极限.TabIndex = 84;
            this.组合框_推荐类型_极限.SelectedIndexChanged += new System.EventHandler(this.组合框_推荐类型_极限_SelectedIndexChanged);
            // 
            // 选择框_开启荐号_极限
            // 
            this.选择框_开启荐号_极限.AutoSize = true;
            this.选择框_开启荐号_极限.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开启荐号_极限.Location = new System.Drawing.Point(10, 10);
            this.选择框_开启荐号_极限.Name = "选择框_开启荐号_极限";
            this.选择框_开启荐号_极限.Size = new System.Drawing.Size(75, 21);
            this.选择框_开启荐号_极限.TabIndex = 78;
            this.选择框_开启荐号_极限.Text = "开启荐号";
            this.选择框_开启荐号_极限.UseVisualStyleBackColor = true;
            this.选择框_开启荐号_极限.CheckedChanged += new System.EventHandler(this.选择框_开启荐号_极限_CheckedChanged);
            // 
            // 面板_平均
            // 
            this.面板_平均.Controls.Add(this.标签_报警方案_内容);
            this.面板_平均.Controls.Add(this.标签_报警方案_提示);
            this.面板_平均.Controls.Add(this.标签_最后中奖_内容);
            this.面板_平均.Controls.Add(this.标签_最后中奖_提示);
            this.面板_平均.Controls.Add(this.标签_中奖比例_内容);
            this.面板_平均.Controls.Add(this.标签_中奖比例_提示);
            this.面板_平均.Controls.Add(this.标签_最大连挂_内容);
            this.面板_平均.Controls.Add(this.标签_最大连挂_提示);
            this.面板_平均.Controls.Add(this.标签_最大连中_内容);
            this.面板_平均.Controls.Add(this.标签_最大连中_提示);
            this.面板_平均.Controls.Add(this.标签_循环周期_内容);
            this.面板_平均.Controls.Add(this.标签_循环周期_提示);
            this.面板_平均.Controls.Add(this.标签_平均值);
            this.面板_平均.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_平均.Location = new System.Drawing.Point(0, 0);
            this.面板_平均.Name = "面板_平均";
            this.面板_平均.Size = new System.Drawing.Size(832, 39);
            this.面板_平均.TabIndex = 6;
            // 
            // 标签_报警方案_内容
            // 
            this.标签_报警方案_内容.AutoSize = true;
            this.标签_报警方案_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_报警方案_内容.ForeColor = System.Drawing.Color.Red;
            this.标签_报警方案_内容.Location = new System.Drawing.Point(773, 11);
            this.标签_报警方案_内容.Name = "标签_报警方案_内容";
            this.标签_报警方案_内容.Size = new System.Drawing.Size(15, 17);
            this.标签_报警方案_内容.TabIndex = 14;
            this.标签_报警方案_内容.Text = "0";
            // 
            // 标签_报警方案_提示
            // 
            this.标签_报警方案_提示.AutoSize = true;
            this.标签_报警方案_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_报警方案_提示.Location = new System.Drawing.Point(699, 11);
            this.标签_报警方案_提示.Name = "标签_报警方案_提示";
            this.标签_报警方案_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_报警方案_提示.TabIndex = 13;
            this.标签_报警方案_提示.Text = "报警方案：";
            // 
            // 标签_最后中奖_内容
            // 
            this.标签_最后中奖_内容.AutoSize = true;
            this.标签_最后中奖_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最后中奖_内容.ForeColor = System.Drawing.Color.Red;
            this.标签_最后中奖_内容.Location = new System.Drawing.Point(643, 11);
            this.标签_最后中奖_内容.Name = "标签_最后中奖_内容";
            this.标签_最后中奖_内容.Size = new System.Drawing.Size(50, 17);
            this.标签_最后中奖_内容.TabIndex = 10;
            this.标签_最后中奖_内容.Text = "00.00%";
            // 
            // 标签_最后中奖_提示
            // 
            this.标签_最后中奖_提示.AutoSize = true;
            this.标签_最后中奖_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最后中奖_提示.Location = new System.Drawing.Point(569, 11);
            this.标签_最后中奖_提示.Name = "标签_最后中奖_提示";
            this.标签_最后中奖_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_最后中奖_提示.TabIndex = 9;
            this.标签_最后中奖_提示.Text = "最后中奖：";
            // 
            // 标签_中奖比例_内容
            // 
            this.标签_中奖比例_内容.AutoSize = true;
            this.标签_中奖比例_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖比例_内容.ForeColor = System.Drawing.Color.Green;
            this.标签_中奖比例_内容.Location = new System.Drawing.Point(261, 11);
            this.标签_中奖比例_内容.Name = "标签_中奖比例_内容";
            this.标签_中奖比例_内容.Size = new System.Drawing.Size(50, 17);
            this.标签_中奖比例_内容.TabIndex = 8;
            this.标签_中奖比例_内容.Text = "00.00%";
            // 
            // 标签_中奖比例_提示
            // 
            this.标签_中奖比例_提示.AutoSize = true;
            this.标签_中奖比例_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖比例_提示.Location = new System.Drawing.Point(187, 11);
            this.标签_中奖比例_提示.Name = "标签_中奖比例_提示";
            this.标签_中奖比例_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_中奖比例_提示.TabIndex = 7;
            this.标签_中奖比例_提示.Text = "中奖比例：";
            // 
            // 标签_最大连挂_内容
            // 
            this.标签_最大连挂_内容.AutoSize = true;
            this.标签_最大连挂_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连挂_内容.ForeColor = System.Drawing.Color.Green;
            this.标签_最大连挂_内容.Location = new System.Drawing.Point(517, 11);
            this.标签_最大连挂_内容.Name = "标签_最大连挂_内容";
            this.标签_最大连挂_内容.Size = new System.Drawing.Size(46, 17);
            this.标签_最大连挂_内容.TabIndex = 6;
            this.标签_最大连挂_内容.Text = "100.00";
            // 
            // 标签_最大连挂_提示
            // 
            this.标签_最大连挂_提示.AutoSize = true;
            this.标签_最大连挂_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连挂_提示.Location = new System.Drawing.Point(443, 11);
            this.标签_最大连挂_提示.Name = "标签_最大连挂_提示";
            this.标签_最大连挂_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_最大连挂_提示.TabIndex = 5;
            this.标签_最大连挂_提示.Text = "最大连挂：";
            // 
            // 标签_最大连中_内容
            // 
            this.标签_最大连中_内容.AutoSize = true;
            this.标签_最大连中_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连中_内容.ForeColor = System.Drawing.Color.Green;
            this.标签_最大连中_内容.Location = new System.Drawing.Point(391, 11);
            this.标签_最大连中_内容.Name = "标签_最大连中_内容";
            this.标签_最大连中_内容.Size = new System.Drawing.Size(46, 17);
            this.标签_最大连中_内容.TabIndex = 4;
            this.标签_最大连中_内容.Text = "100.00";
            // 
            // 标签_最大连中_提示
            // 
            this.标签_最大连中_提示.AutoSize = true;
            this.标签_最大连中_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大连中_提示.Location = new System.Drawing.Point(317, 11);
            this.标签_最大连中_提示.Name = "标签_最大连中_提示";
            this.标签_最大连中_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_最大连中_提示.TabIndex = 3;
            this.标签_最大连中_提示.Text = "最大连中：";
            // 
            // 标签_循环周期_内容
            // 
            this.标签_循环周期_内容.AutoSize = true;
            this.标签_循环周期_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_循环周期_内容.ForeColor = System.Drawing.Color.Green;
            this.标签_循环周期_内容.Location = new System.Drawing.Point(135, 11);
            this.标签_循环周期_内容.Name = "标签_循环周期_内容";
            this.标签_循环周期_内容.Size = new System.Drawing.Size(46, 17);
            this.标签_循环周期_内容.TabIndex = 2;
            this.标签_循环周期_内容.Text = "000.00";
            // 
            // 标签_循环周期_提示
            // 
            this.标签_循环周期_提示.AutoSize = true;
            this.标签_循环周期_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_循环周期_提示.Location = new System.Drawing.Point(61, 11);
            this.标签_循环周期_提示.Name = "标签_循环周期_提示";
            this.标签_循环周期_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_循环周期_提示.TabIndex = 1;
            this.标签_循环周期_提示.Text = "循环周期：";
            // 
            // 标签_平均值
            // 
            this.标签_平均值.AutoSize = true;
            this.标签_平均值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_平均值.ForeColor = System.Drawing.Color.Black;
            this.标签_平均值.Location = new System.Drawing.Point(11, 11);
            this.标签_平均值.Name = "标签_平均值";
            this.标签_平均值.Size = new System.Drawing.Size(44, 17);
            this.标签_平均值.TabIndex = 0;
            this.标签_平均值.Text = "平均值";
            // 
            // 窗口_遗漏图表_推荐
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 712);
            this.Controls.Add(this.面板_界面);
            this.MinimumSize = new System.Drawing.Size(980, 475);
            this.Name = "窗口_遗漏图表_推荐";
            this.Text = "骑士->遗漏图表 管理数据";
            this.Shown += new System.EventHandler(this.窗口_遗漏查询_推荐_Shown);
            this.右键菜单.ResumeLayout(false);
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            this.面板_界面.ResumeLayout(false);
            this.面板_表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格)).EndInit();
            this.面板_推荐.ResumeLayout(false);
            this.面板_荐号.ResumeLayout(false);
            this.选择夹_荐号.ResumeLayout(false);
            this.子夹_荐号_报警.ResumeLayout(false);
            this.选择夹_报警.ResumeLayout(false);
            this.子夹_报警_01.ResumeLayout(false);
            this.子夹_报警_02.ResumeLayout(false);
            this.子夹_报警_03.ResumeLayout(false);
            this.子夹_报警_04.ResumeLayout(false);
            this.子夹_报警_05.ResumeLayout(false);
            this.子夹_报警_06.ResumeLayout(false);
            this.子夹_报警_07.ResumeLayout(false);
            this.子夹_报警_08.ResumeLayout(false);
            this.子夹_报警_09.ResumeLayout(false);
            this.子夹_报警_10.ResumeLayout(false);
            this.子夹_报警_11.ResumeLayout(false);
            this.子夹_报警_12.ResumeLayout(false);
            this.子夹_报警_13.ResumeLayout(false);
            this.子夹_报警_14.ResumeLayout(false);
            this.子夹_报警_15.ResumeLayout(false);
            this.子夹_报警_16.ResumeLayout(false);
            this.子夹_报警_17.ResumeLayout(false);
            this.子夹_报警_18.ResumeLayout(false);
            this.子夹_报警_19.ResumeLayout(false);
            this.子夹_报警_20.ResumeLayout(false);
            this.面板_设置_报警.ResumeLayout(false);
            this.面板_设置_报警.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_锁号期数_报警)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_报警数量_报警)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期_报警)).EndInit();
            this.子夹_荐号_极限.ResumeLayout(false);
            this.面板_设置_极限.ResumeLayout(false);
            this.面板_设置_极限.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_方案位置_极限)).EndInit();
            this.面板_平均.ResumeLayout(false);
            this.面板_平均.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Label 标签_排序方式_1;
        private Label 标签_排序方式_4;
        private Label 标签_排序方式_3;
        private Label 标签_排序方式_2;
        private TabPage 子夹_荐号_报警;
        /// <summary>
        /// The 20 designer boxes are gathered into 报警荐号_编辑框组 in the constructor, with 01 at index
        /// 0.
        /// </summary>
        private RichTextBoxEX 编辑框_号码_报警_01;
        private TabPage 子夹_报警_01;
        private TabPage 子夹_报警_02;
        private RichTextBoxEX 编辑框_号码_报警_02;
        private TabPage 子夹_报警_03;
        private RichTextBoxEX 编辑框_号码_报警_03;
        private TabPage 子夹_报警_04;
        private RichTextBoxEX 编辑框_号码_报警_04;
        private TabPage 子夹_报警_05;
        private RichTextBoxEX 编辑框_号码_报警_05;
        private TabPage 子夹_报警_06;
        private RichTextBoxEX 编辑框_号码_报警_06;
        private TabPage 子夹_报警_07;
        private RichTextBoxEX 编辑框_号码_报警_07;
        private TabPage 子夹_报警_08;
        private RichTextBoxEX 编辑框_号码_报警_08;
        private TabPage 子夹_报警_09;
        private RichTextBoxEX 编辑框_号码_报警_09;
        private TabPage 子夹_报警_10;
        private RichTextBoxEX 编辑框_号码_报警_10;
        private Panel 面板_设置_报警;
        private CheckBox 选择框_开启荐号_报警;
        private RichTextBoxEX 编辑框_号码_报警_11;
        private RichTextBoxEX 编辑框_号码_报警_12;
        private RichTextBoxEX 编辑框_号码_报警_13;
        private RichTextBoxEX 编辑框_号码_报警_14;
        private RichTextBoxEX 编辑框_号码_报警_15;
        private RichTextBoxEX 编辑框_号码_报警_16;
        private RichTextBoxEX 编辑框_号码_报警_17;
        private RichTextBoxEX 编辑框_号码_报警_18;
        private RichTextBoxEX 编辑框_号码_报警_19;
        private RichTextBoxEX 编辑框_号码_报警_20;
        /// <summary>
        /// Range 0 to 99999, default 9999, disabled until 报警荐号 is turned on and 挂时追期 is chosen.
        /// </summary>
        private NumericUpDown 数字框_挂时追期_报警;
        private CheckBox 选择框_转为组选_报警;
        private Button 按钮_复制荐号_报警;
        private TabPage 子夹_报警_11;
        private TabPage 子夹_报警_12;
        private TabPage 子夹_报警_13;
        private TabPage 子夹_报警_14;
        private TabPage 子夹_报警_15;
        private TabPage 子夹_报警_16;
        private TabPage 子夹_报警_17;
        private TabPage 子夹_报警_18;
        private TabPage 子夹_报警_19;
        private TabPage 子夹_报警_20;
        private Label 标签_报警数量_报警;
        private ComboBox 组合框_排序方式_4;
        private ComboBox 组合框_排序方式_3;
        private ComboBox 组合框_排序方式_2;
        /// <summary>
        /// The designer range is 1 to 999, but 刷新表格 replaces Maximum with the scheme count.
        /// </summary>
        private NumericUpDown 数字框_方案位置_极限;
        /// <summary>
        /// Checked by default here; the constructor then overwrites it from 推荐配置.立即排序.
        /// </summary>
        private CheckBox 选择框_立即排序;
        private Button 按钮_显隐主表;
        private DataGridViewTextBoxColumn 列_表格_序号;
        private DataGridViewTextBoxColumn 列_表格_名称;
        private DataGridViewTextBoxColumn 列_表格_星级;
        private DataGridViewTextBoxColumn 列_表格_类型;
        private DataGridViewTextBoxColumn 列_表格_注数;
        private DataGridViewTextBoxColumn 列_表格_循环周期;
        private DataGridViewTextBoxColumn 列_表格_中奖比例;
        private DataGridViewTextBoxColumn 列_表格_最大连中;
        private DataGridViewTextBoxColumn 列_表格_最大连挂;
        private DataGridViewTextBoxColumn 列_表格_连挂报警;
        private DataGridViewTextBoxColumn 列_表格_连中报警;
        private DataGridViewTextBoxColumn 列_表格_最新中挂;
        private CheckBox 选择框_转为组选_极限;
        private TabControl 选择夹_荐号;
        private TabControl 选择夹_报警;
        private TabPage 子夹_荐号_极限;
        private RichTextBoxEX 编辑框_号码_极限;
        private Label 标签_上期中挂_极限;
        private Label 标签_中奖概率_极限;
        private Panel 面板_设置_极限;
        private ComboBox 组合框_推荐类型_极限;
        private CheckBox 选择框_开启荐号_极限;
        private Button 按钮_复制荐号_极限;
        private Label 标签_最后中奖_内容;
        private Label 标签_最后中奖_提示;
        private Label 标签_中奖比例_内容;
        private Label 标签_中奖比例_提示;
        private Label 标签_最大连挂_内容;
        private Label 标签_最大连挂_提示;
        private Label 标签_最大连中_内容;
        private Label 标签_最大连中_提示;
        private Label 标签_循环周期_内容;
        private Label 标签_循环周期_提示;
        private Label 标签_平均值;
        private Label 标签_排序方式;
        private ComboBox 组合框_排序方式_1;
        private Button 按钮_刷新排序;
        /// <summary>
        /// Attached to the grid, but its item Click handlers are wired in the constructor.
        /// </summary>
        private ContextMenuStrip 右键菜单;
        private ToolStripMenuItem 子菜单_复制号码;
        private ToolStripMenuItem 子菜单_导出选中;
        private Button 按钮_导出全部;
        private Button 按钮_导出选中;
        private Button 按钮_复制号码;
        private Panel 面板_操作;
        private Panel 面板_平均;
        private Panel 面板_推荐;
        private Panel 面板_荐号;
        private Panel 面板_界面;
        /// <summary>
        /// VirtualMode is on, so cell values come only from CellValueNeeded and the grid holds no
        /// data of its own.
        /// </summary>
        private DataGridView 表格;
        private Panel 面板_表格;
        private Label 标签_报警方案_内容;
        private Label 标签_报警方案_提示;
        /// <summary>
        /// Range 20 to 99 with default 20, matching the 20 designer tab pages, so the alarm box
        /// list never drops below those 20.
        /// </summary>
        private NumericUpDown 数字框_报警数量_报警;
        private RadioButton 单选框_挂时追期_报警;
        private RadioButton 单选框_锁号期数_报警;
        /// <summary>
        /// Range 1 to 99999, default 10; used only when the 锁号期数 radio is chosen.
        /// </summary>
        private NumericUpDown 数字框_锁号期数_报警;
    }
}

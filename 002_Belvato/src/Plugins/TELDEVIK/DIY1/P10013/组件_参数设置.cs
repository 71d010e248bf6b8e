/*
 * Holds the tuning values for a number-draw tracking plan. Numeric boxes and a check box are
 * copied into read-only properties, and they can be saved to or loaded from a 配置_方案配置. A
 * virtual-mode grid shows the 推荐信息 list. The host sets the record folder first, because the folder
 * buttons use that stored path. Loading a config changes only the controls; the properties and the
 * emptied grid change only when 刷新赋值_全部设置 runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Belvato.Plugins.TELDEVIK.DIY1.P10013.结果解析;
using Belvato.Config.环境;
using static Belvato.Config.环境配置;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10013
{
    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        #region " 字段 "
        private IContainer components;
        private NumericUpDown 数字框_追踪期数;
        private Label 标签_追踪期数;
        private NumericUpDown 数字框_上次遗漏;
        private Label 标签_上次遗漏;
        private GroupBox 分组框_附加条件;
        private NumericUpDown 数字框_符合条件_1_当前遗漏_推荐胆码;
        private Label 标签_符合条件_1_胆码个数;
        private Label 标签_符合条件_2_当前遗漏_推荐胆码;
        private NumericUpDown 数字框_符合条件_2_当前遗漏_推荐胆码;
        private Label 标签_符合条件_2_胆码个数;
        private Label 标签_符合条件_2_当前遗漏_其他胆码;
        private NumericUpDown 数字框_符合条件_2_当前遗漏_其他胆码;
        private NumericUpDown 数字框_推荐记录;
        private Label 标签_推荐记录;
        private TabControl 选择夹_主夹;
        private TabPage 子夹_主夹_推荐设置;
        private TabPage 子夹_主夹_推荐记录;
        private Panel 面板_推荐记录_记录;
        private Panel 面板_推荐记录_设置;
        private DataGridView 表格_推荐;
        private DataGridViewTextBoxColumn 列_推荐_开始;
        private DataGridViewTextBoxColumn 列_推荐_结束;
        private DataGridViewTextBoxColumn 列_推荐_胆码;
        private DataGridViewTextBoxColumn 列_推荐_中挂;
        private NumericUpDown 数字框_符合条件_2_当前遗漏_杀掉胆码;
        private Button 按钮_清空记录;
        private Button 按钮_记录目录;
        private CheckBox 选择框_写出记录;
        #endregion

        #region " 属性字段 "
        /// <summary>
        /// Callers read these values. The defaults equal the designer's starting box values, and
        /// they change only when 刷新赋值_全部设置 copies the controls in.
        /// </summary>
        public int 上次遗漏 { get; private set; } = 3;
        public int 追踪期数 { get; private set; } = 3;
        public int 符合条件_1_当前遗漏_推荐胆码 { get; private set; } = 1;
        public int 符合条件_2_当前遗漏_杀掉胆码 { get; private set; } = 2;
        public int 符合条件_2_当前遗漏_推荐胆码 { get; private set; } = 1;
        public int 符合条件_2_当前遗漏_其他胆码 { get; private set; } = 3;
        public int 推荐记录 { get; private set; } = 10000;
        public bool 写出记录 { get; private set; }
        private string 记录目录 { get; set; }
        #endregion


        #region " 构造器 "
        public 组件_参数设置()
        {
            // The grid must exist before the DPI adjustment below can size it.
            InitializeComponent();

            //启动时适应高DPI下表格可见尺寸
            全局配置.DPI_通用配置_放大适应(表格_推荐);
        }
        #endregion
        #region " 函数窗口 "
        /// <summary>
        /// The folder is created before its path is kept, so the buttons later work on a path that
        /// has already been created once.
        /// </summary>
        public void 记录目录_设置目录(string 记录目录)
        {
            目录.创建(记录目录);
            this.记录目录 = 记录目录;
        }
        public void 刷新赋值_全部设置()
        {
            // The cast truncates the decimal Value; the boxes hold whole numbers, so 3m becomes 3.
            上次遗漏 = (int)数字框_上次遗漏.Value;
            追踪期数 = (int)数字框_追踪期数.Value;
            符合条件_1_当前遗漏_推荐胆码 = (int)数字框_符合条件_1_当前遗漏_推荐胆码.Value;
            符合条件_2_当前遗漏_杀掉胆码 = (int)数字框_符合条件_2_当前遗漏_杀掉胆码.Value;
            符合条件_2_当前遗漏_推荐胆码 = (int)数字框_符合条件_2_当前遗漏_推荐胆码.Value;
            符合条件_2_当前遗漏_其他胆码 = (int)数字框_符合条件_2_当前遗漏_其他胆码.Value;
            推荐记录 = (int)数字框_推荐记录.Value;
            写出记录 = 选择框_写出记录.Checked;

            // A fresh empty list drops earlier recommendations, and the grid is refreshed straight
            // after, so it never keeps an old row count.
            推荐信息 = new List<推荐信息>();
            推荐信息_刷新表格();
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            // This copies the control values, not the properties, so edits that have not been
            // applied are saved too.
            配置_方案配置 c = new 配置_方案配置(配置文件);
            c.上次遗漏 = 数字框_上次遗漏.Value;
            c.追踪期数 = 数字框_追踪期数.Value;
            c.符合条件_1_当前遗漏_推荐胆码 = 数字框_符合条件_1_当前遗漏_推荐胆码.Value;
            c.符合条件_2_当前遗漏_杀掉胆码 = 数字框_符合条件_2_当前遗漏_杀掉胆码.Value;
            c.符合条件_2_当前遗漏_推荐胆码 = 数字框_符合条件_2_当前遗漏_推荐胆码.Value;
            c.符合条件_2_当前遗漏_其他胆码 = 数字框_符合条件_2_当前遗漏_其他胆码.Value;
            c.推荐记录 = 数字框_推荐记录.Value;
            c.写出记录 = 选择框_写出记录.Checked;
        }
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 c = new 配置_方案配置(配置文件);
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a stored value outside
            // the box range, such as 0 for 追踪期数, whose minimum is 1.
            数字框_上次遗漏.Value = c.上次遗漏;
            数字框_追踪期数.Value = c.追踪期数;
            数字框_符合条件_1_当前遗漏_推荐胆码.Value = c.符合条件_1_当前遗漏_推荐胆码;
            数字框_符合条件_2_当前遗漏_杀掉胆码.Value = c.符合条件_2_当前遗漏_杀掉胆码;
            数字框_符合条件_2_当前遗漏_推荐胆码.Value = c.符合条件_2_当前遗漏_推荐胆码;
            数字框_符合条件_2_当前遗漏_其他胆码.Value = c.符合条件_2_当前遗漏_其他胆码;
            数字框_推荐记录.Value = c.推荐记录;
            选择框_写出记录.Checked = c.写出记录;
        }
        #endregion


        #region " 推荐记录 "
        /// <summary>
        /// This stays null until 刷新赋值_全部设置 runs or a caller sets it; the refresh and
        /// CellValueNeeded both read its Count, so one of those must happen first.
        /// </summary>
        public List<推荐信息> 推荐信息 { get; set; }
        public void 推荐信息_刷新表格()
        {
            // Resetting to 0 drops the cached virtual rows. With 3 records the count becomes 4,
            // and only row 3, the extra one, is hidden.
            表格_推荐.RowCount = 0;
            表格_推荐.RowCount = this.推荐信息.Count + 1;
            表格_推荐.Rows[this.推荐信息.Count].Visible = false;
        }
        private void 表格_推荐_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Rows at or past Count, such as the hidden extra row, get no value.
            if (e.RowIndex >= this.推荐信息.Count)
            {
                return;
            }
            else if (e.ColumnIndex == 0)
            {
                // Column indexes follow the AddRange order: start, end, number, and any other
                // index shows the hit result.
                e.Value = this.推荐信息[e.RowIndex].开始期号;
            }
            else if (e.ColumnIndex == 1)
            {
                e.Value = this.推荐信息[e.RowIndex].结束期号;
            }
            else if (e.ColumnIndex == 2)
            {
                e.Value = this.推荐信息[e.RowIndex].胆码号码;
            }
            else
            {
                e.Value = this.推荐信息[e.RowIndex].中挂情况;
            }
        }
        private void 按钮_记录目录_Click(object sender, EventArgs e)
        {
            // Creating the folder first means opening never targets a missing folder.
            目录.创建(记录目录);
            目录.打开(记录目录);
        }

        private void 按钮_清空记录_Click(object sender, EventArgs e)
        {
            // Only the folder contents are cleared; 推荐信息 and the grid keep their rows.
            目录.清空(记录目录);
        }
        #endregion


        #region " 组件设计器生成的代码 "
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turns on VirtualMode for the grid and wires CellValueNeeded. Sets the box ranges: 追踪期数
        /// 1–9999, 推荐记录 1–99999, and 0–9999 for the rest.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.数字框_追踪期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_追踪期数 = new System.Windows.Forms.Label();
            this.数字框_上次遗漏 = new System.Windows.Forms.NumericUpDown();
            this.标签_上次遗漏 = new System.Windows.Forms.Label();
            this.分组框_附加条件 = new System.Windows.Forms.GroupBox();
            this.数字框_符合条件_2_当前遗漏_杀掉胆码 = new System.Windows.Forms.NumericUpDown();
            this.标签_符合条件_2_当前遗漏_其他胆码 = new System.Windows.Forms.Label();
            this.数字框_符合条件_2_当前遗漏_其他胆码 = new System.Windows.Forms.NumericUpDown();
            this.标签_符合条件_2_当前遗漏_推荐胆码 = new System.Windows.Forms.Label();
            this.数字框_符合条件_2_当前遗漏_推荐胆码 = new System.Windows.Forms.NumericUpDown();
            this.标签_符合条件_2_胆码个数 = new System.Windows.Forms.Label();
            this.数字框_符合条件_1_当前遗漏_推荐胆码 = new System.Windows.Forms.NumericUpDown();
            this.标签_符合条件_1_胆码个数 = new System.Windows.Forms.Label();
            this.数字框_推荐记录 = new System.Windows.Forms.NumericUpDown();
            this.标签_推荐记录 = new System.Windows.Forms.Label();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_主夹_推荐设置 = new System.Windows.Forms.TabPage();
            this.子夹_主夹_推荐记录 = new System.Windows.Forms.TabPage();
            this.面板_推荐记录_记录 = new System.Windows.Forms.Panel();
            this.表格_推荐 = new System.Windows.Forms.DataGridView();
            this.列_推荐_开始 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_结束 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_胆码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_中挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_推荐记录_设置 = new System.Windows.Forms.Panel();
            this.按钮_清空记录 = new System.Windows.Forms.Button();
            this.按钮_记录目录 = new System.Windows.Forms.Button();
            this.选择框_写出记录 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上次遗漏)).BeginInit();
            this.分组框_附加条件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_杀掉胆码)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_其他胆码)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_推荐胆码)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_1_当前遗漏_推荐胆码)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_推荐记录)).BeginInit();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_主夹_推荐设置.SuspendLayout();
            this.子夹_主夹_推荐记录.SuspendLayout();
            this.面板_推荐记录_记录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_推荐)).BeginInit();
            this.面板_推荐记录_设置.SuspendLayout();
            this.SuspendLayout();
            // 
            // 数字框_追踪期数
            // 
            this.数字框_追踪期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_追踪期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_追踪期数.Location = new System.Drawing.Point(235, 10);
            this.数字框_追踪期数.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_追踪期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_追踪期数.Name = "数字框_追踪期数";
            this.数字框_追踪期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_追踪期数.TabIndex = 340;
            this.数字框_追踪期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_追踪期数.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // 标签_追踪期数
            // 
            this.标签_追踪期数.AutoSize = true;
            this.标签_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪期数.ForeColor = System.Drawing.Color.Black;
            this.标签_追踪期数.Location = new System.Drawing.Point(166, 12);
            this.标签_追踪期数.Name = "标签_追踪期数";
            this.标签_追踪期数.Size = new System.Drawing.Size(63, 17);
            this.标签_追踪期数.TabIndex = 339;
            this.标签_追踪期数.Text = "追踪期数 :";
            // 
            // 数字框_上次遗漏
            // 
            this.数字框_上次遗漏.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_上次遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_上次遗漏.ForeColor = System.Drawing.Color.Blue;
            this.数字框_上次遗漏.Location = new System.Drawing.Point(96, 10);
            this.数字框_上次遗漏.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_上次遗漏.Name = "数字框_上次遗漏";
            this.数字框_上次遗漏.Size = new System.Drawing.Size(64, 23);
            this.数字框_上次遗漏.TabIndex = 342;
            this.数字框_上次遗漏.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_上次遗漏.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // 标签_上次遗漏
            // 
            this.标签_上次遗漏.AutoSize = true;
            this.标签_上次遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_上次遗漏.ForeColor = System.Drawing.Color.Black;
            this.标签_上次遗漏.Location = new System.Drawing.Point(3, 12);
            this.标签_上次遗漏.Name = "标签_上次遗漏";
            this.标签_上次遗漏.Size = new System.Drawing.Size(93, 17);
            this.标签_上次遗漏.TabIndex = 341;
            this.标签_上次遗漏.Text = "上次遗漏次数 ≥";
            // 
            // 分组框_附加条件
            // 
            this.分组框_附加条件.Controls.Add(this.数字框_符合条件_2_当前遗漏_杀掉胆码);
            this.分组框_附加条件.Controls.Add(this.标签_符合条件_2_当前遗漏_其他胆码);
            this.分组框_附加条件.Controls.Add(this.数字框_符合条件_2_当前遗漏_其他胆码);
            this.分组框_附加条件.Controls.Add(this.标签_符合条件_2_当前遗漏_推荐胆码);
            this.分组框_附加条件.Controls.Add(this.数字框_符合条件_2_当前遗漏_推荐胆码);
            this.分组框_附加条件.Controls.Add(this.标签_符合条件_2_胆码个数);
            this.分组框_附加条件.Controls.Add(this.数字框_符合条件_1_当前遗漏_推荐胆码);
            this.分组框_附加条件.Controls.Add(this.标签_符合条件_1_胆码个数);
            this.分组框_附加条件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_附加条件.Location = new System.Drawing.Point(6, 39);
            this.分组框_附加条件.Name = "分组框_附加条件";
            this.分组框_附加条件.Size = new System.Drawing.Size(370, 143);
            this.分组框_附加条件.TabIndex = 343;
            this.分组框_附加条件.TabStop = false;
            this.分组框_附加条件.Text = "推荐附加条件";
            // 
            // 数字框_符合条件_2_当前遗漏_杀掉胆码
            // 
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.ForeColor = System.Drawing.Color.Blue;
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Location = new System.Drawing.Point(291, 53);
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Name = "数字框_符合条件_2_当前遗漏_杀掉胆码";
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Size = new System.Drawing.Size(64, 23);
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.TabIndex = 349;
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_符合条件_2_当前遗漏_杀掉胆码.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // 标签_符合条件_2_当前遗漏_其他胆码
            // 
            this.标签_符合条件_2_当前遗漏_其他胆码.AutoSize = true;
            this.标签_符合条件_2_当前遗漏_其他胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_符合条件_2_当前遗漏_其他胆码.ForeColor = System.Drawing.Color.Black;
            this.标签_符合条件_2_当前遗漏_其他胆码.Location = new System.Drawing.Point(8, 111);
            this.标签_符合条件_2_当前遗漏_其他胆码.Name = "标签_符合条件_2_当前遗漏_其他胆码";
            this.标签_符合条件_2_当前遗漏_其他胆码.Size = new System.Drawing.Size(141, 17);
            this.标签_符合条件_2_当前遗漏_其他胆码.TabIndex = 348;
            this.标签_符合条件_2_当前遗漏_其他胆码.Text = "其他胆码当前遗漏次数 ≥";
            // 
            // 数字框_符合条件_2_当前遗漏_其他胆码
            // 
            this.数字框_符合条件_2_当前遗漏_其他胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_符合条件_2_当前遗漏_其他胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_符合条件_2_当前遗漏_其他胆码.ForeColor = System.Drawing.Color.Blue;
            this.数字框_符合条件_2_当前遗漏_其他胆码.Location = new System.Drawing.Point(155, 109);
            this.数字框_符合条件_2_当前遗漏_其他胆码.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_符合条件_2_当前遗漏_其他胆码.Name = "数字框_符合条件_2_当前遗漏_其他胆码";
            this.数字框_符合条件_2_当前遗漏_其他胆码.Size = new System.Drawing.Size(64, 23);
            this.数字框_符合条件_2_当前遗漏_其他胆码.TabIndex = 347;
            this.数字框_符合条件_2_当前遗漏_其他胆码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_符合条件_2_当前遗漏_其他胆码.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // 标签_符合条件_2_当前遗漏_推荐胆码
            // 
            this.标签_符合条件_2_当前遗漏_推荐胆码.AutoSize = true;
            this.标签_符合条件_2_当前遗漏_推荐胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_符合条件_2_当前遗漏_推荐胆码.ForeColor = System.Drawing.Color.Black;
            this.标签_符合条件_2_当前遗漏_推荐胆码.Location = new System.Drawing.Point(8, 82);
            this.标签_符合条件_2_当前遗漏_推荐胆码.Name = "标签_符合条件_2_当前遗漏_推荐胆码";
            this.标签_符合条件_2_当前遗漏_推荐胆码.Size = new System.Drawing.Size(141, 17);
            this.标签_符合条件_2_当前遗漏_推荐胆码.TabIndex = 346;
            this.标签_符合条件_2_当前遗漏_推荐胆码.Text = "推荐胆码当前遗漏次数 ≤";
            // 
            // 数字框_符合条件_2_当前遗漏_推荐胆码
            // 
            this.数字框_符合条件_2_当前遗漏_推荐胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_符合条件_2_当前遗漏_推荐胆码.ForeColor = System.Drawing.Color.Blue;
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Location = new System.Drawing.Point(155, 80);
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Name = "数字框_符合条件_2_当前遗漏_推荐胆码";
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Size = new System.Drawing.Size(64, 23);
            this.数字框_符合条件_2_当前遗漏_推荐胆码.TabIndex = 345;
            this.数字框_符合条件_2_当前遗漏_推荐胆码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_符合条件_2_当前遗漏_推荐胆码.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // 标签_符合条件_2_胆码个数
            // 
            this.标签_符合条件_2_胆码个数.AutoSize = true;
            this.标签_符合条件_2_胆码个数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_符合条件_2_胆码个数.ForeColor = System.Drawing.Color.Black;
            this.标签_符合条件_2_胆码个数.Location = new System.Drawing.Point(6, 55);
            this.标签_符合条件_2_胆码个数.Name = "标签_符合条件_2_胆码个数";
            this.标签_符合条件_2_胆码个数.Size = new System.Drawing.Size(283, 17);
            this.标签_符合条件_2_胆码个数.TabIndex = 344;
            this.标签_符合条件_2_胆码个数.Text = "2.符合条件胆码 ≥2 个 杀 ≥2个胆码当前遗漏次数 ≤\r\n";
            // 
            // 数字框_符合条件_1_当前遗漏_推荐胆码
            // 
            this.数字框_符合条件_1_当前遗漏_推荐胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_符合条件_1_当前遗漏_推荐胆码.ForeColor = System.Drawing.Color.Blue;
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Location = new System.Drawing.Point(291, 24);
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Name = "数字框_符合条件_1_当前遗漏_推荐胆码";
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Size = new System.Drawing.Size(64, 23);
            this.数字框_符合条件_1_当前遗漏_推荐胆码.TabIndex = 343;
            this.数字框_符合条件_1_当前遗漏_推荐胆码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_符合条件_1_当前遗漏_推荐胆码.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // 标签_符合条件_1_胆码个数
            // 
            this.标签_符合条件_1_胆码个数.AutoSize = true;
            this.标签_符合条件_1_胆码个数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_符合条件_1_胆码个数.ForeColor = System.Drawing.Color.Black;
            this.标签_符合条件_1_胆码个数.Location = new System.Drawing.Point(6, 26);
            this.标签_符合条件_1_胆码个数.Name = "标签_符合条件_1_胆码个数";
            this.标签_符合条件_1_胆码个数.Size = new System.Drawing.Size(279, 17);
            this.标签_符合条件_1_胆码个数.TabIndex = 340;
            this.标签_符合条件_1_胆码个数.Text = "1.符合条件胆码 =1 个 且 推荐胆码当前遗漏次数 ≤";
            // 
            // 数字框_推荐记录
            // 
            this.数字框_推荐记录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_推荐记录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_推荐记录.ForeColor = System.Drawing.Color.Blue;
            this.数字框_推荐记录.Location = new System.Drawing.Point(96, 10);
            this.数字框_推荐记录.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.数字框_推荐记录.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_推荐记录.Name = "数字框_推荐记录";
            this.数字框_推荐记录.Size = new System.Drawing.Size(64, 23);
            this.数字框_推荐记录.TabIndex = 345;
            this.数字框_推荐记录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_推荐记录.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // 标签_推荐记录
            // 
            this.标签_推荐记录.AutoSize = true;
            this.标签_推荐记录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐记录.ForeColor = System.Drawing.Color.Black;
            this.标签_推荐记录.Location = new System.Drawing.Point(3, 12);
            this.标签_推荐记录.Name = "标签_推荐记录";
            this.标签_推荐记录.Size = new System.Drawing.Size(92, 17);
            this.标签_推荐记录.TabIndex = 344;
            this.标签_推荐记录.Text = "保留推荐记录：";
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_推荐设置);
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_推荐记录);
            this.选择夹_主夹.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(0, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(434, 244);
            this.选择夹_主夹.TabIndex = 347;
            // 
            // 子夹_主夹_推荐设置
            // 
            this.子夹_主夹_推荐设置.Controls.Add(this.分组框_附加条件);
            this.子夹_主夹_推荐设置.Controls.Add(this.标签_追踪期数);
            this.子夹_主夹_推荐设置.Controls.Add(this.数字框_追踪期数);
            this.子夹_主夹_推荐设置.Controls.Add(this.标签_上次遗漏);
            this.子夹_主夹_推荐设置.Controls.Add(this.数字框_上次遗漏);
            this.子夹_主夹_推荐设置.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_推荐设置.Name = "子夹_主夹_推荐设置";
            this.子夹_主夹_推荐设置.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_推荐设置.Size = new System.Drawing.Size(426, 214);
            this.子夹_主夹_推荐设置.TabIndex = 0;
            this.子夹_主夹_推荐设置.Text = "推荐设置";
            this.子夹_主夹_推荐设置.UseVisualStyleBackColor = true;
            // 
            // 子夹_主夹_推荐记录
            // 
            this.子夹_主夹_推荐记录.Controls.Add(this.面板_推荐记录_记录);
            this.子夹_主夹_推荐记录.Controls.Add(this.面板_推荐记录_设置);
            this.子夹_主夹_推荐记录.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_推荐记录.Name = "子夹_主夹_推荐记录";
            this.子夹_主夹_推荐记录.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_推荐记录.Size = new System.Drawing.Size(426, 214);
            this.子夹_主夹_推荐记录.TabIndex = 1;
            this.子夹_主夹_推荐记录.Text = "推荐记录";
            this.子夹_主夹_推荐记录.UseVisualStyleBackColor = true;
            // 
            // 面板_推荐记录_记录
            // 
            this.面板_推荐记录_记录.Controls.Add(this.表格_推荐);
            this.面板_推荐记录_记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐记录_记录.Location = new System.Drawing.Point(3, 47);
            this.面板_推荐记录_记录.Name = "面板_推荐记录_记录";
            this.面板_推荐记录_记录.Size = new System.Drawing.Size(420, 164);
            this.面板_推荐记录_记录.TabIndex = 347;
            // 
            // 表格_推荐
            // 
            this.表格_推荐.AllowUserToAddRows = false;
            this.表格_推荐.AllowUserToDeleteRows = false;
            this.表格_推荐.AllowUserToResizeColumns = false;
            this.表格_推荐.AllowUserToResizeRows = false;
            this.表格_推荐.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_推荐.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_推荐.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_推荐.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_推荐_开始,
            this.列_推荐_结束,
            this.列_推荐_胆码,
            this.列_推荐_中挂});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_推荐.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_推荐.Location = new System.Drawing.Point(0, 0);
            this.表格_推荐.Margin = new System.Windows.Forms.Padding(0);
            this.表格_推荐.Name = "表格_推荐";
            this.表格_推荐.ReadOnly = true;
            this.表格_推荐.RowHeadersVisible = false;
            this.表格_推荐.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_推荐.RowTemplate.Height = 23;
            this.表格_推荐.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_推荐.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_推荐.Size = new System.Drawing.Size(420, 164);
            this.表格_推荐.TabIndex = 2;
            this.表格_推荐.VirtualMode = true;
            this.表格_推荐.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_推荐_CellValueNeeded);
            // 
            // 列_推荐_开始
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_开始.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_推荐_开始.HeaderText = "开始";
            this.列_推荐_开始.Name = "列_推荐_开始";
            this.列_推荐_开始.ReadOnly = true;
            this.列_推荐_开始.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_结束
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_结束.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_推荐_结束.HeaderText = "结束";
            this.列_推荐_结束.Name = "列_推荐_结束";
            this.列_推荐_结束.ReadOnly = true;
            this.列_推荐_结束.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_胆码
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_胆码.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_推荐_胆码.HeaderText = "胆码";
            this.列_推荐_胆码.Name = "列_推荐_胆码";
            this.列_推荐_胆码.ReadOnly = true;
            this.列_推荐_胆码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_中挂
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_中挂.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_推荐_中挂.HeaderText = "中挂";
            this.列_推荐_中挂.Name = "列_推荐_中挂";
            this.列_推荐_中挂.ReadOnly = true;
            this.列_推荐_中挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 面板_推荐记录_设置
            // 
            this.面板_推荐记录_设置.Controls.Add(this.按钮_清空记录);
            this.面板_推荐记录_设置.Controls.Add(this.按钮_记录目录);
            this.面板_推荐记录_设置.Controls.Add(this.选择框_写出记录);
            this.面板_推荐记录_设置.Controls.Add(this.标签_推荐记录);
            this.面板_推荐记录_设置.Controls.Add(this.数字框_推荐记录);
            this.面板_推荐记录_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_推荐记录_设置.Location = new System.Drawing.Point(3, 3);
            this.面板_推荐记录_设置.Name = "面板_推荐记录_设置";
            this.面板_推荐记录_设置.Size = new System.Drawing.Size(420, 44);
            this.面板_推荐记录_设置.TabIndex = 346;
            // 
            // 按钮_清空记录
            // 
            this.按钮_清空记录.Location = new System.Drawing.Point(327, 5);
            this.按钮_清空记录.Name = "按钮_清空记录";
            this.按钮_清空记录.Size = new System.Drawing.Size(74, 30);
            this.按钮_清空记录.TabIndex = 351;
            this.按钮_清空记录.Text = "清空记录";
            this.按钮_清空记录.UseVisualStyleBackColor = true;
            this.按钮_清空记录.Click += new System.EventHandler(this.按钮_清空记录_Click);
            // 
            // 按钮_记录目录
            // 
            this.按钮_记录目录.Location = new System.Drawing.Point(247, 5);
            this.按钮_记录目录.Name = "按钮_记录目录";
            this.按钮_记录目录.Size = new System.Drawing.Size(74, 30);
            this.按钮_记录目录.TabIndex = 350;
            this.按钮_记录目录.Text = "记录目录";
            this.按钮_记录目录.UseVisualStyleBackColor = true;
            this.按钮_记录目录.Click += new System.EventHandler(this.按钮_记录目录_Click);
            // 
            // 选择框_写出记录
            // 
            this.选择框_写出记录.AutoSize = true;
            this.选择框_写出记录.Location = new System.Drawing.Point(166, 12);
            this.选择框_写出记录.Name = "选择框_写出记录";
            this.选择框_写出记录.Size = new System.Drawing.Size(75, 21);
            this.选择框_写出记录.TabIndex = 349;
            this.选择框_写出记录.Text = "写出记录";
            this.选择框_写出记录.UseVisualStyleBackColor = true;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.选择夹_主夹);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上次遗漏)).EndInit();
            this.分组框_附加条件.ResumeLayout(false);
            this.分组框_附加条件.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_杀掉胆码)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_其他胆码)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_2_当前遗漏_推荐胆码)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_符合条件_1_当前遗漏_推荐胆码)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_推荐记录)).EndInit();
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_主夹_推荐设置.ResumeLayout(false);
            this.子夹_主夹_推荐设置.PerformLayout();
            this.子夹_主夹_推荐记录.ResumeLayout(false);
            this.面板_推荐记录_记录.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_推荐)).EndInit();
            this.面板_推荐记录_设置.ResumeLayout(false);
            this.面板_推荐记录_设置.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

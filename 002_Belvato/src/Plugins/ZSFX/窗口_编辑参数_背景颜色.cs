/*
 * Lets the user pick a background colour for one parameter entry, stores it, and reports the new
 * RGB text through the 更新属性 callback. The constructor loads the entry's colours and RGB text, then
 * builds two blank 2×11 grids. The Shown handler fills one grid with fixed presets and the other
 * with recently applied colours, and only then attaches the selection handlers. Clicking a cell,
 * typing and pasting all end in the edit box text, whose TextChanged handler parses it and enables
 * the apply button only for a valid code. The recent-colour list is static, so every instance of
 * this dialog shares it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 编辑参数的背景颜色
    /// </summary>
    public class 窗口_编辑参数_背景颜色 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView 表格_常用;
        private DataGridView 表格_历史;
        private TextBox 编辑框_背景颜色;
        private Label 标签_背景颜色;
        private Button 按钮_粘贴颜色;
        private Button 按钮_修改属性;

        /// <summary>
        /// 颜色表的行
        /// </summary>
        private int 颜色行数 { get; } = 2;
        /// <summary>
        /// 颜色表的列
        /// </summary>
        private int 颜色列数 { get; } = 11;
        /// <summary>
        /// 历史颜色
        /// </summary>
        private static List<Color> 历史颜色 { get; set; } = new List<Color>();

        /// <summary>
        /// 更新属性的处理方法
        /// </summary>
        public Action<string> 更新属性 { get; set; }
        /// <summary>
        /// 参数字典
        /// </summary>
        private Dictionary<string, 参数对象> 参数字典 { get; }
        /// <summary>
        /// 参数名称
        /// </summary>
        private string 参数名称 { get; }

        /// <summary>
        /// 构造方法
        /// </summary>
        public 窗口_编辑参数_背景颜色(Dictionary<string, 参数对象> 参数字典, string 参数名称)
        {
            InitializeComponent();
            this.参数字典 = 参数字典;
            this.参数名称 = 参数名称;
            编辑框_背景颜色.ForeColor = 参数字典[参数名称].文字颜色;
            编辑框_背景颜色.BackColor = 参数字典[参数名称].背景颜色;
            // Setting Text fires the TextChanged handler already wired in InitializeComponent,
            // which parses the code and recolours the box.
            编辑框_背景颜色.Text = 指标对象.RGB(参数字典[参数名称].背景颜色);

            生成表格(表格_常用);
            生成表格(表格_历史);
        }

        /// <summary>
        /// 生成表格
        /// </summary>
        private void 生成表格(DataGridView 表格)
        {
            //第一步创建列
            DataGridViewTextBoxColumn 创建新列() => new DataGridViewTextBoxColumn()
            {
                Width = 23,
                ReadOnly = true,
                Resizable = DataGridViewTriState.False,
            };
            for (int i = 0; i < 颜色列数; i++)
            {
                表格.Columns.Add(创建新列());
            }
            //第二步创建行
            for (int i = 0; i < 颜色行数; i++)
            {
                表格.Rows.Add();
            }
            //第三步设置单元格色
            for (int r = 0; r < 颜色行数; r++)
            {
                for (int c = 0; c < 颜色列数; c++)
                {
                    表格.Rows[r].Cells[c].Style.BackColor = Color.White;
                }
            }
            // The bottom-right cell starts selected; no SelectionChanged handler exists yet, so
            // this selection does not replace the code loaded in the constructor.
            表格.Rows[颜色行数 - 1].Cells[颜色列数 - 1].Selected = true;
        }

        /// <summary>
        /// 显示的时候
        /// </summary>
        private void 窗口_编辑参数_背景颜色_Shown(object sender, EventArgs e)
        {
            // With MultiSelect off, SelectedCells[0] is the one clicked cell, and its colour is
            // written to the box as RGB text.
            表格_常用.SelectionChanged += (_1, _2) =>
            {
                编辑框_背景颜色.Text = 指标对象.RGB(表格_常用.SelectedCells[0].Style.BackColor);
            };
            表格_历史.SelectionChanged += (_1, _2) =>
            {
                编辑框_背景颜色.Text = 指标对象.RGB(表格_历史.SelectedCells[0].Style.BackColor);
            };

            void 设置颜色_常用(int 行号, int 列号, Color 颜色)
            {
                表格_常用.Rows[行号].Cells[列号].Style.BackColor = 颜色;
            }
            // Fills row by row, wrapping to column 0 of the next row after column 10 and stopping
            // when both rows are full, so at most 22 colours show and unused cells stay white.
            void 设置颜色_历史(List<Color> 颜色)
            {
                int 行号 = 0, 列号 = 0;
                for (int i = 0; i < 颜色.Count; i++)
                {
                    表格_历史.Rows[行号].Cells[列号].Style.BackColor = 颜色[i];
                    列号++;
                    if (列号 == 颜色列数)
                    {
                        列号 = 0;
                        行号++;
                        if (行号 == 颜色行数)
                        {
                            break;
                        }
                    }
                }
            }
            // Row 0 holds strong highlight colours and row 1 light backgrounds; row 1 columns 7 to
            // 10 stay white from 生成表格.
            设置颜色_常用(0, 0, 单元格色.蓝色_高亮);
            设置颜色_常用(0, 1, 单元格色.红色_高亮);
            设置颜色_常用(0, 2, 单元格色.橙色_高亮);
            设置颜色_常用(0, 3, 单元格色.紫色_高亮);
            设置颜色_常用(0, 4, 单元格色.黑色_高亮);
            设置颜色_常用(0, 5, 单元格色.绿色_高亮);
            设置颜色_常用(0, 6, 单元格色.深蓝_高亮);
            设置颜色_常用(0, 7, 单元格色.五行_土色);
            设置颜色_常用(0, 8, Color.FromArgb(239, 56, 90));
            设置颜色_常用(0, 9, Color.FromArgb(8, 166, 66));
            设置颜色_常用(0, 10, Color.FromArgb(0, 136, 255));
            设置颜色_常用(1, 0, 单元格色.浅蓝_背色);
            设置颜色_常用(1, 1, 单元格色.浅黄_背色);
            设置颜色_常用(1, 2, 单元格色.亮黄_背色);
            设置颜色_常用(1, 3, 单元格色.浅绿_背色);
            设置颜色_常用(1, 4, 单元格色.默认_背色);
            设置颜色_常用(1, 5, 单元格色.金黄1_背色);
            设置颜色_常用(1, 6, 单元格色.金黄2_背色);
            // Keeps only the newest 22 entries by replacing the shared list, e.g. 25 entries
            // become the last 22, indices 3 to 24.
            if (历史颜色.Count > 0)
            {
                int 总数 = 颜色行数 * 颜色列数;
                if (历史颜色.Count > 总数)
                {
                    历史颜色 = 历史颜色.GetRange(历史颜色.Count - 总数, 总数);
                }
            }
            // Distinct keeps each colour at its first, oldest position, so repeated colours can
            // leave fewer than 22 cells filled.
            设置颜色_历史(历史颜色.Distinct().ToList());
        }

        /// <summary>
        /// 颜色代码编辑框的内容发生了变化
        /// </summary>
        private void 编辑框_背景颜色_TextChanged(object sender, EventArgs e)
        {
            // A valid code recolours the box as a live preview; an invalid one disables apply and
            // shows the error as the button text, while the box keeps its last valid colour.
            var 颜色代码 = 编辑框_背景颜色.Text.Trim();
            if (转换颜色(颜色代码, out var 颜色))
            {
                编辑框_背景颜色.BackColor = 颜色;
                按钮_修改属性.Text = "修改属性";
                按钮_修改属性.Enabled = true;
            }
            else
            {
                按钮_修改属性.Text = "颜色代码，存在错误";
                按钮_修改属性.Enabled = false;
            }
        }

        /// <summary>
        /// 点击了 粘贴按钮
        /// </summary>
        private void 按钮_粘贴颜色_Click(object sender, EventArgs e)
        {
            // A valid paste is reformatted through 指标对象.RGB before going into the box, and
            // TextChanged then re-validates it.
            string 颜色代码 = 程序.粘贴文本;
            bool 格式正确 = 转换颜色(颜色代码, out Color 颜色对象);
            if (格式正确)
            {
                编辑框_背景颜色.Text = 指标对象.RGB(颜色对象);
            }
            else
            {
                MessageBox.Show("颜色代码格式错误！", "参数错误");
            }
        }

        /// <summary>
        /// 转换颜色代码
        /// </summary>
        private bool 转换颜色(string 颜色代码, out Color 颜色对象)
        {
            // Looks anywhere in the text for three runs of one to three digits, each split by any
            // one non-digit: "095,176,255" and "rgb(95 176 255)" both yield 95, 176, 255.
            var reg = @"(\d{1,3})[^\d](\d{1,3})[^\d](\d{1,3})";
            var match = Regex.Match(颜色代码, reg);
            if (match.Success)
            {
                int red = int.Parse(match.Groups[1].Value);
                int green = int.Parse(match.Groups[2].Value);
                int blue = int.Parse(match.Groups[3].Value);
                // Three digits allow up to 999, so each channel is range-checked: "12,300,40"
                // fails on 300. Every failure returns White.
                if (red < 0 || red > 255)
                {
                    颜色对象 = Color.White;
                    return false;
                }
                if (green < 0 || green > 255)
                {
                    颜色对象 = Color.White;
                    return false;
                }
                if (blue < 0 || blue > 255)
                {
                    颜色对象 = Color.White;
                    return false;
                }
                颜色对象 = Color.FromArgb(red, green, blue);
                return true;
            }
            else
            {
                颜色对象 = Color.White;
                return false;
            }
        }

        /// <summary>
        /// 点击修改属性
        /// </summary>
        private void 按钮_修改属性_Click(object sender, EventArgs e)
        {
            string 背景颜色 = 编辑框_背景颜色.Text.Trim();
            Color 颜色 = 指标对象.RGB(背景颜色);
            // The colour joins the shared recent list even if already present; duplicates are
            // dropped only when the list is shown.
            历史颜色.Add(颜色);
            参数字典[参数名称].参数属性 = 背景颜色;
            参数字典[参数名称].背景颜色 = 颜色;
            // The callback gets the same trimmed text that was stored as the property; the caller
            // must assign it before the dialog is used.
            更新属性(背景颜色);
            Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle 常用标题样式 = new DataGridViewCellStyle();
            DataGridViewCellStyle 常用单元格样式 = new DataGridViewCellStyle();
            DataGridViewCellStyle 历史标题样式 = new DataGridViewCellStyle();
            DataGridViewCellStyle 历史单元格样式 = new DataGridViewCellStyle();
            this.表格_常用 = new DataGridView();
            this.表格_历史 = new DataGridView();
            this.编辑框_背景颜色 = new TextBox();
            this.标签_背景颜色 = new Label();
            this.按钮_粘贴颜色 = new Button();
            this.按钮_修改属性 = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.表格_常用)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.表格_历史)).BeginInit();
            this.SuspendLayout();
            // 
            // 表格_常用
            // 
            this.表格_常用.AllowUserToAddRows = false;
            this.表格_常用.AllowUserToDeleteRows = false;
            this.表格_常用.AllowUserToResizeColumns = false;
            this.表格_常用.AllowUserToResizeRows = false;
            this.表格_常用.BackgroundColor = SystemColors.Control;
            this.表格_常用.BorderStyle = BorderStyle.None;
            常用标题样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
            常用标题样式.BackColor = SystemColors.Control;
            常用标题样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            常用标题样式.ForeColor = SystemColors.WindowText;
            常用标题样式.SelectionBackColor = SystemColors.Control;
            常用标题样式.SelectionForeColor = SystemColors.HighlightText;
            常用标题样式.WrapMode = DataGridViewTriState.True;
            this.表格_常用.ColumnHeadersDefaultCellStyle = 常用标题样式;
            this.表格_常用.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_常用.ColumnHeadersVisible = false;
            this.表格_常用.Cursor = Cursors.Hand;
            常用单元格样式.Alignment = DataGridViewContentAlignment.MiddleLeft;
            常用单元格样式.BackColor = SystemColors.Window;
            常用单元格样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            常用单元格样式.ForeColor = SystemColors.ControlText;
            常用单元格样式.SelectionBackColor = Color.FromArgb(95, 176, 255);
            常用单元格样式.SelectionForeColor = Color.White;
            常用单元格样式.WrapMode = DataGridViewTriState.False;
            this.表格_常用.DefaultCellStyle = 常用单元格样式;
            this.表格_常用.Location = new Point(9, 9);
            this.表格_常用.Margin = new Padding(0);
            this.表格_常用.MultiSelect = false;
            this.表格_常用.Name = "表格_常用";
            this.表格_常用.ReadOnly = true;
            this.表格_常用.RowHeadersVisible = false;
            this.表格_常用.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_常用.RowTemplate.Height = 23;
            this.表格_常用.ScrollBars = ScrollBars.Vertical;
            this.表格_常用.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.表格_常用.Size = new Size(255, 50);
            this.表格_常用.TabIndex = 11;
            // 
            // 表格_历史
            // 
            this.表格_历史.AllowUserToAddRows = false;
            this.表格_历史.AllowUserToDeleteRows = false;
            this.表格_历史.AllowUserToResizeColumns = false;
            this.表格_历史.AllowUserToResizeRows = false;
            this.表格_历史.BackgroundColor = SystemColors.Control;
            this.表格_历史.BorderStyle = BorderStyle.None;
            历史标题样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
            历史标题样式.BackColor = SystemColors.Control;
            历史标题样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            历史标题样式.ForeColor = SystemColors.WindowText;
            历史标题样式.SelectionBackColor = SystemColors.Control;
            历史标题样式.SelectionForeColor = SystemColors.HighlightText;
            历史标题样式.WrapMode = DataGridViewTriState.True;
            this.表格_历史.ColumnHeadersDefaultCellStyle = 历史标题样式;
            this.表格_历史.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_历史.ColumnHeadersVisible = false;
            this.表格_历史.Cursor = Cursors.Hand;
            历史单元格样式.Alignment = DataGridViewContentAlignment.MiddleLeft;
            历史单元格样式.BackColor = SystemColors.Window;
            历史单元格样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            历史单元格样式.ForeColor = SystemColors.ControlText;
            历史单元格样式.SelectionBackColor = Color.FromArgb(95, 176, 255);
            历史单元格样式.SelectionForeColor = Color.White;
            历史单元格样式.WrapMode = DataGridViewTriState.False;
            this.表格_历史.DefaultCellStyle = 历史单元格样式;
            this.表格_历史.Location = new Point(9, 64);
            this.表格_历史.Margin = new Padding(0);
            this.表格_历史.MultiSelect = false;
            this.表格_历史.Name = "表格_历史";
            this.表格_历史.ReadOnly = true;
            this.表格_历史.RowHeadersVisible = false;
            this.表格_历史.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_历史.RowTemplate.Height = 23;
            this.表格_历史.ScrollBars = ScrollBars.Vertical;
            this.表格_历史.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.表格_历史.Size = new Size(255, 50);
            this.表格_历史.TabIndex = 12;
            // 
            // 编辑框_背景颜色
            // 
            this.编辑框_背景颜色.BackColor = Color.FromArgb(95, 176, 255);
            this.编辑框_背景颜色.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_背景颜色.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_背景颜色.ForeColor = Color.White;
            this.编辑框_背景颜色.Location = new Point(116, 126);
            this.编辑框_背景颜色.Name = "编辑框_背景颜色";
            this.编辑框_背景颜色.Size = new Size(96, 23);
            this.编辑框_背景颜色.TabIndex = 322;
            this.编辑框_背景颜色.Text = "095,176,255";
            this.编辑框_背景颜色.TextAlign = HorizontalAlignment.Center;
            this.编辑框_背景颜色.TextChanged += new EventHandler(this.编辑框_背景颜色_TextChanged);
            // 
            // 标签_背景颜色
            // 
            this.标签_背景颜色.AutoSize = true;
            this.标签_背景颜色.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_背景颜色.Location = new Point(6, 128);
            this.标签_背景颜色.Name = "标签_背景颜色";
            this.标签_背景颜色.Size = new Size(108, 17);
            this.标签_背景颜色.TabIndex = 323;
            this.标签_背景颜色.Text = "背景颜色（RGB）:";
            // 
            // 按钮_粘贴颜色
            // 
            this.按钮_粘贴颜色.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴颜色.Location = new Point(218, 121);
            this.按钮_粘贴颜色.Name = "按钮_粘贴颜色";
            this.按钮_粘贴颜色.Size = new Size(45, 30);
            this.按钮_粘贴颜色.TabIndex = 324;
            this.按钮_粘贴颜色.Text = "粘贴";
            this.按钮_粘贴颜色.UseVisualStyleBackColor = true;
            this.按钮_粘贴颜色.Click += new EventHandler(this.按钮_粘贴颜色_Click);
            // 
            // 按钮_修改属性
            // 
            this.按钮_修改属性.Font = new Font("微软雅黑", 9F);
            this.按钮_修改属性.Location = new Point(64, 157);
            this.按钮_修改属性.Name = "按钮_修改属性";
            this.按钮_修改属性.Size = new Size(130, 36);
            this.按钮_修改属性.TabIndex = 325;
            this.按钮_修改属性.Text = "修改属性";
            this.按钮_修改属性.UseVisualStyleBackColor = true;
            this.按钮_修改属性.Click += new EventHandler(this.按钮_修改属性_Click);
            // 
            // 窗口_编辑参数_背景颜色
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(273, 201);
            this.Controls.Add(this.按钮_修改属性);
            this.Controls.Add(this.按钮_粘贴颜色);
            this.Controls.Add(this.标签_背景颜色);
            this.Controls.Add(this.编辑框_背景颜色);
            this.Controls.Add(this.表格_历史);
            this.Controls.Add(this.表格_常用);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_编辑参数_背景颜色";
            this.Text = "骑士-> 编辑参数->背景颜色";
            this.Shown += new EventHandler(this.窗口_编辑参数_背景颜色_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.表格_常用)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.表格_历史)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

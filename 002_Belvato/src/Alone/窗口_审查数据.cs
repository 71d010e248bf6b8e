/*
 * Loads lottery draw records for one lottery into a read-only grid and writes grid rows out as one
 * multi-row SQL INSERT script. Both load paths go through 彩种信息.新开奖库, which hands a callback the
 * store; the callback's list is then copied into the grid. Both export paths read the values back
 * out of the grid cells rather than from the loaded list, so the export reflects what the grid
 * currently shows. The buttons stay disabled until the first load on Shown has run.
 */
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public partial class 窗口_审查数据 : Form
    {
        /// <summary>
        /// Set once by the public constructor; every load and export depends on it.
        /// </summary>
        private Common.彩种信息 彩种信息 { get; }

        private 窗口_审查数据()
        {
            InitializeComponent();
        }

        public 窗口_审查数据(Common.彩种信息 彩种信息) : this()
        {
            this.彩种信息 = 彩种信息;
            Text = $"骑士->审查数据 ｛{彩种信息.彩种名称}｝｛{彩种信息.彩种类型}｝";
            var 今天 = System.DateTime.Now.ToString("yyMMdd");
            // The start issue is today's date plus issue 1, zero-padded to 期号长度: a length of 3
            // gives "-001". The end issue uses 每天期数 unpadded.
            编辑框_开始期号.Text = 今天 + "-" + "1".PadLeft(彩种信息.期号长度, '0');
            编辑框_结束期号.Text = $"{今天}-{彩种信息.每天期数}";
        }

        private void 窗口_审查数据_Shown(object sender, System.EventArgs e)
        {
            // Calls the load handler directly, synchronously, with null arguments, so the grid is
            // filled before the designer-disabled buttons are enabled.
            按钮_最新千期_Click(null, null);
            按钮_最新千期.Enabled = 按钮_查询数据.Enabled = 按钮_导出全部到SQL.Enabled = 按钮_导出选中到SQL.Enabled = true;
        }

        private void 按钮_最新千期_Click(object sender, System.EventArgs e)
        {
            按钮_最新千期.Enabled = false;
            List<Core.一期开奖> 开奖数据 = new List<Core.一期开奖>(1000);
            try
            {
                // If this throws, 开奖数据 keeps its empty list, so the grid below is still cleared
                // and left empty.
                彩种信息.新开奖库(开奖 => { 开奖数据 = 开奖.最新开奖(1000, true); });
            }
            catch (System.Exception 异常)
            {
                MessageBox.Show(异常.ToString(), "发生了异常");
            }

            表格_开奖.Rows.Clear();
            for (int i = 0; i < 开奖数据.Count; i++)
            {
                // Column order is 1-based row number, issue, numbers, extra data; the export
                // handlers read cells 1 to 3 by position.
                表格_开奖.Rows.Add(i + 1, 开奖数据[i].开奖期号, 开奖数据[i].开奖号码, 开奖数据[i].开奖数据);
            }

            按钮_最新千期.Enabled = true;
        }

        private void 按钮_查询数据_Click(object sender, System.EventArgs e)
        {
            按钮_查询数据.Enabled = false;
            string 开始期号 = 编辑框_开始期号.Text.Trim();
            string 结束期号 = 编辑框_结束期号.Text.Trim();
            List<Core.一期开奖> 开奖数据 = new List<Core.一期开奖>();
            try
            {
                彩种信息.新开奖库(开奖 => { 开奖数据 = 开奖.范围截取(开始期号, 结束期号, true); });
            }
            catch (System.Exception 异常)
            {
                MessageBox.Show(异常.ToString(), "发生了异常");
            }

            表格_开奖.Rows.Clear();
            for (int i = 0; i < 开奖数据.Count; i++)
            {
                表格_开奖.Rows.Add(i + 1, 开奖数据[i].开奖期号, 开奖数据[i].开奖号码, 开奖数据[i].开奖数据);
            }

            按钮_查询数据.Enabled = true;
        }

        private void 按钮_导出全部到SQL_Click(object sender, System.EventArgs e)
        {
            按钮_导出全部到SQL.Enabled = false;
            var 开奖数据 = new List<一期开奖>(表格_开奖.RowCount);
            for (int i = 0; i < 表格_开奖.RowCount; i++)
            {
                开奖数据.Add(new 一期开奖 { 开奖期号 = 表格_开奖.Rows[i].Cells[1].Value.ToString(), 开奖号码 = 表格_开奖.Rows[i].Cells[2].Value.ToString(), 开奖数据 = 表格_开奖.Rows[i].Cells[3].Value?.ToString() });
            }

            // Reversing makes the script list rows in the opposite order to the grid.
            开奖数据.Reverse();
            导出数据到SQL(开奖数据);
            按钮_导出全部到SQL.Enabled = true;
        }

        private void 按钮_导出选中到SQL_Click(object sender, System.EventArgs e)
        {
            按钮_导出选中到SQL.Enabled = false;
            var 开奖数据 = new List<一期开奖>(表格_开奖.SelectedRows.Count);
            // Collects in backward order and then reverses, so the net order matches the
            // SelectedRows collection.
            for (int i = 表格_开奖.SelectedRows.Count - 1; i >= 0; i--)
            {
                var 索引 = 表格_开奖.SelectedRows[i].Index;
                开奖数据.Add(new 一期开奖 { 开奖期号 = 表格_开奖.Rows[索引].Cells[1].Value.ToString(), 开奖号码 = 表格_开奖.Rows[索引].Cells[2].Value.ToString(), 开奖数据 = 表格_开奖.Rows[索引].Cells[3].Value?.ToString() });
            }

            开奖数据.Reverse();
            导出数据到SQL(开奖数据);
            按钮_导出选中到SQL.Enabled = true;
        }

        private void 导出数据到SQL(List<一期开奖> 开奖数据)
        {
            if (开奖数据.Count == 0)
            {
                MessageBox.Show("没有数据需要导出", "导出已取消");
                return;
            }

            // Joined with no separator, so 临时目录 must already end with one.
            var sql路径 = 环境配置.临时目录 + 彩种信息.彩种名称 + ".sql";
            var 彩种类型 = 彩种信息.彩种类型.ToString();
            var sql语句 = "INSERT INTO kaijiang (qh,hm,sj,cz) VALUES ";
            var sql内容 = new StringBuilder();
            sql内容.AppendLine(sql语句);
            foreach (var 数据 in 开奖数据)
            {
                // Single quotes are doubled and null values become empty quoted strings; the
                // lottery type is written unquoted.
                sql内容.AppendLine($"('{数据.开奖期号?.Replace("'", "''")}','{数据.开奖号码?.Replace("'", "''")}','{数据.开奖数据?.Replace("'", "''")}',{彩种类型}),");
            }

            sql语句 = sql内容.ToString();
            // Drops the trailing comma and AppendLine's line end (CRLF, or LF under Mono), so
            // "...,2),\r\n" ends as "...,2)".
            文件.写出数据(sql路径, sql语句.TrimEnd('\r', '\n', ','));
            路径.定位(sql路径);
        }
    }
}

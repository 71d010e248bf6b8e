/*
 * Fills a feature-group dropdown from the account's permission list, and each choice cascades down
 * the form. Picking a group refills the feature dropdown, which refills the grid of machine codes
 * and expiry times. Selecting a row then looks up that binding's machine name.
 */
using Belvato.Common;
using Belvato.Core.Base;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public partial class 窗口_查询功能 : Form
    {
        public 窗口_查询功能()
        {
            InitializeComponent();
        }

        private void 窗口_换绑功能_Load(object sender, EventArgs e)
        {
            // 初始化父级
            var textValues = from v in 骑士平台.帐号权限.所有权限
                             select new
                             {
                                 父级ID = v.父级ID,
                                 父级名称 = v.父级名称
                             };
            // Anonymous types compare by value, so Distinct merges permissions that share a group
            // ID and name into one entry.
            textValues = textValues.Distinct();
            foreach (var value in textValues)
            {
                 组合框_父级名称.Items.Add(new 藏值项(value.父级ID, value.父级名称));
            }
            // Setting the index raises the group handler, so loading alone fills every level down
            // to the grid; an empty permission list throws here.
            组合框_父级名称.SelectedIndex = 0;
            // The dropdown is locked when it holds a single choice. Count() runs the query again.
            组合框_父级名称.Enabled = textValues.Count() != 1;
        }

        private void 组合框_父级名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            int 父级 = (int)((藏值项)组合框_父级名称.SelectedItem).藏值;
            var textValues = from v in 骑士平台.帐号权限.所有权限
                             where v.父级ID == 父级
                             select new
                             {
                                 子级ID = v.子级ID,
                                 子级名称 = v.子级名称
                             };
            textValues = textValues.Distinct();
            组合框_子级名称.Items.Clear();
            foreach (var value in textValues)
            {
                 组合框_子级名称.Items.Add(new 藏值项(value.子级ID, value.子级名称));
            }
            // This raises the feature handler, which rebuilds the grid for the first feature.
            组合框_子级名称.SelectedIndex = 0;
            组合框_子级名称.Enabled = textValues.Count() != 1;
        }

        private void 组合框_子级名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            int 子级 = (int)((藏值项)组合框_子级名称.SelectedItem).藏值;
            var 权限 = from v in 骑士平台.帐号权限.所有权限
                       where v.子级ID == 子级
                       select new
                       {
                           机器码值 = v.机器码值,
                           到期时间 = v.到期时间
                       };
            // Clearing rows can raise SelectionChanged with nothing selected, which that handler
            // ignores.
            表格_说明.Rows.Clear();
            // Each row gets its values before it is added: Mono raises SelectionChanged inside Rows.Add(values) before setting them.
            foreach (var textValue in 权限)
            {
                var 行 = new DataGridViewRow();
                行.CreateCells
                (
                    表格_说明,
                    textValue.机器码值,
                    textValue.到期时间.ToString("yyyy/MM/dd HH:mm:ss")
                );
                表格_说明.Rows.Add(行);
            }
        }

        private void 表格_说明_SelectionChanged(object sender, EventArgs e)
        {
            if (表格_说明.SelectedRows.Count == 0)
            {
                return;
            }

            int 父级 = (int)((藏值项)组合框_父级名称.SelectedItem).藏值;
            int 子级 = (int)((藏值项)组合框_子级名称.SelectedItem).藏值;
            // Column 0 holds the machine code.
            string 机器码值 = 表格_说明.Rows[表格_说明.SelectedRows[0].Index].Cells[0].Value.ToString();
            string 机器名称 = (from v in 骑士平台.帐号权限.所有权限
                               where v.父级ID == 父级 && v.子级ID == 子级 && v.机器码值 == 机器码值
                               select v.机器名称).First().Trim();
            // Trim makes a name of only spaces count as not entered.
            编辑框_机器名称.Text = 机器名称 != string.Empty ? 机器名称 : "该机器码在绑定时未填写机器名称";
        }
    }
}

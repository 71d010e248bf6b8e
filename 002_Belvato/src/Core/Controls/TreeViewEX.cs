/*
 * A flat-coloured, owner-drawn tree for navigation lists. Every row is painted across the full
 * width: FillColor for plain nodes, NodesColor for nodes that have children, HoverColor under the
 * mouse and SelectedColor/SelectedForeColor for the selection. A node with children shows ▸/▾ and
 * opens or closes on a single click. GetAllNodes lists the nodes under a node, for searching by Tag.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class TreeViewEX : TreeView
    {
        private Color _FillColor = Color.White;
        private TreeNode 悬停节点;

        public TreeViewEX()
        {
            DrawMode = TreeViewDrawMode.OwnerDrawAll;
            FullRowSelect = true;
            ShowLines = false;
            ShowPlusMinus = false;
            BackColor = _FillColor;
        }

        /// <summary>
        /// Background of plain rows and of the empty area below the last row.
        /// </summary>
        public Color FillColor
        {
            get { return _FillColor; }
            set { _FillColor = value; BackColor = value; Invalidate(); }
        }
        public Color HoverColor { get; set; } = Color.Gainsboro;
        public Color NodesColor { get; set; } = SystemColors.Control;
        public Color SelectedColor { get; set; } = Color.SeaGreen;
        public Color SelectedForeColor { get; set; } = Color.White;

        /// <summary>
        /// The nodes below 节点 (the whole tree when it is null), parents before their children.
        /// With 包含子级 false only the direct children are listed.
        /// </summary>
        public List<TreeNode> GetAllNodes(TreeNode 节点, bool 包含子级)
        {
            var 全部节点 = new List<TreeNode>();
            void 收集(TreeNodeCollection 子节点)
            {
                foreach (TreeNode 当前 in 子节点)
                {
                    全部节点.Add(当前);
                    if (包含子级) 收集(当前.Nodes);
                }
            }
            收集(节点 == null ? Nodes : 节点.Nodes);
            return 全部节点;
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            if (e.Bounds.IsEmpty || e.Node == null) return;

            var 行 = new Rectangle(0, e.Bounds.Top, ClientSize.Width, e.Bounds.Height);
            bool 选中 = e.Node == SelectedNode;
            Color 背景 = 选中 ? SelectedColor : e.Node == 悬停节点 ? HoverColor : e.Node.Nodes.Count > 0 ? NodesColor : FillColor;
            Color 文字 = 选中 ? SelectedForeColor : ForeColor;
            using (var 画刷 = new SolidBrush(背景)) e.Graphics.FillRectangle(画刷, 行);

            int 左边 = e.Node.Level * Indent + 4;
            if (e.Node.Nodes.Count > 0)
            {
                TextRenderer.DrawText(e.Graphics, e.Node.IsExpanded ? "▾" : "▸", Font, new Rectangle(左边, 行.Top, 14, 行.Height), 文字,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            }
            TextRenderer.DrawText(e.Graphics, e.Node.Text, Font, new Rectangle(左边 + 16, 行.Top, 行.Width - 左边 - 16, 行.Height), 文字,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var 节点 = GetNodeAt(e.Location);
            if (节点 != 悬停节点)
            {
                悬停节点 = 节点;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            if (悬停节点 != null)
            {
                悬停节点 = null;
                Invalidate();
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Node.Nodes.Count > 0) e.Node.Toggle();
        }
    }
}

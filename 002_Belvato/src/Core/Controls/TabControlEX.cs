/*
 * A tab control for plugin and scheme pages. Double-clicking a tab title selects it and asks
 * 双击标题; a true answer closes (removes) that page. Right-clicking a title selects it and opens
 * 右键菜单 there. Dragging a title onto another moves the page to that position and then reports
 * the old and new index through 拖动完成, so the owner can reorder its own list the same way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class TabControlEX : TabControl
    {
        private int 拖动索引 = -1;

        /// <summary>
        /// Runs after a double-click on a title has selected that page. Returning true removes the
        /// selected page; false leaves the pages to the handler.
        /// </summary>
        [Browsable(false)]
        public Func<bool> 双击标题 { get; set; }

        /// <summary>
        /// Shown on a right-click over a tab title, after that tab has been selected.
        /// </summary>
        public ContextMenuStrip 右键菜单 { get; set; }

        /// <summary>
        /// (旧夹索引, 新夹索引): raised after a dragged page has been moved.
        /// </summary>
        public event Action<int, int> 拖动完成;

        private int 标题索引(Point 位置)
        {
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(位置)) return i;
            }
            return -1;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int 索引 = 标题索引(e.Location);
            if (e.Button == MouseButtons.Left)
            {
                拖动索引 = 索引;
            }
            else if (e.Button == MouseButtons.Right && 索引 != -1)
            {
                SelectedIndex = 索引;
                右键菜单?.Show(this, e.Location);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int 旧索引 = 拖动索引;
            拖动索引 = -1;
            if (e.Button != MouseButtons.Left || 旧索引 == -1) return;

            int 新索引 = 标题索引(e.Location);
            if (新索引 == -1 || 新索引 == 旧索引 || 旧索引 >= TabCount) return;

            TabPage 子夹 = TabPages[旧索引];
            SuspendLayout();
            TabPages.Remove(子夹);
            TabPages.Insert(新索引, 子夹);
            ResumeLayout();
            拖动完成?.Invoke(旧索引, 新索引);
            SelectedTab = 子夹;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int 索引 = 标题索引(e.Location);
            if (e.Button != MouseButtons.Left || 索引 == -1 || 双击标题 == null) return;

            SelectedIndex = 索引;
            if (双击标题() && SelectedTab != null)
            {
                TabPages.Remove(SelectedTab);
            }
        }
    }
}

/*
 * Holds one selected analysis target: node, type, position and hash strings plus a selection flag,
 * with no logic of its own.
 */
using System.Windows.Forms;
using Belvato.Core;
using unvell.ReoGrid;
using System.Windows.Forms.DataVisualization.Charting;
using System.FishProject.ControlPack;

using unvell.ReoGrid.Actions;
namespace Belvato.Plugins.ZSFX
{
    public class 目标标记
    {
        public string 节点 { get; set; }
        public string 类型 { get; set; }
        public string 位置 { get; set; }
        public bool 选择 { get; set; }
        public string 哈希 { get; set; }
    }
}

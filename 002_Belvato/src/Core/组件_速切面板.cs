/*
 * Keeps a panel of four tab pages of check boxes behaving like radio groups, so that each tab
 * (one, two, three or four digit positions) holds exactly one checked box. The constructor wires
 * every box to a shared handler that unchecks the box's siblings and, if a group would go empty,
 * re-checks that group's last box. The 号码星级 property must be set first, because it picks which tab
 * 隐藏子夹 keeps and which group the two 选中位置 overloads write and read.
 */
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Core
{
    public partial class 组件_速切面板 : UserControl
    {

        public 组件_速切面板()
        {
            InitializeComponent();
            // Handlers are attached only after InitializeComponent, so the designer's default
            // checks (the last box of each group) raise no handler calls.
            唯一选中();
        }

        /// <summary>
        /// Each lambda captures its group array rather than the loop index, so any box in a group
        /// passes the same array to 位置选择变化. Calling this twice would attach every handler twice.
        /// </summary>
        private void 唯一选中()
        {
            CheckBox[] 一星位置 = { 选择框_一星_万位, 选择框_一星_千位, 选择框_一星_百位, 选择框_一星_十位, 选择框_一星_个位 };
            CheckBox[] 二星位置 = { 选择框_二星_万千, 选择框_二星_万百, 选择框_二星_万十, 选择框_二星_万个, 选择框_二星_千百, 选择框_二星_千十, 选择框_二星_千个, 选择框_二星_百十, 选择框_二星_百个, 选择框_二星_十个 };
            CheckBox[] 三星位置 = { 选择框_三星_万千百, 选择框_三星_万千十, 选择框_三星_万千个, 选择框_三星_万百十, 选择框_三星_万百个, 选择框_三星_万十个, 选择框_三星_千百十, 选择框_三星_千百个, 选择框_三星_千十个, 选择框_三星_百十个 };
            CheckBox[] 四星位置 = { 选择框_四星_万千百十, 选择框_四星_万千百个, 选择框_四星_万千十个, 选择框_四星_万百十个, 选择框_四星_千百十个 };
            for (int i = 0; i < 一星位置.Length; i++)
            {
                一星位置[i].CheckedChanged += (s, e) => 位置选择变化((CheckBox)s, 一星位置);
            }
            for (int i = 0; i < 二星位置.Length; i++)
            {
                二星位置[i].CheckedChanged += (s, e) => 位置选择变化((CheckBox)s, 二星位置);
            }
            for (int i = 0; i < 三星位置.Length; i++)
            {
                三星位置[i].CheckedChanged += (s, e) => 位置选择变化((CheckBox)s, 三星位置);
            }
            for (int i = 0; i < 四星位置.Length; i++)
            {
                四星位置[i].CheckedChanged += (s, e) => 位置选择变化((CheckBox)s, 四星位置);
            }
        }

        /// <summary>
        /// Runs on every CheckedChanged, including the changes it makes itself. Example: 个位 is
        /// checked and the user clicks 万位. This unchecks 个位, which re-enters the method; there 个位
        /// is unchecked and 万位 still counts as one checked box, so nothing more happens.
        /// </summary>
        internal static void 位置选择变化(CheckBox 选择框, CheckBox[] 位置数组)
        {
            if (选择框.Checked)
            {
                foreach (var 位置 in 位置数组.Where(位置 => 位置 != 选择框)) { 位置.Checked = false; }
            }
            // Only reached with zero checked boxes when the user unchecks the group's sole checked
            // box, because checking a box leaves at least that one checked.
            if (位置数组.Where(位置 => 位置.Checked).ToList().Count == 0)
            {
                // The last array element matches the designer default and the negative-index
                // default in 选中位置(int). Example: unchecking a lone 万位 checks 个位, and unchecking a
                // lone 个位 checks it again.
                位置数组[位置数组.Length - 1].Checked = true;
            }
        }

        /// <summary>
        /// Read by 隐藏子夹 and both 选中位置 overloads; set it before calling any of them.
        /// </summary>
        public 号码星级 号码星级 { get; set; }

        /// <summary>
        /// Setting a TabPage's Parent to null removes it from the tab control, and nothing here
        /// adds it back. With 五星, or any level other than the four listed, all four tabs are
        /// removed.
        /// </summary>
        public void 隐藏子夹()
        {
            if (this.号码星级 != 号码星级.一星) { 子夹_类型_一星.Parent = null; }
            if (this.号码星级 != 号码星级.二星) { 子夹_类型_二星.Parent = null; }
            if (this.号码星级 != 号码星级.三星) { 子夹_类型_三星.Parent = null; }
            if (this.号码星级 != 号码星级.四星) { 子夹_类型_四星.Parent = null; }
        }

        public void 选中位置(int 位置)
        {
            // A negative index selects the group's last box, the same default the designer and
            // 位置选择变化 use.
            if (位置 < 0)
            {
                switch (this.号码星级)
                {
                    case 号码星级.一星: 选择框_一星_个位.Checked = true; break;
                    case 号码星级.二星: 选择框_二星_十个.Checked = true; break;
                    case 号码星级.三星: 选择框_三星_百十个.Checked = true; break;
                    case 号码星级.四星: 选择框_四星_千百十个.Checked = true; break;
                }
                return;
            }
            // The int is cast to the level's own position enum. A value matching no case changes
            // nothing, and the 五星 level has no branch here. Checking a box makes the handler
            // uncheck the rest of its group.
            switch (this.号码星级)
            {
                case 号码星级.一星:
                    switch ((一星位置)位置)
                    {
                        case 一星位置.万位: 选择框_一星_万位.Checked = true; break;
                        case 一星位置.千位: 选择框_一星_千位.Checked = true; break;
                        case 一星位置.百位: 选择框_一星_百位.Checked = true; break;
                        case 一星位置.十位: 选择框_一星_十位.Checked = true; break;
                        case 一星位置.个位: 选择框_一星_个位.Checked = true; break;
                    }
                    break;
                case 号码星级.二星:
                    switch ((二星位置)位置)
                    {
                        case 二星位置.万千: 选择框_二星_万千.Checked = true; break;
                        case 二星位置.万百: 选择框_二星_万百.Checked = true; break;
                        case 二星位置.万十: 选择框_二星_万十.Checked = true; break;
                        case 二星位置.万个: 选择框_二星_万个.Checked = true; break;
                        case 二星位置.千百: 选择框_二星_千百.Checked = true; break;
                        case 二星位置.千十: 选择框_二星_千十.Checked = true; break;
                        case 二星位置.千个: 选择框_二星_千个.Checked = true; break;
                        case 二星位置.百十: 选择框_二星_百十.Checked = true; break;
                        case 二星位置.百个: 选择框_二星_百个.Checked = true; break;
                        case 二星位置.十个: 选择框_二星_十个.Checked = true; break;
                    }
                    break;
                case 号码星级.三星:
                    switch ((三星位置)位置)
                    {
                        case 三星位置.万千百: 选择框_三星_万千百.Checked = true; break;
                        case 三星位置.万千十: 选择框_三星_万千十.Checked = true; break;
                        case 三星位置.万千个: 选择框_三星_万千个.Checked = true; break;
                        case 三星位置.万百十: 选择框_三星_万百十.Checked = true; break;
                        case 三星位置.万百个: 选择框_三星_万百个.Checked = true; break;
                        case 三星位置.万十个: 选择框_三星_万十个.Checked = true; break;
                        case 三星位置.千百十: 选择框_三星_千百十.Checked = true; break;
                        case 三星位置.千百个: 选择框_三星_千百个.Checked = true; break;
                        case 三星位置.千十个: 选择框_三星_千十个.Checked = true; break;
                        case 三星位置.百十个: 选择框_三星_百十个.Checked = true; break;
                    }
                    break;
                case 号码星级.四星:
                    switch ((四星位置)位置)
                    {
                        case 四星位置.万千百十: 选择框_四星_万千百十.Checked = true; break;
                        case 四星位置.万千百个: 选择框_四星_万千百个.Checked = true; break;
                        case 四星位置.万千十个: 选择框_四星_万千十个.Checked = true; break;
                        case 四星位置.万百十个: 选择框_四星_万百十个.Checked = true; break;
                        case 四星位置.千百十个: 选择框_四星_千百十个.Checked = true; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Boxes are tested in array order and the first checked one wins. The handler keeps
        /// exactly one box checked, so the order matters only if that rule is bypassed.
        /// </summary>
        public int 选中位置()
        {
            switch (this.号码星级)
            {
                case 号码星级.一星:
                    if (选择框_一星_万位.Checked) return (int)(一星位置.万位);
                    if (选择框_一星_千位.Checked) return (int)(一星位置.千位);
                    if (选择框_一星_百位.Checked) return (int)(一星位置.百位);
                    if (选择框_一星_十位.Checked) return (int)(一星位置.十位);
                    if (选择框_一星_个位.Checked) return (int)(一星位置.个位);
                    break;
                case 号码星级.二星:
                    if (选择框_二星_万千.Checked) return (int)(二星位置.万千);
                    if (选择框_二星_万百.Checked) return (int)(二星位置.万百);
                    if (选择框_二星_万十.Checked) return (int)(二星位置.万十);
                    if (选择框_二星_万个.Checked) return (int)(二星位置.万个);
                    if (选择框_二星_千百.Checked) return (int)(二星位置.千百);
                    if (选择框_二星_千十.Checked) return (int)(二星位置.千十);
                    if (选择框_二星_千个.Checked) return (int)(二星位置.千个);
                    if (选择框_二星_百十.Checked) return (int)(二星位置.百十);
                    if (选择框_二星_百个.Checked) return (int)(二星位置.百个);
                    if (选择框_二星_十个.Checked) return (int)(二星位置.十个);
                    break;
                case 号码星级.三星:
                    if (选择框_三星_万千百.Checked) return (int)(三星位置.万千百);
                    if (选择框_三星_万千十.Checked) return (int)(三星位置.万千十);
                    if (选择框_三星_万千个.Checked) return (int)(三星位置.万千个);
                    if (选择框_三星_万百十.Checked) return (int)(三星位置.万百十);
                    if (选择框_三星_万百个.Checked) return (int)(三星位置.万百个);
                    if (选择框_三星_万十个.Checked) return (int)(三星位置.万十个);
                    if (选择框_三星_千百十.Checked) return (int)(三星位置.千百十);
                    if (选择框_三星_千百个.Checked) return (int)(三星位置.千百个);
                    if (选择框_三星_千十个.Checked) return (int)(三星位置.千十个);
                    if (选择框_三星_百十个.Checked) return (int)(三星位置.百十个);
                    break;
                case 号码星级.四星:
                    if (选择框_四星_万千百十.Checked) return (int)(四星位置.万千百十);
                    if (选择框_四星_万千百个.Checked) return (int)(四星位置.万千百个);
                    if (选择框_四星_万千十个.Checked) return (int)(四星位置.万千十个);
                    if (选择框_四星_万百十个.Checked) return (int)(四星位置.万百十个);
                    if (选择框_四星_千百十个.Checked) return (int)(四星位置.千百十个);
                    break;
                // Has no check boxes; it always reports its single fixed position.
                case 号码星级.五星:
                    return ((int)五星位置.五字头);
            }
            // Returned only for a 号码星级 with no matching case, or if no box in the group is
            // checked.
            return -1;
        }
    }
}

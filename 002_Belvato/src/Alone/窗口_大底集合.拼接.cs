/*
 * Expands short numbers into longer ones by filling every digit 0–9 into chosen blank positions,
 * and lays out the input boxes for the other set operations. Each input tab has a group of
 * checkboxes, wired by its init method. A click marks that checkbox as the chosen one, stores a
 * position value in a field such as 生成位置_2T4, and updates the input box's label. At conversion
 * time, the parameterless 开始转换_大底拼接 reads the active tab and that field, builds a star template
 * and hands it to the overload, which expands each star into ten numbers. The init methods must
 * run before any click or conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Alone.Properties;
using Belvato.Core;

namespace Belvato.Alone
{
    public partial class 窗口_大底集合 : Form
    {
        #region 功能代码

        #region 大底拼接

        /// <summary>
        /// Reads the active sub-tab and prepares three things for the overload: how many blanks to
        /// fill, the regex an input number must match, and a delegate that inserts '*' at the
        /// blanks chosen by the tab's 生成位置 field. Each template has exactly 输入拼接数 stars, so the
        /// fill loop leaves no '*' behind.
        /// </summary>
        private string 开始转换_大底拼接(out int 号码注数)
        {
            // If the tab index matches no case, these defaults stand: 输入号码 stays empty, and the
            // overload returns a count of 0 before the null delegate is ever called.
            int 输入拼接数 = 0;
            string 号码正则 = string.Empty;
            string 输入号码 = string.Empty;
            Func<string, string> 生成委托 = null;
            switch ((大底拼接子夹索引)选择夹_大底拼接.SelectedIndex)
            {
                case 大底拼接子夹索引.二星拼接三星:
                    输入拼接数 = 1;
                    号码正则 = @"\d{2}";
                    输入号码 = 组件_输入号码_2T3.输入号码;

                    switch (生成位置_2T3)
                    {
                        case 一星位置.百位:
                            // For example, "57" becomes "*57", which the fill later turns into 057
                            // through 957.
                            生成委托 = 号码 => "*" + 号码;
                            break;
                        case 一星位置.十位:
                            生成委托 = 号码 => 号码[0] + "*" + 号码[1];
                            break;
                        case 一星位置.个位:
                            生成委托 = 号码 => 号码 + "*";
                            break;
                    }
                    break;
                case 大底拼接子夹索引.二星拼接四星:
                    输入拼接数 = 2;
                    号码正则 = @"\d{2}";
                    输入号码 = 组件_输入号码_2T4.输入号码;

                    switch (生成位置_2T4)
                    {
                        case 二星位置.千百:
                            生成委托 = 号码 => "**" + 号码;
                            break;
                        case 二星位置.千十:
                            // For example, "12" becomes "*1*2": the blanks are the first and third
                            // positions of the four.
                            生成委托 = 号码 => "*" + 号码[0] + "*" + 号码[1];
                            break;
                        case 二星位置.千个:
                            生成委托 = 号码 => "*" + 号码 + "*";
                            break;
                        case 二星位置.百十:
                            生成委托 = 号码 => 号码[0] + "**" + 号码[1];
                            break;
                        case 二星位置.百个:
                            生成委托 = 号码 => 号码[0] + "*" + 号码[1] + "*";
                            break;
                        case 二星位置.十个:
                            生成委托 = 号码 => 号码 + "**";
                            break;
                    }
                    break;
                case 大底拼接子夹索引.二星拼接五星:
                    输入拼接数 = 3;
                    号码正则 = @"\d{2}";
                    输入号码 = 组件_输入号码_2T5.输入号码;
                    switch (生成位置_2T5)
                    {
                        case 三星位置.万千百:
                            生成委托 = 号码 => "***" + 号码;
                            break;
                        case 三星位置.万千十:
                            // For example, "12" becomes "**1*2", giving three blanks and 1000
                            // results per input number.
                            生成委托 = 号码 => "**" + 号码[0] + "*" + 号码[1];
                            break;
                        case 三星位置.万千个:
                            生成委托 = 号码 => "**" + 号码 + "*";
                            break;
                        case 三星位置.万百十:
                            生成委托 = 号码 => "*" + 号码[0] + "**" + 号码[1];
                            break;
                        case 三星位置.万百个:
                            生成委托 = 号码 => "*" + 号码[0] + "*" + 号码[1] + "*";
                            break;
                        case 三星位置.万十个:
                            生成委托 = 号码 => "*" + 号码 + "**";
                            break;
                        case 三星位置.千百十:
                            生成委托 = 号码 => 号码[0] + "***" + 号码[1];
                            break;
                        case 三星位置.千百个:
                            生成委托 = 号码 => 号码[0] + "**" + 号码[1] + "*";
                            break;
                        case 三星位置.千十个:
                            生成委托 = 号码 => 号码[0] + "*" + 号码[1] + "**";
                            break;
                        case 三星位置.百十个:
                            生成委托 = 号码 => 号码 + "***";
                            break;
                    }
                    break;
                case 大底拼接子夹索引.三星拼接四星:
                    输入拼接数 = 1;
                    号码正则 = @"\d{3}";
                    输入号码 = 组件_输入号码_3T4.输入号码;

                    switch (生成位置_3T4)
                    {
                        case 一星位置.千位:
                            生成委托 = 号码 => "*" + 号码;
                            break;
                        case 一星位置.百位:
                            // With three-digit input, Substring keeps the remaining digits
                            // together, so "123" becomes "1*23".
                            生成委托 = 号码 => 号码[0] + "*" + (号码.Substring(1, 2));
                            break;
                        case 一星位置.十位:
                            生成委托 = 号码 => 号码.Substring(0, 2) + "*" + 号码[2];
                            break;
                        case 一星位置.个位:
                            生成委托 = 号码 => 号码 + "*";
                            break;
                    }
                    break;
                case 大底拼接子夹索引.三星拼接五星:
                    输入拼接数 = 2;
                    号码正则 = @"\d{3}";
                    输入号码 = 组件_输入号码_3T5.输入号码;
                    switch (生成位置_3T5)
                    {
                        case 二星位置.万千:
                            生成委托 = 号码 => "**" + 号码;
                            break;
                        case 二星位置.万百:
                            // For example, "123" becomes "*1*23".
                            生成委托 = 号码 => "*" + 号码[0] + "*" + (号码.Substring(1, 2));
                            break;
                        case 二星位置.万十:
                            生成委托 = 号码 => "*" + 号码.Substring(0, 2) + "*" + 号码[2];
                            break;
                        case 二星位置.万个:
                            生成委托 = 号码 => "*" + 号码 + "*";
                            break;
                        case 二星位置.千百:
                            生成委托 = 号码 => 号码[0] + "**" + (号码.Substring(1, 2));
                            break;
                        case 二星位置.千十:
                            生成委托 = 号码 => 号码[0] + "*" + 号码[1] + "*" + 号码[2];
                            break;
                        case 二星位置.千个:
                            生成委托 = 号码 => 号码[0] + "*" + (号码.Substring(1, 2)) + "*";
                            break;
                        case 二星位置.百十:
                            生成委托 = 号码 => 号码.Substring(0, 2) + "**" + 号码[2];
                            break;
                        case 二星位置.百个:
                            生成委托 = 号码 => 号码.Substring(0, 2) + "*" + 号码[2] + "*";
                            break;
                        case 二星位置.十个:
                            生成委托 = 号码 => 号码 + "**";
                            break;
                    }
                    break;
                case 大底拼接子夹索引.四星拼接五星:
                    输入拼接数 = 1;
                    号码正则 = @"\d{4}";
                    输入号码 = 组件_输入号码_4T5.输入号码;
                    switch (生成位置_4T5)
                    {
                        case 一星位置.万位:
                            生成委托 = 号码 => "*" + 号码;
                            break;
                        case 一星位置.千位:
                            // For example, "1234" becomes "1*234".
                            生成委托 = 号码 => 号码[0] + "*" + 号码.Substring(1, 3);
                            break;
                        case 一星位置.百位:
                            生成委托 = 号码 => 号码.Substring(0, 2) + "*" + 号码.Substring(2, 2);
                            break;
                        case 一星位置.十位:
                            生成委托 = 号码 => 号码.Substring(0, 3) + "*" + 号码[3];
                            break;
                        case 一星位置.个位:
                            生成委托 = 号码 => 号码 + "*";
                            break;
                    }
                    break;
            }

            return 开始转换_大底拼接(输入号码, 输入拼接数, 号码正则, 生成委托, out 号码注数);
        }

        /// <summary>
        /// Shared expander for every tab. The returned count is the number of distinct valid inputs
        /// times 10^位置数量; for example, three inputs with two blanks give 300 numbers.
        /// </summary>
        private string 开始转换_大底拼接(string 输入号码, int 位置数量, string 号码正则, Func<string, string> 生成委托, out int 号码注数)
        {

            // Empty input returns a count of 0. This is kept apart from the -1 below, so a caller
            // can tell "nothing typed" from "nothing valid".
            if (输入号码 == string.Empty)
            {
                号码注数 = 0;
                return string.Empty;
            }

            // 格式化 splits the text into numbers that match 号码正则, with 去除重复 set so that repeated
            // numbers are expanded only once.
            格式号码.格式化(输入号码, out List<string> 分割号码数组, 去除重复: true, 号码正则);

            // Each number is replaced in place by its starred template, so the list now holds
            // patterns rather than digits.
            for (int 号码循环 = 0; 号码循环 < 分割号码数组.Count; 号码循环++)
                分割号码数组[号码循环] = 生成委托(分割号码数组[号码循环]);

            // A count of -1 means text was entered but no number matched the regex. This is
            // checked after templating, which does not change the count.
            if (分割号码数组.Count == 0)
            {
                号码注数 = -1;
                return string.Empty;
            }

            // Each pass fills the leftmost remaining '*' with 0–9, multiplying the list by ten.
            // Trace for "*1*2": pass one gives "01*2" through "91*2", and pass two gives "0102",
            // "0112", … "9192". That is 100 entries, ordered by the first filled digit, then the
            // second.
            for (int 位置循环 = 0; 位置循环 < 位置数量; 位置循环++)
            {
                // The copy is needed because the list is cleared and refilled in the same pass.
                // Iterating the list while adding to it would throw.
                var 当前号码组 = new List<string>(分割号码数组);
                分割号码数组.Clear();
                foreach (var 当前号码 in 当前号码组)
                    for (int 数字循环 = 0; 数字循环 <= 9; 数字循环++)
                        分割号码数组.Add(new System.Text.RegularExpressions.Regex("\\*").Replace(当前号码, 数字循环.ToString(), 1));
            }

            // The count is taken before joining, so it always matches the number of entries in the
            // returned text.
            号码注数 = 分割号码数组.Count;
            return 分割号码数组.转为文本(" ");
        }

        /// <summary>
        /// Clears only the input box of the active tab; the other tabs keep their numbers.
        /// </summary>
        private void 清空全部_大底拼接()
        {
            switch ((大底拼接子夹索引)选择夹_大底拼接.SelectedIndex)
            {
                case 大底拼接子夹索引.二星拼接三星:
                    组件_输入号码_2T3.清空号码();
                    break;
                case 大底拼接子夹索引.二星拼接四星:
                    组件_输入号码_2T4.清空号码();
                    break;
                case 大底拼接子夹索引.二星拼接五星:
                    组件_输入号码_2T5.清空号码();
                    break;
                case 大底拼接子夹索引.三星拼接四星:
                    组件_输入号码_3T4.清空号码();
                    break;
                case 大底拼接子夹索引.三星拼接五星:
                    组件_输入号码_3T5.清空号码();
                    break;
                case 大底拼接子夹索引.四星拼接五星:
                    组件_输入号码_4T5.清空号码();
                    break;
            }
        }

        /// <summary>
        /// Makes a checkbox group behave like radio buttons. The dictionary value true marks the
        /// selected box, and exactly one entry should be true, which the init methods set up by
        /// adding the first box as true.
        /// </summary>
        private void 点击事件切换按钮图标(Dictionary<CheckBox, bool> 按钮数组)
        {
            foreach (var 按钮 in 按钮数组)
                按钮.Key.Click += (s, e) =>
                {
                    CheckBox 当前按钮 = (CheckBox)s;
                    // Clicking the box that is already selected leaves the icons unchanged. The
                    // position handlers subscribed later still run, but they reassign the same
                    // value.
                    if (按钮数组[当前按钮])
                        return;
                    // Finds the currently selected box by taking the first true entry. This relies
                    // on exactly one entry being true; with none, the [0] index would throw.
                    CheckBox 位置按钮 = 按钮数组.Where(其他 => 其他.Value).ToArray()[0].Key;
                    位置按钮.Image = Resources.坐标灰色;
                    // The old box is cleared before the new one is set, so at most one entry is
                    // true after the click.
                    按钮数组[位置按钮] = false;
                    当前按钮.Image = Resources.坐标红色;
                    按钮数组[当前按钮] = true;
                };
        }

        #endregion
        #region 大底交集

        /// <summary>
        /// Stacks five input boxes, each accepting numbers of 1 to 5 digits. The first keeps its
        /// own top edge. Box k (k = 2–5) goes to (k−1)·高度 + 5k; with 高度 = 80 the tops are 90, 175,
        /// 260 and 345.
        /// </summary>
        private void 大底交集_输入号码_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_大底交集1.初始化("大底1", @"\d{1,5}").宽高(宽度, 高度);
            组件_输入号码_大底交集2.初始化("大底2", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 + 10);
            组件_输入号码_大底交集3.初始化("大底3", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 2 + 15);
            组件_输入号码_大底交集4.初始化("大底4", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 3 + 20);
            组件_输入号码_大底交集5.初始化("大底5", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 4 + 25);
        }

        #endregion
        #region 大底并集

        /// <summary>
        /// Same five-box layout and 1–5 digit rule as the intersection boxes, applied to the union
        /// tab.
        /// </summary>
        private void 大底并集_输入号码_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_大底并集1.初始化("大底1", @"\d{1,5}").宽高(宽度, 高度);
            组件_输入号码_大底并集2.初始化("大底2", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 + 10);
            组件_输入号码_大底并集3.初始化("大底3", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 2 + 15);
            组件_输入号码_大底并集4.初始化("大底4", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 3 + 20);
            组件_输入号码_大底并集5.初始化("大底5", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 4 + 25);
        }

        #endregion
        #region 大底互斥

        /// <summary>
        /// Same five-box layout and 1–5 digit rule, applied to the exclusion tab.
        /// </summary>
        private void 大底互斥_输入号码_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_大底互斥1.初始化("大底1", @"\d{1,5}").宽高(宽度, 高度);
            组件_输入号码_大底互斥2.初始化("大底2", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 + 10);
            组件_输入号码_大底互斥3.初始化("大底3", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 2 + 15);
            组件_输入号码_大底互斥4.初始化("大底4", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 3 + 20);
            组件_输入号码_大底互斥5.初始化("大底5", @"\d{1,5}").宽高(宽度, 高度).顶边(高度 * 4 + 25);
        }

        #endregion
        #region 大底拼接

        /// <summary>
        /// Wires the 2T3 tab: two-digit input, with three buttons choosing the single blank. The
        /// icon handler is subscribed first, and event handlers run in subscription order, so on
        /// each click the icons swap before the position field and label change.
        /// </summary>
        private void 大底拼接_输入号码_2T3_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_2T3.宽高(宽度, 高度);
            // The label "百口口" matches 按钮_2T3_百位, which is added as the selected box. In these
            // labels a position character marks the blank to fill and 口 marks an input digit.
            组件_输入号码_2T3.初始化("百口口", @"\d{2}");

            按钮数组_2T3.Add(按钮_2T3_百位, true);
            按钮数组_2T3.Add(按钮_2T3_十位, false);
            按钮数组_2T3.Add(按钮_2T3_个位, false);
            点击事件切换按钮图标(按钮数组_2T3);
            按钮_2T3_百位.Click += (s, e) =>
            {
                生成位置_2T3 = 一星位置.百位;
                // The label is changed together with 生成位置_2T3, so the box's display agrees with
                // the template that 开始转换_大底拼接 will build.
                组件_输入号码_2T3.号码类型 = "百口口";
            };
            按钮_2T3_十位.Click += (s, e) =>
            {
                生成位置_2T3 = 一星位置.十位;
                组件_输入号码_2T3.号码类型 = "口十口";
            };
            按钮_2T3_个位.Click += (s, e) =>
            {
                生成位置_2T3 = 一星位置.个位;
                组件_输入号码_2T3.号码类型 = "口口个";
            };
        }

        /// <summary>
        /// Six buttons cover every choice of two blanks among four positions (4 choose 2). Each
        /// click sets 生成位置_2T4, the value read by the 二星拼接四星 case.
        /// </summary>
        private void 大底拼接_输入号码_2T4_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_2T4.宽高(宽度, 高度);
            组件_输入号码_2T4.初始化("千百口口", @"\d{2}");

            // The first button added as true must match the initial label "千百口口" given just above.
            按钮数组_2T4.Add(按钮_2T4_千百, true);
            按钮数组_2T4.Add(按钮_2T4_千十, false);
            按钮数组_2T4.Add(按钮_2T4_千个, false);
            按钮数组_2T4.Add(按钮_2T4_百十, false);
            按钮数组_2T4.Add(按钮_2T4_百个, false);
            按钮数组_2T4.Add(按钮_2T4_十个, false);
            点击事件切换按钮图标(按钮数组_2T4);
            按钮_2T4_千百.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.千百;
                组件_输入号码_2T4.号码类型 = "千百口口";
            };
            按钮_2T4_千十.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.千十;
                组件_输入号码_2T4.号码类型 = "千口十口";
            };
            按钮_2T4_千个.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.千个;
                组件_输入号码_2T4.号码类型 = "千口口个";
            };
            按钮_2T4_百十.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.百十;
                组件_输入号码_2T4.号码类型 = "口百十口";
            };
            按钮_2T4_百个.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.百个;
                组件_输入号码_2T4.号码类型 = "口百口个";
            };
            按钮_2T4_十个.Click += (s, e) =>
            {
                生成位置_2T4 = 二星位置.十个;
                组件_输入号码_2T4.号码类型 = "口口十个";
            };
        }

        /// <summary>
        /// Ten buttons cover every choice of three blanks among five positions (5 choose 3) for
        /// two-digit input. The label's position characters mark the three blanks.
        /// </summary>
        private void 大底拼接_输入号码_2T5_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_2T5.宽高(宽度, 高度);
            组件_输入号码_2T5.初始化("万千百口口", @"\d{2}");
            按钮数组_2T5.Add(按钮_2T5_万千百, true);
            按钮数组_2T5.Add(按钮_2T5_万千十, false);
            按钮数组_2T5.Add(按钮_2T5_万千个, false);
            按钮数组_2T5.Add(按钮_2T5_万百十, false);
            按钮数组_2T5.Add(按钮_2T5_万百个, false);
            按钮数组_2T5.Add(按钮_2T5_万十个, false);
            按钮数组_2T5.Add(按钮_2T5_千百十, false);
            按钮数组_2T5.Add(按钮_2T5_千百个, false);
            按钮数组_2T5.Add(按钮_2T5_千十个, false);
            按钮数组_2T5.Add(按钮_2T5_百十个, false);
            点击事件切换按钮图标(按钮数组_2T5);
            按钮_2T5_万千百.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万千百;
                组件_输入号码_2T5.号码类型 = "万千百口口";
            };
            按钮_2T5_万千十.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万千十;
                组件_输入号码_2T5.号码类型 = "万千口十口";
            };
            按钮_2T5_万千个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万千个;
                组件_输入号码_2T5.号码类型 = "万千口口个";
            };
            按钮_2T5_万百十.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万百十;
                组件_输入号码_2T5.号码类型 = "万口百十口";
            };
            按钮_2T5_万百个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万百个;
                组件_输入号码_2T5.号码类型 = "万口百口个";
            };
            按钮_2T5_万十个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.万十个;
                组件_输入号码_2T5.号码类型 = "万口口十个";
            };
            按钮_2T5_千百十.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.千百十;
                组件_输入号码_2T5.号码类型 = "口千百十口";
            };
            按钮_2T5_千百个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.千百个;
                组件_输入号码_2T5.号码类型 = "口千百口个";
            };
            按钮_2T5_千十个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.千十个;
                组件_输入号码_2T5.号码类型 = "口千口十个";
            };
            按钮_2T5_百十个.Click += (s, e) =>
            {
                生成位置_2T5 = 三星位置.百十个;
                组件_输入号码_2T5.号码类型 = "口口百十个";
            };
        }

        /// <summary>
        /// Three-digit input with one blank among four positions, so there are four buttons. Each
        /// position yields ten results per input number.
        /// </summary>
        private void 大底拼接_输入号码_3T4_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_3T4.宽高(宽度, 高度);
            组件_输入号码_3T4.初始化("千口口口", @"\d{3}");
            按钮数组_3T4.Add(按钮_3T4_千位, true);
            按钮数组_3T4.Add(按钮_3T4_百位, false);
            按钮数组_3T4.Add(按钮_3T4_十位, false);
            按钮数组_3T4.Add(按钮_3T4_个位, false);
            点击事件切换按钮图标(按钮数组_3T4);
            按钮_3T4_千位.Click += (s, e) =>
            {
                生成位置_3T4 = 一星位置.千位;
                组件_输入号码_3T4.号码类型 = "千口口口";
            };
            按钮_3T4_百位.Click += (s, e) =>
            {
                生成位置_3T4 = 一星位置.百位;
                组件_输入号码_3T4.号码类型 = "口百口口";
            };
            按钮_3T4_十位.Click += (s, e) =>
            {
                生成位置_3T4 = 一星位置.十位;
                组件_输入号码_3T4.号码类型 = "口口十口";
            };
            按钮_3T4_个位.Click += (s, e) =>
            {
                生成位置_3T4 = 一星位置.个位;
                组件_输入号码_3T4.号码类型 = "口口口个";
            };
        }

        /// <summary>
        /// Ten buttons cover every choice of two blanks among five positions (5 choose 2) for
        /// three-digit input.
        /// </summary>
        private void 大底拼接_输入号码_3T5_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_3T5.宽高(宽度, 高度);
            组件_输入号码_3T5.初始化("万千口口口", @"\d{3}");
            按钮数组_3T5.Add(按钮_3T5_万千, true);
            按钮数组_3T5.Add(按钮_3T5_万百, false);
            按钮数组_3T5.Add(按钮_3T5_万十, false);
            按钮数组_3T5.Add(按钮_3T5_万个, false);
            按钮数组_3T5.Add(按钮_3T5_千百, false);
            按钮数组_3T5.Add(按钮_3T5_千十, false);
            按钮数组_3T5.Add(按钮_3T5_千个, false);
            按钮数组_3T5.Add(按钮_3T5_百十, false);
            按钮数组_3T5.Add(按钮_3T5_百个, false);
            按钮数组_3T5.Add(按钮_3T5_十个, false);
            点击事件切换按钮图标(按钮数组_3T5);
            按钮_3T5_万千.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.万千;
                组件_输入号码_3T5.号码类型 = "万千口口口";
            };
            按钮_3T5_万百.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.万百;
                组件_输入号码_3T5.号码类型 = "万口百口口";
            };
            按钮_3T5_万十.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.万十;
                组件_输入号码_3T5.号码类型 = "万口口十口";
            };
            按钮_3T5_万个.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.万个;
                组件_输入号码_3T5.号码类型 = "万口口口个";
            };
            按钮_3T5_千百.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.千百;
                组件_输入号码_3T5.号码类型 = "口千百口口";
            };
            按钮_3T5_千十.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.千十;
                组件_输入号码_3T5.号码类型 = "口千口十口";
            };
            按钮_3T5_千个.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.千个;
                组件_输入号码_3T5.号码类型 = "口千口口个";
            };
            按钮_3T5_百十.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.百十;
                组件_输入号码_3T5.号码类型 = "口口百十口";
            };
            按钮_3T5_百个.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.百个;
                组件_输入号码_3T5.号码类型 = "口口百口个";
            };
            按钮_3T5_十个.Click += (s, e) =>
            {
                生成位置_3T5 = 二星位置.十个;
                组件_输入号码_3T5.号码类型 = "口口口十个";
            };
        }

        /// <summary>
        /// Four-digit input with one blank among five positions. The label's single position
        /// character marks where the digit is filled.
        /// </summary>
        private void 大底拼接_输入号码_4T5_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_4T5.宽高(宽度, 高度);
            组件_输入号码_4T5.初始化("万口口口口", @"\d{4}");
            按钮数组_4T5.Add(按钮_4T5_万位, true);
            按钮数组_4T5.Add(按钮_4T5_千位, false);
            按钮数组_4T5.Add(按钮_4T5_百位, false);
            按钮数组_4T5.Add(按钮_4T5_十位, false);
            按钮数组_4T5.Add(按钮_4T5_个位, false);
            点击事件切换按钮图标(按钮数组_4T5);
            按钮_4T5_万位.Click += (s, e) =>
            {
                生成位置_4T5 = 一星位置.万位;
                组件_输入号码_4T5.号码类型 = "万口口口口";
            };
            按钮_4T5_千位.Click += (s, e) =>
            {
                生成位置_4T5 = 一星位置.千位;
                组件_输入号码_4T5.号码类型 = "口千口口口";
            };
            按钮_4T5_百位.Click += (s, e) =>
            {
                生成位置_4T5 = 一星位置.百位;
                组件_输入号码_4T5.号码类型 = "口口百口口";
            };
            按钮_4T5_十位.Click += (s, e) =>
            {
                生成位置_4T5 = 一星位置.十位;
                组件_输入号码_4T5.号码类型 = "口口口十口";
            };
            按钮_4T5_个位.Click += (s, e) =>
            {
                生成位置_4T5 = 一星位置.个位;
                组件_输入号码_4T5.号码类型 = "口口口口个";
            };
        }

        #endregion
        #region 大底转换

        /// <summary>
        /// Three-digit input, where the buttons set 保留位置_3T2 instead of a 生成位置 field. In the label,
        /// the two named characters are the kept positions and X is the other digit; for example,
        /// 百个 shows "百X个". Three buttons cover every pair of the three positions.
        /// </summary>
        private void 大底转换_输入号码_3T2_组件初始化(int 宽度, int 高度)
        {
            组件_输入号码_3T2.宽高(宽度, 高度);
            组件_输入号码_3T2.初始化("百十X", @"\d{3}");
            按钮数组_3T2.Add(按钮_3T2_百十, true);
            按钮数组_3T2.Add(按钮_3T2_百个, false);
            按钮数组_3T2.Add(按钮_3T2_十个, false);
            点击事件切换按钮图标(按钮数组_3T2);
            按钮_3T2_百十.Click += (s, e) =>
            {
                保留位置_3T2 = 二星位置.百十;
                组件_输入号码_3T2.号码类型 = "百十X";
            };
            按钮_3T2_百个.Click += (s, e) =>
            {
                保留位置_3T2 = 二星位置.百个;
                组件_输入号码_3T2.号码类型 = "百X个";
            };
            按钮_3T2_十个.Click += (s, e) =>
            {
                保留位置_3T2 = 二星位置.十个;
                组件_输入号码_3T2.号码类型 = "X十个";
            };
        }

        #endregion

        #endregion

    }

}

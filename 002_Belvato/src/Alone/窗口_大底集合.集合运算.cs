/*
 * Runs the set operations behind the tabs of 窗口_大底集合. Each 开始转换_* method reads its tab's input
 * components, parses their text into number lists with 格式号码.格式化, and combines the lists. It
 * returns the result as space-separated text and puts the number count in an out parameter. The
 * difference (互斥), union and intersection tabs take up to five sets and need at least two
 * non-empty ones. The conversion tab cuts every number of one set down to the digit positions
 * named by its 保留位置 field. The 加载界面_* methods pass DPI-scaled sizes to the initializers that build
 * each tab's inputs, and the 清空全部_* methods empty those inputs again.
 */
namespace Belvato.Alone {
    using Belvato.Core;
    using Belvato.Short;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Xml.Serialization;

    public partial class 窗口_大底集合 : Form {
        /// <summary>
        /// The 生成位置 fields hold the positions chosen on the splice tabs. The 保留位置 fields hold the
        /// positions to keep on the conversion tabs; 开始转换_大底转换 switches on them to pick the digits
        /// it extracts.
        /// </summary>
        private 三星位置 生成位置_2T5;
        private 二星位置 生成位置_3T5;
        private 一星位置 生成位置_4T5;
        private 二星位置 保留位置_5T2;
        private 三星位置 保留位置_5T3;
        private 四星位置 保留位置_5T4;
        private 缩水转换 缩水转换;

        private IContainer components;
        private TabControl 选择夹_主夹;
        private TabPage 子夹_大底交集;
        private TabPage 子夹_大底拼接;
        private TabControl 选择夹_大底拼接;
        private TabPage 子夹_2星拼接3星;
        private TabPage 子夹_2星拼接4星;
        private TabPage 子夹_2星拼接5星;
        private TabPage 子夹_3星拼接4星;
        private TabPage 子夹_3星拼接5星;
        private TabPage 子夹_4星拼接5星;
        private Button 按钮_开始转换;
        private Button 按钮_清空全部;
        private Label 标签_转换_至;
        private Label 标签_转换_容错;
        private ComboBox 组合框_转换_最少容错;
        private ComboBox 组合框_转换_最多容错;
        private RichTextBoxEX 编辑框_转换结果;
        private TextBox 编辑框_中奖查询;
        private Label 标签_中奖查询;
        private Button 按钮_反选结果;
        private Button 按钮_转为组选;

        private TabPage 子夹_大底转换;
        private Button 按钮_转为对码;

        #region 大底交集
        /// <summary>
        /// The five intersection inputs are read in the order 1 to 5, not in declaration order. So
        /// the first non-empty box sets the digit count that the tolerance branch of 开始转换_大底交集
        /// enumerates.
        /// </summary>
        private 组件_输入号码 组件_输入号码_大底交集1;
        private 组件_输入号码 组件_输入号码_大底交集5;
        private 组件_输入号码 组件_输入号码_大底交集4;
        private 组件_输入号码 组件_输入号码_大底交集3;
        private 组件_输入号码 组件_输入号码_大底交集2;
        #endregion
        #region 合并转换
        private TabControl 选择夹_大底转换;
        private TabPage 子夹_3星转换2星;
        private TabPage 子夹_4星转换2星;
        /// <summary>
        /// Each conversion sub-tab pairs one input component with checkboxes named after the digit
        /// positions that can be kept.
        /// </summary>
        private 组件_输入号码 组件_输入号码_4T2;
        private Label 标签_保留位置_4T2;
        private CheckBox 按钮_4T2_千百;
        private CheckBox 按钮_4T2_千十;
        private CheckBox 按钮_4T2_千个;
        private CheckBox 按钮_4T2_百十;
        private CheckBox 按钮_4T2_百个;
        private CheckBox 按钮_4T2_十个;
        private TabPage 子夹_4星转换3星;
        private 组件_输入号码 组件_输入号码_4T3;
        private Label 标签_保留位置_4T3;
        private CheckBox 按钮_4T3_千百个;
        private CheckBox 按钮_4T3_千十个;
        private CheckBox 按钮_4T3_百十个;
        private CheckBox 按钮_4T3_千百十;
        private TabPage 子夹_5星转换2星;
        private 组件_输入号码 组件_输入号码_5T2;
        private Label 标签_保留位置_5T2;
        private CheckBox 按钮_5T2_万百;
        private CheckBox 按钮_5T2_万十;
        private CheckBox 按钮_5T2_万个;
        private CheckBox 按钮_5T2_千百;
        private CheckBox 按钮_5T2_千十;
        private CheckBox 按钮_5T2_千个;
        private CheckBox 按钮_5T2_百十;
        private CheckBox 按钮_5T2_百个;
        private CheckBox 按钮_5T2_十个;
        private CheckBox 按钮_5T2_万千;
        private TabPage 子夹_5星转换3星;
        private 组件_输入号码 组件_输入号码_5T3;
        private Label 标签_保留位置_5T3;
        private CheckBox 按钮_5T3_万千十;
        private CheckBox 按钮_5T3_万千个;
        private CheckBox 按钮_5T3_万百十;
        private CheckBox 按钮_5T3_万百个;
        private CheckBox 按钮_5T3_万十个;
        private CheckBox 按钮_5T3_千百十;
        private CheckBox 按钮_5T3_千百个;
        private CheckBox 按钮_5T3_千十个;
        private CheckBox 按钮_5T3_百十个;
        private CheckBox 按钮_5T3_万千百;
        private TabPage 子夹_5星转换4星;
        private 组件_输入号码 组件_输入号码_5T4;
        private Label 标签_保留位置_5T4;
        private CheckBox 按钮_5T4_万千百个;
        private CheckBox 按钮_5T4_万千十个;
        private CheckBox 按钮_5T4_万百十个;
        private CheckBox 按钮_5T4_千百十个;
        private CheckBox 按钮_5T4_万千百十;
        private 组件_输入号码 组件_输入号码_3T2;
        private Label 标签_保留位置_3T2;
        private CheckBox 按钮_3T2_百个;
        private CheckBox 按钮_3T2_十个;
        private CheckBox 按钮_3T2_百十;
        #endregion
        #region 拼接转换
        /// <summary>
        /// Each splice sub-tab pairs one input component with checkboxes named after the digit
        /// positions to generate.
        /// </summary>
        private 组件_输入号码 组件_输入号码_2T3;
        private Label 标签_生成位置_2T3;
        private CheckBox 按钮_2T3_十位;
        private CheckBox 按钮_2T3_个位;
        private CheckBox 按钮_2T3_百位;
        private 组件_输入号码 组件_输入号码_2T5;
        private Label 标签_生成位置_2T5;
        private CheckBox 按钮_2T5_万千十;
        private CheckBox 按钮_2T5_万千个;
        private CheckBox 按钮_2T5_万百十;
        private CheckBox 按钮_2T5_万百个;
        private CheckBox 按钮_2T5_万十个;
        private CheckBox 按钮_2T5_千百十;
        private CheckBox 按钮_2T5_千百个;
        private CheckBox 按钮_2T5_千十个;
        private CheckBox 按钮_2T5_百十个;
        private CheckBox 按钮_2T5_万千百;
        private 组件_输入号码 组件_输入号码_2T4;
        private Label 标签_生成位置_2T4;
        private CheckBox 按钮_2T4_千十;
        private CheckBox 按钮_2T4_千个;
        private CheckBox 按钮_2T4_百十;
        private CheckBox 按钮_2T4_百个;
        private CheckBox 按钮_2T4_十个;
        private CheckBox 按钮_2T4_千百;
        private 组件_输入号码 组件_输入号码_3T4;
        private Label 标签_生成位置_3T4;
        private CheckBox 按钮_3T4_百位;
        private CheckBox 按钮_3T4_十位;
        private CheckBox 按钮_3T4_个位;
        private CheckBox 按钮_3T4_千位;
        private 组件_输入号码 组件_输入号码_3T5;
        private Label 标签_生成位置_3T5;
        private CheckBox 按钮_3T5_万百;
        private CheckBox 按钮_3T5_万十;
        private CheckBox 按钮_3T5_万个;
        private CheckBox 按钮_3T5_千百;
        private CheckBox 按钮_3T5_千十;
        private CheckBox 按钮_3T5_千个;
        private CheckBox 按钮_3T5_百十;
        private CheckBox 按钮_3T5_百个;
        private CheckBox 按钮_3T5_十个;
        private CheckBox 按钮_3T5_万千;
        private 组件_输入号码 组件_输入号码_4T5;
        private Label 标签_生成位置_4T5;
        private CheckBox 按钮_4T5_百位;
        private CheckBox 按钮_4T5_十位;
        private CheckBox 按钮_4T5_个位;
        private CheckBox 按钮_4T5_千位;
        private CheckBox 按钮_4T5_万位;
        #endregion

        private TabPage 子夹_大底并集;
        #region 大底并集
        /// <summary>
        /// The union inputs are read in the order 1 to 5, and empty boxes are skipped.
        /// </summary>
        private 组件_输入号码 组件_输入号码_大底并集5;
        private 组件_输入号码 组件_输入号码_大底并集4;
        private 组件_输入号码 组件_输入号码_大底并集3;
        private 组件_输入号码 组件_输入号码_大底并集2;
        private 组件_输入号码 组件_输入号码_大底并集1;
        #endregion

        private TabPage 子夹_大底互斥;
        #region 大底互斥
        /// <summary>
        /// The difference inputs are read in the order 1 to 5, and empty boxes are skipped.
        /// </summary>
        private 组件_输入号码 组件_输入号码_大底互斥5;
        private 组件_输入号码 组件_输入号码_大底互斥4;
        private 组件_输入号码 组件_输入号码_大底互斥3;
        private 组件_输入号码 组件_输入号码_大底互斥2;
        private 组件_输入号码 组件_输入号码_大底互斥1;
        #endregion
        #region 大底互斥
        private void 加载界面_大底互斥() {
            // The width 768 and vertical spacing 111 are scaled for the current DPI. The union and
            // intersection tabs use the same pair, so the three tabs lay out alike.
            var control_width = Config.环境配置.全局配置.DPI_通用配置_放大适应(768);
            var control_spacing_y = Config.环境配置.全局配置.DPI_通用配置_放大适应(111);

            大底互斥_输入号码_组件初始化(control_width, control_spacing_y);
        }

        /// <summary>
        /// 母集:(大底1)(大底2)(大底3)(大底4)(大底5)
        /// </summary>
        private string 开始转换_大底互斥(out int 号码注数) {
            // int.Parse throws FormatException if a tolerance box holds text that is not an
            // integer. The min-greater-than-max check then rejects the run with -1 before any
            // input is read.
            var 容错_最少 = int.Parse(组合框_转换_最少容错.Text);
            var 容错_最多 = int.Parse(组合框_转换_最多容错.Text);
            if (容错_最少 > 容错_最多) {
                MessageBox.Show("最小容错值不能大于最大容错值", "转换容错错误");
                号码注数 = -1;
                return string.Empty;
            }
            // The capacity of five matches the five input boxes. Only non-empty boxes are added,
            // so the list index need not match the box number.
            var 输入号码组 = new List<string>(5);
            if (组件_输入号码_大底互斥1.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底互斥1.输入号码);
            }
            if (组件_输入号码_大底互斥2.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底互斥2.输入号码);
            }
            if (组件_输入号码_大底互斥3.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底互斥3.输入号码);
            }
            if (组件_输入号码_大底互斥4.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底互斥4.输入号码);
            }
            if (组件_输入号码_大底互斥5.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底互斥5.输入号码);
            }
            // With fewer than two sets no difference can be taken. The count -1 tells the caller
            // the run was refused, after the message box has been shown.
            if (输入号码组.Count < 2) {
                MessageBox.Show("至少输入2组大底号码才能求互斥", "缺少必要参数");
                号码注数 = -1;
                return string.Empty;
            }
            var 结果 = new List<string>();
            List<string> 号码列表;
            // Every set is parsed once and kept, because each set is compared with every other set
            // in the nested loop below.
            var 单式号码池 = new List<List<string>>();
            for (var i = 0; i < 输入号码组.Count; ++i) {
                // The pattern \d{1,5} accepts numbers of one to five digits, so this tab does not
                // fix the digit count.
                格式号码.格式化(输入号码组[i], out 号码列表, true, @"\d{1,5}");
                单式号码池.Add(号码列表);
            }
            // Each set is reduced by all the others, which keeps only the numbers found in that
            // set alone. For example, with {12,34}, {34,56} and {56,78}, the first set keeps 12,
            // the second keeps nothing and the third keeps 78.
            for (var i = 0; i < 单式号码池.Count; ++i) {
                号码列表 = 单式号码池[i];
                for (var j = 0; j < 单式号码池.Count; ++j) {
                    if (j != i) {
                        号码列表 = EX_Collections.差集(号码列表, 单式号码池[j]);
                    }
                }
                // A number that survives for set i is absent from every other set. So no other
                // pass can add it a second time.
                结果.AddRange(号码列表);
            }
            // The count is taken before sorting, since sorting does not change it.
            号码注数 = 结果.Count;
            // The sort uses the default string comparer, so the order is textual. For example, 123
            // comes before 45.
            结果.Sort();
            return 结果.转为文本(" ");
        }
        private void 清空全部_大底互斥() {
            组件_输入号码_大底互斥1.清空号码();
            组件_输入号码_大底互斥2.清空号码();
            组件_输入号码_大底互斥3.清空号码();
            组件_输入号码_大底互斥4.清空号码();
            组件_输入号码_大底互斥5.清空号码();
        }
        #endregion
        #region 大底并集
        private void 加载界面_大底并集() {
            // These are the same DPI-scaled width and spacing as the difference and intersection
            // tabs.
            var control_width = Config.环境配置.全局配置.DPI_通用配置_放大适应(768);
            var control_spacing_y = Config.环境配置.全局配置.DPI_通用配置_放大适应(111);

            大底并集_输入号码_组件初始化(control_width, control_spacing_y);
        }
        private string 开始转换_大底并集(out int 号码注数) {
            var 输入号码组 = new List<string>(5);
            if (组件_输入号码_大底并集1.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底并集1.输入号码);
            }
            if (组件_输入号码_大底并集2.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底并集2.输入号码);
            }
            if (组件_输入号码_大底并集3.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底并集3.输入号码);
            }
            if (组件_输入号码_大底并集4.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底并集4.输入号码);
            }
            if (组件_输入号码_大底并集5.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底并集5.输入号码);
            }
            // The union needs at least two non-empty sets. If there are fewer, the method shows a
            // message and returns -1 with empty text.
            if (输入号码组.Count < 2) {
                MessageBox.Show("至少输入2组大底号码才能求并集", "缺少必要参数");
                号码注数 = -1;
                return string.Empty;
            }

            // The union is folded into an initially empty list, one parsed set at a time.
            var 结果 = new List<string>();
            List<string> 号码列表;
            for (var i = 0; i < 输入号码组.Count; ++i) {
                格式号码.格式化(输入号码组[i], out 号码列表, true, @"\d{1,5}");
                // For example, {12,34} followed by {34,56} gives 12 34 56. 结果 is replaced by each
                // call's return value.
                结果 = EX_Collections.并集(结果, 号码列表);
            }
            // The count is taken from the finished union before the textual sort.
            号码注数 = 结果.Count;
            结果.Sort();
            return 结果.转为文本(" ");
        }
        private void 清空全部_大底并集() {
            组件_输入号码_大底并集1.清空号码();
            组件_输入号码_大底并集2.清空号码();
            组件_输入号码_大底并集3.清空号码();
            组件_输入号码_大底并集4.清空号码();
            组件_输入号码_大底并集5.清空号码();
        }
        #endregion
        #region 大底转换
        private void 加载界面_大底转换() {
            // The conversion and splice tabs share the larger size pair, 748 wide and 505 apart,
            // rather than the 768 by 111 of the set tabs.
            var control_width = Config.环境配置.全局配置.DPI_通用配置_放大适应(748);
            var control_spacing_y = Config.环境配置.全局配置.DPI_通用配置_放大适应(505);

            大底转换_输入号码_3T2_组件初始化(control_width, control_spacing_y);
            大底转换_输入号码_4T2_组件初始化(control_width, control_spacing_y);
            大底转换_输入号码_4T3_组件初始化(control_width, control_spacing_y);
            大底转换_输入号码_5T2_组件初始化(control_width, control_spacing_y);
            大底转换_输入号码_5T3_组件初始化(control_width, control_spacing_y);
            大底转换_输入号码_5T4_组件初始化(control_width, control_spacing_y);
        }

        /// <summary>
        /// The selected sub-tab decides three things: the digit-count pattern, the input text, and
        /// an extraction function 合并号码. Every parsed number then goes through that function, and
        /// repeats are removed.
        /// </summary>
        private string 开始转换_大底转换(out int 号码注数) {
            var 转换类型 = string.Empty;
            var 输入号码 = string.Empty;
            Func<string, string> 合并号码 = null;
            var 号码列表 = new List<string>();

            // The sub-tab index is cast straight to 大底转换子夹索引, so the tab order must follow the
            // enum order. An index with no case leaves the input empty, and the method returns 0.
            var 页面 = (大底转换子夹索引)选择夹_大底转换.SelectedIndex;
            switch (页面) {
                case 大底转换子夹索引.三星转换二星: {
                        // 转换类型 gives 格式号码.格式化 the source length: \d{3}, \d{4} or \d{5} for three-,
                        // four- or five-digit numbers.
                        转换类型 = @"\d{3}";
                        输入号码 = 组件_输入号码_3T2.输入号码;
                        switch (保留位置_3T2) {
                            case 二星位置.百十: {
                                    // Index 0 is the leftmost digit. In a three-digit number that
                                    // is the 百 position, so 百十 is the first two characters.
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 2);
                                    });
                                    break;
                                }
                            case 二星位置.百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // ToString makes this string concatenation. Two chars
                                        // would add as numbers instead, so for 305 the result is
                                        // the text 35, not a sum.
                                        return 号码[0] + 号码[2].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 2);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
                case 大底转换子夹索引.四星转换二星: {
                        转换类型 = @"\d{4}";
                        输入号码 = 组件_输入号码_4T2.输入号码;
                        switch (保留位置_4T2) {
                            case 二星位置.千百: {
                                    // In a four-digit number, index 0 is 千 and index 3 is 个. So 千百
                                    // on 1234 gives 12.
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 2);
                                    });
                                    break;
                                }
                            case 二星位置.千十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[0] + 号码[2].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.千个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 千个 on 1234 joins index 0 and index 3,
                                        // giving 14.
                                        return 号码[0] + 号码[3].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 2);
                                    });
                                    break;
                                }
                            case 二星位置.百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[1] + 号码[3].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(2, 2);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
                case 大底转换子夹索引.四星转换三星: {
                        转换类型 = @"\d{4}";
                        输入号码 = 组件_输入号码_4T3.输入号码;
                        switch (保留位置_4T3) {
                            case 三星位置.千百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 3);
                                    });
                                    break;
                                }
                            case 三星位置.千百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // Here a string is already on the left, so appending the
                                        // char concatenates without ToString. 千百个 on 1234 gives
                                        // 124.
                                        return 号码.Substring(0, 2) + 号码[3];
                                    });
                                    break;
                                }
                            case 三星位置.千十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // The char on the left is joined to a string, so the
                                        // result is text. 千十个 on 1234 gives 134.
                                        return 号码[0] + 号码.Substring(2, 2);
                                    });
                                    break;
                                }
                            case 三星位置.百十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 3);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
                case 大底转换子夹索引.五星转换二星: {
                        转换类型 = @"\d{5}";
                        输入号码 = 组件_输入号码_5T2.输入号码;
                        switch (保留位置_5T2) {
                            case 二星位置.万千: {
                                    // In a five-digit number, index 0 is 万 and index 4 is 个. So 万千
                                    // on 12345 gives 12.
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 2);
                                    });
                                    break;
                                }
                            case 二星位置.万百: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[0] + 号码[2].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.万十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[0] + 号码[3].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.万个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 万个 on 12345 gives 15.
                                        return 号码[0] + 号码[4].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.千百: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 2);
                                    });
                                    break;
                                }
                            case 二星位置.千十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 千十 on 12345 joins index 1 and index 3,
                                        // giving 24.
                                        return 号码[1] + 号码[3].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.千个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[1] + 号码[4].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(2, 2);
                                    });
                                    break;
                                }
                            case 二星位置.百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[2] + 号码[4].ToString();
                                    });
                                    break;
                                }
                            case 二星位置.十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(3, 2);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
                case 大底转换子夹索引.五星转换三星: {
                        转换类型 = @"\d{5}";
                        输入号码 = 组件_输入号码_5T3.输入号码;
                        switch (保留位置_5T3) {
                            case 三星位置.万千百: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 3);
                                    });
                                    break;
                                }
                            case 三星位置.万千十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 2) + 号码[3];
                                    });
                                    break;
                                }
                            case 三星位置.万千个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 2) + 号码[4];
                                    });
                                    break;
                                }
                            case 三星位置.万百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[0] + 号码.Substring(2, 2);
                                    });
                                    break;
                                }
                            case 三星位置.万百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // The expression evaluates left to right. char plus string
                                        // is text, and the last char is then appended, so 万百个 on
                                        // 12345 gives 135.
                                        return 号码[0] + 号码[2].ToString() + 号码[4];
                                    });
                                    break;
                                }
                            case 三星位置.万十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[0] + 号码.Substring(3, 2);
                                    });
                                    break;
                                }
                            case 三星位置.千百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 3);
                                    });
                                    break;
                                }
                            case 三星位置.千百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 千百个 on 12345 gives 23 followed by 5, which
                                        // is 235.
                                        return 号码.Substring(1, 2) + 号码[4];
                                    });
                                    break;
                                }
                            case 三星位置.千十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码[1] + 号码.Substring(3, 2);
                                    });
                                    break;
                                }
                            case 三星位置.百十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(2, 3);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
                case 大底转换子夹索引.五星转换四星: {
                        转换类型 = @"\d{5}";
                        输入号码 = 组件_输入号码_5T4.输入号码;
                        switch (保留位置_5T4) {
                            case 四星位置.万千百十: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 4);
                                    });
                                    break;
                                }
                            case 四星位置.万千百个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(0, 3) + 号码[4];
                                    });
                                    break;
                                }
                            case 四星位置.万千十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 万千十个 on 12345 keeps 12 and 45, giving 1245.
                                        return 号码.Substring(0, 2) + 号码.Substring(3, 2);
                                    });
                                    break;
                                }
                            case 四星位置.万百十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        // For example, 万百十个 on 12345 gives 1 followed by 345,
                                        // which is 1345.
                                        return 号码[0] + 号码.Substring(2, 3);
                                    });
                                    break;
                                }
                            case 四星位置.千百十个: {
                                    合并号码 = new Func<string, string>((号码) => {
                                        return 号码.Substring(1, 4);
                                    });
                                    break;
                                }
                        }
                        break;
                    }
            }

            // An empty input box gives a count of 0 with no message. This differs from the -1
            // returned when parsing yields nothing.
            if (输入号码 == string.Empty) {
                号码注数 = 0;
                return string.Empty;
            }
            // The source-length pattern goes to the parser. The extraction functions index up to
            // that length, and a shorter item would make Substring or the indexer throw.
            格式号码.格式化(输入号码, out 号码列表, true, 转换类型);

            // The list is rewritten in place, so after this loop it holds the cut-down numbers
            // rather than the originals.
            for (var i = 0; i < 号码列表.Count; ++i) {
                号码列表[i] = 合并号码(号码列表[i]);
            }
            // If nothing was parsed from non-empty text, the count is -1, with no message shown.
            if (号码列表.Count == 0) {
                号码注数 = -1;
                return string.Empty;
            }
            // Distinct removes repeats that cutting creates while keeping first-seen order. For
            // example, 1234 and 1204 on 千个 both become 14, leaving one item. Unlike the union and
            // difference tabs, this result is not sorted.
            号码列表 = 号码列表.Distinct().ToList();
            号码注数 = 号码列表.Count;
            return 号码列表.转为文本(" ");
        }
        private void 清空全部_大底转换() {
            // Only the input on the selected conversion sub-tab is cleared. The other five keep
            // their numbers.
            switch ((大底转换子夹索引)选择夹_大底转换.SelectedIndex) {
                case 大底转换子夹索引.三星转换二星: {
                        组件_输入号码_3T2.清空号码();
                        break;
                    }
                case 大底转换子夹索引.四星转换二星: {
                        组件_输入号码_4T2.清空号码();
                        break;
                    }
                case 大底转换子夹索引.四星转换三星: {
                        组件_输入号码_4T3.清空号码();
                        break;
                    }
                case 大底转换子夹索引.五星转换二星: {
                        组件_输入号码_5T2.清空号码();
                        break;
                    }
                case 大底转换子夹索引.五星转换三星: {
                        组件_输入号码_5T3.清空号码();
                        break;
                    }
                case 大底转换子夹索引.五星转换四星: {
                        组件_输入号码_5T4.清空号码();
                        break;
                    }
            }
        }

        #endregion
        #region 大底交集
        private void 加载界面_大底交集() {
            // These are the same DPI-scaled width and spacing as the difference and union tabs.
            var control_width = Config.环境配置.全局配置.DPI_通用配置_放大适应(768);
            var control_spacing_y = Config.环境配置.全局配置.DPI_通用配置_放大适应(111);

            大底交集_输入号码_组件初始化(control_width, control_spacing_y);
        }
        private string 开始转换_大底交集(out int 号码注数) {
            // The same tolerance check runs as on the difference tab. Here the two values decide
            // the path taken below.
            var 容错_最少 = int.Parse(组合框_转换_最少容错.Text);
            var 容错_最多 = int.Parse(组合框_转换_最多容错.Text);
            if (容错_最少 > 容错_最多) {
                MessageBox.Show("最小容错值不能大于最大容错值", "转换容错错误");
                号码注数 = -1;
                return string.Empty;
            }
            var 输入号码组 = new List<string>(5);
            if (组件_输入号码_大底交集1.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底交集1.输入号码);
            }
            if (组件_输入号码_大底交集2.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底交集2.输入号码);
            }
            if (组件_输入号码_大底交集3.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底交集3.输入号码);
            }
            if (组件_输入号码_大底交集4.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底交集4.输入号码);
            }
            if (组件_输入号码_大底交集5.输入号码 != string.Empty) {
                输入号码组.Add(组件_输入号码_大底交集5.输入号码);
            }
            // The intersection needs at least two non-empty sets. If there are fewer, the method
            // shows a message and returns -1 with empty text.
            if (输入号码组.Count < 2) {
                MessageBox.Show("至少输入2组大底号码才能求交集", "缺少必要参数");
                号码注数 = -1;
                return string.Empty;
            }

            // Zero tolerance means a number must be in every set, so the code folds a plain
            // intersection from the first set onward. The result keeps the order 交集 returns and is
            // not sorted.
            if (容错_最少 == 0 && 容错_最多 == 0) {
                List<string> 号码列表;
                格式号码.格式化(输入号码组[0], out 号码列表, true, @"\d{1,5}");
                for (var i = 1; i < 输入号码组.Count; ++i) {
                    List<string> 号码2;
                    格式号码.格式化(输入号码组[i], out 号码2, true, @"\d{1,5}");
                    // For example, {12,34,56}, then {34,56} and then {56,78} leaves only 56.
                    号码列表 = EX_Collections.交集(号码列表, 号码2);
                }
                号码注数 = 号码列表.Count;
                return 号码列表.转为文本(" ");
            }
            else {
                List<string> 号码列表;
                // The candidates are every number 号码生成.单式号码 produces for the digit count of the
                // first input. Only those numbers can be counted.
                var 全部情况 = 号码生成.单式号码(格式号码.号码星级(输入号码组[0]));
                var 结果 = new List<string>(全部情况.Count);
                // Each counter starts at the number of sets and goes down once for each set that
                // lists the number. What remains is the number of sets that miss it.
                var 计数字典 = new Dictionary<string, int>(全部情况.Count);
                foreach (var i in 全部情况) {
                    计数字典.Add(i, 输入号码组.Count);
                }
                for (var i = 0; i < 输入号码组.Count; ++i) {
                    格式号码.格式化(输入号码组[i], out 号码列表, true, @"\d{1,5}");
                    foreach (var j in 号码列表) {
                        // A number not among the candidates, such as one with a different digit
                        // count from the first input, is skipped and not counted.
                        if (计数字典.ContainsKey(j)) {
                            计数字典[j] -= 1;
                        }
                    }
                }
                foreach (var i in 计数字典) {
                    // Both tolerance bounds are inclusive. For example, with three sets, a number
                    // found in two has a value of 1. It is kept for a range of 0 to 1 or 1 to 2,
                    // but not for 2 to 2.
                    if (i.Value >= 容错_最少 && i.Value <= 容错_最多) {
                        结果.Add(i.Key);
                    }
                }
                // An empty match here returns 0, not -1, because the inputs were valid.
                if (结果.Count == 0) {
                    号码注数 = 0;
                    return string.Empty;
                }
                else {
                    // Unlike the 转为文本 calls elsewhere, this loop leaves a space after the last
                    // number.
                    var 显示文本 = new StringBuilder();
                    foreach (var i in 结果) {
                        显示文本.Append(i + " ");
                    }

                    号码注数 = 结果.Count;
                    return 显示文本.ToString();
                }
            }
        }
        private void 清空全部_大底交集() {
            // All five intersection inputs are cleared, whatever they hold.
            组件_输入号码_大底交集1.清空号码();
            组件_输入号码_大底交集2.清空号码();
            组件_输入号码_大底交集3.清空号码();
            组件_输入号码_大底交集4.清空号码();
            组件_输入号码_大底交集5.清空号码();
        }
        #endregion
        #region 大底拼接
        private void 加载界面_大底拼接() {
            // The splice tab uses the same scaled 748 by 505 pair as the conversion tab.
            var control_width = Config.环境配置.全局配置.DPI_通用配置_放大适应(748);
            var control_spacing_y = Config.环境配置.全局配置.DPI_通用配置_放大适应(505);

            大底拼接_输入号码_2T3_组件初始化(control_width, control_spacing_y);
            大底拼接_输入号码_2T4_组件初始化(control_width, control_spacing_y);
            大底拼接_输入号码_2T5_组件初始化(control_width, control_spacing_y);
            大底拼接_输入号码_3T4_组件初始化(control_width, control_spacing_y);
            大底拼接_输入号码_3T5_组件初始化(control_width, control_spacing_y);
            大底拼接_输入号码_4T5_组件初始化(control_width, control_spacing_y);
        }
        #endregion
    }
}

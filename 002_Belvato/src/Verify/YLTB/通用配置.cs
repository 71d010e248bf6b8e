/*
 * Keeps the settings shared by every scheme in a chart and snapshots of each scheme's position
 * choices. 通用配置 copies its query-range and text settings onto a scheme's config. 速切备份 either
 * captures a config's star level and selections or builds a default selection for one star level,
 * and writes them back to a config on request.
 */
namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 通用配置
    /// </summary>
    public class 通用配置 : 查询配置
    {
        public void 导出通用属性(查询配置 配置)
        {
            // Only these six settings are shared; play type, positions and alert thresholds stay
            // per scheme.
            配置.查询方式 = this.查询方式;
            配置.查询期号 = this.查询期号;
            配置.查询期数 = this.查询期数;
            配置.显示期数 = this.显示期数;
            配置.中时文字 = this.中时文字;
            配置.挂时文字 = this.挂时文字;
        }
    }

    /// <summary>
    /// 用于备份.切换复制
    /// 保留最初的查询配置, 防止以后玩法选中要使用这些数据
    /// 而且查询遗漏可以有多种玩法的快捷选中方式
    /// </summary>
    public class 速切备份
    {
        public Core.号码星级 玩法星级 { get; private set; }
        public bool 任选玩法 { get; private set; }
        public Core.一星选中 一星选中 { get; private set; } = new Core.一星选中() { 个位 = true };
        public Core.二星选中 二星选中 { get; private set; } = new Core.二星选中() { 十个 = true };
        public Core.三星选中 三星选中 { get; private set; } = new Core.三星选中() { 百十个 = true };
        public Core.四星选中 四星选中 { get; private set; } = new Core.四星选中() { 千百十个 = true };
        public 速切备份(查询配置 查询配置)
        {
            this.玩法星级 = 查询配置.玩法星级;
            this.一星选中 = 查询配置.一星选中;
            this.二星选中 = 查询配置.二星选中;
            this.三星选中 = 查询配置.三星选中;
            this.四星选中 = 查询配置.四星选中;
            this.任选玩法 = 查询配置.任选玩法;
        }

        /// <summary>
        /// 用于快捷切换选中方式
        /// 默认选中前几位
        /// </summary>
        public 速切备份(Core.号码星级 玩法星级, string 选中位置)
        {
            // Only the selection for the given star level is built from 选中位置; the others keep
            // their defaults (个位, 十个, 百十个, 千百十个). 任选玩法 stays false, and five-star or other levels
            // keep every default.
            this.玩法星级 = 玩法星级;
            switch (玩法星级)
            {
                case Core.号码星级.一星: this.一星选中 = new Core.一星选中(选中位置); break;
                case Core.号码星级.二星: this.二星选中 = new Core.二星选中(选中位置); break;
                case Core.号码星级.三星: this.三星选中 = new Core.三星选中(选中位置); break;
                case Core.号码星级.四星: this.四星选中 = new Core.四星选中(选中位置); break;
                default: break;
            }
        }

        public void 复制属性导出(查询配置 查询配置)
        {
            // Writes back every captured field, including 任选玩法, so the config returns to the
            // snapshot's play type and positions.
            查询配置.玩法星级 = this.玩法星级;
            查询配置.一星选中 = this.一星选中;
            查询配置.二星选中 = this.二星选中;
            查询配置.三星选中 = this.三星选中;
            查询配置.四星选中 = this.四星选中;
            查询配置.任选玩法 = this.任选玩法;
        }


    }
}

/*
 * Holds the shared enforcement state, a cached Enforcement dataset and one EnforceService proxy,
 * both static and used by every caller. It also holds helpers for case documents. CanEdit and
 * ReplEnvVariable read 案件 rows from that cache, and ReplEnvVariable formats dates through
 * SysConfigInfo.Date2String. Money2String splits an amount into four-digit groups and has
 * Part2String spell each group in uppercase Chinese numerals. GetAgeByIDCard reads the birth date
 * from an ID number.
 */
using System;
using System.Globalization;
using BLL.EnfService;

namespace BLL
{
    /// <summary>
    /// 行政执法：案件数据和通用的换算方法
    /// </summary>
    public static class EnforceInfo
    {
        /// <summary>
        /// 不适用的项目填写的内容
        /// </summary>
        public static string _emptyString = "/";

        /// <summary>
        /// 本机已读取的案件及其文书
        /// </summary>
        public static Enforcement _enforcement = new Enforcement();

        /// <summary>
        /// 行政执法服务
        /// </summary>
        public static EnforceService _BnsEnforcement = new EnforceService();

        /// <summary>
        /// 案件已结案时不能再编辑
        /// </summary>
        public static bool CanEdit(int 案件ID)
        {
            Enforcement.案件Row row = _enforcement.案件.FindBy案件ID(案件ID);
            // A case missing from the local cache, or one with no status, counts as editable; only
            // the exact status text 已结案 blocks editing.
            return row == null || row.Is案件状态Null() || row.案件状态 != "已结案";
        }

        /// <summary>
        /// 用案件的内容代替范文中的环境变量&lt;%名称%&gt;，日期写成中文
        /// </summary>
        public static string ReplEnvVariable(string text, Enforcement.案件Row row)
        {
            if (text == null) return "";
            // Every member of the 环境变量 enum must name a column of 案件, because row[...] looks the
            // column up by that name; a DBNull value becomes an empty string through ToString.
            foreach (环境变量 variable in Enum.GetValues(typeof(环境变量)))
            {
                object value = row[variable.ToString()];
                text = text.Replace("<%" + variable + "%>", value is DateTime ? SysConfigInfo.Date2String((DateTime)value) : value.ToString());
            }
            return text;
        }

        private const string 大写数字 = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] 位 = { "", "拾", "佰", "仟" };
        private static readonly string[] 节 = { "", "万", "亿" };

        /// <summary>
        /// 金额的中文大写（不含单位），如10005为壹万零伍
        /// </summary>
        public static string Money2String(int amount)
        {
            // Zero is handled first because the group loop below would otherwise return an empty
            // string.
            if (amount == 0) return "零";
            string result = "";
            bool zero = false;
            for (int i = 2; i >= 0; i--)
            {
                // Groups run from 亿 down to units. For 10005 the groups are 0, 1 and 5: group 1
                // gives 壹万, then group 5 is under 1000 and gets a leading 零, giving 壹万零伍.
                int part = amount / (int)Math.Pow(10000, i) % 10000;
                if (part == 0)
                {
                    zero = result != "";
                    continue;
                }
                // 前面已有数字时，本节不足千位或中间隔了零节，都要补一个零
                if (result != "" && (zero || part < 1000)) result += "零";
                result += Part2String(part) + 节[i];
                zero = false;
            }
            return result;
        }

        private static string Part2String(int part)
        {
            string s = "";
            bool zero = false;
            for (int i = 3; i >= 0; i--)
            {
                // Within a group, one 零 stands for any run of zero digits that has nonzero digits
                // on both sides, so 1005 gives 壹仟零伍 while 1000 gives just 壹仟.
                int d = part / (int)Math.Pow(10, i) % 10;
                if (d == 0)
                {
                    zero = s != "";
                    continue;
                }
                if (zero) s += "零";
                s += 大写数字[d] + 位[i];
                zero = false;
            }
            return s;
        }

        /// <summary>
        /// 根据15位或18位身份证号中的出生日期计算周岁，无法识别时返回空串
        /// </summary>
        public static string GetAgeByIDCard(string idCard)
        {
            // An 18-character number holds yyyyMMdd at offset 6; any other length is read as the
            // 15-digit form with a two-digit year, which gets 19 put in front.
            string birth = idCard.Length == 18 ? idCard.Substring(6, 8) : "19" + idCard.Substring(6, 6);
            DateTime date;
            if (!DateTime.TryParseExact(birth, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return "";
            int age = DateTime.Today.Year - date.Year;
            // Subtracting years alone counts one too many until the birthday arrives, so a year is
            // taken off while this year's birthday is still ahead.
            if (DateTime.Today < date.AddYears(age)) age--;
            return age.ToString();
        }
    }
}

/*
 * Unit tests for EnforceInfo's static helpers: capital-numeral amounts, an age read from an ID
 * number, refusing edits of a closed case, and filling <%name%> placeholders from a case row. Only
 * the CanEdit test touches the static _enforcement table, and it empties that table afterwards.
 */
using System;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The conversions that case registration and the documents rest on.
    /// </summary>
    public class EnforceInfoTests
    {
        [Fact]
        public void Money2StringWritesCapitalNumeralsWithZerosWhereDigitsAreSkipped()
        {
            // 10005 skips three digits yet gets a single 零; 200000 ends in zeros and gets none;
            // 100300000 puts one 零 between 亿 and 叁拾万.
            Assert.Equal("零", EnforceInfo.Money2String(0));
            Assert.Equal("壹拾", EnforceInfo.Money2String(10));
            Assert.Equal("壹万零伍", EnforceInfo.Money2String(10005));
            Assert.Equal("贰拾万", EnforceInfo.Money2String(200000));
            Assert.Equal("壹仟零伍拾", EnforceInfo.Money2String(1050));
            Assert.Equal("壹亿零叁拾万", EnforceInfo.Money2String(100300000));
        }

        [Fact]
        public void GetAgeByIDCardReadsTheBirthDateOf15And18DigitNumbers()
        {
            // Birth dates are set relative to today so the ages hold on any run date. A date
            // exactly 30 years back gives 30, and one day later, with the birthday not yet
            // reached, gives 29.
            DateTime birthday = DateTime.Today.AddYears(-30);
            string date = birthday.ToString("yyyyMMdd");
            Assert.Equal("30", EnforceInfo.GetAgeByIDCard("410101" + date + "1234"));
            Assert.Equal("29", EnforceInfo.GetAgeByIDCard("410101" + birthday.AddDays(1).ToString("yyyyMMdd") + "1234"));
            // The 15-digit form has a two-digit year, read here as 1965 with birthday March 5, so
            // the expected age is one less before that day.
            Assert.Equal((DateTime.Today.Year - 1965 - (DateTime.Today < new DateTime(DateTime.Today.Year, 3, 5) ? 1 : 0)).ToString(),
                EnforceInfo.GetAgeByIDCard("410101650305123"));
            // Month 13 is not a date, so the result is empty rather than an exception.
            Assert.Equal("", EnforceInfo.GetAgeByIDCard("41010119991399123X"));
        }

        static Enforcement.案件Row NewCaseRow(Enforcement.案件DataTable table, int id, string status)
        {
            Enforcement.案件Row row = table.New案件Row();
            row.案件ID = id;
            row.案件状态 = status;
            table.Add案件Row(row);
            return row;
        }

        [Fact]
        public void CanEditRefusesOnlyAClosedCase()
        {
            NewCaseRow(EnforceInfo._enforcement.案件, 901, "已登记");
            NewCaseRow(EnforceInfo._enforcement.案件, 902, "已结案");
            try
            {
                Assert.True(EnforceInfo.CanEdit(901));
                Assert.False(EnforceInfo.CanEdit(902));
                // 903 is never added, yet editing is allowed: only a stored case with status 已结案
                // is refused.
                Assert.True(EnforceInfo.CanEdit(903));
            }
            finally
            {
                // Clear empties the whole shared table, so no later test sees these rows.
                EnforceInfo._enforcement.案件.Clear();
            }
        }

        [Fact]
        public void ReplEnvVariableFillsEachPlaceholderFromTheCase()
        {
            Enforcement.案件Row row = NewCaseRow(new Enforcement.案件DataTable(), 1, "已登记");
            string text = "";
            // One ';'-ended placeholder per enum member, in enum order, which the StartsWith and
            // EndsWith checks rely on. Each string column is filled with its own name plus 值, and
            // a member with no matching column would throw here.
            foreach (环境变量 v in Enum.GetValues(typeof(环境变量)))
            {
                if (row.Table.Columns[v.ToString()].DataType == typeof(string)) row[v.ToString()] = v + "值";
                text += "<%" + v + "%>;";
            }
            row.立案日期 = new DateTime(2012, 3, 15);
            row.应罚金额 = 5000;
            string result = EnforceInfo.ReplEnvVariable(text, row);
            Assert.StartsWith("当事人值;当事人地址值;", result);
            Assert.Contains(";二〇一二年三月十五日;", result);
            Assert.EndsWith(";处罚决定值;5000;", result);
            Assert.DoesNotContain("<%", result);
            Assert.Equal("", EnforceInfo.ReplEnvVariable(null, row));
        }
    }
}

using System;
using BLL;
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
            DateTime birthday = DateTime.Today.AddYears(-30);
            string date = birthday.ToString("yyyyMMdd");
            Assert.Equal("30", EnforceInfo.GetAgeByIDCard("410101" + date + "1234"));
            Assert.Equal("29", EnforceInfo.GetAgeByIDCard("410101" + birthday.AddDays(1).ToString("yyyyMMdd") + "1234"));
            Assert.Equal((DateTime.Today.Year - 1965 - (DateTime.Today < new DateTime(DateTime.Today.Year, 3, 5) ? 1 : 0)).ToString(),
                EnforceInfo.GetAgeByIDCard("410101650305123"));
            Assert.Equal("", EnforceInfo.GetAgeByIDCard("41010119991399123X"));
        }
    }
}

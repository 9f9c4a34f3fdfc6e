using System;
using RadControlsWinFormsApp2;
using Xunit;

namespace Tests
{
    public class RulesTests
    {
        [Theory]
        [InlineData("1403/12/30", true)]
        [InlineData("14031230", true)]
        [InlineData("1402/12/30", false)]
        [InlineData("1402/07/31", false)]
        [InlineData("1402/06/31", true)]
        [InlineData("1299/01/01", false)]
        [InlineData("1402/13/01", false)]
        [InlineData("1402/1/01", false)]
        [InlineData("abcd", false)]
        public void DateIsValid_FollowsTheMonthLengthsAndYearRange(string date, bool valid)
        {
            Assert.Equal(valid, Cls_Validation.DateIsValid(date));
        }
    }
}

/*
 * Checks the defaults and derived properties on ShopUserInfo and UserInfo, and the fixed code
 * lists on BhShInfo and CsShInfo.
 */
using BrireTo.SysParam;
using Xunit;

namespace BrireTo.Order.Model.Tests
{
    public class ShopUserTests
    {
        [Fact]
        public void WldwReadsEmptyUntilSetToAValue()
        {
            var user = new ShopUserInfo();
            Assert.Equal("", user.wldw);

            // Setting null still reads back as "", so the null is turned into empty on set or on
            // get.
            user.wldw = null;
            Assert.Equal("", user.wldw);

            user.wldw = "S01";
            Assert.Equal("S01", user.wldw);
        }

        [Fact]
        public void PersonFieldsFollowUseridAndName()
        {
            // PERSON_ID and PERSON_NAME are never set here; they must follow userid and name.
            var user = new ShopUserInfo { userid = 42, name = "店长" };

            Assert.Equal(42, user.PERSON_ID);
            Assert.Equal("店长", user.PERSON_NAME);
        }

        [Fact]
        public void LogTypeReadsMinusOneUntilSet()
        {
            var user = new UserInfo();
            // LogType reads "-1" until a value is assigned.
            Assert.Equal("-1", user.LogType);

            user.LogType = "0";
            Assert.Equal("0", user.LogType);
        }
    }

    public class AfterSaleCodeTests
    {
        [Fact]
        public void ListsHoldTheirCodes()
        {
            // The lists are compared element by element, so both order and count matter.
            Assert.Equal(new[] { "01" }, BhShInfo.BHShList);
            Assert.Equal(new[] { "02", "03", "04" }, CsShInfo.CsShList);
        }
    }
}

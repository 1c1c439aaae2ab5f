/*
 * Checks by reflection that PRINT_LOGInfo maps to table PRINT_LOG, has exactly DJLX, DYSJ and JLBH
 * as key properties, and maps CONTENT to CLOB.
 */
using System.Linq;
using System.Reflection;
using DataProvider;
using Xunit;

namespace BrireTo.Order.Model.Tests
{
    public class TableMappingTests
    {
        [Fact]
        public void PrintLogMapsToItsTableKeysAndColumnTypes()
        {
            var model = typeof(PRINT_LOGInfo);

            Assert.Equal("PRINT_LOG", model.GetCustomAttribute<ModelDescriptionAttribute>().TableName);
            var keys = model.GetProperties().Where(p => p.IsDefined(typeof(PrimaryKeyAttribute))).Select(p => p.Name);
            // Keys are sorted first because GetProperties has no guaranteed order.
            Assert.Equal(new[] { "DJLX", "DYSJ", "JLBH" }, keys.OrderBy(k => k));
            Assert.Equal("CLOB", model.GetProperty("CONTENT").GetCustomAttribute<OracleDbTypeAttribute>().TypeName);
        }
    }
}

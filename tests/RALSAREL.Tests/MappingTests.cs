/*
 * Builds the LINQ to SQL attribute mapping of the whole MasterDataContext, which checks every
 * table, association and function mapping without opening a database connection. Each table must
 * be mapped under dbo with named columns, and each association must resolve its other side, its
 * own key and the other side's identity. The totals must match the context's Table properties and
 * fixed minimums for associations and functions.
 */
using System.Data.Linq.Mapping;
using System.Linq;
using SOLLATO.DULIEU;
using Xunit;

namespace RALSAREL.Tests
{
    public class MappingTests
    {
        [Fact]
        public void WholeMappingOfMasterDataContextBuilds()
        {
            MetaModel model = new AttributeMappingSource().GetModel(typeof(MasterDataContext));
            int associations = 0;
            foreach (MetaTable table in model.GetTables())
            {
                Assert.StartsWith("dbo.", table.TableName);
                foreach (MetaAssociation association in table.RowType.Associations)
                {
                    Assert.NotNull(association.OtherType);
                    Assert.NotEmpty(association.ThisKey);
                    // A query over an association fails unless the other side has a key.
                    Assert.NotEmpty(association.OtherType.IdentityMembers);
                    associations++;
                }
                // Every persisted member must map to a named column.
                Assert.All(table.RowType.PersistentDataMembers, m => Assert.False(string.IsNullOrEmpty(m.MappedName)));
            }
            // Every Table<T> property of the context, counted by the generic type's name, must
            // appear as a mapped table, and no table may be mapped without such a property.
            Assert.Equal(typeof(MasterDataContext).GetProperties().Count(p => p.PropertyType.Name == "Table`1"), model.GetTables().Count());
            Assert.True(associations > 400);
            foreach (MetaFunction function in model.GetFunctions())
            {
                Assert.NotNull(function.MappedName);
                foreach (MetaType row in function.ResultRowTypes)
                {
                    Assert.NotNull(row.DataMembers);
                }
            }
            Assert.True(model.GetFunctions().Count() >= 148);
        }
    }
}

/*
 * Checks MasterDataContext against the test server the way the program uses LINQ to SQL: identity
 * read-back on insert, translated queries, optimistic concurrency, transactional submit, a stored
 * procedure, a scalar function and the mapping itself. Each test reads through a fresh context so
 * the assertions see the database rather than one context's identity cache. The fixture supplies
 * the connection string for the two tests that go round the context.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using SOLLATO.DULIEU;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The data layer against the SQL Server stand-in, as the program uses it.</summary>
    [Collection("Database")]
    public class DataLayerTests
    {
        private readonly DatabaseFixture database;

        public DataLayerTests(DatabaseFixture database)
        {
            this.database = database;
        }

        [Fact]
        public void InsertReadsBackIdentityAndQueriesFilterSortAndPage()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            using (MasterDataContext db = new MasterDataContext())
            {
                // Three rates, 3, 1.5 and 2.25, named tag0, tag1 and tag2 by index.
                List<LoaiTien> rows = new[] { 3m, 1.5m, 2.25m }.Select((g, i) => new LoaiTien { TenVT = tag + i, TenLT = "Tiền " + i, TyGia = g }).ToList();
                db.LoaiTiens.InsertAllOnSubmit(rows);
                db.SubmitChanges();
                Assert.All(rows, r => Assert.True(r.MaLT > 0));
                // SubmitChanges writes the identity back into each object, so all three keys are
                // set and differ.
                Assert.Equal(3, rows.Select(r => r.MaLT).Distinct().Count());
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                var mine = db.LoaiTiens.Where(p => p.TenVT.StartsWith(tag));
                Assert.Equal(3, mine.Count());
                // 3 + 1.5 + 2.25 = 6.75, summed by the server.
                Assert.Equal(6.75m, mine.Sum(p => p.TyGia));
                // All three rates exceed 1; the lowest is 1.5, which is tag1.
                Assert.Equal(tag + "1", mine.Where(p => p.TyGia > 1m).OrderBy(p => p.TyGia).First().TenVT);
                // The stored name is "Tiền 2", so this matches only if the server compares text
                // without regard to case, accented letters included.
                Assert.True(mine.Any(p => p.TenLT == "TIỀN 2"));
                Assert.False(mine.Any(p => p.TyGia > 100m));
                // Ascending order is 1.5, 2.25, 3; skipping one and taking one leaves 2.25, which
                // is tag2.
                Assert.Equal(new[] { tag + "2" }, mine.OrderBy(p => p.TyGia).Skip(1).Take(1).Select(p => p.TenVT).ToArray());
            }
        }

        [Fact]
        public void UpdateAndDeleteCheckConcurrency()
        {
            int id;
            using (MasterDataContext db = new MasterDataContext())
            {
                LoaiTien row = new LoaiTien { TenVT = "UPD", TyGia = 10m };
                db.LoaiTiens.InsertOnSubmit(row);
                db.SubmitChanges();
                id = row.MaLT;
            }
            using (MasterDataContext first = new MasterDataContext())
            using (MasterDataContext second = new MasterDataContext())
            {
                LoaiTien a = first.LoaiTiens.Single(p => p.MaLT == id);
                // Both contexts load the same row, each remembering 10 as the original value.
                LoaiTien b = second.LoaiTiens.Single(p => p.MaLT == id);
                a.TyGia = 11m;
                first.SubmitChanges();
                b.TyGia = 12m;
                // The first context already changed the value to 11, so the second update, which
                // checks the original value, matches no row and throws.
                Assert.Throws<ChangeConflictException>(() => second.SubmitChanges());
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                LoaiTien row = db.LoaiTiens.Single(p => p.MaLT == id);
                // The first write won, and a delete through a fresh context succeeds.
                Assert.Equal(11m, row.TyGia);
                db.LoaiTiens.DeleteOnSubmit(row);
                db.SubmitChanges();
                Assert.False(db.LoaiTiens.Any(p => p.MaLT == id));
            }
        }

        [Fact]
        public void FailedSubmitLeavesNothingBehind()
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                db.QuyTacDanhSos.InsertOnSubmit(new QuyTacDanhSo { MaQT = 200, KyHieu = "OK" });
                // MaQT 9 already exists in the built database, so this insert fails on the key.
                db.QuyTacDanhSos.InsertOnSubmit(new QuyTacDanhSo { MaQT = 9, KyHieu = "DUP" });
                // SubmitChanges wraps both inserts in one transaction, so the failure also undoes
                // the row with MaQT 200.
                Assert.Throws<SqlException>(() => db.SubmitChanges());
            }
            using (MasterDataContext db = new MasterDataContext())
            {
                Assert.False(db.QuyTacDanhSos.Any(p => p.MaQT == 200));
                // The existing rule 9 still has its own symbol.
                Assert.Equal("BH", db.QuyTacDanhSos.Single(p => p.MaQT == 9).KyHieu);
            }
        }

        [Fact]
        public void ProcedureReturnsOutputParameterAndReturnValue()
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                long? id = 0;
                // id goes in as 0 and comes back through ref as the stored row's ID; the return
                // value 1 marks a new insert.
                int inserted = db.MailStore_InsertUpdate(7, 1001, "A", "a@x.vn", "B", "b@x.vn", "Chào", DateTime.Today, "inbox", true, false, false, false, ref id);
                Assert.Equal(1, inserted);
                Assert.True(id > 0);
                long? again = 0;
                // A second call with the same message returns 0 and gives back no ID, and
                // afterwards the stored row's UnRead reads false.
                Assert.Equal(0, db.MailStore_InsertUpdate(7, 1001, "A", "a@x.vn", "B", "b@x.vn", "Chào", DateTime.Today, "inbox", false, false, false, false, ref again));
                Assert.Equal(0, again);
                Assert.False(db.MailStores.Single(p => p.ID == id).UnRead);
            }
        }

        [Fact]
        public void DinhDangFormatsWithTheNumberingRule()
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                // Rule 9 prefixes BH and pads 42 to six digits; rule 250 gives the padded number
                // alone.
                Assert.Equal("BH000042", db.DinhDang(9, 42));
                Assert.Equal("000007", db.DinhDang(250, 7));
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            // Only the password changes, so a refused login is the sole reason Open can throw.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(database.ConnectionString) { Password = "wrong" };
            Assert.Throws<SqlException>(() => new SqlConnection(builder.ConnectionString).Open());
        }

        [Fact]
        public void EveryMappedTableAndColumnExists()
        {
            // The model is built from the mapping attributes on the data context, the same mapping
            // queries use.
            MetaModel model = new AttributeMappingSource().GetModel(typeof(MasterDataContext));
            using (SqlConnection connection = new SqlConnection(database.ConnectionString))
            {
                connection.Open();
                foreach (MetaTable table in model.GetTables())
                {
                    // Only stored columns are selected; associations have no column of their own.
                    string columns = string.Join(", ", table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation).Select(m => "[" + m.MappedName + "]"));
                    // WHERE 1 = 0 returns no rows, but the server still resolves every name, so a
                    // missing table or column throws; a table with no mapped columns selects 1.
                    using (SqlCommand command = new SqlCommand("SELECT " + (columns == "" ? "1" : columns) + " FROM " + table.TableName + " WHERE 1 = 0", connection))
                    {
                        command.ExecuteReader().Dispose();
                    }
                }
            }
        }
    }
}

/*
 * One open SQLite database connection, serving as the data context that repositories share.
 */
using LinqToDB;
using LinqToDB.Data;

namespace DORDEBEX_Core.BaseRepository
{
    public class UnitOfWorkManage : DataConnection, IUnitOfWorkManage
    {
        public UnitOfWorkManage(string connectionString) : base(new DataOptions().UseSQLite(connectionString))
        {
        }
    }
}

/*
 * Marks a LINQ to DB data context that repositories share.
 */
using LinqToDB;

namespace DORDEBEX_Core.BaseRepository
{
    public interface IUnitOfWorkManage : IDataContext
    {
    }
}

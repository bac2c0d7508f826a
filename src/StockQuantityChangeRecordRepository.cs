/*
 * Repository for Dt_StockQuantityChangeRecord rows; it adds no members, so all its behavior comes
 * from RepositoryBase and the passed unit-of-work manager.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_IRecordRepository;
using DORDEBEX_Model.Models;

namespace ValtaVex
{
    public class StockQuantityChangeRecordRepository : RepositoryBase<Dt_StockQuantityChangeRecord>, IStockQuantityChangeRecordRepository
    {
        public StockQuantityChangeRecordRepository(IUnitOfWorkManage unitOfWorkManage) : base(unitOfWorkManage)
        {
        }
    }
}

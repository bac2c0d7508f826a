using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IRecordRepository
{
    public interface IRecordRepository
    {
        ILocationStatusChangeRecordRepository LocationStatusChangeRecordRepository { get; }
        IStockQuantityChangeRecordRepository StockQuantityChangeRecordRepository { get; }
    }

    public interface ILocationStatusChangeRecordRepository : IRepository<Dt_LocationStatusChangeRecord>
    {
    }

    public interface IStockQuantityChangeRecordRepository : IRepository<Dt_StockQuantityChangeRecord>
    {
    }
}

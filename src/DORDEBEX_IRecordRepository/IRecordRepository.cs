/*
 * Groups both record repositories so callers reach each kind of record through one object.
 */
namespace DORDEBEX_IRecordRepository
{
    public interface IRecordRepository
    {
        ILocationStatusChangeRecordRepository LocationStatusChangeRecordRepository { get; }
        IStockQuantityChangeRecordRepository StockQuantityChangeRecordRepository { get; }
    }
}

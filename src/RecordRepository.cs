/*
 * Bundles the location-status and stock-quantity record repositories into one IRecordRepository,
 * so a caller can reach both through a single dependency.
 */
using DORDEBEX_IRecordRepository;

namespace ValtaVex
{
    public class RecordRepository : IRecordRepository
    {
        public ILocationStatusChangeRecordRepository LocationStatusChangeRecordRepository { get; }
        public IStockQuantityChangeRecordRepository StockQuantityChangeRecordRepository { get; }
        /// <summary>
        /// Each argument is stored as given, and the get-only properties cannot be reassigned after
        /// construction.
        /// </summary>
        public RecordRepository(ILocationStatusChangeRecordRepository locationStatusChangeRecordRepository, IStockQuantityChangeRecordRepository stockQuantityChangeRecordRepository)
        {
            LocationStatusChangeRecordRepository = locationStatusChangeRecordRepository;
            StockQuantityChangeRecordRepository = stockQuantityChangeRecordRepository;
        }
    }
}

/*
 * Repository for Dt_LocationStatusChangeRecord rows; it adds no members, so all its behavior comes
 * from RepositoryBase and the passed unit-of-work manager.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_IRecordRepository;
using DORDEBEX_Model.Models;

namespace ValtaVex
{
    public class LocationStatusChangeRecordRepository : RepositoryBase<Dt_LocationStatusChangeRecord>, ILocationStatusChangeRecordRepository
    {
        public LocationStatusChangeRecordRepository(IUnitOfWorkManage unitOfWorkManage) : base(unitOfWorkManage)
        {
        }
    }
}

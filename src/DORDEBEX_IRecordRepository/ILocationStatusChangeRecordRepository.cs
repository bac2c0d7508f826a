/*
 * Repository contract for location status change records, adding no members.
 */
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;

namespace DORDEBEX_IRecordRepository
{
    public interface ILocationStatusChangeRecordRepository : IRepository<Dt_LocationStatusChangeRecord>
    {
    }
}

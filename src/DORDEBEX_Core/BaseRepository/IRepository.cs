/*
 * Contract for storing one entity type: insert an entity, or fetch entities matching a predicate.
 */
using System.Linq.Expressions;

namespace DORDEBEX_Core.BaseRepository
{
    public interface IRepository<TEntity>
    {
        int Add(TEntity entity);
        List<TEntity> Query(Expression<Func<TEntity, bool>> predicate);
    }
}

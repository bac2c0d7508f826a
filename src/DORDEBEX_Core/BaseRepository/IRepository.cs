using System.Linq.Expressions;

namespace DORDEBEX_Core.BaseRepository
{
    public interface IRepository<TEntity> where TEntity : class
    {
        int Add(TEntity entity);
        List<TEntity> Query(Expression<Func<TEntity, bool>> predicate);
    }
}

/*
 * Generic repository over one shared data context: constructing it ensures the entity's table
 * exists, so repositories sharing a context work on one database.
 */
using System.Linq.Expressions;
using LinqToDB;

namespace DORDEBEX_Core.BaseRepository
{
    public class RepositoryBase<TEntity> : IRepository<TEntity> where TEntity : class
    {
        private readonly IUnitOfWorkManage _unitOfWorkManage;

        public RepositoryBase(IUnitOfWorkManage unitOfWorkManage)
        {
            _unitOfWorkManage = unitOfWorkManage;
            // Runs before any Add or Query and does nothing if the table already exists.
            _unitOfWorkManage.CreateTable<TEntity>(tableOptions: TableOptions.CreateIfNotExists);
        }

        public int Add(TEntity entity)
        {
            // Returns LINQ to DB's Insert result, the affected row count.
            return _unitOfWorkManage.Insert(entity);
        }

        public List<TEntity> Query(Expression<Func<TEntity, bool>> predicate)
        {
            // LINQ to DB translates the predicate to SQL, and ToList runs the query.
            return _unitOfWorkManage.GetTable<TEntity>().Where(predicate).ToList();
        }
    }
}

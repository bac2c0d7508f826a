/*
 * Checks that both record repositories, built on one connection, store and query their own kinds
 * of record independently.
 */
#:package xunit.v3@3.2.2
#:project ../src/ValtaVex.csproj

using DORDEBEX_Core.BaseRepository;
using DORDEBEX_IRecordRepository;
using DORDEBEX_Model.Models;
using ValtaVex;
using Xunit;

public class RecordRepositoryTests
{
    [Fact]
    public void BothKindsAreKeptOnOneUnitOfWork()
    {
        // An in-memory SQLite database exists only for its one connection, so both repositories
        // must share this unit of work to see the same tables.
        using var unitOfWork = new UnitOfWorkManage("Data Source=:memory:");
        IRecordRepository records = new RecordRepository(new LocationStatusChangeRecordRepository(unitOfWork), new StockQuantityChangeRecordRepository(unitOfWork));
        var locations = records.LocationStatusChangeRecordRepository;
        locations.Add(new Dt_LocationStatusChangeRecord { LocationCode = "A" });
        locations.Add(new Dt_LocationStatusChangeRecord { LocationCode = "B", AfterStatus = 2 });
        var stocks = records.StockQuantityChangeRecordRepository;
        stocks.Add(new Dt_StockQuantityChangeRecord { MaterialCode = "M", AfterQuantity = 3.25m });
        // The filter must select only "B": "A" keeps the default AfterStatus of 0, while "B" was
        // saved with 2.
        Assert.Equal(2, Assert.Single(locations.Query(r => r.LocationCode == "B")).AfterStatus);
        Assert.Equal(3.25m, Assert.Single(stocks.Query(r => r.MaterialCode == "M")).AfterQuantity);
    }
}

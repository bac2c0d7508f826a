/*
 * A material's quantity before and after a change, stored as decimals.
 */
namespace DORDEBEX_Model.Models
{
    public class Dt_StockQuantityChangeRecord
    {
        public string MaterialCode { get; set; }
        public decimal BeforeQuantity { get; set; }
        public decimal AfterQuantity { get; set; }
    }
}

/*
 * A location's status before and after a change, stored as integers.
 */
namespace DORDEBEX_Model.Models
{
    public class Dt_LocationStatusChangeRecord
    {
        public string LocationCode { get; set; }
        public int BeforeStatus { get; set; }
        public int AfterStatus { get; set; }
    }
}

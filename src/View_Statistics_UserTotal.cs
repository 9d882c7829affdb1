/*
 * Maps rows of the VIEW_STATISTICS_USERTOTAL view onto objects. Each row holds a total plus doctor
 * and nurse counts as ints, all of which are 0 on a freshly constructed instance.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户总数统计视图
    /// </summary>
    [Table("VIEW_STATISTICS_USERTOTAL")]
    public class View_Statistics_UserTotal : ViewEntity
    {
        public View_Statistics_UserTotal() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("TOTAL")]
        public int Total { get; set; }

        [Column("DOCTORNUMS")]
        public int DoctorNums { get; set; }

        [Column("NURSENUMS")]
        public int NurseNums { get; set; }
    }
}

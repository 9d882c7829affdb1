using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 获取到数据库的时间
    /// </summary>
    public class App_Datetime : Entity
    {
        /// <summary>
        /// NOWs the date.
        /// </summary>
        /// <value>
        /// The nowdate.
        /// </value>
        [Column("NOWDATE")]
        public string NOWDATE { get; set; }

        /// <summary>
        /// Ctro.
        /// </summary>
        public App_Datetime()
        {

        }
    }
}

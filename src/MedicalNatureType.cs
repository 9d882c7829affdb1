/*
 * Lists prescription kinds. Each Description holds the value padded to two digits, and each Desc
 * holds the display label.
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum MedicalNatureType
    {
        //  0 全部 1 西#处方 2 中草药 3 手术 4 试验检查 5 放射检查 6 挂号 7 家庭签约处方 8 膏方处方 9 挂号其他处方 11 云药房处方 12 体检处方
        [Description("01")]
        [Desc("西药处方")]
        MedicalWestern = 1,
        [Description("02")]
        [Desc("中药处方")]
        MedicalChinese = 2,
        [Description("03")]
        [Desc("处置处方")]
        Service = 3,
        [Description("04")]
        [Desc("检验处方")]
        Inspection = 4,
        [Description("05")]
        [Desc("检查处方")]
        Check = 5,
        [Description("06")]
        [Desc("挂号处方")]
        Register = 6,
        [Description("07")]
        [Desc("家庭医生签约处方")]
        FamilyDoctorContract = 7,
        [Description("08")]
        [Desc("膏方")]
        MedicalPaste = 8,
        [Description("09")]
        [Desc("挂号其他处方")]
        RegisterOther = 9,
        /// <summary>
        /// Value 10 is skipped, so CloudDrug = 11 follows RegisterOther = 9 while its Description,
        /// "11", still matches its value.
        /// </summary>
        [Description("11")]
        [Desc("云药房处方")]
        CloudDrug = 11,
        [Description("12")]
        [Desc("体检处方")]
        Physical = 12
    }
}

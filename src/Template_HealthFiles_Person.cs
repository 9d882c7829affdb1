using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///个人健康档案（新）
    ///</summary>
    [Table("TEMPLATE_HEALTHFILES_PERSON")]
    public class Template_HealthFiles_Person : Entity
    {
        /// <summary>
        /// Header row of a personal health-file template; the Jws, Jbs, Sss, Sxs, Wss and Jzjbs
        /// rows refer back to it through TemplateID.
        /// </summary>
        public Template_HealthFiles_Person()
        { }

        #region Model
        [Column("ORG_CODE")]
        /// <summary>
        /// 机构编号
        /// </summary>
        public string Org_Code { get; set; }

        /// <summary>
        /// Per the existing comment, this takes the person's PERSONID, so a person's template is
        /// looked up by their archive id rather than by a new key.
        /// </summary>
        [Column("TEMPLATEID")]
        /// <summary>
        /// 模板ID(views.PERSONID)
        /// </summary>
        public string TemplateID { get; set; }

        /// <summary>
        /// Per the existing comment, this is filled from the person's name (XM), so the template
        /// name follows the person it was made from.
        /// </summary>
        [Column("TEMPLATENAME")]
        /// <summary>
        /// 模板名称(views.XM)
        /// </summary>
        public string TemplateName { get; set; }

        [Column("TEMPLATEUSERID")]
        /// <summary>
        /// 保存人(当前APP端操作管理员)
        /// </summary>
        public string TemplateUserID { get; set; }

        /// <summary>
        /// Coded as 0 for no and 1 for yes; it is nullable, so null means the value was not
        /// recorded, which is different from 0.
        /// </summary>
        [Column("CZLX")]
        /// <summary>
        /// 藏族（0否1是）
        /// </summary>
        public int? CZLX { get; set; }

        [Column("MZ")]
        /// <summary>
        /// 民族
        /// </summary>
        public string MZ { get; set; }

        [Column("XX")]
        /// <summary>
        /// 血型
        /// </summary>
        public int? XX { get; set; }

        [Column("RHXX")]
        /// <summary>
        /// RH血型
        /// </summary>
        public int? RHXX { get; set; }

        [Column("WHCD")]
        /// <summary>
        /// 文化程度
        /// </summary>
        public int? WHCD { get; set; }

        [Column("ZY")]
        /// <summary>
        /// 职业
        /// </summary>
        public string ZY { get; set; }

        [Column("HYZK")]
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public int? HYZK { get; set; }

        /// <summary>
        /// Stored as a string, while the other coded fields are ints; QTYLDYXS holds the free text
        /// when an option of "other" is chosen.
        /// </summary>
        [Column("YLDY")]
        /// <summary>
        /// 医疗费用支付方式
        /// </summary>
        public string YLDY { get; set; }

        [Column("QTYLDYXS")]
        /// <summary>
        /// 其他医疗费用支付方式
        /// </summary>
        public string QTYLDYXS { get; set; }

        /// <summary>
        /// YWGMSQT holds the free-text allergy whenever this coded field does not cover it.
        /// </summary>
        [Column("YWGMS")]
        /// <summary>
        /// 药物过敏
        /// </summary>
        public string YWGMS { get; set; }

        [Column("YWGMSQT")]
        /// <summary>
        /// 药物过敏-其他
        /// </summary>
        public string YWGMSQT { get; set; }

        [Column("BLS")]
        /// <summary>
        /// 暴露史
        /// </summary>
        public string BLS { get; set; }

        /// <summary>
        /// Flag fields like this are nullable ints; the detail for JZSBZ lives in the Jzjbs rows
        /// and the detail for YWYCBS in YCBS.
        /// </summary>
        [Column("JZSBZ")]
        /// <summary>
        /// 家族史标志 
        /// </summary>
        public int? JZSBZ { get; set; }

        [Column("YWYCBS")]
        /// <summary>
        /// 遗传病史标志
        /// </summary>
        public int? YWYCBS { get; set; }

        [Column("YCBS")]
        /// <summary>
        /// 遗传病史
        /// </summary>
        public string YCBS { get; set; }

        [Column("CJQK")]
        /// <summary>
        /// 残疾情况
        /// </summary>
        public string CJQK { get; set; }

        /// <summary>
        /// RL and YS are sub-items of this kitchen-exhaust entry, as their own comments say.
        /// </summary>
        [Column("CFPFSS")]
        /// <summary>
        /// 厨房排风设施
        /// </summary>
        public int? CFPFSS { get; set; }

        [Column("RL")]
        /// <summary>
        /// 厨房排风设施-燃料
        /// </summary>
        public int? RL { get; set; }

        [Column("YS")]
        /// <summary>
        /// 厨房排风设施-油烟
        /// </summary>
        public int? YS { get; set; }

        [Column("WSCS")]
        /// <summary>
        /// 家庭厕所
        /// </summary>
        public int? WSCS { get; set; }

        [Column("QCL")]
        /// <summary>
        /// 牲畜栏
        /// </summary>
        public int? QCL { get; set; }
        #endregion

    }
}

/*
 * Server-relative directory paths for uploaded files: signatures, images, notices, fingerprints,
 * EMR XML, insurance local data, help documents, health education activities and operation
 * applications. Unlike the API routes, each one begins and ends with a slash, so a file name can
 * be appended directly. HealthEduActivityFile is the one template here, and its {orgCode} and
 * {activity} segments must be filled first.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiUploadPath
    {
        /// <summary>
        /// 医护签字
        /// </summary>
        public const string DoctorSign = "/Files/Upload/DoctorSign/";

        /// <summary>
        /// 医院图片
        /// </summary>
        public const string InsHome = "/Files/Upload/InsHome/";


        /// <summary>
        /// APP图片
        /// </summary>
        public const string AppImage = "/Files/Upload/AppImage/";

        /// <summary>
        /// 文件存放目录
        /// </summary>
        public const string NoticeInfoFile = "/Files/Upload/NoticeInfo/";

        /// <summary>
        /// 病人指纹制卡
        /// </summary>
        public const string PatientFingerInfoFile = "/Files/Upload/FingerInfo/";

        /// <summary>
        /// 病人病历标记xml文件
        /// </summary>
        public const string PatientEmrXMLInfoFile = "/Files/Upload/EMRXML/";

        /// <summary>
        /// 医生签名信息
        /// </summary>
        public const string DocPatientSignInfoFile = "/Files/Upload/SignInfo/";

        /// <summary>
        /// 浙江医保本地数据 2205
        /// </summary>
        public const string ZJYBOpspInfoFile = "/Files/Upload/ZJYBOpsp/";

        /// <summary>
        /// 浙江医保本地数据 2208
        /// </summary>
        public const string ZJYBOutMedInfoFile = "/Files/Upload/ZJYBOutMed/";

        /// <summary>
        /// 自助机帮助文件目录
        /// </summary>
        public const string NoticeHelpDoc = "/Files/Upload/NoticeHelpDoc/";
        /// <summary>
        /// Plugin counterpart of NoticeHelpDoc, kept in a separate folder beside it.
        /// </summary>
        public const string NoticeHelpPlugin = "/Files/Upload/NoticeHelpPlugin/";

        /// <summary>
        /// 健康宣传机目录
        /// </summary>
        public const string HealthEduActivityFile = "/Files/Upload/HealthEduActivityFile/{orgCode}/{activity}/";
        /// <summary>
        /// The only path here outside /Files/Upload, sitting directly under /Files.
        /// </summary>
        public const string EMRPDF = "/Files/EMRPDF/";

        public const string OperationApply = "/Files/Upload/OperationApply/";
    }
}

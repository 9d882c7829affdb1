/*
 * Builds the common response envelope for API calls. Each factory stores an enum value's integer
 * as the string Code, that value's description from EnumHelper as Message, and the payload as
 * Data. Success, client-level and server-level outcomes use three separate enums whose values do
 * not overlap. GetData turns a loosely typed Data object back into a concrete type by a
 * serialize-then-deserialize round trip through SerializeHelper.
 */
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Api接口返回
    /// </summary>
    public class ApiResult
    {
        /// <summary>
        /// 200-正常 非200-异常
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 具体的描述信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 返回的实体
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// 200时返回基础数据
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static ApiResult GetResult20x<T>(T t)
        {
            // This overload always uses EnumResult200.Ok, whose value is 0, so Code is the string
            // "0" rather than "200". t is stored as Data as given, and is boxed if it is a value
            // type.
            return new ApiResult
            {
                Code = ((int)EnumResult200.Ok).ToString(),
                Message = EnumHelper.GetEnumDescription(EnumResult200.Ok),
                Data = t
            };
        }

        /// <summary>
        /// 200时返回具体的枚举信息和数据
        /// </summary>
        /// <param name="r200"></param>
        /// <param name="t"></param>
        /// <returns></returns>
        public static ApiResult GetResult20x<T>(EnumResult200 r200, T t)
        {
            // Same shape as the Ok overload, but the caller picks the success code. For example,
            // EnumResult200.InhosRefundDisp gives Code "11" with that member's description as
            // Message.
            return new ApiResult
            {
                Code = ((int)r200).ToString(),
                Message = EnumHelper.GetEnumDescription(r200),
                Data = t
            };
        }

        /// <summary>
        /// 400时具体的枚举信息
        /// </summary>
        /// <param name="r400"></param>
        /// <returns></returns>
        public static ApiResult GetResult40x<T>(EnumResult400 r400, T t)
        {
            // Client-level outcomes still carry a payload; EnumResult400.NoData gives Code
            // "40002". Message depends only on the enum value, so no per-call detail text is added
            // here.
            return new ApiResult
            {
                Code = ((int)r400).ToString(),
                Message = EnumHelper.GetEnumDescription(r400),
                Data = t
            };
        }

        /// <summary>
        ///500时具体的枚举信息
        /// </summary>
        /// <param name="r500"></param>
        /// <returns></returns>
        public static ApiResult GetResult50x<T>(EnumResult500 r500, T t)
        {
            // Server-level counterpart of GetResult40x; EnumResult500.SqlError yields Code
            // "50000".
            return new ApiResult
            {
                Code = ((int)r500).ToString(),
                Message = EnumHelper.GetEnumDescription(r500),
                Data = t
            };
        }

        /// <summary>
        /// 转换类型
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="data">数据</param>
        /// <returns></returns>
        public static T GetData<T>(object data)
        {
            // Converts by serializing data to text and deserializing that text as T, so any object
            // with matching member names maps across. Dates pass through the "yyyy-MM-dd HH:mm:ss"
            // format on the way.
            try
            {
                return SerializeHelper.Deserialize<T>(SerializeHelper.Serialize<object>(data, "yyyy-MM-dd HH:mm:ss", false, false));
            }
            catch
            {
                // Every exception from either step is swallowed and default(T) is returned.
                // Callers get null for reference types and zero for numbers, and cannot tell a
                // failed conversion from a genuinely empty value.
                return default;
            }
        }
    }

    /// <summary>
    /// Success codes; their integer values become ApiResult.Code, so renumbering a member changes
    /// what clients receive. Values are sparse (0, 10 to 12, 100, 101).
    /// </summary>
    public enum EnumResult200
    {
        [System.ComponentModel.Description("ok")]
        Ok = 0,

        [System.ComponentModel.Description("SettleMentOkPrintInvoiceFalse")]
        SettleMentOkPrintInvoiceFalse = 10,

        [System.ComponentModel.Description("InhosRefundDisp")]
        InhosRefundDisp = 11,


        [System.ComponentModel.Description("InhosDispUnSendMark")]
        InhosDispUnSendMark = 12,

        [System.ComponentModel.Description("InHosAdviceDecoFalse")]
        InHosAdviceDecoFalse = 100,

        /// <summary>
        /// The description text here is "NoRecord", not the member name InHosAdviceNoRecord, so
        /// that shorter text is what a description lookup returns.
        /// </summary>
        [System.ComponentModel.Description("NoRecord")]
        InHosAdviceNoRecord = 101
  
    }

    /// <summary>
    /// 400级别业务操作返回描述信息
    /// </summary>
    public enum EnumResult400
    {
        /// <summary>
        /// Most codes in this enum are five digits starting at 40000, but some are six digits, such
        /// as the 4002xx and 4003xx insurance groups. Callers parsing Code cannot assume a fixed
        /// width.
        /// </summary>
        [System.ComponentModel.Description("提交为空")]
        IsNull = 40000,

        [System.ComponentModel.Description("验证失败")]
        Valid = 40001,

        [System.ComponentModel.Description("数据不存在")]
        NoData = 40002,

        [System.ComponentModel.Description("数据重复")]
        RepeatData = 40003,

        [System.ComponentModel.Description("在基础字典中找不到基础数据或数据校验失败")]
        NoBaseData = 40004,

        [System.ComponentModel.Description("插入成功，部分数据不存在")]
        NotExistBySave = 40005,

        [System.ComponentModel.Description("存在关联，无法删除")]
        NoDel = 40006,

        #region 挂号

        [System.ComponentModel.Description("预约号源不存在")]
        RegisterSourceNotExist = 40007,

        [System.ComponentModel.Description("此号源未被预约")]
        RegisterSourceNotAppoint = 40008,

        [System.ComponentModel.Description("此号源已被使用")]
        RegisterSourceUsed = 40009,

        [System.ComponentModel.Description("此号源已被锁定")]
        RegisterSourceLock = 400010,

        [System.ComponentModel.Description("此号源已作废")]
        RegisterSourceCancel = 40011,

        [System.ComponentModel.Description("此号源不属于所选科室或医生")]
        RegisterSourceDeptDoctorNotExist = 40012,

        [System.ComponentModel.Description("该号源已存在在挂号内")]
        RegisterSourceHasRegister = 40013,

        [System.ComponentModel.Description("未对该科室设置号别")]
        RegisterNotHasDeptClass = 40014,

        [System.ComponentModel.Description("该科室必须选择医生")]
        RegisterNotHasDeptDoctor = 40015,

        [System.ComponentModel.Description("该医生未设置号别")]
        RegisterNotHasDoctorClass = 40016,

        [System.ComponentModel.Description("已无可挂号号源")]
        RegisterNotSource = 40017,

        [System.ComponentModel.Description("该科室无法对特病患者进行挂号操作")]
        RegisterNotAllowSpecial = 40018,

        [System.ComponentModel.Description("号源未锁定")]
        RegisterUnlock = 40019,

        [System.ComponentModel.Description("已存在成功的挂号记录")]
        RegisterHasSuccess = 40020,

        [System.ComponentModel.Description("不存在挂号记录")]
        RegisterNotRecord = 40021,

        [System.ComponentModel.Description("挂号就诊卡错误")]
        RegisterCardError = 40022,

        [System.ComponentModel.Description("挂号交易结算类型错误")]
        RegisterJYJSLXError = 40023,

        [System.ComponentModel.Description("门诊费用明细上传异常")]
        RegisterSubmitError = 40024,

        [System.ComponentModel.Description("就诊信息未上传")]
        RegisterClinicError=40025,

        #endregion

        [System.ComponentModel.Description("合并退费需再结算")]
        IsMergeRefund = 40026,

        [System.ComponentModel.Description("需要取消上传再退费")]
        NBYBYJJZCancelSubmit = 40027,

        [System.ComponentModel.Description("需要按自费结算")]
        ZJYBCashPay = 40028,

        [System.ComponentModel.Description("还需要继续退费")]
        IsNeedRefund = 40029,


        [System.ComponentModel.Description("还需要继续退费")]
        DrugStorageError = 40030,

        [System.ComponentModel.Description("急救指标提醒")]
        AdiSignError = 40031,

        [System.ComponentModel.Description("处方上传异常提醒")]
        ZJYBPurError = 40032,

        [System.ComponentModel.Description("住院预交款退费")]
        InHosPayRefund = 40033,

        [System.ComponentModel.Description("项目未设置价格")]
        ItemPriceIsnull = 40050,
        #region 医保配置

        [System.ComponentModel.Description("医保对照项目中his项目不存在")]
        NBYBHISNoData = 400200,

        [System.ComponentModel.Description("医保对照项目中医保目录不存在")]
        NBYBDictNoData = 400201,

        [System.ComponentModel.Description("医保对照项目已对照")]
        NBYBContrastIsExist = 400202,


        [System.ComponentModel.Description("医保对照项目未对照")]
        NBYBContrastIsNotExist = 400203,

        [System.ComponentModel.Description("医保项目已备案")]
        NBYBRecordIsExist = 400204,

        [System.ComponentModel.Description("医保参数格式不正确")]
        NBYBParamErrorFormat = 400205,

        [System.ComponentModel.Description("医保参数与交易不符合")]
        NBYBRecordParamFormat = 400206,

        [System.ComponentModel.Description("医保金额校验不符，请发起退费")]
        NBYBValidCash = 400207,

        [System.ComponentModel.Description("医保记录不存在")]
        NBYBChargeNoData = 400208,

        [System.ComponentModel.Description("医保记录错误")]
        NBYBChargeError = 400209,

        /// <summary>
        /// InhosBack through InhosNoneBed sit inside the insurance-configuration region but use
        /// five-digit values 40210 to 40212, distinct from the six-digit 400200 block.
        /// </summary>
        [System.ComponentModel.Description("存在未撤销的内容，请先做撤销处理")]
        InhosBack =40210,

        [System.ComponentModel.Description("未找到需要上传的内容")]
        InhosEnd = 40211,

        [System.ComponentModel.Description("床位费计算失败")]
        InhosNoneBed = 40212,
        #endregion

        [System.ComponentModel.Description("医保错误返回")]
        NBYBError = 400300,

        [System.ComponentModel.Description("医保本地服务异常")]
        NBYBLocalHttpError = 400301,

        [System.ComponentModel.Description("宁波医保获取入参错误")]
        NBYBLocalError= 400302,

        [System.ComponentModel.Description("宁波医保未备案")]
        NBYBRecordNoExist = 400303,

        [System.ComponentModel.Description("民政错误返回")]
        NBYBCAError = 400400,

        /// <summary>
        /// Unauthorized is declared last, but its value 40100 lies among the earlier five-digit
        /// codes; only the value reaches Code, not the declaration position.
        /// </summary>
        [System.ComponentModel.Description("无访问权限")]
        Unauthorized = 40100
    }

    /// <summary>
    /// 500级别未捕获异常信息 50000-50999
    /// </summary>
    public enum EnumResult500
    {
        /// <summary>
        /// Server-level codes start at 50000 and reach clients through GetResult50x.
        /// </summary>
        [System.ComponentModel.Description("数据库异常")]
        SqlError = 50000,

        [System.ComponentModel.Description("接口异常")]
        InterfaceError = 50001,

        [System.ComponentModel.Description("Api异常")]
        ApiError = 50002,

        [System.ComponentModel.Description("保存文件失败")]
        SaveError = 50003,
    }
}

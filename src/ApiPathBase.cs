/*
 * Collects relative routes for base data: dictionaries, validation, departments, drug usage and
 * frequency, service item prices, invoices, templates and user lookups. The values are const, so
 * each calling assembly copies them in at compile time, and a changed route only reaches those
 * callers after they are rebuilt.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathBase
    {
        /// <summary>
        /// A template: {standardName} and {dictItemCode} must be filled in before the path is used.
        /// Unlike the other routes here, it has no api/ prefix.
        /// </summary>
        public const string DictExist = "dict/{standardName}/{dictItemCode}";
        public const string BaseValid = "api/base/valid";
        /// <summary>
        /// {orgCode} is a placeholder segment to replace with the organization code.
        /// </summary>
        public const string BaseValidList = "api/base/validlist/{orgCode}";
        public const string Basedata = "api/base/data";
        public const string GetItemNatureContrast = "api/base/drug/worknature/contrast/simple";
        public const string GetImportTotalSimple = "api/base/importtotal/simple";
        public const string BasedataList = "api/base/data/list";
        public const string BaseDeptContrast = "api/dept/contrast";
        public const string BaseGetDrugFreq = "api/drug/freq";
        public const string BaseGetDrugSkinTest = "api/drug/drugskintest";
        /// <summary>
        /// Holds the same value as GetDrugUsage, so both names reach one route and must change
        /// together.
        /// </summary>
        public const string BaseGetDrugUsage = "api/drug/usage";
        public const string InsertServicePrice = "api/base/servicehositem/pricerecord";
        /// <summary>
        /// ActiveServiceItemPrice and ActivePrice both sit under api/base/servicehositem but end in
        /// different segments, activeserviceprice versus activeprice.
        /// </summary>
        public const string ActiveServiceItemPrice = "api/base/servicehositem/activeserviceprice";
        public const string GetDeptPropertyClass = "api/dept/worknature";
        public const string GetBaseDeptByWorkNatureInner = "api/dept/worknature/dept";
        public const string ActivePrice = "api/base/servicehositem/activeprice";
        public const string MaterialActivePrice = "api/material/materialprice/activeprice";
        public const string GetServiceTreatement = "api/base/servicehositem/baseservicetreatement";
        public const string UserClick = "api/userclick/diagnosis";
        public const string GetServiceHosItemList = "api/base/servicehositem";
        public const string GetDrugUsage = "api/drug/usage";
        public const string GetBaseServiceHosItemPrice = "api/base/servicehositem/pricerecordlist";
        public const string BasePayOff = "api/payoff";
        public const string BaseHosSet = "api/basehosset/hosset";
        public const string GetUserSimpleInfo = "api/user/simpleinfo/idcard";

        /// <summary>
        /// 发票/票据信息接口
        /// </summary>
        public const string GetInvoiceTypeAll = "api/base/invoice/type/all";
        public const string UserDept = "api/userdept";

        /// <summary>
        /// 模板主表接口
        /// </summary>
        public const string TemplateMaster = "api/base/template/master";

        /// <summary>
        /// 内部调用的模板（含有项目明细的模板）
        /// </summary>
        public const string GetTemplateMasterInnor = "api/base/template/master/innor";
        public const string GetStandardSingleContrast = "api/base/standard/contrast/single";
    }
}

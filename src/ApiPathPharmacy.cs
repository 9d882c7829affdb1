namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for the pharmacy service. Several entries share the "api/pharmacy/dispensing/"
    /// prefix, so a change to that controller route touches all of them.
    /// </summary>
    public class ApiPathPharmacy
    {
        /// <summary>
        /// 添加
        /// </summary>
        public const string SubaddDetail = "api/pharmacy/dispensing/subadddetail";

        /// <summary>
        /// 修改入库单主表接口
        /// </summary>
        public const string PatchImportMaster = "api/pharmacy/import/{id}";

        /// <summary>
        /// 药品价格记录API
        /// </summary>
        public const string GetDrugPriceRecord = "api/pharmacy/drugprice";

        /// <summary>
        /// 删除
        /// </summary>
        public const string DelSubaddDetail = "api/pharmacy/dispensing/delsubadddetail";

        /// <summary>
        /// 药品价格记录列表API
        /// </summary>
        public const string GetDrugPriceRecordList = "api/pharmacy/drugprice/list";

        /// <summary>
        /// 更新
        /// </summary>
        public const string UpDrugVarieties = "api/pharmacy/drugspec/upvarieties";

        /// <summary>
        /// 检查主表
        /// </summary>
        public const string CheckDisMaster = "api/pharmacy/dispensing/checkdismaster";

        /// <summary>
        /// 更新发药状态
        /// </summary>
        public const string UpChargeState = "api/pharmacy/dispensing/upchargestate";

        /// <summary>
        /// 获取发药窗口
        /// </summary>
        public const string GetDrugDispensingDept = "api/pharmacy/dispensing/getdrugdispensingdept";

        /// <summary>
        /// 校验药品库存
        /// </summary>
        public const string CheckStorage = "api/pharmacy/dispensing/checkstorage";

        /// <summary>
        /// 批发价计算
        /// </summary>
        public const string DrugCalculationRadio = "api/pharmacy/drugspec/calculationradio";

        /// <summary>
        /// 药品规格
        /// </summary>
        public const string Drugspec = "api/pharmacy/drugspec/getradio";

        /// <summary>
        /// 添加或者修改病区领药
        /// </summary>
        public const string SubInHosDetail = "api/pharmacy/dispensing/subinhosdetail";

        /// <summary>
        /// 删除领药单
        /// </summary>
        public const string DeleteSubInHosDetail = "api/pharmacy/dispensing/delsubinhosdetail";

        /// <summary>
        /// 发药
        /// </summary>
        public const string DispensingDrug = "api/pharmacy/dispensing/dispensingdrug";

        /// <summary>
        /// 校验病区领药库存
        /// </summary>
        public const string WardCheckStorage = "api/pharmacy/dispensing/wardcheckstorage";

        /// <summary>
        /// 获取发药明细
        /// </summary>
        public const string GetDispensingDetail = "api/pharmacy/dispensing/detail";
    }
}

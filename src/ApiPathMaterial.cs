/*
 * Relative routes for the material service: adding price records, storage disposal, price-record
 * checks, and exporting or entering import masters. Because they are const, callers embed the text
 * when they are compiled, so an edited route takes effect only after those callers rebuild.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathMaterial
    {
        /// <summary>
        /// 添加材料价格记录接口
        /// </summary>
        public const string AddMaterialPriceRecordList = "api/material/materialprice/addlist";

        /// <summary>
        /// 材料出入库接口
        /// </summary>
        public const string DispMaterialStorage = "api/material/storage/disp";

        /// <summary>
        /// 材料价格核对接口
        /// </summary>
        public const string CheckPriceRecord = "api/material/storage/checkpricerecord";

        /// <summary>
        /// 材料入库导出
        /// </summary>
        public const string MaterialExport = "api/material/importmaster/matertialexportmaster";

        /// <summary>
        /// 材料入库录入
        /// </summary>
        public const string InsertMaterialImportMaster = "api/material/importmaster/import";


    }
}

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// View_Cloud_Statistics
    /// </summary>
    public class View_Cloud_Statistics : ViewEntity
    {
        public View_Cloud_Statistics()
        { }
        #region Model
        public string DrugID { get; set; }
        public string Drugname { get; set; }
        public string Unit { get; set; }
        public string TotalQuantity { get; set; }
        public string SellingPrice { get; set; }
        public string BuyingPrice { get; set; }
        public string TotalSellingPrice { get; set; }
        public string TotalBuyingPrice { get; set; }

        #endregion Model

    }
}

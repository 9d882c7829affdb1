/*
 * Names the URL kinds by integer code.
 */
namespace BRIVOVIO.Common.Model
{
    public enum NBRHIPTranUrlType
    {
        Normal =1,
        MB,CRB,
        CDC,
        Get,
        MBXT,
        NBDownload = 9,
        Medical=8,
        Contract = 10,
        /// <summary>
        /// Counts on from Contract, so this is 11.
        /// </summary>
        CRBNew,
        CRBCheckNew,
        CRBNB,
        CRBCheckNB
    }
}

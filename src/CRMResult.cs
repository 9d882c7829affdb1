/*
 * Holds a response with an integer Code, text Msg and string Data.
 */
namespace BRIVOVIO.Common.Model
{
    public class CRMResult
    {
        public int Code { get; set; }
        public string Msg { get; set; }
        public string Data { get; set; }
    }
}

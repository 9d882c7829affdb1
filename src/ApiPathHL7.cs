/*
 * One relative route that triggers the HL7 check-push endpoint.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathHL7
    {
        public const string TriggerCheckPush = "api/hl7/checkpush/trigger";
    }
}

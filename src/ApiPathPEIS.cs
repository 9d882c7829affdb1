/*
 * Physical-exam routes: charge and refund share api/phycharge/master, while patient sync, push and
 * creation share api/phy/hl7/otherpatient.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathPEIS
    {
        public const string Charge = "api/phycharge/master/charge";

        public const string Refund = "api/phycharge/master/refund";

        public const string SyncPatient = "api/phy/hl7/otherpatient/sync";
        public const string PushPatient = "api/phy/hl7/otherpatient/push";

        public const string CreateOtherPatient = "api/phy/hl7/otherpatient/create";
    }
}

/*
 * Maps each infection-data transfer to two strings: Description holds a relative endpoint path and
 * Desc an upper-case identifier. Values run from 1 to 20 in declaration order, one per path.
 */
using System.ComponentModel;
using BRIVOVIO.Common.Helpers;


namespace BRIVOVIO.Common.Model
{
    public enum InfectionTranApiType
    {
        /// <summary>
        /// Each Desc is the member name in upper snake case, so emrPatientInfo gives
        /// EMR_PATIENT_INFO, and each path's final segment is the member name itself.
        /// </summary>
        [Description("hclient/emr/receive/emrPatientInfo")]
        [Desc("EMR_PATIENT_INFO")]
        emrPatientInfo = 01,
        [Description("hclient/emr/receive/emrActivityInfo")]
        [Desc("EMR_ACTIVITY_INFO")]
        emrActivityInfo = 02,
        [Description("hclient/emr/receive/emrInfReport")]
        [Desc("EMR_INF_REPORT")]
        emrInfReport = 03,
        [Description("hclient/emr/receive/emrOutpatientRecord")]
        [Desc("EMR_OUTPATIENT_RECORD")]
        emrOutpatientRecord = 04,
        [Description("hclient/emr/receive/emrOutpatientObs")]
        [Desc("EMR_OUTPATIENT_OBS")]
        emrOutpatientObs = 05,
        [Description("hclient/emr/receive/emrAdmissionInfo")]
        [Desc("EMR_ADMISSION_INFO")]
        emrAdmissionInfo = 06,
        [Description("hclient/emr/receive/emrFirstCourse")]
        [Desc("EMR_FIRST_COURSE")]
        emrFirstCourse = 07,
        [Description("hclient/emr/receive/emrDailyCourse")]
        [Desc("EMR_DAILY_COURSE")]
        emrDailyCourse = 08,
        [Description("hclient/emr/receive/emrAdmissionRecord")]
        [Desc("EMR_ADMISSION_RECORD")]
        emrAdmissionRecord = 09,
        [Description("hclient/emr/receive/emrDischargeInfo")]
        [Desc("EMR_DISCHARGE_INFO")]
        emrDischargeInfo = 10,
        [Description("hclient/emr/receive/emrExClinical")]
        [Desc("EMR_EX_CLINICAL")]
        emrExClinical = 11,
        /// <summary>
        /// Each Item member directly follows its parent record in value: emrExClinical 11 then
        /// emrExClinicalItem 12, and the same pattern holds for emrExLab 13/14 and emrOrder 15/16.
        /// </summary>
        [Description("hclient/emr/receive/emrExClinicalItem")]
        [Desc("EMR_EX_CLINICAL_ITEM")]
        emrExClinicalItem = 12,
        [Description("hclient/emr/receive/emrExLab")]
        [Desc("EMR_EX_LAB")]
        emrExLab = 13,
        [Description("hclient/emr/receive/emrExLabItem")]
        [Desc("EMR_EX_LAB_ITEM")]
        emrExLabItem = 14,
        [Description("/hclient/emr/receive/emrOrder")]
        [Desc("EMR_ORDER")]
        emrOrder = 15,
        [Description("hclient/emr/receive/emrOrderItem")]
        [Desc("EMR_ORDER_ITEM")]
        emrOrderItem = 16,
        [Description("hclient/emr/receive/emrDeathInfo")]
        [Desc("EMR_DEATH_INFO")]
        emrDeathInfo = 17,
        [Description("hclient/emr/receive/emrVitalSignsRecord")]
        [Desc("EMR_VITAL_SIGNS_RECORD")]
        emrVitalSignsRecord = 18,
        /// <summary>
        /// baseUser and baseDept close the list with values 19 and 20, and their Desc strings use a
        /// BASE_ prefix instead of EMR_.
        /// </summary>
        [Description("/hclient/emr/receive/baseUser")]
        [Desc("BASE_USER")]
        baseUser = 19,
        [Description("hclient/emr/receive/baseDept")]
        [Desc("BASE_DEPT")]
        baseDept = 20,
    }
}

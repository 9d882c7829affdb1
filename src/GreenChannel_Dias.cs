/*
 * Maps each row of GREENCHANNEL_DIAS to an object holding a diagnosis type, name and code with a
 * country code and name, all as strings. Its APPID column matches the one in GREENCHANNEL_APP by
 * name only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("GREENCHANNEL_DIAS")]
	public class GreenChannel_Dias : Entity
	{		
		public GreenChannel_Dias()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("DIAGNOSISTYPE")]
		public string DiagnosisType { get; set; }

		[Column("APPID")]
		public string AppID { get; set; }

		[Column("DIAGNOSISNAME")]
		public string DiagnosisName { get; set; }

		[Column("DIAGNOSISCODE")]
		public string DiagnosisCode { get; set; }

		[Column("COUNTRYCODE")]
		public string CountryCode { get; set; }

		[Column("COUNTRYNAME")]
		public string CountryName { get; set; }

	}
}

/*
 * Maps each row of BLOODDONATION_GLORYCERT to an object holding certificate type, number and name
 * strings plus an int GLORYID. The three CERT columns also appear in BLOODDONATION_TREATMENT.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	[Table("BLOODDONATION_GLORYCERT")]
	public class BloodDonation_GloryCert : Entity
	{		
		public BloodDonation_GloryCert()
		{
		}		
				
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		[Column("CERTTYPE")]
		public string CertType { get; set; }

		[Column("CERTNO")]
		public string CertNo { get; set; }

		[Column("CERTNAME")]
		public string CertName { get; set; }

		[Column("GLORYID")]
		public int GloryID { get; set; }

	}
}

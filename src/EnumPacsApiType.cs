/*
 * Each member's Description holds a URL path; Token321 and Token323 share the same token path, so
 * paths are not unique.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumPacsApiType
    {
        [Description("/oauth/connect/token")]
        Token321 = 1,
        [Description("/api/api-operate/configurations")]
        Rsa322 = 2,
        [Description("/oauth/connect/token")]
        Token323 = 3,
    }
}

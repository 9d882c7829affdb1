/*
 * Assigns each dotted code string a fixed integer, so that the codes can be stored and compared as
 * an int-backed enum while the readable text is still available. The code text sits only in each
 * member's DescriptionAttribute from System.ComponentModel. Most member names are that code with
 * its dots and hyphens removed. Each integer from 1 to 656 is used once, and no member has the
 * value 0. One member, 656, is declared in the middle of the list rather than at the end. The enum
 * declares no methods, so turning code text into a value, or a value into code text, means reading
 * the attributes through reflection.
 */
using System.ComponentModel;

using BRIVOVIO.Common.Model;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The underlying type is the default int, and no member has the value 0. An uninitialised
    /// field, default(NBRHIPRangeCodeType) or a cast from 0 therefore gives a value that
    /// Enum.IsDefined rejects and that ToString renders as "0". This is a plain ordinal enum, not a
    /// [Flags] set. Combining members with | lands on an unrelated member by chance: NBP0000016 (1)
    /// | CV510302 (2) equals CV850003 (3).
    /// </summary>
    public enum NBRHIPRangeCodeType
    {
        /// <summary>
        /// The code text can only be reached through reflection. Take value.ToString() to get the
        /// member name, pass it to typeof(NBRHIPRangeCodeType).GetField, then read
        /// GetCustomAttribute&lt;DescriptionAttribute&gt;().Description. For this member that path
        /// returns "NBP00.00.016", while ToString alone returns "NBP0000016".
        /// </summary>
        [Description("NBP00.00.016")]
        NBP0000016 = 1,
        /// <summary>
        /// These CV codes have two dot-separated parts, and the name is the code with the dot
        /// removed, so "CV5103.02" becomes CV510302. Enum.Parse and TryParse match only member
        /// names or numbers. Passing the dotted text "CV5103.02" makes Parse throw
        /// ArgumentException and TryParse return false.
        /// </summary>
        [Description("CV5103.02")]
        CV510302 = 2,
        /// <summary>
        /// Enum.Parse also returns this value for the text "NBP0000016, CV510302". Parse ORs
        /// comma-separated names together, and 1 | 2 = 3, so a parse can succeed without the text
        /// naming this member.
        /// </summary>
        [Description("CV8500.03")]
        CV850003 = 3,
        /// <summary>
        /// A value outside 1 to 656, such as a cast from 657, has no named field. Its ToString is
        /// "657", GetField("657") returns null, and the attribute lookup path needs a null check
        /// before it reads Description.
        /// </summary>
        [Description("NBP00.00.003")]
        NBP0000003 = 4,
        /// <summary>
        /// Most NB-prefixed codes are three letters followed by number groups of two, two and three
        /// digits. Dropping both dots gives a ten-character name, so "NBB01.00.010" becomes
        /// NBB0100010.
        /// </summary>
        [Description("NBB01.00.010")]
        NBB0100010 = 5,
        [Description("NBB03.03.006")]
        NBB0303006 = 6,
        /// <summary>
        /// Integer order does not follow code order. NBB0301033 is 7, while NBB0301032, the code
        /// just before it, is 92. Comparing with &lt; or &gt;, or sorting by value, does not sort
        /// by code text; the Description strings have to be compared when code order matters.
        /// </summary>
        [Description("NBB03.01.033")]
        NBB0301033 = 7,
        [Description("NBB03.01.034")]
        NBB0301034 = 8,
        [Description("NBB03.01.035")]
        NBB0301035 = 9,
        [Description("NBB03.01.038")]
        NBB0301038 = 10,
        [Description("NBB03.01.039")]
        NBB0301039 = 11,
        [Description("NBB03.02.007")]
        NBB0302007 = 12,
        [Description("NBB02.00.604")]
        NBB0200604 = 13,
        [Description("NBB02.00.607")]
        NBB0200607 = 14,
        [Description("NBB02.00.616")]
        NBB0200616 = 15,
        [Description("NBB02.00.100")]
        NBB0200100 = 16,
        [Description("NBB02.00.109")]
        NBB0200109 = 17,
        /// <summary>
        /// Values are not grouped by section. NBB02.00 codes take 13 to 17 and then 19 and 20, with
        /// this NBB01.00 code at 18 between them. A range test such as value &gt;= 13 &amp;&amp;
        /// value &lt;= 20 therefore also matches this member.
        /// </summary>
        [Description("NBB01.00.016")]
        NBB0100016 = 18,
        [Description("NBB02.00.002")]
        NBB0200002 = 19,
        [Description("NBB02.00.005")]
        NBB0200005 = 20,
        [Description("NBB04.01.107")]
        NBB0401107 = 21,
        [Description("NBB04.01.321")]
        NBB0401321 = 22,
        [Description("NBB04.01.603")]
        NBB0401603 = 23,
        [Description("NBB04.01.608")]
        NBB0401608 = 24,
        [Description("NBB04.02.204")]
        NBB0402204 = 25,
        /// <summary>
        /// Neighbouring values need not share a section. NBB04.01 codes hold 21 to 24, 25 is
        /// NBB04.02.204, and this member at 26 returns to NBB04.01.
        /// </summary>
        [Description("NBB04.01.202")]
        NBB0401202 = 26,
        [Description("NBB04.01.306")]
        NBB0401306 = 27,
        [Description("NBB04.02.101")]
        NBB0402101 = 28,
        [Description("NBB04.02.107")]
        NBB0402107 = 29,
        [Description("NBB04.01.005")]
        NBB0401005 = 30,
        [Description("NBB04.01.009")]
        NBB0401009 = 31,
        [Description("NBB04.01.016")]
        NBB0401016 = 32,
        [Description("NBB04.01.101")]
        NBB0401101 = 33,
        [Description("NBB04.01.103")]
        NBB0401103 = 34,
        [Description("NBB03.04.011")]
        NBB0304011 = 35,
        [Description("NBB04.02.504")]
        NBB0402504 = 36,
        [Description("NBB04.02.505")]
        NBB0402505 = 37,
        [Description("NBB04.03.009")]
        NBB0403009 = 38,
        [Description("NBB04.03.012")]
        NBB0403012 = 39,
        [Description("NBB04.07.212")]
        NBB0407212 = 40,
        /// <summary>
        /// This NBB05 code at 41 sits between NBB04.07.212 (40) and NBB04.07.218 (42). Its
        /// neighbours by value come from a different first group.
        /// </summary>
        [Description("NBB05.01.001")]
        NBB0501001 = 41,
        [Description("NBB04.07.218")]
        NBB0407218 = 42,
        [Description("NBB04.07.311")]
        NBB0407311 = 43,
        [Description("NBB04.02.402")]
        NBB0402402 = 44,
        [Description("NBB04.06.002")]
        NBB0406002 = 45,
        [Description("NBB05.04.009")]
        NBB0504009 = 46,
        [Description("NBB05.01.003")]
        NBB0501003 = 47,
        [Description("NBB04.07.429")]
        NBB0407429 = 48,
        [Description("NBB05.03.103")]
        NBB0503103 = 49,
        [Description("NBB04.07.410")]
        NBB0407410 = 50,
        [Description("NBB04.07.412")]
        NBB0407412 = 51,
        [Description("NBB04.07.413")]
        NBB0407413 = 52,
        [Description("NBB04.07.418")]
        NBB0407418 = 53,
        [Description("NBB05.01.402")]
        NBB0501402 = 54,
        [Description("NBB06.02.001")]
        NBB0602001 = 55,
        /// <summary>
        /// The first run of NBC codes takes values 56 to 71 and ends where CV510212 takes 72. NBC
        /// codes resume at 83 with NBC0101012, so the NBC members are not one contiguous block of
        /// numbers.
        /// </summary>
        [Description("NBC01.04.216")]
        NBC0104216 = 56,
        [Description("NBC01.02.005")]
        NBC0102005 = 57,
        [Description("NBC01.04.203")]
        NBC0104203 = 58,
        [Description("NBC01.04.204")]
        NBC0104204 = 59,
        [Description("NBC01.04.226")]
        NBC0104226 = 60,
        [Description("NBC01.04.236")]
        NBC0104236 = 61,
        [Description("NBC01.04.238")]
        NBC0104238 = 62,
        [Description("NBC01.04.247")]
        NBC0104247 = 63,
        [Description("NBC01.04.254")]
        NBC0104254 = 64,
        [Description("NBC01.04.412")]
        NBC0104412 = 65,
        [Description("NBC01.04.419")]
        NBC0104419 = 66,
        [Description("NBC01.05.003")]
        NBC0105003 = 67,
        [Description("NBC01.04.266")]
        NBC0104266 = 68,
        [Description("NBC01.04.282")]
        NBC0104282 = 69,
        [Description("NBC01.04.401")]
        NBC0104401 = 70,
        [Description("NBC01.04.403")]
        NBC0104403 = 71,
        /// <summary>
        /// CV codes are spread among the NB-prefixed ones. CV5102.12 gets 72 and CV5102.18 gets 73,
        /// while CV5102.11 further down gets 143, so adjacent CV codes can have distant values.
        /// </summary>
        [Description("CV5102.12")]
        CV510212 = 72,
        [Description("CV5102.18")]
        CV510218 = 73,
        [Description("NBD02.00.003")]
        NBD0200003 = 74,
        [Description("NBD02.00.005")]
        NBD0200005 = 75,
        [Description("NBE01.00.007")]
        NBE0100007 = 76,
        [Description("NBP00.00.017")]
        NBP0000017 = 77,
        [Description("NBP00.00.031")]
        NBP0000031 = 78,
        [Description("NBB01.00.201")]
        NBB0100201 = 79,
        /// <summary>
        /// The first part of this code has five digits, so its name CV3000001 has nine characters,
        /// one more than CV510302. Name length alone does not show where the dot was, so the
        /// Description is the only reliable source of the code text.
        /// </summary>
        [Description("CV30000.01")]
        CV3000001 = 80,
        [Description("NBP00.00.007")]
        NBP0000007 = 81,
        [Description("NBP00.00.008")]
        NBP0000008 = 82,
        /// <summary>
        /// This member has a four-part code and the value 656, the largest in the enum, even though
        /// it is declared right after NBP0000008 (82). Enum.GetValues and Enum.GetNames return
        /// members sorted by value, not by declaration order. In those lists it comes last, after
        /// NBE0100009 (655).
        /// </summary>
        [Description("NBP00.00.008.01")]
        NBP000000801 = 656,
        /// <summary>
        /// Numbering resumes at 83 after the out-of-sequence 656 above and rises by one per member
        /// up to 655. As a result every integer from 1 to 656 is used once, and the next unused
        /// value is 657. Renumbering an existing member changes the int that a cast gives for that
        /// code.
        /// </summary>
        [Description("NBC01.01.012")]
        NBC0101012 = 83,
        [Description("NBA02.00.001")]
        NBA0200001 = 84,
        [Description("NBB01.00.005")]
        NBB0100005 = 85,
        [Description("NBB03.04.004")]
        NBB0304004 = 86,
        [Description("NBB03.04.006")]
        NBB0304006 = 87,
        /// <summary>
        /// NBB03.03.001 has two hyphenated siblings, NBB03.03.001-2 (298) and NBB03.03.001-1 (469).
        /// Removing the hyphen gives the eleven-character names NBB03030012 and NBB03030011, which
        /// differ from this ten-character NBB0303001 (88).
        /// </summary>
        [Description("NBB03.03.001")]
        NBB0303001 = 88,
        [Description("NBB03.03.007")]
        NBB0303007 = 89,
        [Description("NBB03.03.012")]
        NBB0303012 = 90,
        [Description("NBB03.03.013")]
        NBB0303013 = 91,
        [Description("NBB03.01.032")]
        NBB0301032 = 92,
        [Description("NBB03.01.036")]
        NBB0301036 = 93,
        [Description("NBB03.01.037")]
        NBB0301037 = 94,
        [Description("NBB03.02.009")]
        NBB0302009 = 95,
        [Description("NBB03.02.012")]
        NBB0302012 = 96,
        [Description("NBB02.00.608")]
        NBB0200608 = 97,
        [Description("NBB02.00.203")]
        NBB0200203 = 98,
        [Description("NBB02.00.300")]
        NBB0200300 = 99,
        [Description("NBB01.00.017")]
        NBB0100017 = 100,
        [Description("NBB03.01.013")]
        NBB0301013 = 101,
        [Description("NBB03.01.019")]
        NBB0301019 = 102,
        [Description("NBB03.01.020")]
        NBB0301020 = 103,
        [Description("NBB03.01.024")]
        NBB0301024 = 104,
        [Description("NBB04.01.314")]
        NBB0401314 = 105,
        [Description("NBB04.01.315")]
        NBB0401315 = 106,
        [Description("NBB04.01.610")]
        NBB0401610 = 107,
        [Description("NBB04.02.003")]
        NBB0402003 = 108,
        [Description("NBB04.02.205")]
        NBB0402205 = 109,
        [Description("NBB04.01.113")]
        NBB0401113 = 110,
        [Description("NBB04.01.116")]
        NBB0401116 = 111,
        [Description("NBB04.01.117")]
        NBB0401117 = 112,
        [Description("NBB04.01.307")]
        NBB0401307 = 113,
        [Description("NBB04.02.004")]
        NBB0402004 = 114,
        [Description("NBB04.02.103")]
        NBB0402103 = 115,
        [Description("NBB04.02.108")]
        NBB0402108 = 116,
        [Description("NBB04.01.106")]
        NBB0401106 = 117,
        [Description("NBB04.01.102")]
        NBB0401102 = 118,
        [Description("NBB03.04.016")]
        NBB0304016 = 119,
        [Description("NBB04.02.408")]
        NBB0402408 = 120,
        [Description("NBB04.03.008")]
        NBB0403008 = 121,
        [Description("NBB04.04.007")]
        NBB0404007 = 122,
        [Description("NBB04.07.206")]
        NBB0407206 = 123,
        [Description("NBB04.07.210")]
        NBB0407210 = 124,
        [Description("NBB04.07.302")]
        NBB0407302 = 125,
        [Description("NBB04.07.401")]
        NBB0407401 = 126,
        [Description("NBB04.07.403")]
        NBB0407403 = 127,
        [Description("NBB04.02.301")]
        NBB0402301 = 128,
        [Description("NBB04.02.405")]
        NBB0402405 = 129,
        [Description("NBB04.06.001")]
        NBB0406001 = 130,
        [Description("NBB04.06.004")]
        NBB0406004 = 131,
        [Description("NBB04.06.005")]
        NBB0406005 = 132,
        [Description("NBB04.07.001")]
        NBB0407001 = 133,
        [Description("NBB04.07.505")]
        NBB0407505 = 134,
        [Description("NBB04.07.503")]
        NBB0407503 = 135,
        [Description("NBB05.01.503")]
        NBB0501503 = 136,
        [Description("NBB04.07.411")]
        NBB0407411 = 137,
        [Description("NBB04.07.414")]
        NBB0407414 = 138,
        [Description("NBB05.04.005")]
        NBB0504005 = 139,
        [Description("NBB05.01.501")]
        NBB0501501 = 140,
        [Description("NBC01.03.102")]
        NBC0103102 = 141,
        [Description("NBC01.03.103")]
        NBC0103103 = 142,
        /// <summary>
        /// CV5102.11 sits here at 143, far from CV5102.12 (72) and CV5102.18 (73). A lookup of a CV
        /// family by numeric range would miss it.
        /// </summary>
        [Description("CV5102.11")]
        CV510211 = 143,
        [Description("NBC01.04.224")]
        NBC0104224 = 144,
        [Description("NBC01.01.007")]
        NBC0101007 = 145,
        [Description("NBC01.02.002")]
        NBC0102002 = 146,
        [Description("NBC01.03.002")]
        NBC0103002 = 147,
        [Description("NBC01.04.208")]
        NBC0104208 = 148,
        [Description("NBC01.04.233")]
        NBC0104233 = 149,
        [Description("NBC01.04.237")]
        NBC0104237 = 150,
        [Description("NBC01.04.250")]
        NBC0104250 = 151,
        [Description("CV5103.11")]
        CV510311 = 152,
        [Description("NBC01.04.413")]
        NBC0104413 = 153,
        [Description("NBC01.04.422")]
        NBC0104422 = 154,
        [Description("NBC01.04.273")]
        NBC0104273 = 155,
        [Description("CV5102.03")]
        CV510203 = 156,
        /// <summary>
        /// Consecutive codes within a family get unrelated values. CV5101.28 is 157, CV5101.27 is
        /// 585 and CV5101.29 is 521.
        /// </summary>
        [Description("CV5101.28")]
        CV510128 = 157,
        [Description("CV5102.15")]
        CV510215 = 158,
        [Description("NBD08.00.002")]
        NBD0800002 = 159,
        [Description("NBP00.00.015")]
        NBP0000015 = 160,
        [Description("NBP00.00.021")]
        NBP0000021 = 161,
        [Description("NBP00.00.029")]
        NBP0000029 = 162,
        [Description("NBP00.00.030")]
        NBP0000030 = 163,
        [Description("NBA01.00.001")]
        NBA0100001 = 164,
        [Description("CV5501.08")]
        CV550108 = 165,
        [Description("NBB03.01.031")]
        NBB0301031 = 166,
        [Description("NBB03.02.016")]
        NBB0302016 = 167,
        [Description("NBB03.02.017")]
        NBB0302017 = 168,
        [Description("NBB03.02.001")]
        NBB0302001 = 169,
        [Description("NBB03.02.002")]
        NBB0302002 = 170,
        [Description("NBB03.02.006")]
        NBB0302006 = 171,
        [Description("NBB03.02.013")]
        NBB0302013 = 172,
        [Description("CV5101.03")]
        CV510103 = 173,
        [Description("NBB02.00.610")]
        NBB0200610 = 174,
        [Description("NBB02.00.612")]
        NBB0200612 = 175,
        [Description("NBB02.00.613")]
        NBB0200613 = 176,
        [Description("NBB03.01.001")]
        NBB0301001 = 177,
        [Description("NBB03.01.002")]
        NBB0301002 = 178,
        [Description("NBB03.01.016")]
        NBB0301016 = 179,
        [Description("NBB04.01.323")]
        NBB0401323 = 180,
        [Description("NBB04.01.501")]
        NBB0401501 = 181,
        [Description("NBB04.01.606")]
        NBB0401606 = 182,
        [Description("NBB04.01.613")]
        NBB0401613 = 183,
        [Description("NBB04.01.108")]
        NBB0401108 = 184,
        [Description("NBB04.01.111")]
        NBB0401111 = 185,
        [Description("NBB04.01.114")]
        NBB0401114 = 186,
        [Description("NBB04.01.115")]
        NBB0401115 = 187,
        [Description("NBB04.01.203")]
        NBB0401203 = 188,
        [Description("NBB04.01.301")]
        NBB0401301 = 189,
        [Description("NBB04.01.311")]
        NBB0401311 = 190,
        [Description("NBB04.02.005")]
        NBB0402005 = 191,
        [Description("NBB04.02.006")]
        NBB0402006 = 192,
        [Description("NBB04.01.006")]
        NBB0401006 = 193,
        [Description("NBB04.01.010")]
        NBB0401010 = 194,
        [Description("NBB03.04.009")]
        NBB0304009 = 195,
        /// <summary>
        /// A serializer set to write enum names would emit the member name, for example NBB0402501,
        /// not the dotted Description. System.Text.Json's default writes the integer instead, so
        /// JSON produced that way depends on these numbers staying as they are.
        /// </summary>
        [Description("NBB04.02.501")]
        NBB0402501 = 196,
        [Description("NBB04.02.502")]
        NBB0402502 = 197,
        [Description("NBB04.02.602")]
        NBB0402602 = 198,
        [Description("NBB04.03.004")]
        NBB0403004 = 199,
        [Description("NBB04.04.004")]
        NBB0404004 = 200,
        [Description("NBB04.07.009")]
        NBB0407009 = 201,
        [Description("NBB04.07.215")]
        NBB0407215 = 202,
        [Description("NBB04.07.301")]
        NBB0407301 = 203,
        [Description("NBB04.07.305")]
        NBB0407305 = 204,
        [Description("NBB04.07.310")]
        NBB0407310 = 205,
        [Description("NBB04.02.403")]
        NBB0402403 = 206,
        [Description("NBB05.01.301")]
        NBB0501301 = 207,
        [Description("NBB04.07.501")]
        NBB0407501 = 208,
        [Description("NBB06.01.603")]
        NBB0601603 = 209,
        [Description("NBB04.07.407")]
        NBB0407407 = 210,
        [Description("NBB04.07.416")]
        NBB0407416 = 211,
        [Description("NBB04.07.423")]
        NBB0407423 = 212,
        [Description("NBB05.04.001")]
        NBB0504001 = 213,
        [Description("NBC01.03.201")]
        NBC0103201 = 214,
        [Description("NBC01.04.201")]
        NBC0104201 = 215,
        [Description("NBC01.04.214")]
        NBC0104214 = 216,
        [Description("NBC01.05.102")]
        NBC0105102 = 217,
        [Description("NBC01.04.227")]
        NBC0104227 = 218,
        [Description("NBC01.04.239")]
        NBC0104239 = 219,
        [Description("NBC01.04.240")]
        NBC0104240 = 220,
        [Description("NBC01.04.242")]
        NBC0104242 = 221,
        [Description("NBC01.04.246")]
        NBC0104246 = 222,
        [Description("NBC01.04.253")]
        NBC0104253 = 223,
        [Description("NBC01.04.257")]
        NBC0104257 = 224,
        [Description("CV5103.13")]
        CV510313 = 225,
        [Description("NBC01.04.415")]
        NBC0104415 = 226,
        [Description("NBC01.04.418")]
        NBC0104418 = 227,
        [Description("NBC01.04.270")]
        NBC0104270 = 228,
        [Description("NBC01.04.286")]
        NBC0104286 = 229,
        /// <summary>
        /// This CV code has three dot-separated parts like the NB codes, unlike the two-part CV
        /// codes, and its name CV0300105 drops both dots. CV0300.01 at 323 becomes CV030001, so the
        /// same leading digits can come from different splits.
        /// </summary>
        [Description("CV03.00.105")]
        CV0300105 = 230,
        [Description("CV5102.13")]
        CV510213 = 231,
        [Description("NBC01.04.407")]
        NBC0104407 = 232,
        [Description("NBD03.00.003")]
        NBD0300003 = 233,
        [Description("NBD07.00.002")]
        NBD0700002 = 234,
        [Description("NBE01.00.011")]
        NBE0100011 = 235,
        [Description("NBP00.00.011")]
        NBP0000011 = 236,
        [Description("NBP00.00.013")]
        NBP0000013 = 237,
        [Description("NBP00.00.022")]
        NBP0000022 = 238,
        [Description("NBP00.00.004")]
        NBP0000004 = 239,
        [Description("NBA01.00.002")]
        NBA0100002 = 240,
        [Description("NBA02.00.002")]
        NBA0200002 = 241,
        [Description("NBB01.00.003")]
        NBB0100003 = 242,
        [Description("NBB01.00.013")]
        NBB0100013 = 243,
        [Description("NBB03.04.003")]
        NBB0304003 = 244,
        [Description("NBB03.02.015")]
        NBB0302015 = 245,
        [Description("NBB03.02.019")]
        NBB0302019 = 246,
        [Description("NBB03.03.003")]
        NBB0303003 = 247,
        [Description("NBB03.03.008")]
        NBB0303008 = 248,
        [Description("NBB03.02.010")]
        NBB0302010 = 249,
        [Description("NBB02.00.611")]
        NBB0200611 = 250,
        [Description("NBB02.00.700")]
        NBB0200700 = 251,
        [Description("NBB02.00.101")]
        NBB0200101 = 252,
        [Description("NBB02.00.102")]
        NBB0200102 = 253,
        [Description("NBB02.00.107")]
        NBB0200107 = 254,
        [Description("NBB02.00.007")]
        NBB0200007 = 255,
        [Description("NBB03.01.008")]
        NBB0301008 = 256,
        [Description("NBB04.01.320")]
        NBB0401320 = 257,
        [Description("NBB04.01.322")]
        NBB0401322 = 258,
        [Description("NBB04.01.601")]
        NBB0401601 = 259,
        [Description("NBB04.01.602")]
        NBB0401602 = 260,
        [Description("NBB04.01.607")]
        NBB0401607 = 261,
        [Description("NBB04.01.618")]
        NBB0401618 = 262,
        [Description("NBB04.01.611")]
        NBB0401611 = 263,
        [Description("NBB04.01.614")]
        NBB0401614 = 264,
        [Description("NBB04.01.617")]
        NBB0401617 = 265,
        [Description("NBB04.02.001")]
        NBB0402001 = 266,
        [Description("NBB04.02.002")]
        NBB0402002 = 267,
        [Description("NBB04.01.201")]
        NBB0401201 = 268,
        [Description("NBB04.01.310")]
        NBB0401310 = 269,
        [Description("NBB04.02.104")]
        NBB0402104 = 270,
        [Description("NBB03.04.015")]
        NBB0304015 = 271,
        [Description("NBB03.05.004")]
        NBB0305004 = 272,
        [Description("NBB03.05.005")]
        NBB0305005 = 273,
        [Description("NBB04.03.003")]
        NBB0403003 = 274,
        [Description("NBB04.04.002")]
        NBB0404002 = 275,
        [Description("NBB04.04.005")]
        NBB0404005 = 276,
        [Description("NBB04.07.204")]
        NBB0407204 = 277,
        /// <summary>
        /// NBB04.07.006 is 278, while NBB04.07.007 is 547 and NBB04.07.008 is 620. Code neighbours
        /// in this family are spread across the whole range.
        /// </summary>
        [Description("NBB04.07.006")]
        NBB0407006 = 278,
        [Description("NBB04.07.201")]
        NBB0407201 = 279,
        [Description("NBB04.07.404")]
        NBB0407404 = 280,
        [Description("NBB04.02.302")]
        NBB0402302 = 281,
        [Description("NBB04.02.406")]
        NBB0402406 = 282,
        [Description("NBB04.06.003")]
        NBB0406003 = 283,
        [Description("NBB04.06.007")]
        NBB0406007 = 284,
        [Description("NBB05.04.010")]
        NBB0504010 = 285,
        [Description("NBB05.01.101")]
        NBB0501101 = 286,
        [Description("NBB05.01.202")]
        NBB0501202 = 287,
        [Description("NBB05.01.203")]
        NBB0501203 = 288,
        [Description("NBB05.01.303")]
        NBB0501303 = 289,
        [Description("NBB04.07.426")]
        NBB0407426 = 290,
        [Description("NBB04.07.430")]
        NBB0407430 = 291,
        [Description("NBB05.03.001")]
        NBB0503001 = 292,
        [Description("NBB05.03.102")]
        NBB0503102 = 293,
        [Description("NBB04.07.415")]
        NBB0407415 = 294,
        [Description("NBB04.07.422")]
        NBB0407422 = 295,
        [Description("NBB05.04.004")]
        NBB0504004 = 296,
        [Description("NBB05.01.305")]
        NBB0501305 = 297,
        /// <summary>
        /// The hyphen is removed just like the dots, so "NBB03.03.001-2" becomes NBB03030012. This
        /// -2 member has the value 298, lower than the -1 member's 469, so the suffix does not
        /// predict the enum value.
        /// </summary>
        [Description("NBB03.03.001-2")]
        NBB03030012 = 298,
        /// <summary>
        /// NBB06.03.002 is 299, NBB06.03.001 is 385 and NBB06.03.003 is 632. Even a three-member
        /// family does not keep code order in its values.
        /// </summary>
        [Description("NBB06.03.002")]
        NBB0603002 = 299,
        [Description("NBC01.04.001")]
        NBC0104001 = 300,
        [Description("NBC01.01.009")]
        NBC0101009 = 301,
        [Description("NBC01.01.010")]
        NBC0101010 = 302,
        [Description("NBC01.01.014")]
        NBC0101014 = 303,
        [Description("NBC01.02.001")]
        NBC0102001 = 304,
        [Description("NBC01.04.206")]
        NBC0104206 = 305,
        [Description("NBC01.04.210")]
        NBC0104210 = 306,
        [Description("NBC01.04.228")]
        NBC0104228 = 307,
        [Description("NBC01.04.231")]
        NBC0104231 = 308,
        [Description("NBC01.04.256")]
        NBC0104256 = 309,
        [Description("NBC01.04.262")]
        NBC0104262 = 310,
        [Description("NBC01.04.420")]
        NBC0104420 = 311,
        [Description("NBC01.04.280")]
        NBC0104280 = 312,
        [Description("NBC01.04.281")]
        NBC0104281 = 313,
        [Description("NBC01.04.264")]
        NBC0104264 = 314,
        [Description("NBD06.00.014")]
        NBD0600014 = 315,
        /// <summary>
        /// Two-digit groups are zero-padded, so NBD11.00.002 becomes NBD1100002, ten characters
        /// like NBD02.00.003. The fixed widths of the NB codes keep their dot-free names distinct
        /// from one another.
        /// </summary>
        [Description("NBD11.00.002")]
        NBD1100002 = 316,
        [Description("NBE01.00.001")]
        NBE0100001 = 317,
        [Description("NBP00.00.010")]
        NBP0000010 = 318,
        [Description("NBP00.00.012")]
        NBP0000012 = 319,
        [Description("NBP00.00.014")]
        NBP0000014 = 320,
        [Description("NBP00.00.023")]
        NBP0000023 = 321,
        [Description("NBP00.00.027")]
        NBP0000027 = 322,
        /// <summary>
        /// CV030001 comes from the two-part code CV0300.01, while CV0300111 at 340 comes from the
        /// three-part CV03.00.111. The names share the leading CV0300, so no single rule for
        /// putting the dots back recovers both codes.
        /// </summary>
        [Description("CV0300.01")]
        CV030001 = 323,
        [Description("CV0400.01")]
        CV040001 = 324,
        [Description("CV0400.10")]
        CV040010 = 325,
        [Description("NBB01.00.002")]
        NBB0100002 = 326,
        [Description("NBB01.00.007")]
        NBB0100007 = 327,
        [Description("NBB03.04.008")]
        NBB0304008 = 328,
        [Description("NBB01.00.004")]
        NBB0100004 = 329,
        [Description("NBB03.04.001")]
        NBB0304001 = 330,
        [Description("NBB03.04.002")]
        NBB0304002 = 331,
        [Description("NBB03.02.018")]
        NBB0302018 = 332,
        [Description("NBB03.03.017")]
        NBB0303017 = 333,
        [Description("NBB03.02.005")]
        NBB0302005 = 334,
        [Description("NBB03.02.014")]
        NBB0302014 = 335,
        [Description("NBB02.00.600")]
        NBB0200600 = 336,
        [Description("NBB02.00.605")]
        NBB0200605 = 337,
        [Description("NBB02.00.103")]
        NBB0200103 = 338,
        [Description("NBB02.00.106")]
        NBB0200106 = 339,
        [Description("CV03.00.111")]
        CV0300111 = 340,
        [Description("NBB02.00.202")]
        NBB0200202 = 341,
        [Description("NBB02.00.003")]
        NBB0200003 = 342,
        [Description("NBB03.01.003")]
        NBB0301003 = 343,
        [Description("NBB03.01.006")]
        NBB0301006 = 344,
        [Description("NBB03.01.012")]
        NBB0301012 = 345,
        [Description("NBB03.01.017")]
        NBB0301017 = 346,
        [Description("NBB03.01.021")]
        NBB0301021 = 347,
        [Description("NBB04.01.604")]
        NBB0401604 = 348,
        [Description("NBB04.02.202")]
        NBB0402202 = 349,
        [Description("NBB04.01.109")]
        NBB0401109 = 350,
        [Description("NBB04.01.312")]
        NBB0401312 = 351,
        [Description("NBB04.01.003")]
        NBB0401003 = 352,
        [Description("NBB04.01.007")]
        NBB0401007 = 353,
        [Description("NBB04.01.008")]
        NBB0401008 = 354,
        [Description("NBB04.01.011")]
        NBB0401011 = 355,
        [Description("NBB04.07.213")]
        NBB0407213 = 356,
        [Description("NBB03.04.010")]
        NBB0304010 = 357,
        [Description("NBB03.04.017")]
        NBB0304017 = 358,
        [Description("NBB03.05.001")]
        NBB0305001 = 359,
        [Description("NBB04.02.507")]
        NBB0402507 = 360,
        [Description("NBB04.03.001")]
        NBB0403001 = 361,
        [Description("NBB04.03.002")]
        NBB0403002 = 362,
        [Description("NBB04.03.006")]
        NBB0403006 = 363,
        [Description("NBB04.03.007")]
        NBB0403007 = 364,
        [Description("NBB04.04.003")]
        NBB0404003 = 365,
        [Description("NBB04.07.203")]
        NBB0407203 = 366,
        [Description("NBB04.07.208")]
        NBB0407208 = 367,
        [Description("NBB04.07.209")]
        NBB0407209 = 368,
        [Description("NBB04.07.004")]
        NBB0407004 = 369,
        [Description("NBB04.07.101")]
        NBB0407101 = 370,
        [Description("NBB04.07.214")]
        NBB0407214 = 371,
        [Description("NBB04.07.304")]
        NBB0407304 = 372,
        [Description("NBB04.07.308")]
        NBB0407308 = 373,
        [Description("NBB04.07.309")]
        NBB0407309 = 374,
        /// <summary>
        /// This CV code at 375 sits between NBB0407309 (374) and NBB0407002 (376). CV members are
        /// mixed in with NBB members rather than kept apart.
        /// </summary>
        [Description("CV5502.16")]
        CV550216 = 375,
        [Description("NBB04.07.002")]
        NBB0407002 = 376,
        [Description("NBB05.01.201")]
        NBB0501201 = 377,
        [Description("NBB04.07.425")]
        NBB0407425 = 378,
        [Description("NBB05.01.504")]
        NBB0501504 = 379,
        [Description("NBB05.01.506")]
        NBB0501506 = 380,
        [Description("NBB06.01.601")]
        NBB0601601 = 381,
        [Description("NBB05.03.104")]
        NBB0503104 = 382,
        [Description("NBB04.07.424")]
        NBB0407424 = 383,
        [Description("NBB05.04.006")]
        NBB0504006 = 384,
        [Description("NBB06.03.001")]
        NBB0603001 = 385,
        /// <summary>
        /// CV8500.02 is 386, while CV8500.03 is 3. A lower code can hold a much higher value, so
        /// value order cannot stand in for code order here either.
        /// </summary>
        [Description("CV8500.02")]
        CV850002 = 386,
        [Description("NBC01.04.217")]
        NBC0104217 = 387,
        [Description("NBC01.04.218")]
        NBC0104218 = 388,
        [Description("NBC01.01.001")]
        NBC0101001 = 389,
        [Description("NBC01.01.002")]
        NBC0101002 = 390,
        [Description("NBC01.01.006")]
        NBC0101006 = 391,
        [Description("NBC01.01.011")]
        NBC0101011 = 392,
        [Description("NBC01.01.016")]
        NBC0101016 = 393,
        [Description("NBC01.02.003")]
        NBC0102003 = 394,
        [Description("NBC01.03.101")]
        NBC0103101 = 395,
        [Description("NBC01.04.207")]
        NBC0104207 = 396,
        [Description("NBC01.04.211")]
        NBC0104211 = 397,
        [Description("NBC01.04.241")]
        NBC0104241 = 398,
        [Description("NBC01.04.243")]
        NBC0104243 = 399,
        [Description("NBC01.04.248")]
        NBC0104248 = 400,
        [Description("CV5103.10")]
        CV510310 = 401,
        [Description("NBC01.05.001")]
        NBC0105001 = 402,
        [Description("NBC01.04.275")]
        NBC0104275 = 403,
        [Description("NBC01.05.101")]
        NBC0105101 = 404,
        [Description("NBC01.04.269")]
        NBC0104269 = 405,
        [Description("NBC01.04.278")]
        NBC0104278 = 406,
        [Description("NBC01.04.283")]
        NBC0104283 = 407,
        [Description("NBC01.04.287")]
        NBC0104287 = 408,
        [Description("NBC01.04.288")]
        NBC0104288 = 409,
        [Description("NBC01.04.402")]
        NBC0104402 = 410,
        [Description("NBC01.04.411")]
        NBC0104411 = 411,
        [Description("NBD02.00.001")]
        NBD0200001 = 412,
        [Description("NBD02.00.004")]
        NBD0200004 = 413,
        [Description("NBD03.00.002")]
        NBD0300002 = 414,
        [Description("NBD06.00.015")]
        NBD0600015 = 415,
        [Description("NBE01.00.010")]
        NBE0100010 = 416,
        /// <summary>
        /// CV0209.01 is a two-part code with a leading zero. Removing the dot gives CV020901, and
        /// the zero stays in the name.
        /// </summary>
        [Description("CV0209.01")]
        CV020901 = 417,
        [Description("NBP00.00.002")]
        NBP0000002 = 418,
        [Description("NBP00.00.006")]
        NBP0000006 = 419,
        [Description("NBB01.00.009")]
        NBB0100009 = 420,
        [Description("NBB01.00.006")]
        NBB0100006 = 421,
        [Description("NBB03.04.005")]
        NBB0304005 = 422,
        [Description("NBB03.03.004")]
        NBB0303004 = 423,
        [Description("NBB03.03.005")]
        NBB0303005 = 424,
        [Description("NBB03.02.003")]
        NBB0302003 = 425,
        [Description("NBB02.00.609")]
        NBB0200609 = 426,
        [Description("NBB02.00.614")]
        NBB0200614 = 427,
        /// <summary>
        /// CV5101.04 is 428, CV5101.03 is 173 and CV5101.05 is 596. Values within this family are
        /// scattered across the range.
        /// </summary>
        [Description("CV5101.04")]
        CV510104 = 428,
        [Description("NBB02.00.201")]
        NBB0200201 = 429,
        [Description("NBB02.00.006")]
        NBB0200006 = 430,
        [Description("NBB03.01.015")]
        NBB0301015 = 431,
        [Description("NBB03.01.018")]
        NBB0301018 = 432,
        [Description("NBB03.01.026")]
        NBB0301026 = 433,
        [Description("NBB03.01.027")]
        NBB0301027 = 434,
        [Description("NBB03.01.030")]
        NBB0301030 = 435,
        [Description("NBB04.01.316")]
        NBB0401316 = 436,
        [Description("NBB04.01.317")]
        NBB0401317 = 437,
        [Description("NBB04.01.319")]
        NBB0401319 = 438,
        [Description("NBB04.01.605")]
        NBB0401605 = 439,
        [Description("NBB04.01.615")]
        NBB0401615 = 440,
        [Description("NBB04.02.206")]
        NBB0402206 = 441,
        [Description("NBB04.01.303")]
        NBB0401303 = 442,
        [Description("NBB04.01.309")]
        NBB0401309 = 443,
        [Description("NBB04.02.102")]
        NBB0402102 = 444,
        [Description("NBB04.02.201")]
        NBB0402201 = 445,
        [Description("NBB04.01.004")]
        NBB0401004 = 446,
        [Description("NBB03.05.003")]
        NBB0305003 = 447,
        [Description("NBB04.01.110")]
        NBB0401110 = 448,
        [Description("NBB04.02.601")]
        NBB0402601 = 449,
        [Description("NBB04.02.701")]
        NBB0402701 = 450,
        [Description("NBB04.02.704")]
        NBB0402704 = 451,
        [Description("NBB04.07.205")]
        NBB0407205 = 452,
        [Description("NBB04.07.207")]
        NBB0407207 = 453,
        [Description("NBB04.07.211")]
        NBB0407211 = 454,
        [Description("NBB04.07.005")]
        NBB0407005 = 455,
        [Description("NBB04.07.202")]
        NBB0407202 = 456,
        [Description("NBB04.07.303")]
        NBB0407303 = 457,
        [Description("NBB04.07.306")]
        NBB0407306 = 458,
        [Description("NBB04.02.401")]
        NBB0402401 = 459,
        [Description("NBB04.07.504")]
        NBB0407504 = 460,
        [Description("NBB05.01.004")]
        NBB0501004 = 461,
        [Description("NBB05.01.302")]
        NBB0501302 = 462,
        [Description("NBB05.04.008")]
        NBB0504008 = 463,
        [Description("NBB04.07.428")]
        NBB0407428 = 464,
        [Description("NBB05.01.502")]
        NBB0501502 = 465,
        [Description("NBB06.01.604")]
        NBB0601604 = 466,
        [Description("NBB05.03.002")]
        NBB0503002 = 467,
        [Description("NBB04.07.419")]
        NBB0407419 = 468,
        /// <summary>
        /// The -1 variant is declared after the -2 variant and so has the larger value, 469 against
        /// 298. The plain NBB03.03.001 is 88. Reading the Description of each gives three distinct
        /// strings.
        /// </summary>
        [Description("NBB03.03.001-1")]
        NBB03030011 = 469,
        [Description("NBB06.04.002")]
        NBB0604002 = 470,
        [Description("NBC01.03.202")]
        NBC0103202 = 471,
        [Description("NBC01.04.219")]
        NBC0104219 = 472,
        [Description("NBC01.04.220")]
        NBC0104220 = 473,
        [Description("NBC01.01.003")]
        NBC0101003 = 474,
        [Description("NBC01.01.004")]
        NBC0101004 = 475,
        [Description("NBC01.02.004")]
        NBC0102004 = 476,
        [Description("NBC01.04.202")]
        NBC0104202 = 477,
        [Description("NBC01.04.205")]
        NBC0104205 = 478,
        [Description("NBC01.04.209")]
        NBC0104209 = 479,
        [Description("NBC01.04.215")]
        NBC0104215 = 480,
        [Description("NBC01.04.229")]
        NBC0104229 = 481,
        [Description("NBC01.04.232")]
        NBC0104232 = 482,
        [Description("NBC01.04.234")]
        NBC0104234 = 483,
        [Description("NBC01.04.235")]
        NBC0104235 = 484,
        [Description("NBC01.04.252")]
        NBC0104252 = 485,
        [Description("NBC01.04.255")]
        NBC0104255 = 486,
        [Description("NBC01.04.258")]
        NBC0104258 = 487,
        [Description("NBC01.04.260")]
        NBC0104260 = 488,
        [Description("NBC01.04.261")]
        NBC0104261 = 489,
        [Description("NBC01.04.263")]
        NBC0104263 = 490,
        [Description("NBC01.04.276")]
        NBC0104276 = 491,
        [Description("NBC01.04.277")]
        NBC0104277 = 492,
        [Description("NBC01.04.265")]
        NBC0104265 = 493,
        [Description("NBC01.04.274")]
        NBC0104274 = 494,
        [Description("NBC01.04.279")]
        NBC0104279 = 495,
        [Description("NBC01.04.285")]
        NBC0104285 = 496,
        [Description("NBC01.04.405")]
        NBC0104405 = 497,
        [Description("NBC01.04.409")]
        NBC0104409 = 498,
        [Description("NBC01.04.410")]
        NBC0104410 = 499,
        /// <summary>
        /// NBD06.00 codes 008, 009, 011 and 013 hold the consecutive values 500 to 503 in code
        /// order. The same family also has 014 at 315, 015 at 415 and 010, 012 and 016 at 647 to
        /// 649.
        /// </summary>
        [Description("NBD06.00.008")]
        NBD0600008 = 500,
        [Description("NBD06.00.009")]
        NBD0600009 = 501,
        [Description("NBD06.00.011")]
        NBD0600011 = 502,
        [Description("NBD06.00.013")]
        NBD0600013 = 503,
        [Description("NBE01.00.004")]
        NBE0100004 = 504,
        [Description("NBE01.00.008")]
        NBE0100008 = 505,
        [Description("NBP00.00.025")]
        NBP0000025 = 506,
        [Description("NBP00.00.028")]
        NBP0000028 = 507,
        /// <summary>
        /// CV0100.02 becomes CV010002 once its dot is dropped, keeping both leading zeros, and gets
        /// the value 508.
        /// </summary>
        [Description("CV0100.02")]
        CV010002 = 508,
        [Description("NBP00.00.005")]
        NBP0000005 = 509,
        [Description("NBB01.00.008")]
        NBB0100008 = 510,
        [Description("NBB01.00.011")]
        NBB0100011 = 511,
        [Description("NBB01.00.014")]
        NBB0100014 = 512,
        [Description("NBB03.04.007")]
        NBB0304007 = 513,
        [Description("NBB01.00.012")]
        NBB0100012 = 514,
        [Description("NBB03.03.015")]
        NBB0303015 = 515,
        [Description("NBB01.00.015")]
        NBB0100015 = 516,
        [Description("NBB03.02.004")]
        NBB0302004 = 517,
        [Description("NBB03.02.008")]
        NBB0302008 = 518,
        [Description("NBB02.00.606")]
        NBB0200606 = 519,
        [Description("NBB02.00.615")]
        NBB0200615 = 520,
        [Description("CV5101.29")]
        CV510129 = 521,
        [Description("NBB02.00.105")]
        NBB0200105 = 522,
        [Description("NBB02.00.200")]
        NBB0200200 = 523,
        [Description("NBB02.00.004")]
        NBB0200004 = 524,
        [Description("NBB02.00.008")]
        NBB0200008 = 525,
        [Description("NBB03.01.009")]
        NBB0301009 = 526,
        [Description("NBB03.01.011")]
        NBB0301011 = 527,
        [Description("NBB03.01.014")]
        NBB0301014 = 528,
        [Description("NBB03.01.028")]
        NBB0301028 = 529,
        [Description("NBB04.01.609")]
        NBB0401609 = 530,
        [Description("NBB04.01.302")]
        NBB0401302 = 531,
        [Description("NBB04.01.308")]
        NBB0401308 = 532,
        [Description("NBB04.01.313")]
        NBB0401313 = 533,
        [Description("NBB04.02.110")]
        NBB0402110 = 534,
        [Description("NBB04.02.105")]
        NBB0402105 = 535,
        [Description("NBB04.02.106")]
        NBB0402106 = 536,
        [Description("NBB04.01.002")]
        NBB0401002 = 537,
        [Description("NBB04.01.104")]
        NBB0401104 = 538,
        [Description("NBB04.01.105")]
        NBB0401105 = 539,
        [Description("NBB03.04.018")]
        NBB0304018 = 540,
        [Description("NBB03.05.002")]
        NBB0305002 = 541,
        [Description("NBB03.05.006")]
        NBB0305006 = 542,
        [Description("NBB03.05.007")]
        NBB0305007 = 543,
        [Description("NBB04.02.407")]
        NBB0402407 = 544,
        [Description("NBB04.03.005")]
        NBB0403005 = 545,
        [Description("NBB04.04.006")]
        NBB0404006 = 546,
        /// <summary>
        /// NBB04.07.007 takes 547 between NBB0404006 (546) and NBB0407216 (548), and both
        /// neighbours differ from it in their middle groups.
        /// </summary>
        [Description("NBB04.07.007")]
        NBB0407007 = 547,
        [Description("NBB04.07.216")]
        NBB0407216 = 548,
        [Description("NBB04.07.217")]
        NBB0407217 = 549,
        [Description("NBB04.07.307")]
        NBB0407307 = 550,
        [Description("NBB04.07.402")]
        NBB0407402 = 551,
        [Description("NBB05.01.002")]
        NBB0501002 = 552,
        [Description("NBB04.07.502")]
        NBB0407502 = 553,
        [Description("NBB06.01.602")]
        NBB0601602 = 554,
        [Description("NBB05.03.101")]
        NBB0503101 = 555,
        [Description("NBB04.07.408")]
        NBB0407408 = 556,
        [Description("NBB05.04.007")]
        NBB0504007 = 557,
        [Description("NBB05.01.401")]
        NBB0501401 = 558,
        [Description("NBB06.04.001")]
        NBB0604001 = 559,
        [Description("NBB05.02.003")]
        NBB0502003 = 560,
        [Description("NBC01.04.002")]
        NBC0104002 = 561,
        [Description("NBC01.04.223")]
        NBC0104223 = 562,
        [Description("NBC01.01.013")]
        NBC0101013 = 563,
        [Description("NBC01.01.015")]
        NBC0101015 = 564,
        [Description("NBC01.03.001")]
        NBC0103001 = 565,
        [Description("NBC01.04.213")]
        NBC0104213 = 566,
        [Description("CV5103.12")]
        CV510312 = 567,
        [Description("NBC01.04.414")]
        NBC0104414 = 568,
        [Description("NBC01.04.416")]
        NBC0104416 = 569,
        [Description("NBC01.04.417")]
        NBC0104417 = 570,
        /// <summary>
        /// CV5401.04 at 571 is another two-part CV code placed among NBC members. Its name CV540104
        /// has the same eight-character shape as the other four-digit CV codes.
        /// </summary>
        [Description("CV5401.04")]
        CV540104 = 571,
        [Description("NBC01.04.421")]
        NBC0104421 = 572,
        [Description("NBC01.04.272")]
        NBC0104272 = 573,
        [Description("NBC01.05.002")]
        NBC0105002 = 574,
        [Description("NBC01.04.267")]
        NBC0104267 = 575,
        [Description("NBC01.04.268")]
        NBC0104268 = 576,
        [Description("NBC01.04.271")]
        NBC0104271 = 577,
        [Description("NBC01.04.284")]
        NBC0104284 = 578,
        [Description("NBC01.04.406")]
        NBC0104406 = 579,
        [Description("NBC01.04.408")]
        NBC0104408 = 580,
        [Description("CV5102.16")]
        CV510216 = 581,
        [Description("NBD07.00.003")]
        NBD0700003 = 582,
        [Description("NBP00.00.024")]
        NBP0000024 = 583,
        [Description("NBP00.00.026")]
        NBP0000026 = 584,
        [Description("CV5101.27")]
        CV510127 = 585,
        [Description("NBP00.00.009")]
        NBP0000009 = 586,
        /// <summary>
        /// NBB01.00.001, the lowest code in its family, gets 587. NBB01.00.002 is 326 and
        /// NBB01.00.003 is 242, so the smallest code does not get the smallest value.
        /// </summary>
        [Description("NBB01.00.001")]
        NBB0100001 = 587,
        [Description("NBB03.03.002")]
        NBB0303002 = 588,
        [Description("NBB03.03.011")]
        NBB0303011 = 589,
        [Description("NBB03.03.014")]
        NBB0303014 = 590,
        [Description("NBB03.02.011")]
        NBB0302011 = 591,
        [Description("NBB02.00.400")]
        NBB0200400 = 592,
        [Description("NBB02.00.601")]
        NBB0200601 = 593,
        [Description("NBB02.00.602")]
        NBB0200602 = 594,
        [Description("NBB02.00.603")]
        NBB0200603 = 595,
        [Description("CV5101.05")]
        CV510105 = 596,
        [Description("NBB02.00.108")]
        NBB0200108 = 597,
        [Description("NBB02.00.001")]
        NBB0200001 = 598,
        [Description("NBB03.01.010")]
        NBB0301010 = 599,
        [Description("NBB03.01.029")]
        NBB0301029 = 600,
        [Description("NBB04.01.318")]
        NBB0401318 = 601,
        [Description("NBB04.01.612")]
        NBB0401612 = 602,
        [Description("NBB04.02.203")]
        NBB0402203 = 603,
        [Description("NBB04.01.112")]
        NBB0401112 = 604,
        [Description("NBB04.01.304")]
        NBB0401304 = 605,
        [Description("NBB04.01.305")]
        NBB0401305 = 606,
        [Description("NBB04.02.109")]
        BB0402109 = 607,
        [Description("NBB04.01.012")]
        NBB0401012 = 608,
        [Description("NBB04.01.015")]
        NBB0401015 = 609,
        [Description("NBB03.04.012")]
        NBB0304012 = 610,
        [Description("NBB04.01.001")]
        NBB0401001 = 611,
        [Description("NBB04.02.503")]
        NBB0402503 = 612,
        [Description("NBB04.02.506")]
        NBB0402506 = 613,
        [Description("NBB04.02.702")]
        NBB0402702 = 614,
        [Description("NBB04.02.703")]
        NBB0402703 = 615,
        [Description("NBB04.03.010")]
        NBB0403010 = 616,
        [Description("NBB04.03.011")]
        NBB0403011 = 617,
        [Description("NBB04.04.001")]
        NBB0404001 = 618,
        [Description("NBB04.07.003")]
        NBB0407003 = 619,
        [Description("NBB04.07.008")]
        NBB0407008 = 620,
        [Description("NBB04.07.010")]
        NBB0407010 = 621,
        [Description("NBB04.02.404")]
        NBB0402404 = 622,
        [Description("NBB04.06.006")]
        NBB0406006 = 623,
        [Description("NBB04.07.427")]
        NBB0407427 = 624,
        [Description("NBB05.01.505")]
        NBB0501505 = 625,
        [Description("NBB04.07.409")]
        NBB0407409 = 626,
        [Description("NBB04.07.417")]
        NBB0407417 = 627,
        [Description("NBB04.07.421")]
        NBB0407421 = 628,
        [Description("NBB05.04.002")]
        NBB0504002 = 629,
        [Description("NBB05.04.003")]
        NBB0504003 = 630,
        [Description("NBB05.01.304")]
        NBB0501304 = 631,
        [Description("NBB06.03.003")]
        NBB0603003 = 632,
        [Description("NBC01.04.003")]
        NBC0104003 = 633,
        [Description("NBC01.04.221")]
        NBC0104221 = 634,
        [Description("NBC01.04.222")]
        NBC0104222 = 635,
        [Description("NBC01.04.225")]
        NBC0104225 = 636,
        [Description("NBC01.01.005")]
        NBC0101005 = 637,
        [Description("NBC01.04.212")]
        NBC0104212 = 638,
        [Description("NBC01.04.244")]
        NBC0104244 = 639,
        [Description("NBC01.04.245")]
        NBC0104245 = 640,
        [Description("NBC01.04.249")]
        NBC0104249 = 641,
        [Description("NBC01.04.251")]
        NBC0104251 = 642,
        [Description("NBC01.04.259")]
        NBC0104259 = 643,
        [Description("NBC01.04.404")]
        NBC0104404 = 644,
        [Description("CV5102.17")]
        CV510217 = 645,
        [Description("NBD04.00.001")]
        NBD0400001 = 646,
        [Description("NBD06.00.010")]
        NBD0600010 = 647,
        [Description("NBD06.00.012")]
        NBD0600012 = 648,
        [Description("NBD06.00.016")]
        NBD0600016 = 649,
        /// <summary>
        /// NBD10.00.002 becomes NBD1000002 and takes 650. It ends a run of NBD members just before
        /// the NBE run that closes the list.
        /// </summary>
        [Description("NBD10.00.002")]
        NBD1000002 = 650,
        /// <summary>
        /// NBE01.00 codes 002, 003, 005, 006 and 009 take the consecutive values 651 to 655 in code
        /// order. Other NBE codes, such as 001 at 317 and 004 at 504, sit elsewhere.
        /// </summary>
        [Description("NBE01.00.002")]
        NBE0100002 = 651,
        [Description("NBE01.00.003")]
        NBE0100003 = 652,
        [Description("NBE01.00.005")]
        NBE0100005 = 653,
        [Description("NBE01.00.006")]
        NBE0100006 = 654,
        /// <summary>
        /// C# allows the trailing comma after the last member, so a new member can be added below
        /// without editing this line. Its value has to be written explicitly. An omitted value
        /// would follow 655 and become 656, the number NBP000000801 already holds. C# accepts that
        /// silently and the two members would then compare equal.
        /// </summary>
        [Description("NBE01.00.009")]
        NBE0100009 = 655,
    }
}

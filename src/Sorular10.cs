/*
 * Keeps a fixed bank of 100 questions of the form "a-bxc" in static arrays that any code can read,
 * each with two candidate integer answers. Soru fills soru, cevap1 and cevap2 so that index i
 * lines up across all three, and Start only calls Soru. The answers are negative because the
 * product is subtracted from a single digit. Nothing is loaded until Soru runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular10 : MonoBehaviour {

	/// <summary>
	/// Used as the array length when the static initializers run, which happens before any method
	/// here. Reassigning it later leaves the arrays at their first size. Soru indexes up to 99, so
	/// any length below 100 makes it throw.
	/// </summary>
	public static int soruMiktari = 100;

	/// <summary>
	/// Question strings in which x marks multiplication. Some repeat: "8-4x5" sits at indices 2 and
	/// 10, and "9-8x6" at 17, 28 and 85.
	/// </summary>
	public static string[] soru = new string[soruMiktari];                           
	/// <summary>
	/// Matches evaluating x before the minus sign. For example, "4-7x6" is 4-42, which is -38.
	/// Reading left to right instead would give -18, which is not stored.
	/// </summary>
	public static int[] cevap1 = new int[soruMiktari];                      
	public static int[] cevap2 = new int[soruMiktari];                      

	/// <summary>
	/// Same length as the filled arrays, but Soru does not assign them, so they stay null and 0.
	/// </summary>
	public static string[] soru2 = new string[soruMiktari];                            
	public static int[] cevap12 = new int[soruMiktari];                      
	public static int[] cevap22 = new int[soruMiktari];                      

	/// <summary>
	/// Only forwards to Soru. Since it is static, other code can call Sorular10.Start() to load the
	/// tables.
	/// </summary>
	public static void Start()
	{
		Soru();
	}
    /// <summary>
    /// Fills indices 0 to 99 of soru, cevap1 and cevap2 from fixed literals. Calling it more than
    /// once rewrites identical values.
    /// </summary>
    public static void Soru()
    {
		soru[0]="4-7x6";soru[1]="9-9x6";soru[2]="8-4x5";soru[3]="7-3x6";soru[4]="6-7x9";soru[5]="4-8x4";soru[6]="7-5x3";soru[7]="3-3x3";soru[8]="7-3x7";soru[9]="5-4x3";soru[10]="8-4x5";soru[11]="4-8x6";soru[12]="7-5x8";soru[13]="7-8x7";soru[14]="6-6x5";soru[15]="4-9x3";soru[16]="5-8x9";soru[17]="9-8x6";soru[18]="9-8x7";soru[19]="3-5x7";soru[20]="4-9x4";soru[21]="8-5x9";soru[22]="4-6x8";soru[23]="8-6x7";soru[24]="4-8x5";soru[25]="6-6x7";soru[26]="5-3x9";soru[27]="7-7x5";soru[28]="9-8x6";soru[29]="8-5x3";soru[30]="6-6x4";soru[31]="7-5x9";soru[32]="8-9x5";soru[33]="9-8x5";soru[34]="5-7x6";soru[35]="3-5x7";soru[36]="6-4x9";soru[37]="8-3x5";soru[38]="5-5x9";soru[39]="6-8x8";soru[40]="6-9x5";soru[41]="7-9x6";soru[42]="5-5x7";soru[43]="5-9x3";soru[44]="3-8x6";soru[45]="5-5x4";soru[46]="7-5x3";soru[47]="7-3x7";soru[48]="3-6x4";soru[49]="3-7x3";soru[50]="4-6x3";soru[51]="7-8x7";soru[52]="8-8x7";soru[53]="6-5x8";soru[54]="5-5x3";soru[55]="6-8x9";soru[56]="9-8x9";soru[57]="9-5x3";soru[58]="5-8x7";soru[59]="8-7x9";soru[60]="5-3x5";soru[61]="4-6x4";soru[62]="7-4x5";soru[63]="4-6x7";soru[64]="9-5x4";soru[65]="6-3x3";soru[66]="7-3x3";soru[67]="9-5x4";soru[68]="9-9x7";soru[69]="3-4x5";soru[70]="4-5x9";soru[71]="8-8x6";soru[72]="4-7x5";soru[73]="4-9x7";soru[74]="3-9x8";soru[75]="7-4x6";soru[76]="5-6x8";soru[77]="3-8x6";soru[78]="8-6x9";soru[79]="6-9x4";soru[80]="4-7x8";soru[81]="5-7x4";soru[82]="8-5x4";soru[83]="7-7x3";soru[84]="9-4x8";soru[85]="9-8x6";soru[86]="7-8x5";soru[87]="6-9x3";soru[88]="8-3x5";soru[89]="9-3x9";soru[90]="7-6x6";soru[91]="6-8x4";soru[92]="7-5x9";soru[93]="4-7x3";soru[94]="3-3x4";soru[95]="6-3x5";soru[96]="6-3x9";soru[97]="7-5x8";soru[98]="3-7x9";soru[99]="3-4x6";
            cevap1[0]=-38; cevap1[1]=-45; cevap1[2]=-12; cevap1[3]=-11; cevap1[4]=-57; cevap1[5]=-28; cevap1[6]=-8; cevap1[7]=-6; cevap1[8]=-14; cevap1[9]=-7; cevap1[10]=-12; cevap1[11]=-44; cevap1[12]=-33; cevap1[13]=-49; cevap1[14]=-24; cevap1[15]=-23; cevap1[16]=-67; cevap1[17]=-39; cevap1[18]=-47; cevap1[19]=-32; cevap1[20]=-32; cevap1[21]=-37; cevap1[22]=-44; cevap1[23]=-34; cevap1[24]=-36; cevap1[25]=-36; cevap1[26]=-22; cevap1[27]=-28; cevap1[28]=-39; cevap1[29]=-7; cevap1[30]=-18; cevap1[31]=-38; cevap1[32]=-37; cevap1[33]=-31; cevap1[34]=-37; cevap1[35]=-32; cevap1[36]=-30; cevap1[37]=-7; cevap1[38]=-40; cevap1[39]=-58; cevap1[40]=-39; cevap1[41]=-47; cevap1[42]=-30; cevap1[43]=-22; cevap1[44]=-45; cevap1[45]=-15; cevap1[46]=-8; cevap1[47]=-14; cevap1[48]=-21; cevap1[49]=-18; cevap1[50]=-14; cevap1[51]=-49; cevap1[52]=-48; cevap1[53]=-34; cevap1[54]=-10; cevap1[55]=-66; cevap1[56]=-63; cevap1[57]=-6; cevap1[58]=-51; cevap1[59]=-55; cevap1[60]=-10; cevap1[61]=-20; cevap1[62]=-13; cevap1[63]=-38; cevap1[64]=-11; cevap1[65]=-3; cevap1[66]=-2; cevap1[67]=-11; cevap1[68]=-54; cevap1[69]=-17; cevap1[70]=-41; cevap1[71]=-40; cevap1[72]=-31; cevap1[73]=-59; cevap1[74]=-69; cevap1[75]=-17; cevap1[76]=-43; cevap1[77]=-45; cevap1[78]=-46; cevap1[79]=-30; cevap1[80]=-52; cevap1[81]=-23; cevap1[82]=-12; cevap1[83]=-14; cevap1[84]=-23; cevap1[85]=-39; cevap1[86]=-33; cevap1[87]=-21; cevap1[88]=-7; cevap1[89]=-18; cevap1[90]=-29; cevap1[91]=-26; cevap1[92]=-38; cevap1[93]=-17; cevap1[94]=-9; cevap1[95]=-9; cevap1[96]=-21; cevap1[97]=-33; cevap1[98]=-60; cevap1[99]=-21; 
            // The second answer is one away from the first. It is one greater for indices 0 to 47
            // ("4-7x6": -38 and -37) and one smaller from index 48 on ("3-6x4": -21 and -22).
            cevap2[0]=-37; cevap2[1]=-44; cevap2[2]=-11; cevap2[3]=-10; cevap2[4]=-56; cevap2[5]=-27; cevap2[6]=-7; cevap2[7]=-5; cevap2[8]=-13; cevap2[9]=-6; cevap2[10]=-11; cevap2[11]=-43; cevap2[12]=-32; cevap2[13]=-48; cevap2[14]=-23; cevap2[15]=-22; cevap2[16]=-66; cevap2[17]=-38; cevap2[18]=-46; cevap2[19]=-31; cevap2[20]=-31; cevap2[21]=-36; cevap2[22]=-43; cevap2[23]=-33; cevap2[24]=-35; cevap2[25]=-35; cevap2[26]=-21; cevap2[27]=-27; cevap2[28]=-38; cevap2[29]=-6; cevap2[30]=-17; cevap2[31]=-37; cevap2[32]=-36; cevap2[33]=-30; cevap2[34]=-36; cevap2[35]=-31; cevap2[36]=-29; cevap2[37]=-6; cevap2[38]=-39; cevap2[39]=-57; cevap2[40]=-38; cevap2[41]=-46; cevap2[42]=-29; cevap2[43]=-21; cevap2[44]=-44; cevap2[45]=-14; cevap2[46]=-7; cevap2[47]=-13; cevap2[48]=-22; cevap2[49]=-19; cevap2[50]=-15; cevap2[51]=-50; cevap2[52]=-49; cevap2[53]=-35; cevap2[54]=-11; cevap2[55]=-67; cevap2[56]=-64; cevap2[57]=-7; cevap2[58]=-52; cevap2[59]=-56; cevap2[60]=-11; cevap2[61]=-21; cevap2[62]=-14; cevap2[63]=-39; cevap2[64]=-12; cevap2[65]=-4; cevap2[66]=-3; cevap2[67]=-12; cevap2[68]=-55; cevap2[69]=-18; cevap2[70]=-42; cevap2[71]=-41; cevap2[72]=-32; cevap2[73]=-60; cevap2[74]=-70; cevap2[75]=-18; cevap2[76]=-44; cevap2[77]=-46; cevap2[78]=-47; cevap2[79]=-31; cevap2[80]=-53; cevap2[81]=-24; cevap2[82]=-13; cevap2[83]=-15; cevap2[84]=-24; cevap2[85]=-40; cevap2[86]=-34; cevap2[87]=-22; cevap2[88]=-8; cevap2[89]=-19; cevap2[90]=-30; cevap2[91]=-27; cevap2[92]=-39; cevap2[93]=-18; cevap2[94]=-10; cevap2[95]=-10; cevap2[96]=-22; cevap2[97]=-34; cevap2[98]=-61; cevap2[99]=-22; 
	}
}

/*
 * Holds a fixed bank of 100 prompts of the form a+b-c, with a from 3 to 20, b from 3 to 10 and c
 * from 3 to 8. Each prompt has its value and a nearby wrong value at the same index in parallel
 * static integer tables. Soru writes all three tables by hard-coded index, and Start only calls
 * Soru. Readers must wait until Soru has run. Because the tables are static, one copy is shared by
 * every instance.
 */
using UnityEngine;

public class Sorular4 : MonoBehaviour
{
    /// <summary>
    /// Static initializers run top to bottom, so this is 100 before the arrays below are sized.
    /// Soru writes indices 0 to 99, so anything smaller throws IndexOutOfRangeException. A later
    /// change does not resize the arrays.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Prompt strings, null until Soru runs. Some repeat; for example "17+8-6" is at both 17 and
    /// 48.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// Each value is read left to right, so 7+6-4 is 13-4 = 9. Values range from 0 (index 19,
    /// 3+5-8) to 26 (index 39, 20+10-4).
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// Each wrong value is one or two away from cevap1 and can be negative: index 60 holds -1
    /// against 1. For indices 0 to 47 it is above the value except at 17, 38 and 41. From index 48
    /// on, each entry is one or two below.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Only delegates to Soru. Reading the tables before this runs yields nulls and zeros.
    /// </summary>
    public static void Start()
    {
        Soru();
    }

    /// <summary>
    /// Fills prompts, then values, then wrong values. The three passes do not read one another, but
    /// all must finish before any table is read. Index i ties the three arrays together.
    /// </summary>
    public static void Soru()
    {
        soru[0] = "7+6-4";
        soru[1] = "10+3-7";
        soru[2] = "3+10-8";
        soru[3] = "6+8-5";
        soru[4] = "12+5-4";
        soru[5] = "13+6-3";
        soru[6] = "5+10-6";
        soru[7] = "11+10-3";
        soru[8] = "19+10-6";
        soru[9] = "19+4-7";
        soru[10] = "14+6-7";
        soru[11] = "7+3-5";
        soru[12] = "10+5-4";
        soru[13] = "20+5-5";
        soru[14] = "12+3-8";
        soru[15] = "12+10-3";
        soru[16] = "9+5-3";
        soru[17] = "17+8-6";
        soru[18] = "3+10-7";
        soru[19] = "3+5-8";
        soru[20] = "16+4-8";
        soru[21] = "11+9-3";
        soru[22] = "9+7-8";
        soru[23] = "18+10-3";
        soru[24] = "15+4-7";
        soru[25] = "3+9-4";
        soru[26] = "14+4-8";
        soru[27] = "15+3-5";
        soru[28] = "9+3-5";
        soru[29] = "6+10-5";
        soru[30] = "4+4-3";
        soru[31] = "19+5-5";
        soru[32] = "9+3-5";
        soru[33] = "18+7-3";
        soru[34] = "7+8-6";
        soru[35] = "8+6-3";
        soru[36] = "12+8-8";
        soru[37] = "6+5-4";
        soru[38] = "20+4-6";
        soru[39] = "20+10-4";
        soru[40] = "6+4-6";
        soru[41] = "19+4-5";
        soru[42] = "9+7-6";
        soru[43] = "6+4-5";
        soru[44] = "4+6-5";
        soru[45] = "16+9-3";
        soru[46] = "5+6-8";
        soru[47] = "9+10-6";
        // Repeats the prompt at index 17. Both entries store the value 19, but their wrong values
        // differ (18 at index 17, 17 here).
        soru[48] = "17+8-6";
        soru[49] = "10+5-4";
        soru[50] = "5+7-5";
        soru[51] = "18+9-5";
        soru[52] = "9+10-4";
        soru[53] = "15+5-6";
        soru[54] = "13+10-4";
        soru[55] = "20+6-5";
        soru[56] = "14+9-3";
        soru[57] = "17+9-5";
        soru[58] = "5+6-7";
        soru[59] = "18+10-5";
        soru[60] = "6+3-8";
        soru[61] = "17+6-6";
        soru[62] = "15+4-3";
        soru[63] = "10+4-7";
        soru[64] = "12+10-7";
        soru[65] = "7+10-8";
        soru[66] = "10+9-3";
        soru[67] = "3+7-4";
        soru[68] = "4+9-8";
        soru[69] = "4+8-7";
        soru[70] = "4+9-8";
        soru[71] = "15+9-8";
        soru[72] = "5+10-8";
        soru[73] = "9+4-3";
        soru[74] = "12+10-4";
        soru[75] = "16+6-4";
        soru[76] = "4+5-8";
        soru[77] = "3+6-6";
        soru[78] = "7+10-8";
        soru[79] = "7+6-8";
        soru[80] = "3+9-8";
        soru[81] = "18+5-8";
        soru[82] = "16+10-4";
        soru[83] = "13+4-7";
        soru[84] = "9+5-8";
        soru[85] = "15+10-7";
        soru[86] = "5+8-5";
        soru[87] = "6+9-3";
        soru[88] = "6+4-6";
        soru[89] = "5+6-5";
        soru[90] = "9+4-6";
        soru[91] = "7+4-8";
        soru[92] = "10+7-3";
        soru[93] = "8+10-5";
        soru[94] = "8+8-5";
        soru[95] = "15+6-5";
        soru[96] = "15+5-7";
        soru[97] = "15+8-7";
        soru[98] = "4+6-6";
        soru[99] = "14+9-4";


        // Value block; index 8 traces as 19+10 = 29, then 29-6 = 23.
        cevap1[00] = 9;
        cevap1[01] = 6;
        cevap1[02] = 5;
        cevap1[03] = 9;
        cevap1[04] = 13;
        cevap1[05] = 16;
        cevap1[06] = 9;
        cevap1[07] = 18;
        cevap1[08] = 23;
        cevap1[09] = 16;
        cevap1[10] = 13;
        cevap1[11] = 5;
        cevap1[12] = 11;
        cevap1[13] = 20;
        cevap1[14] = 7;
        cevap1[15] = 19;
        cevap1[16] = 11;
        cevap1[17] = 19;
        cevap1[18] = 6;
        // Index 19 evaluates to exactly 0, so a zero here is the real answer, not an unset slot.
        // That makes an unfilled table indistinguishable at this index.
        cevap1[19] = 0;
        cevap1[20] = 12;
        cevap1[21] = 17;
        cevap1[22] = 8;
        cevap1[23] = 25;
        cevap1[24] = 12;
        cevap1[25] = 8;
        cevap1[26] = 10;
        cevap1[27] = 13;
        cevap1[28] = 7;
        cevap1[29] = 11;
        cevap1[30] = 5;
        cevap1[31] = 19;
        cevap1[32] = 7;
        cevap1[33] = 22;
        cevap1[34] = 9;
        cevap1[35] = 11;
        cevap1[36] = 12;
        cevap1[37] = 7;
        cevap1[38] = 18;
        cevap1[39] = 26;
        cevap1[40] = 4;
        cevap1[41] = 18;
        cevap1[42] = 10;
        cevap1[43] = 5;
        cevap1[44] = 5;
        cevap1[45] = 22;
        cevap1[46] = 3;
        cevap1[47] = 13;
        cevap1[48] = 19;
        cevap1[49] = 11;
        cevap1[50] = 7;
        cevap1[51] = 22;
        cevap1[52] = 15;
        cevap1[53] = 14;
        cevap1[54] = 19;
        cevap1[55] = 21;
        cevap1[56] = 20;
        cevap1[57] = 21;
        cevap1[58] = 4;
        cevap1[59] = 23;
        cevap1[60] = 1;
        cevap1[61] = 17;
        cevap1[62] = 16;
        cevap1[63] = 7;
        cevap1[64] = 15;
        cevap1[65] = 9;
        cevap1[66] = 16;
        cevap1[67] = 6;
        cevap1[68] = 5;
        cevap1[69] = 5;
        cevap1[70] = 5;
        cevap1[71] = 16;
        cevap1[72] = 7;
        cevap1[73] = 10;
        cevap1[74] = 18;
        cevap1[75] = 18;
        cevap1[76] = 1;
        cevap1[77] = 3;
        cevap1[78] = 9;
        cevap1[79] = 5;
        cevap1[80] = 4;
        cevap1[81] = 15;
        cevap1[82] = 22;
        cevap1[83] = 10;
        cevap1[84] = 6;
        cevap1[85] = 18;
        cevap1[86] = 8;
        cevap1[87] = 12;
        cevap1[88] = 4;
        cevap1[89] = 6;
        cevap1[90] = 7;
        cevap1[91] = 3;
        cevap1[92] = 14;
        cevap1[93] = 13;
        cevap1[94] = 11;
        cevap1[95] = 16;
        cevap1[96] = 13;
        cevap1[97] = 16;
        cevap1[98] = 4;
        cevap1[99] = 19;


        // Wrong values, mostly one or two above cevap1 in this first half; for index 1, 10+3-7 = 6
        // is stored with 8.
        cevap2[00] = 10;
        cevap2[01] = 8;
        cevap2[02] = 6;
        cevap2[03] = 10;
        cevap2[04] = 15;
        cevap2[05] = 17;
        cevap2[06] = 11;
        cevap2[07] = 19;
        cevap2[08] = 25;
        cevap2[09] = 18;
        cevap2[10] = 15;
        cevap2[11] = 6;
        cevap2[12] = 13;
        cevap2[13] = 22;
        cevap2[14] = 8;
        cevap2[15] = 20;
        cevap2[16] = 12;
        // Index 17 is below its value (18 against 19), one of the three early exceptions.
        cevap2[17] = 18;
        cevap2[18] = 8;
        cevap2[19] = 2;
        cevap2[20] = 14;
        cevap2[21] = 18;
        cevap2[22] = 9;
        cevap2[23] = 26;
        cevap2[24] = 13;
        cevap2[25] = 9;
        cevap2[26] = 11;
        cevap2[27] = 14;
        cevap2[28] = 9;
        cevap2[29] = 12;
        cevap2[30] = 7;
        cevap2[31] = 20;
        cevap2[32] = 8;
        cevap2[33] = 23;
        cevap2[34] = 11;
        cevap2[35] = 12;
        cevap2[36] = 14;
        cevap2[37] = 8;
        cevap2[38] = 16;
        cevap2[39] = 28;
        cevap2[40] = 5;
        cevap2[41] = 17;
        cevap2[42] = 11;
        cevap2[43] = 7;
        cevap2[44] = 6;
        cevap2[45] = 24;
        cevap2[46] = 5;
        cevap2[47] = 15;
        // From index 48 on, every wrong value is one or two below the value; 17+8-6 = 19 gives 17
        // here.
        cevap2[48] = 17;
        cevap2[49] = 9;
        cevap2[50] = 6;
        cevap2[51] = 21;
        cevap2[52] = 14;
        cevap2[53] = 12;
        cevap2[54] = 18;
        cevap2[55] = 20;
        cevap2[56] = 18;
        cevap2[57] = 20;
        cevap2[58] = 3;
        cevap2[59] = 22;
        // Index 60 is 6+3-8 = 1, and its wrong value drops to -1. Code that treats these as
        // non-negative counts must allow it.
        cevap2[60] = -1;
        cevap2[61] = 15;
        cevap2[62] = 14;
        cevap2[63] = 6;
        cevap2[64] = 13;
        cevap2[65] = 8;
        cevap2[66] = 14;
        cevap2[67] = 5;
        cevap2[68] = 4;
        cevap2[69] = 4;
        cevap2[70] = 3;
        cevap2[71] = 14;
        cevap2[72] = 6;
        cevap2[73] = 9;
        cevap2[74] = 17;
        cevap2[75] = 17;
        // Index 76, 4+5-8 = 1, gets 0 as its wrong value. Zero appears as both a real answer
        // (index 19) and a wrong one.
        cevap2[76] = 0;
        cevap2[77] = 1;
        cevap2[78] = 8;
        cevap2[79] = 3;
        cevap2[80] = 3;
        cevap2[81] = 14;
        cevap2[82] = 21;
        cevap2[83] = 9;
        cevap2[84] = 5;
        cevap2[85] = 16;
        cevap2[86] = 6;
        cevap2[87] = 11;
        cevap2[88] = 2;
        cevap2[89] = 4;
        cevap2[90] = 6;
        cevap2[91] = 2;
        cevap2[92] = 13;
        cevap2[93] = 12;
        cevap2[94] = 9;
        cevap2[95] = 14;
        cevap2[96] = 11;
        cevap2[97] = 15;
        cevap2[98] = 3;
        // Last slot of the 100-element arrays: 14+9-4 = 19, and 19-1 gives 18.
        cevap2[99] = 18;
    }
}

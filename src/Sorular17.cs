/*
 * Holds a fixed bank of 100 three-factor multiplication prompts. cevap1 holds each product, and
 * cevap2 holds a number exactly 10 away from it at the same index. The tables are static and
 * belong to the class, not to instances. Soru populates them and Start only invokes Soru, which
 * must happen before lookups, since the arrays otherwise contain nulls and zeros.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Separate from the like-named tables in the other Sorular classes; callers reach this bank
/// through Sorular17 explicitly.
/// </summary>
public class Sorular17 : MonoBehaviour
{
 
    /// <summary>
    /// A thin wrapper around Soru. Extra calls store the same literals again and change nothing.
    /// </summary>
    public static void Start()
    {
        Soru();
        
    }

    /// <summary>
    /// soruMiktari sits ahead of the arrays because static initializers run in source order and
    /// each array takes its length of 100 from it. Later changes to soruMiktari do not resize them,
    /// and Soru writes indices 0 through 99 unconditionally.
    /// </summary>
    public static int soruMiktari = 100; public static string[] soru = new string[soruMiktari]; public static int[] cevap1 = new int[soruMiktari]; public static int[] cevap2 = new int[soruMiktari];
    /// <summary>
    /// These three arrays are only allocated; Soru fills none of them, so they keep their default
    /// values.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari]; public static int[] cevap12 = new int[soruMiktari]; public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Every entry is a literal assignment. Rows line up purely by index, so an insertion in one
    /// block without matching ones in the others misaligns prompts and values.
    /// </summary>
    public static void Soru()
    {

        //(1)


        soru[0] = "8x5x4";
        // Each prompt is axbxc with a and b from 5 to 9 and c either 3 or 4. Values run from 75
        // (5x5x3, index 9) to 324 (9x9x4, index 1). Texts repeat; 9x9x4 appears at indices 1, 39,
        // 43, 66 and 83.
        soru[1] = "9x9x4";
        soru[2] = "8x8x3";
        soru[3] = "9x5x4";
        soru[4] = "6x8x4";
        soru[5] = "7x5x3";
        soru[6] = "7x8x4";
        soru[7] = "6x5x4";
        soru[8] = "6x6x4";
        soru[9] = "5x5x3";
        soru[10] = "9x8x4";
        soru[11] = "7x7x3";
        soru[12] = "5x9x4";
        soru[13] = "5x6x4";
        soru[14] = "9x6x4";
        soru[15] = "8x9x3";
        soru[16] = "7x5x3";
        soru[17] = "5x6x3";
        soru[18] = "6x8x4";
        soru[19] = "9x6x3";
        soru[20] = "8x8x3";
        soru[21] = "7x8x4";
        soru[22] = "8x8x3";
        soru[23] = "5x7x3";
        soru[24] = "9x9x3";
        soru[25] = "7x6x3";
        soru[26] = "6x8x3";
        soru[27] = "9x9x3";
        soru[28] = "7x9x4";
        soru[29] = "8x7x3";
        soru[30] = "7x5x4";
        soru[31] = "9x7x3";
        soru[32] = "9x5x3";
        soru[33] = "6x7x4";
        soru[34] = "6x6x3";
        soru[35] = "8x9x3";
        soru[36] = "6x7x3";
        soru[37] = "7x9x4";
        soru[38] = "8x6x4";
        soru[39] = "9x9x4";
        soru[40] = "6x9x4";
        soru[41] = "8x6x4";
        soru[42] = "8x8x4";
        soru[43] = "9x9x4";
        soru[44] = "6x5x4";
        soru[45] = "7x8x4";
        soru[46] = "8x8x4";
        soru[47] = "9x8x4";
        soru[48] = "5x6x3";
        soru[49] = "8x6x4";
        soru[50] = "9x5x3";
        soru[51] = "7x6x3";
        soru[52] = "8x6x3";
        soru[53] = "5x7x3";
        soru[54] = "5x6x3";
        soru[55] = "5x5x4";
        soru[56] = "7x5x4";
        soru[57] = "8x9x3";
        soru[58] = "8x9x4";
        soru[59] = "5x8x3";
        soru[60] = "8x5x3";
        soru[61] = "7x7x3";
        soru[62] = "7x5x4";
        soru[63] = "5x5x3";
        soru[64] = "6x5x4";
        soru[65] = "8x8x3";
        soru[66] = "9x9x4";
        soru[67] = "5x7x4";
        soru[68] = "9x6x3";
        soru[69] = "5x6x3";
        soru[70] = "9x6x3";
        soru[71] = "6x9x3";
        soru[72] = "6x7x4";
        soru[73] = "7x8x3";
        soru[74] = "9x8x3";
        soru[75] = "6x9x3";
        soru[76] = "6x8x3";
        soru[77] = "7x6x3";
        soru[78] = "7x8x4";
        soru[79] = "5x5x4";
        soru[80] = "5x5x4";
        soru[81] = "7x8x3";
        soru[82] = "9x5x4";
        soru[83] = "9x9x4";
        soru[84] = "7x7x3";
        soru[85] = "8x8x4";
        soru[86] = "8x5x3";
        soru[87] = "6x5x3";
        soru[88] = "7x8x3";
        soru[89] = "8x9x4";
        soru[90] = "6x6x4";
        soru[91] = "6x5x3";
        soru[92] = "5x8x4";
        soru[93] = "7x5x4";
        soru[94] = "5x9x4";
        soru[95] = "7x5x3";
        soru[96] = "5x8x4";
        soru[97] = "6x8x4";
        soru[98] = "9x5x4";
        soru[99] = "9x5x3";


        //(1)

        cevap1[0] = 160;
        // Each cevap1 is its prompt's product; at index 1, 9 x 9 x 4 = 324.
        cevap1[1] = 324;
        cevap1[2] = 192;
        cevap1[3] = 180;
        cevap1[4] = 192;
        cevap1[5] = 105;
        cevap1[6] = 224;
        cevap1[7] = 120;
        cevap1[8] = 144;
        cevap1[9] = 75;
        cevap1[10] = 288;
        cevap1[11] = 147;
        cevap1[12] = 180;
        cevap1[13] = 120;
        cevap1[14] = 216;
        cevap1[15] = 216;
        cevap1[16] = 105;
        cevap1[17] = 90;
        cevap1[18] = 192;
        cevap1[19] = 162;
        cevap1[20] = 192;
        cevap1[21] = 224;
        cevap1[22] = 192;
        cevap1[23] = 105;
        cevap1[24] = 243;
        cevap1[25] = 126;
        cevap1[26] = 144;
        cevap1[27] = 243;
        cevap1[28] = 252;
        cevap1[29] = 168;
        cevap1[30] = 140;
        cevap1[31] = 189;
        cevap1[32] = 135;
        cevap1[33] = 168;
        cevap1[34] = 108;
        cevap1[35] = 216;
        cevap1[36] = 126;
        cevap1[37] = 252;
        cevap1[38] = 192;
        cevap1[39] = 324;
        cevap1[40] = 216;
        cevap1[41] = 192;
        cevap1[42] = 256;
        cevap1[43] = 324;
        cevap1[44] = 120;
        cevap1[45] = 224;
        cevap1[46] = 256;
        cevap1[47] = 288;
        cevap1[48] = 90;
        cevap1[49] = 192;
        cevap1[50] = 135;
        cevap1[51] = 126;
        cevap1[52] = 144;
        cevap1[53] = 105;
        cevap1[54] = 90;
        cevap1[55] = 100;
        cevap1[56] = 140;
        cevap1[57] = 216;
        cevap1[58] = 288;
        cevap1[59] = 120;
        cevap1[60] = 120;
        cevap1[61] = 147;
        cevap1[62] = 140;
        cevap1[63] = 75;
        cevap1[64] = 120;
        cevap1[65] = 192;
        cevap1[66] = 324;
        cevap1[67] = 140;
        cevap1[68] = 162;
        cevap1[69] = 90;
        cevap1[70] = 162;
        cevap1[71] = 162;
        cevap1[72] = 168;
        cevap1[73] = 168;
        cevap1[74] = 216;
        cevap1[75] = 162;
        cevap1[76] = 144;
        cevap1[77] = 126;
        cevap1[78] = 224;
        cevap1[79] = 100;
        cevap1[80] = 100;
        cevap1[81] = 168;
        cevap1[82] = 180;
        cevap1[83] = 324;
        cevap1[84] = 147;
        cevap1[85] = 256;
        cevap1[86] = 120;
        cevap1[87] = 90;
        cevap1[88] = 168;
        cevap1[89] = 288;
        cevap1[90] = 144;
        cevap1[91] = 90;
        cevap1[92] = 160;
        cevap1[93] = 140;
        cevap1[94] = 180;
        cevap1[95] = 105;
        cevap1[96] = 160;
        cevap1[97] = 192;
        cevap1[98] = 180;
        cevap1[99] = 135;



        //(2)


        cevap2[0] = 170;
        // For indices 0 through 47, cevap2 is cevap1 plus 10; at index 1, 324 becomes 334.
        cevap2[1] = 334;
        cevap2[2] = 202;
        cevap2[3] = 190;
        cevap2[4] = 202;
        cevap2[5] = 115;
        cevap2[6] = 234;
        cevap2[7] = 130;
        cevap2[8] = 154;
        cevap2[9] = 85;
        cevap2[10] = 298;
        cevap2[11] = 157;
        cevap2[12] = 190;
        cevap2[13] = 130;
        cevap2[14] = 226;
        cevap2[15] = 226;
        cevap2[16] = 115;
        cevap2[17] = 100;
        cevap2[18] = 202;
        cevap2[19] = 172;
        cevap2[20] = 202;
        cevap2[21] = 234;
        cevap2[22] = 202;
        cevap2[23] = 115;
        cevap2[24] = 253;
        cevap2[25] = 136;
        cevap2[26] = 154;
        cevap2[27] = 253;
        cevap2[28] = 262;
        cevap2[29] = 178;
        cevap2[30] = 150;
        cevap2[31] = 199;
        cevap2[32] = 145;
        cevap2[33] = 178;
        cevap2[34] = 118;
        cevap2[35] = 226;
        cevap2[36] = 136;
        cevap2[37] = 262;
        cevap2[38] = 202;
        cevap2[39] = 334;
        cevap2[40] = 226;
        cevap2[41] = 202;
        cevap2[42] = 266;
        cevap2[43] = 334;
        cevap2[44] = 130;
        cevap2[45] = 234;
        cevap2[46] = 266;
        cevap2[47] = 298;
        // From index 48 to the end, cevap2 is cevap1 minus 10, so 90 becomes 80 here. The same
        // text can therefore carry different cevap2 values: 9x9x4 has 334 at indices 1, 39 and 43
        // but 314 at 66 and 83.
        cevap2[48] = 80;
        cevap2[49] = 182;
        cevap2[50] = 125;
        cevap2[51] = 116;
        cevap2[52] = 134;
        cevap2[53] = 95;
        cevap2[54] = 80;
        cevap2[55] = 90;
        cevap2[56] = 130;
        cevap2[57] = 206;
        cevap2[58] = 278;
        cevap2[59] = 110;
        cevap2[60] = 110;
        cevap2[61] = 137;
        cevap2[62] = 130;
        // The lowest cevap2 is 65 (75 − 10) and the highest is 334, so every value stays positive.
        cevap2[63] = 65;
        cevap2[64] = 110;
        cevap2[65] = 182;
        cevap2[66] = 314;
        cevap2[67] = 130;
        cevap2[68] = 152;
        cevap2[69] = 80;
        cevap2[70] = 152;
        cevap2[71] = 152;
        cevap2[72] = 158;
        cevap2[73] = 158;
        cevap2[74] = 206;
        cevap2[75] = 152;
        cevap2[76] = 134;
        cevap2[77] = 116;
        cevap2[78] = 214;
        cevap2[79] = 90;
        cevap2[80] = 90;
        cevap2[81] = 158;
        cevap2[82] = 170;
        cevap2[83] = 314;
        cevap2[84] = 137;
        cevap2[85] = 246;
        cevap2[86] = 110;
        cevap2[87] = 80;
        cevap2[88] = 158;
        cevap2[89] = 278;
        cevap2[90] = 134;
        cevap2[91] = 80;
        cevap2[92] = 150;
        cevap2[93] = 130;
        cevap2[94] = 170;
        cevap2[95] = 95;
        cevap2[96] = 150;
        cevap2[97] = 182;
        cevap2[98] = 170;
        cevap2[99] = 125;


        


    }
}

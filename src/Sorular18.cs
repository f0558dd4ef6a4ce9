/*
 * Stores a fixed bank of 100 arithmetic prompts of the form a+bxc-d, where x stands for
 * multiplication. Each prompt is paired with two integers, and all of them sit in static arrays
 * that every instance of the class shares. Soru writes each row by index, and Start only calls
 * Soru, so until one of them has run the strings are null and the integers 0. For an index i,
 * soru[i] is the prompt text, cevap1[i] is its value with multiplication done first, and cevap2[i]
 * is that value shifted by 2. The second group of arrays has the same length but is not written
 * here.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular18 : MonoBehaviour
{
    /// <summary>
    /// Sizes every array below, so it must stay declared above them. Static field initializers run
    /// in textual order, so placed after the arrays it would still be 0 when they are created. That
    /// would give empty arrays and an IndexOutOfRangeException on Soru's first write. Changing it
    /// at runtime does not resize arrays already built. An initial value under 100 also makes Soru
    /// throw, because its indices run to 99.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Prompt text only: nothing in this class evaluates it, so the x sign is display text rather
    /// than an operator the code interprets.
    /// </summary>
    public static string[] soru = new string[soruMiktari + 0];
   
    /// <summary>
    /// Value of the prompt at the same index, with multiplication before addition and subtraction,
    /// e.g. 9+8x9-3 = 9+72-3 = 78. In this table the values run from 15 to 85 and are never
    /// negative.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari + 0];
    /// <summary>
    /// Companion value that never equals cevap1. It is cevap1 + 2 for indices 0 to 47 and cevap1 -
    /// 2 for 48 to 99, so which side it falls on follows the index, not the prompt.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari + 0];

    /// <summary>
    /// Second prompt array, with its two value arrays below, the same length as the first group.
    /// Soru leaves them at their defaults: null for strings and 0 for integers.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari + 0];
   
    public static int[] cevap12 = new int[soruMiktari + 0];
    public static int[] cevap22 = new int[soruMiktari + 0];

    /// <summary>
    /// Fills the arrays by delegating to Soru, so code that reads them must run after this or after
    /// a direct call to Soru.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Writes all 100 rows from literals, with no checks and no other state. Calling it more than
    /// once, for example from several instances, rewrites identical values and changes nothing.
    /// </summary>
    public static void Soru()
    {

        // Each line sets one row: prompt, value, companion. Here 8x4 = 32, then 12+32-5 = 39, and
        // the companion is 39+2 = 41.
        soru[0] = ("12+8x4-5"); cevap1[0] = 39; cevap2[0] = 41 ;
        soru[1] = ("11+5x6-6"); cevap1[1] = 35; cevap2[1] = 37 ;
        soru[2] = ("13+6x5-3"); cevap1[2] = 40; cevap2[2] = 42 ;
        soru[3] = ("11+7x4-6"); cevap1[3] = 33; cevap2[3] = 35 ;
        soru[4] = ("9+9x3-4"); cevap1[4] = 32; cevap2[4] = 34 ;
        soru[5] = ("12+6x6-5"); cevap1[5] = 43; cevap2[5] = 45 ;
        soru[6] = ("14+4x4-5"); cevap1[6] = 25; cevap2[6] = 27 ;
        soru[7] = ("11+9x9-7"); cevap1[7] = 85; cevap2[7] = 87 ;
        soru[8] = ("7+3x8-9"); cevap1[8] = 22; cevap2[8] = 24 ;
        soru[9] = ("10+9x9-8"); cevap1[9] = 83; cevap2[9] = 85 ;
        soru[10] = ("14+3x3-8"); cevap1[10] = 15; cevap2[10] = 17 ;
        soru[11] = ("11+4x6-8"); cevap1[11] = 27; cevap2[11] = 29 ;
        soru[12] = ("7+7x9-9"); cevap1[12] = 61; cevap2[12] = 63 ;
        soru[13] = ("12+7x5-9"); cevap1[13] = 38; cevap2[13] = 40 ;
        soru[14] = ("13+9x3-9"); cevap1[14] = 31; cevap2[14] = 33 ;
        soru[15] = ("12+3x7-6"); cevap1[15] = 27; cevap2[15] = 29 ;
        soru[16] = ("11+5x7-5"); cevap1[16] = 41; cevap2[16] = 43 ;
        soru[17] = ("6+4x7-5"); cevap1[17] = 29; cevap2[17] = 31 ;
        soru[18] = ("6+3x9-4"); cevap1[18] = 29; cevap2[18] = 31 ;
        soru[19] = ("6+8x7-7"); cevap1[19] = 55; cevap2[19] = 57 ;
        soru[20] = ("6+3x4-3"); cevap1[20] = 15; cevap2[20] = 17 ;
        soru[21] = ("14+7x7-9"); cevap1[21] = 54; cevap2[21] = 56 ;
        soru[22] = ("6+6x3-6"); cevap1[22] = 18; cevap2[22] = 20 ;
        soru[23] = ("7+5x9-7"); cevap1[23] = 45; cevap2[23] = 47 ;
        soru[24] = ("14+4x3-7"); cevap1[24] = 19; cevap2[24] = 21 ;
        soru[25] = ("8+5x8-8"); cevap1[25] = 40; cevap2[25] = 42 ;
        soru[26] = ("5+8x4-9"); cevap1[26] = 28; cevap2[26] = 30 ;
        soru[27] = ("14+6x3-3"); cevap1[27] = 29; cevap2[27] = 31 ;
        soru[28] = ("9+8x5-4"); cevap1[28] = 45; cevap2[28] = 47 ;
        soru[29] = ("13+9x4-3"); cevap1[29] = 46; cevap2[29] = 48 ;
        soru[30] = ("15+9x4-5"); cevap1[30] = 46; cevap2[30] = 48 ;
        soru[31] = ("13+7x3-7"); cevap1[31] = 27; cevap2[31] = 29 ;
        soru[32] = ("11+8x3-8"); cevap1[32] = 27; cevap2[32] = 29 ;
        soru[33] = ("12+8x5-8"); cevap1[33] = 44; cevap2[33] = 46 ;
        soru[34] = ("5+5x9-4"); cevap1[34] = 46; cevap2[34] = 48 ;
        soru[35] = ("14+5x9-8"); cevap1[35] = 51; cevap2[35] = 53 ;
        soru[36] = ("8+7x7-6"); cevap1[36] = 51; cevap2[36] = 53 ;
        soru[37] = ("5+4x7-8"); cevap1[37] = 25; cevap2[37] = 27 ;
        soru[38] = ("13+8x8-7"); cevap1[38] = 70; cevap2[38] = 72 ;
        soru[39] = ("9+8x9-3"); cevap1[39] = 78; cevap2[39] = 80 ;
        soru[40] = ("13+9x6-8"); cevap1[40] = 59; cevap2[40] = 61 ;
        soru[41] = ("10+3x7-7"); cevap1[41] = 24; cevap2[41] = 26 ;
        soru[42] = ("13+7x3-3"); cevap1[42] = 31; cevap2[42] = 33 ;
        soru[43] = ("5+7x6-5"); cevap1[43] = 42; cevap2[43] = 44 ;
        soru[44] = ("10+6x4-6"); cevap1[44] = 28; cevap2[44] = 30 ;
        soru[45] = ("15+4x5-6"); cevap1[45] = 29; cevap2[45] = 31 ;
        soru[46] = ("8+6x8-5"); cevap1[46] = 51; cevap2[46] = 53 ;
        soru[47] = ("5+5x7-6"); cevap1[47] = 34; cevap2[47] = 36 ;
        // The offset flips from here on: 8+6x6-8 = 8+36-8 = 36, and the companion is 36-2 = 34,
        // below the value instead of above it.
        soru[48] = ("8+6x6-8"); cevap1[48] = 36; cevap2[48] = 34 ;
        soru[49] = ("9+9x3-9"); cevap1[49] = 27; cevap2[49] = 25 ;
        soru[50] = ("13+4x7-8"); cevap1[50] = 33; cevap2[50] = 31 ;
        soru[51] = ("12+6x4-8"); cevap1[51] = 28; cevap2[51] = 26 ;
        soru[52] = ("13+6x5-7"); cevap1[52] = 36; cevap2[52] = 34 ;
        soru[53] = ("15+3x3-3"); cevap1[53] = 21; cevap2[53] = 19 ;
        soru[54] = ("6+6x8-9"); cevap1[54] = 45; cevap2[54] = 43 ;
        soru[55] = ("11+6x9-7"); cevap1[55] = 58; cevap2[55] = 56 ;
        soru[56] = ("15+3x6-8"); cevap1[56] = 25; cevap2[56] = 23 ;
        soru[57] = ("7+3x7-6"); cevap1[57] = 22; cevap2[57] = 20 ;
        soru[58] = ("13+6x6-7"); cevap1[58] = 42; cevap2[58] = 40 ;
        soru[59] = ("15+4x5-5"); cevap1[59] = 30; cevap2[59] = 28 ;
        soru[60] = ("9+8x7-3"); cevap1[60] = 62; cevap2[60] = 60 ;
        soru[61] = ("11+6x5-8"); cevap1[61] = 33; cevap2[61] = 31 ;
        soru[62] = ("13+3x8-7"); cevap1[62] = 30; cevap2[62] = 28 ;
        // Same prompt and values as index 54, just as indices 59 and 92 match each other. Rows are
        // not unique, so two indices can yield identical content.
        soru[63] = ("6+6x8-9"); cevap1[63] = 45; cevap2[63] = 43 ;
        soru[64] = ("13+8x3-6"); cevap1[64] = 31; cevap2[64] = 29 ;
        soru[65] = ("11+4x3-5"); cevap1[65] = 18; cevap2[65] = 16 ;
        soru[66] = ("15+3x4-6"); cevap1[66] = 21; cevap2[66] = 19 ;
        soru[67] = ("12+6x4-5"); cevap1[67] = 31; cevap2[67] = 29 ;
        soru[68] = ("8+5x8-7"); cevap1[68] = 41; cevap2[68] = 39 ;
        soru[69] = ("10+8x7-6"); cevap1[69] = 60; cevap2[69] = 58 ;
        soru[70] = ("15+9x6-7"); cevap1[70] = 62; cevap2[70] = 60 ;
        soru[71] = ("15+7x5-3"); cevap1[71] = 47; cevap2[71] = 45 ;
        soru[72] = ("5+4x5-8"); cevap1[72] = 17; cevap2[72] = 15 ;
        soru[73] = ("5+3x9-9"); cevap1[73] = 23; cevap2[73] = 21 ;
        soru[74] = ("5+6x3-3"); cevap1[74] = 20; cevap2[74] = 18 ;
        soru[75] = ("10+6x6-4"); cevap1[75] = 42; cevap2[75] = 40 ;
        soru[76] = ("7+5x7-7"); cevap1[76] = 35; cevap2[76] = 33 ;
        soru[77] = ("9+9x7-7"); cevap1[77] = 65; cevap2[77] = 63 ;
        soru[78] = ("6+4x8-6"); cevap1[78] = 32; cevap2[78] = 30 ;
        soru[79] = ("13+6x8-9"); cevap1[79] = 52; cevap2[79] = 50 ;
        soru[80] = ("13+3x4-6"); cevap1[80] = 19; cevap2[80] = 17 ;
        soru[81] = ("14+3x7-4"); cevap1[81] = 31; cevap2[81] = 29 ;
        soru[82] = ("14+3x4-9"); cevap1[82] = 17; cevap2[82] = 15 ;
        soru[83] = ("12+8x4-7"); cevap1[83] = 37; cevap2[83] = 35 ;
        soru[84] = ("7+9x7-3"); cevap1[84] = 67; cevap2[84] = 65 ;
        soru[85] = ("12+5x5-4"); cevap1[85] = 33; cevap2[85] = 31 ;
        soru[86] = ("10+4x5-3"); cevap1[86] = 27; cevap2[86] = 25 ;
        soru[87] = ("13+6x7-6"); cevap1[87] = 49; cevap2[87] = 47 ;
        soru[88] = ("12+5x3-4"); cevap1[88] = 23; cevap2[88] = 21 ;
        soru[89] = ("8+3x6-3"); cevap1[89] = 23; cevap2[89] = 21 ;
        soru[90] = ("5+8x3-4"); cevap1[90] = 25; cevap2[90] = 23 ;
        soru[91] = ("7+5x9-9"); cevap1[91] = 43; cevap2[91] = 41 ;
        soru[92] = ("15+4x5-5"); cevap1[92] = 30; cevap2[92] = 28 ;
        soru[93] = ("15+8x6-4"); cevap1[93] = 59; cevap2[93] = 57 ;
        soru[94] = ("12+5x8-6"); cevap1[94] = 46; cevap2[94] = 44 ;
        soru[95] = ("6+3x9-8"); cevap1[95] = 25; cevap2[95] = 23 ;
        soru[96] = ("13+3x6-4"); cevap1[96] = 27; cevap2[96] = 25 ;
        soru[97] = ("8+8x9-8"); cevap1[97] = 72; cevap2[97] = 70 ;
        soru[98] = ("5+3x7-9"); cevap1[98] = 17; cevap2[98] = 15 ;
        soru[99] = ("10+7x6-3"); cevap1[99] = 49; cevap2[99] = 47 ;
    
    }
}

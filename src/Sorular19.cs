/*
 * Stores 100 prompts of the form a+b-cxd, where x stands for multiplication, each with two
 * integers, in static arrays shared by all instances. Start only calls Soru, which writes every
 * row by index; until then the strings are null and the integers 0. For an index i, cevap1[i] is
 * the value of soru[i] with the product taken first, and cevap2[i] sits 2 away from it. Because
 * the product usually outweighs the sum, most values are negative. The second group of arrays is
 * sized alike but left at its defaults.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular19 : MonoBehaviour
{
    /// <summary>
    /// Must stay above the arrays it sizes, because static initializers run in textual order;
    /// declared later, it would read as 0 and every array would be empty. Soru writes indices up to
    /// 99 whatever this holds, so an initial value under 100 makes it throw
    /// IndexOutOfRangeException.
    /// </summary>
    public static int soruMiktari = 100;
    public static string[] soru = new string[soruMiktari + 0];
   
    /// <summary>
    /// Value of the prompt with multiplication first, then left to right: 5+18-8x7 = 23-56 = -33.
    /// Values range from -63 (3+15-9x9 = 18-81) to 5 (3+17-5x3 = 20-15). Index 88 is exactly 0, so
    /// 0 is a real value in this array and cannot mark an unset slot.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari + 0];
    /// <summary>
    /// Companion that never equals cevap1: it is cevap1 + 2 for indices 0 to 47 and cevap1 - 2 for
    /// 48 to 99. Near zero it can change sign or land on 0; for example, index 20 pairs -2 with 0.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari + 0];

    /// <summary>
    /// Second group of the same length; Soru does not write it, so its slots stay null or 0.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari + 0];
   
    public static int[] cevap12 = new int[soruMiktari + 0];
    public static int[] cevap22 = new int[soruMiktari + 0];

    /// <summary>
    /// Populates the shared arrays through Soru. Any reader of them depends on this or on a direct
    /// Soru call having happened first.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Assigns fixed literals to all 100 rows. Repeated calls rewrite the same values, so several
    /// instances calling it do not conflict.
    /// </summary>
    public static void Soru()
    {

        // 8x7 = 56 is taken first, then 5+18 = 23 and 23-56 = -33. The companion is -33+2 = -31.
        soru[0] = ("5+18-8x7"); cevap1[0] = -33; cevap2[0] = -31 ;
        soru[1] = ("8+13-9x8"); cevap1[1] = -51; cevap2[1] = -49 ;
        soru[2] = ("7+16-7x3"); cevap1[2] = 2; cevap2[2] = 4 ;
        soru[3] = ("7+13-7x8"); cevap1[3] = -36; cevap2[3] = -34 ;
        soru[4] = ("4+14-7x9"); cevap1[4] = -45; cevap2[4] = -43 ;
        soru[5] = ("9+14-9x5"); cevap1[5] = -22; cevap2[5] = -20 ;
        soru[6] = ("3+18-7x7"); cevap1[6] = -28; cevap2[6] = -26 ;
        soru[7] = ("7+18-6x8"); cevap1[7] = -23; cevap2[7] = -21 ;
        soru[8] = ("9+17-5x7"); cevap1[8] = -9; cevap2[8] = -7 ;
        soru[9] = ("7+17-9x5"); cevap1[9] = -21; cevap2[9] = -19 ;
        soru[10] = ("4+17-9x3"); cevap1[10] = -6; cevap2[10] = -4 ;
        soru[11] = ("4+16-6x5"); cevap1[11] = -10; cevap2[11] = -8 ;
        soru[12] = ("9+13-6x5"); cevap1[12] = -8; cevap2[12] = -6 ;
        soru[13] = ("7+13-7x4"); cevap1[13] = -8; cevap2[13] = -6 ;
        soru[14] = ("9+12-9x8"); cevap1[14] = -51; cevap2[14] = -49 ;
        soru[15] = ("4+14-8x6"); cevap1[15] = -30; cevap2[15] = -28 ;
        soru[16] = ("4+14-9x5"); cevap1[16] = -27; cevap2[16] = -25 ;
        soru[17] = ("3+11-5x5"); cevap1[17] = -11; cevap2[17] = -9 ;
        soru[18] = ("4+16-7x9"); cevap1[18] = -43; cevap2[18] = -41 ;
        soru[19] = ("6+18-7x7"); cevap1[19] = -25; cevap2[19] = -23 ;
        soru[20] = ("4+18-8x3"); cevap1[20] = -2; cevap2[20] = 0 ;
        soru[21] = ("8+18-7x8"); cevap1[21] = -30; cevap2[21] = -28 ;
        soru[22] = ("6+17-6x9"); cevap1[22] = -31; cevap2[22] = -29 ;
        soru[23] = ("9+12-8x4"); cevap1[23] = -11; cevap2[23] = -9 ;
        soru[24] = ("9+12-6x6"); cevap1[24] = -15; cevap2[24] = -13 ;
        soru[25] = ("4+15-9x3"); cevap1[25] = -8; cevap2[25] = -6 ;
        soru[26] = ("6+11-9x4"); cevap1[26] = -19; cevap2[26] = -17 ;
        soru[27] = ("6+12-8x5"); cevap1[27] = -22; cevap2[27] = -20 ;
        soru[28] = ("5+17-6x5"); cevap1[28] = -8; cevap2[28] = -6 ;
        soru[29] = ("8+13-6x3"); cevap1[29] = 3; cevap2[29] = 5 ;
        soru[30] = ("4+15-9x8"); cevap1[30] = -53; cevap2[30] = -51 ;
        soru[31] = ("9+12-9x9"); cevap1[31] = -60; cevap2[31] = -58 ;
        soru[32] = ("4+19-9x4"); cevap1[32] = -13; cevap2[32] = -11 ;
        soru[33] = ("5+19-8x5"); cevap1[33] = -16; cevap2[33] = -14 ;
        soru[34] = ("6+19-5x7"); cevap1[34] = -10; cevap2[34] = -8 ;
        soru[35] = ("6+16-6x3"); cevap1[35] = 4; cevap2[35] = 6 ;
        soru[36] = ("9+13-6x9"); cevap1[36] = -32; cevap2[36] = -30 ;
        soru[37] = ("7+13-8x9"); cevap1[37] = -52; cevap2[37] = -50 ;
        soru[38] = ("3+18-8x4"); cevap1[38] = -11; cevap2[38] = -9 ;
        soru[39] = ("5+13-8x6"); cevap1[39] = -30; cevap2[39] = -28 ;
        soru[40] = ("3+11-7x6"); cevap1[40] = -28; cevap2[40] = -26 ;
        soru[41] = ("3+15-9x9"); cevap1[41] = -63; cevap2[41] = -61 ;
        soru[42] = ("3+16-9x6"); cevap1[42] = -35; cevap2[42] = -33 ;
        soru[43] = ("6+18-8x6"); cevap1[43] = -24; cevap2[43] = -22 ;
        soru[44] = ("8+17-6x4"); cevap1[44] = 1; cevap2[44] = 3 ;
        soru[45] = ("7+16-9x7"); cevap1[45] = -40; cevap2[45] = -38 ;
        soru[46] = ("6+16-8x4"); cevap1[46] = -10; cevap2[46] = -8 ;
        soru[47] = ("8+17-6x5"); cevap1[47] = -5; cevap2[47] = -3 ;
        // From here the companion sits below the value: 9+18-8x4 = 27-32 = -5, companion -5-2 =
        // -7.
        soru[48] = ("9+18-8x4"); cevap1[48] = -5; cevap2[48] = -7 ;
        soru[49] = ("3+12-8x7"); cevap1[49] = -41; cevap2[49] = -43 ;
        soru[50] = ("8+15-8x6"); cevap1[50] = -25; cevap2[50] = -27 ;
        soru[51] = ("5+12-9x4"); cevap1[51] = -19; cevap2[51] = -21 ;
        soru[52] = ("6+12-7x5"); cevap1[52] = -17; cevap2[52] = -19 ;
        // Row where the companion is 0: 6+11-5x3 = 17-15 = 2, then 2-2 = 0.
        soru[53] = ("6+11-5x3"); cevap1[53] = 2; cevap2[53] = 0 ;
        soru[54] = ("7+11-7x9"); cevap1[54] = -45; cevap2[54] = -47 ;
        soru[55] = ("3+14-6x7"); cevap1[55] = -25; cevap2[55] = -27 ;
        soru[56] = ("9+13-9x5"); cevap1[56] = -23; cevap2[56] = -25 ;
        soru[57] = ("6+17-8x6"); cevap1[57] = -25; cevap2[57] = -27 ;
        soru[58] = ("3+12-8x5"); cevap1[58] = -25; cevap2[58] = -27 ;
        soru[59] = ("3+18-6x5"); cevap1[59] = -9; cevap2[59] = -11 ;
        soru[60] = ("3+11-5x6"); cevap1[60] = -16; cevap2[60] = -18 ;
        // Same prompt and value (-9) as index 8, but the companion is -11 here and -7 there,
        // because its side depends on the index. Indices 30 and 90 differ the same way, with -51
        // and -55.
        soru[61] = ("9+17-5x7"); cevap1[61] = -9; cevap2[61] = -11 ;
        soru[62] = ("5+13-5x9"); cevap1[62] = -27; cevap2[62] = -29 ;
        soru[63] = ("3+19-6x3"); cevap1[63] = 4; cevap2[63] = 2 ;
        soru[64] = ("4+19-8x3"); cevap1[64] = -1; cevap2[64] = -3 ;
        soru[65] = ("6+13-6x7"); cevap1[65] = -23; cevap2[65] = -25 ;
        soru[66] = ("7+18-6x6"); cevap1[66] = -11; cevap2[66] = -13 ;
        soru[67] = ("3+18-9x8"); cevap1[67] = -51; cevap2[67] = -53 ;
        soru[68] = ("4+13-8x9"); cevap1[68] = -55; cevap2[68] = -57 ;
        soru[69] = ("3+14-6x9"); cevap1[69] = -37; cevap2[69] = -39 ;
        soru[70] = ("8+17-7x7"); cevap1[70] = -24; cevap2[70] = -26 ;
        soru[71] = ("5+16-6x9"); cevap1[71] = -33; cevap2[71] = -35 ;
        soru[72] = ("3+17-5x3"); cevap1[72] = 5; cevap2[72] = 3 ;
        soru[73] = ("8+18-6x6"); cevap1[73] = -10; cevap2[73] = -12 ;
        soru[74] = ("6+12-8x4"); cevap1[74] = -14; cevap2[74] = -16 ;
        soru[75] = ("5+19-6x8"); cevap1[75] = -24; cevap2[75] = -26 ;
        soru[76] = ("4+14-5x3"); cevap1[76] = 3; cevap2[76] = 1 ;
        soru[77] = ("5+13-9x7"); cevap1[77] = -45; cevap2[77] = -47 ;
        soru[78] = ("4+16-7x4"); cevap1[78] = -8; cevap2[78] = -10 ;
        soru[79] = ("5+18-9x8"); cevap1[79] = -49; cevap2[79] = -51 ;
        soru[80] = ("6+11-5x6"); cevap1[80] = -13; cevap2[80] = -15 ;
        soru[81] = ("8+13-6x5"); cevap1[81] = -9; cevap2[81] = -11 ;
        soru[82] = ("3+16-6x5"); cevap1[82] = -11; cevap2[82] = -13 ;
        soru[83] = ("5+11-6x5"); cevap1[83] = -14; cevap2[83] = -16 ;
        soru[84] = ("8+14-6x8"); cevap1[84] = -26; cevap2[84] = -28 ;
        soru[85] = ("8+18-9x5"); cevap1[85] = -19; cevap2[85] = -21 ;
        soru[86] = ("5+17-9x3"); cevap1[86] = -5; cevap2[86] = -7 ;
        soru[87] = ("9+13-7x7"); cevap1[87] = -27; cevap2[87] = -29 ;
        soru[88] = ("5+19-8x3"); cevap1[88] = 0; cevap2[88] = -2 ;
        soru[89] = ("4+18-5x8"); cevap1[89] = -18; cevap2[89] = -20 ;
        soru[90] = ("4+15-9x8"); cevap1[90] = -53; cevap2[90] = -55 ;
        soru[91] = ("4+15-7x9"); cevap1[91] = -44; cevap2[91] = -46 ;
        soru[92] = ("9+19-9x5"); cevap1[92] = -17; cevap2[92] = -19 ;
        soru[93] = ("3+18-7x6"); cevap1[93] = -21; cevap2[93] = -23 ;
        soru[94] = ("8+11-8x4"); cevap1[94] = -13; cevap2[94] = -15 ;
        soru[95] = ("8+18-9x6"); cevap1[95] = -28; cevap2[95] = -30 ;
        soru[96] = ("7+13-7x3"); cevap1[96] = -1; cevap2[96] = -3 ;
        soru[97] = ("6+15-7x6"); cevap1[97] = -21; cevap2[97] = -23 ;
        soru[98] = ("9+14-6x5"); cevap1[98] = -7; cevap2[98] = -9 ;
        soru[99] = ("3+15-5x4"); cevap1[99] = -2; cevap2[99] = -4 ;
    
    }
}

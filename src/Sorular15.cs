/*
 * Holds a fixed bank of 100 arithmetic prompts, each one division followed by one multiplication,
 * with two integer tables matched to them by index. cevap1 holds each prompt's value read left to
 * right, and cevap2 holds a number exactly 2 away from it. Every member is static, so the data is
 * reached through the class itself rather than through an instance. Soru writes all the entries
 * and Start only runs it, so this must happen before any lookup: until then the string slots are
 * null and the integer slots are zero.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each of the Sorular classes keeps its own copy of identically named static tables. A caller
/// picks this bank by naming the class, as in Sorular15.soru.
/// </summary>
public class Sorular15 : MonoBehaviour
{
 
    /// <summary>
    /// Only forwards to Soru. Soru assigns constants, so running it again rewrites the same values
    /// and leaves the tables as they were.
    /// </summary>
    public static void Start()
    {
        Soru();
        
    }

    /// <summary>
    /// soruMiktari has to stay declared before the arrays, because static initializers run in
    /// textual order; the arrays take their length, 100, from it when the type initializes.
    /// Reassigning soruMiktari later does not resize them. Soru writes indices 0 to 99 directly, so
    /// a smaller starting value would make it throw IndexOutOfRangeException.
    /// </summary>
    public static int soruMiktari = 100; public static string[] soru = new string[soruMiktari]; public static int[] cevap1 = new int[soruMiktari]; public static int[] cevap2 = new int[soruMiktari];
    /// <summary>
    /// A second set of tables with the same length as the first. Soru assigns none of their
    /// entries, so they keep null and 0.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari]; public static int[] cevap12 = new int[soruMiktari]; public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Pure indexed assignment with no computation, so soru[i], cevap1[i] and cevap2[i] belong
    /// together only by sharing i. Adding or dropping a line in one block without its partners
    /// shifts every later pairing.
    /// </summary>
    public static void Soru()
    {

        //(1)


        soru[0] = "24/8x3";
        // Prompts take the form a/bxc, where x means multiplication, and each division is exact.
        // Read left to right, soru[0] = 24/8x3 gives 3 x 3 = 9, which is cevap1[0]; doing the
        // product first would give 24/24 = 1 instead. Texts repeat, for example 64/8x3 at indices
        // 40, 47 and 78, so a prompt string does not pick out one index.
        soru[1] = "12/4x7";
        soru[2] = "30/5x3";
        soru[3] = "16/4x4";
        soru[4] = "24/8x4";
        soru[5] = "36/9x3";
        soru[6] = "20/4x8";
        soru[7] = "24/8x8";
        soru[8] = "56/8x3";
        soru[9] = "36/6x7";
        soru[10] = "25/5x4";
        soru[11] = "9/3x7";
        soru[12] = "28/7x6";
        soru[13] = "21/7x4";
        soru[14] = "28/7x3";
        soru[15] = "49/7x8";
        soru[16] = "20/4x4";
        soru[17] = "21/3x8";
        soru[18] = "45/5x7";
        soru[19] = "32/8x4";
        soru[20] = "32/8x5";
        soru[21] = "36/4x6";
        soru[22] = "45/9x9";
        soru[23] = "24/6x3";
        soru[24] = "42/6x5";
        soru[25] = "24/3x9";
        soru[26] = "45/5x4";
        soru[27] = "81/9x8";
        soru[28] = "32/4x5";
        soru[29] = "28/4x8";
        soru[30] = "72/8x9";
        soru[31] = "72/9x7";
        soru[32] = "32/4x4";
        soru[33] = "30/5x3";
        soru[34] = "48/6x9";
        soru[35] = "24/3x3";
        soru[36] = "40/8x5";
        soru[37] = "63/7x3";
        soru[38] = "25/5x6";
        soru[39] = "48/8x9";
        soru[40] = "64/8x3";
        soru[41] = "15/5x9";
        soru[42] = "63/7x3";
        soru[43] = "63/9x9";
        soru[44] = "54/6x7";
        soru[45] = "21/7x9";
        soru[46] = "36/9x4";
        soru[47] = "64/8x3";
        soru[48] = "49/7x3";
        soru[49] = "63/7x8";
        soru[50] = "64/8x4";
        soru[51] = "72/9x8";
        soru[52] = "24/8x6";
        soru[53] = "25/5x9";
        soru[54] = "30/6x4";
        soru[55] = "18/3x6";
        soru[56] = "36/4x8";
        soru[57] = "54/6x5";
        soru[58] = "12/4x7";
        soru[59] = "35/7x9";
        soru[60] = "20/4x7";
        soru[61] = "72/9x8";
        soru[62] = "45/9x3";
        soru[63] = "72/8x9";
        soru[64] = "16/4x9";
        soru[65] = "24/3x8";
        soru[66] = "25/5x4";
        soru[67] = "28/7x7";
        soru[68] = "48/8x5";
        soru[69] = "45/5x7";
        soru[70] = "30/6x5";
        soru[71] = "15/3x9";
        soru[72] = "63/9x5";
        soru[73] = "24/6x6";
        soru[74] = "35/7x4";
        soru[75] = "18/3x3";
        soru[76] = "63/9x9";
        soru[77] = "28/7x6";
        soru[78] = "64/8x3";
        soru[79] = "48/8x9";
        soru[80] = "36/9x5";
        soru[81] = "27/3x4";
        soru[82] = "24/8x6";
        soru[83] = "48/8x3";
        soru[84] = "24/8x8";
        soru[85] = "64/8x5";
        soru[86] = "35/5x4";
        soru[87] = "15/5x9";
        soru[88] = "24/4x6";
        soru[89] = "48/8x5";
        soru[90] = "27/9x4";
        soru[91] = "18/3x7";
        soru[92] = "40/5x7";
        soru[93] = "16/4x6";
        soru[94] = "12/4x6";
        soru[95] = "18/3x8";
        soru[96] = "63/9x9";
        soru[97] = "27/9x8";
        soru[98] = "20/5x4";
        soru[99] = "40/8x3";


        //(1)

        cevap1[0] = 9;
        // Every cevap1 entry equals its prompt evaluated left to right; here 12/4x7 gives 3 x 7 =
        // 21.
        cevap1[1] = 21;
        cevap1[2] = 18;
        cevap1[3] = 16;
        cevap1[4] = 12;
        cevap1[5] = 12;
        cevap1[6] = 40;
        cevap1[7] = 24;
        cevap1[8] = 21;
        cevap1[9] = 42;
        cevap1[10] = 20;
        cevap1[11] = 21;
        cevap1[12] = 24;
        cevap1[13] = 12;
        cevap1[14] = 12;
        cevap1[15] = 56;
        cevap1[16] = 20;
        cevap1[17] = 56;
        cevap1[18] = 63;
        cevap1[19] = 16;
        cevap1[20] = 20;
        cevap1[21] = 54;
        cevap1[22] = 45;
        cevap1[23] = 12;
        cevap1[24] = 35;
        cevap1[25] = 72;
        cevap1[26] = 36;
        cevap1[27] = 72;
        cevap1[28] = 40;
        cevap1[29] = 56;
        cevap1[30] = 81;
        cevap1[31] = 56;
        cevap1[32] = 32;
        cevap1[33] = 18;
        cevap1[34] = 72;
        cevap1[35] = 24;
        cevap1[36] = 25;
        cevap1[37] = 27;
        cevap1[38] = 30;
        cevap1[39] = 54;
        cevap1[40] = 24;
        cevap1[41] = 27;
        cevap1[42] = 27;
        cevap1[43] = 63;
        cevap1[44] = 63;
        cevap1[45] = 27;
        cevap1[46] = 16;
        cevap1[47] = 24;
        cevap1[48] = 21;
        cevap1[49] = 72;
        cevap1[50] = 32;
        cevap1[51] = 64;
        cevap1[52] = 18;
        cevap1[53] = 45;
        cevap1[54] = 20;
        cevap1[55] = 36;
        cevap1[56] = 72;
        cevap1[57] = 45;
        cevap1[58] = 21;
        cevap1[59] = 45;
        cevap1[60] = 35;
        cevap1[61] = 64;
        cevap1[62] = 15;
        cevap1[63] = 81;
        cevap1[64] = 36;
        cevap1[65] = 64;
        cevap1[66] = 20;
        cevap1[67] = 28;
        cevap1[68] = 30;
        cevap1[69] = 63;
        cevap1[70] = 25;
        cevap1[71] = 45;
        cevap1[72] = 35;
        cevap1[73] = 24;
        cevap1[74] = 20;
        cevap1[75] = 18;
        cevap1[76] = 63;
        cevap1[77] = 24;
        cevap1[78] = 24;
        cevap1[79] = 54;
        cevap1[80] = 20;
        cevap1[81] = 36;
        cevap1[82] = 18;
        cevap1[83] = 18;
        cevap1[84] = 24;
        cevap1[85] = 40;
        cevap1[86] = 28;
        cevap1[87] = 27;
        cevap1[88] = 36;
        cevap1[89] = 30;
        cevap1[90] = 12;
        cevap1[91] = 42;
        cevap1[92] = 56;
        cevap1[93] = 24;
        cevap1[94] = 18;
        cevap1[95] = 48;
        cevap1[96] = 63;
        cevap1[97] = 24;
        cevap1[98] = 16;
        cevap1[99] = 15;



        //(2)


        cevap2[0] = 11;
        // For indices 0 through 47, cevap2 is exactly 2 more than cevap1, as with 21 and 23 here.
        cevap2[1] = 23;
        cevap2[2] = 20;
        cevap2[3] = 18;
        cevap2[4] = 14;
        cevap2[5] = 14;
        cevap2[6] = 42;
        cevap2[7] = 26;
        cevap2[8] = 23;
        cevap2[9] = 44;
        cevap2[10] = 22;
        cevap2[11] = 23;
        cevap2[12] = 26;
        cevap2[13] = 14;
        cevap2[14] = 14;
        cevap2[15] = 58;
        cevap2[16] = 22;
        cevap2[17] = 58;
        cevap2[18] = 65;
        cevap2[19] = 18;
        cevap2[20] = 22;
        cevap2[21] = 56;
        cevap2[22] = 47;
        cevap2[23] = 14;
        cevap2[24] = 37;
        cevap2[25] = 74;
        cevap2[26] = 38;
        cevap2[27] = 74;
        cevap2[28] = 42;
        cevap2[29] = 58;
        cevap2[30] = 83;
        cevap2[31] = 58;
        cevap2[32] = 34;
        cevap2[33] = 20;
        cevap2[34] = 74;
        cevap2[35] = 26;
        cevap2[36] = 27;
        cevap2[37] = 29;
        cevap2[38] = 32;
        cevap2[39] = 56;
        cevap2[40] = 26;
        cevap2[41] = 29;
        cevap2[42] = 29;
        cevap2[43] = 65;
        cevap2[44] = 65;
        cevap2[45] = 29;
        cevap2[46] = 18;
        cevap2[47] = 26;
        // From index 48 to the end, cevap2 is exactly 2 less, so 21 becomes 19. The sign follows
        // the index only, so the repeated 64/8x3 pairs 24 with 26 at index 40 but with 22 at index
        // 78.
        cevap2[48] = 19;
        cevap2[49] = 70;
        cevap2[50] = 30;
        cevap2[51] = 62;
        cevap2[52] = 16;
        cevap2[53] = 43;
        cevap2[54] = 18;
        cevap2[55] = 34;
        cevap2[56] = 70;
        cevap2[57] = 43;
        cevap2[58] = 19;
        cevap2[59] = 43;
        cevap2[60] = 33;
        cevap2[61] = 62;
        cevap2[62] = 13;
        cevap2[63] = 79;
        cevap2[64] = 34;
        cevap2[65] = 62;
        cevap2[66] = 18;
        cevap2[67] = 26;
        cevap2[68] = 28;
        cevap2[69] = 61;
        cevap2[70] = 23;
        cevap2[71] = 43;
        cevap2[72] = 33;
        cevap2[73] = 22;
        cevap2[74] = 18;
        cevap2[75] = 16;
        cevap2[76] = 61;
        cevap2[77] = 22;
        cevap2[78] = 22;
        cevap2[79] = 52;
        cevap2[80] = 18;
        cevap2[81] = 34;
        cevap2[82] = 16;
        cevap2[83] = 16;
        cevap2[84] = 22;
        cevap2[85] = 38;
        cevap2[86] = 26;
        cevap2[87] = 25;
        cevap2[88] = 34;
        cevap2[89] = 28;
        // The lowest cevap2 is 10, here (12 − 2), and the lowest cevap1 is 9 at index 0. No entry
        // in either table is zero or negative.
        cevap2[90] = 10;
        cevap2[91] = 40;
        cevap2[92] = 54;
        cevap2[93] = 22;
        cevap2[94] = 16;
        cevap2[95] = 46;
        cevap2[96] = 61;
        cevap2[97] = 22;
        cevap2[98] = 14;
        cevap2[99] = 13;


        


    }
}

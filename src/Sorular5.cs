/*
 * Holds a fixed bank of 100 prompts of the form axb+c, with a, b and c each a digit from 3 to 9.
 * Multiplication is applied before addition, so 7x6+5 means 42+5. Each index pairs a prompt with
 * its value in cevap1 and a nearby wrong value in cevap2. Soru writes all three static tables by
 * hard-coded index, and Start only calls Soru. Every reader shares one copy and must wait until
 * Soru has run.
 */
using UnityEngine;

public class Sorular5 : MonoBehaviour
{
    /// <summary>
    /// Already 100 when the arrays below are allocated, because static initializers run in textual
    /// order. Soru writes indices 0 to 99, so a smaller value would throw IndexOutOfRangeException.
    /// Changing it later leaves the arrays unchanged.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Prompt strings, null until Soru runs. Duplicates occur; for example "7x4+9" is at both 36
    /// and 37.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// Value of the prompt with the product taken first. Values run from 12 (index 94, 3x3+3) to 81
    /// (index 87, 9x8+9).
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// Each wrong value is one or two off cevap1. It is above the value at every index from 0 to 47
    /// and below it at every index from 48 to 99, the reverse of the lean in the
    /// multiplication-only bank.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Only delegates to Soru. Until it runs, strings are null and numbers are 0.
    /// </summary>
    public static void Start()
    {
        Soru();
    }

    /// <summary>
    /// Fills prompts, then values, then wrong values. The passes are independent, but all must
    /// complete before a reader indexes any table. Entry i in each array belongs to the same
    /// question.
    /// </summary>
    public static void Soru()
    {
        soru[0] = "7x6+5";
        soru[1] = "7x6+7";
        soru[2] = "3x5+3";
        soru[3] = "4x5+9";
        soru[4] = "8x3+9";
        soru[5] = "8x3+3";
        soru[6] = "5x6+9";
        soru[7] = "4x3+4";
        soru[8] = "5x3+6";
        soru[9] = "8x7+5";
        soru[10] = "7x9+8";
        soru[11] = "4x6+4";
        soru[12] = "5x5+9";
        soru[13] = "5x7+7";
        soru[14] = "9x8+8";
        soru[15] = "7x4+3";
        soru[16] = "3x5+9";
        soru[17] = "8x8+6";
        soru[18] = "7x8+9";
        soru[19] = "9x6+6";
        soru[20] = "8x7+5";
        soru[21] = "4x5+6";
        soru[22] = "5x4+5";
        soru[23] = "7x7+7";
        soru[24] = "5x7+9";
        soru[25] = "7x9+8";
        soru[26] = "4x6+9";
        soru[27] = "8x6+8";
        soru[28] = "3x9+4";
        soru[29] = "7x3+5";
        soru[30] = "6x5+5";
        soru[31] = "6x6+5";
        soru[32] = "9x7+4";
        soru[33] = "7x6+9";
        soru[34] = "6x5+5";
        soru[35] = "3x9+7";
        soru[36] = "7x4+9";
        soru[37] = "7x4+9";
        soru[38] = "8x7+4";
        soru[39] = "6x6+4";
        soru[40] = "3x4+4";
        soru[41] = "8x4+5";
        soru[42] = "6x9+6";
        soru[43] = "9x5+4";
        soru[44] = "3x7+9";
        soru[45] = "5x3+5";
        soru[46] = "7x3+7";
        soru[47] = "6x8+8";
        // From index 48 on, each wrong value sits below the answer; 3x9+3 = 30 is paired with 29.
        soru[48] = "3x9+3";
        soru[49] = "8x3+8";
        soru[50] = "8x3+7";
        soru[51] = "6x3+3";
        soru[52] = "3x8+6";
        soru[53] = "3x3+5";
        soru[54] = "3x7+5";
        soru[55] = "9x8+6";
        soru[56] = "6x7+5";
        soru[57] = "4x6+9";
        soru[58] = "7x3+7";
        soru[59] = "4x5+8";
        soru[60] = "7x8+7";
        soru[61] = "4x6+7";
        soru[62] = "9x8+5";
        soru[63] = "8x6+7";
        soru[64] = "4x5+8";
        soru[65] = "3x8+3";
        soru[66] = "6x5+5";
        soru[67] = "3x4+3";
        soru[68] = "3x9+8";
        soru[69] = "9x8+4";
        soru[70] = "9x4+6";
        soru[71] = "6x8+4";
        soru[72] = "4x3+6";
        soru[73] = "5x8+8";
        soru[74] = "9x3+3";
        soru[75] = "9x7+8";
        soru[76] = "4x9+6";
        soru[77] = "9x7+7";
        soru[78] = "3x4+4";
        soru[79] = "6x9+5";
        soru[80] = "5x7+9";
        soru[81] = "5x8+6";
        soru[82] = "3x4+7";
        soru[83] = "6x5+9";
        soru[84] = "6x4+8";
        soru[85] = "6x9+3";
        soru[86] = "5x5+5";
        soru[87] = "9x8+9";
        soru[88] = "7x6+7";
        soru[89] = "4x8+4";
        soru[90] = "3x8+4";
        soru[91] = "8x6+8";
        soru[92] = "8x6+7";
        soru[93] = "6x7+8";
        soru[94] = "3x3+3";
        soru[95] = "6x6+4";
        soru[96] = "9x7+9";
        soru[97] = "9x5+4";
        soru[98] = "6x5+8";
        soru[99] = "7x5+8";


        // Index 0 traces as 7x6 = 42, then 42 + 5 = 47. Reading left to right without precedence
        // would give the same here, but not for a prompt whose addition came first.
        cevap1[00] = 47;
        cevap1[01] = 49;
        cevap1[02] = 18;
        cevap1[03] = 29;
        cevap1[04] = 33;
        cevap1[05] = 27;
        cevap1[06] = 39;
        cevap1[07] = 16;
        cevap1[08] = 21;
        cevap1[09] = 61;
        cevap1[10] = 71;
        cevap1[11] = 28;
        cevap1[12] = 34;
        cevap1[13] = 42;
        cevap1[14] = 80;
        cevap1[15] = 31;
        cevap1[16] = 24;
        cevap1[17] = 70;
        cevap1[18] = 65;
        cevap1[19] = 60;
        cevap1[20] = 61;
        cevap1[21] = 26;
        cevap1[22] = 25;
        cevap1[23] = 56;
        cevap1[24] = 44;
        cevap1[25] = 71;
        cevap1[26] = 33;
        cevap1[27] = 56;
        cevap1[28] = 31;
        cevap1[29] = 26;
        cevap1[30] = 35;
        cevap1[31] = 41;
        cevap1[32] = 67;
        cevap1[33] = 51;
        cevap1[34] = 35;
        cevap1[35] = 34;
        cevap1[36] = 37;
        cevap1[37] = 37;
        cevap1[38] = 60;
        cevap1[39] = 40;
        cevap1[40] = 16;
        cevap1[41] = 37;
        cevap1[42] = 60;
        cevap1[43] = 49;
        cevap1[44] = 30;
        cevap1[45] = 20;
        cevap1[46] = 28;
        cevap1[47] = 56;
        cevap1[48] = 30;
        cevap1[49] = 32;
        cevap1[50] = 31;
        cevap1[51] = 21;
        cevap1[52] = 30;
        cevap1[53] = 14;
        cevap1[54] = 26;
        cevap1[55] = 78;
        cevap1[56] = 47;
        cevap1[57] = 33;
        cevap1[58] = 28;
        cevap1[59] = 28;
        cevap1[60] = 63;
        cevap1[61] = 31;
        cevap1[62] = 77;
        cevap1[63] = 55;
        cevap1[64] = 28;
        cevap1[65] = 27;
        cevap1[66] = 35;
        cevap1[67] = 15;
        cevap1[68] = 35;
        cevap1[69] = 76;
        cevap1[70] = 42;
        cevap1[71] = 52;
        cevap1[72] = 18;
        cevap1[73] = 48;
        cevap1[74] = 30;
        cevap1[75] = 71;
        cevap1[76] = 42;
        cevap1[77] = 70;
        cevap1[78] = 16;
        cevap1[79] = 59;
        cevap1[80] = 44;
        cevap1[81] = 46;
        cevap1[82] = 19;
        cevap1[83] = 39;
        cevap1[84] = 32;
        cevap1[85] = 57;
        cevap1[86] = 30;
        // Index 87, 9x8+9 = 81, is the largest value in the bank.
        cevap1[87] = 81;
        cevap1[88] = 49;
        cevap1[89] = 36;
        cevap1[90] = 28;
        cevap1[91] = 56;
        cevap1[92] = 55;
        cevap1[93] = 50;
        cevap1[94] = 12;
        cevap1[95] = 40;
        cevap1[96] = 72;
        cevap1[97] = 49;
        cevap1[98] = 38;
        cevap1[99] = 43;


        // Wrong values for indices 0 to 47, each one or two above cevap1; for index 0, 47 + 2 =
        // 49.
        cevap2[00] = 49;
        cevap2[01] = 50;
        cevap2[02] = 20;
        cevap2[03] = 30;
        cevap2[04] = 35;
        cevap2[05] = 29;
        cevap2[06] = 40;
        cevap2[07] = 17;
        cevap2[08] = 23;
        cevap2[09] = 63;
        cevap2[10] = 72;
        cevap2[11] = 30;
        cevap2[12] = 36;
        cevap2[13] = 43;
        cevap2[14] = 82;
        cevap2[15] = 33;
        cevap2[16] = 26;
        cevap2[17] = 71;
        cevap2[18] = 66;
        cevap2[19] = 62;
        cevap2[20] = 63;
        cevap2[21] = 28;
        cevap2[22] = 26;
        cevap2[23] = 58;
        cevap2[24] = 46;
        cevap2[25] = 73;
        cevap2[26] = 34;
        cevap2[27] = 57;
        cevap2[28] = 32;
        cevap2[29] = 27;
        cevap2[30] = 36;
        cevap2[31] = 43;
        cevap2[32] = 69;
        cevap2[33] = 53;
        cevap2[34] = 36;
        cevap2[35] = 35;
        cevap2[36] = 39;
        cevap2[37] = 39;
        cevap2[38] = 61;
        cevap2[39] = 42;
        cevap2[40] = 17;
        cevap2[41] = 38;
        cevap2[42] = 61;
        cevap2[43] = 50;
        cevap2[44] = 32;
        cevap2[45] = 21;
        cevap2[46] = 30;
        cevap2[47] = 57;
        // Index 48 is where the direction flips: 30 is stored with 29, one below.
        cevap2[48] = 29;
        cevap2[49] = 31;
        cevap2[50] = 30;
        cevap2[51] = 19;
        cevap2[52] = 29;
        // Index 53, 3x3+5 = 14, gets 12 as its wrong value, which equals the real value of index
        // 94. A wrong value for one question can be the right answer to another.
        cevap2[53] = 12;
        cevap2[54] = 24;
        cevap2[55] = 77;
        cevap2[56] = 45;
        cevap2[57] = 32;
        cevap2[58] = 26;
        cevap2[59] = 26;
        cevap2[60] = 62;
        cevap2[61] = 29;
        cevap2[62] = 76;
        cevap2[63] = 54;
        cevap2[64] = 27;
        cevap2[65] = 26;
        cevap2[66] = 34;
        cevap2[67] = 13;
        cevap2[68] = 34;
        cevap2[69] = 74;
        cevap2[70] = 41;
        cevap2[71] = 51;
        cevap2[72] = 16;
        cevap2[73] = 47;
        cevap2[74] = 28;
        cevap2[75] = 70;
        cevap2[76] = 41;
        cevap2[77] = 68;
        cevap2[78] = 14;
        cevap2[79] = 57;
        cevap2[80] = 42;
        cevap2[81] = 45;
        cevap2[82] = 18;
        cevap2[83] = 37;
        cevap2[84] = 30;
        cevap2[85] = 56;
        cevap2[86] = 28;
        cevap2[87] = 79;
        cevap2[88] = 48;
        cevap2[89] = 35;
        cevap2[90] = 27;
        // Indices 91 and 92 both hold 54, below values 56 and 55, so one wrong value can serve
        // neighbouring prompts.
        cevap2[91] = 54;
        cevap2[92] = 54;
        cevap2[93] = 49;
        cevap2[94] = 11;
        cevap2[95] = 38;
        cevap2[96] = 70;
        cevap2[97] = 47;
        cevap2[98] = 37;
        // Last slot of the 100-element arrays: 7x5+8 = 43, stored here as 42.
        cevap2[99] = 42;
    }
}

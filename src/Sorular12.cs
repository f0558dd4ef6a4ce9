/*
 * Holds a fixed bank of 100 arithmetic prompts, each stored as a string and paired with two
 * integers, in public static arrays that any code can read through the class name. Start only
 * forwards to Soru. Soru writes slot i of soru, cevap1 and cevap2 together, so one index ties a
 * prompt to its two numbers. Until Soru has run, the arrays hold null strings and zeros. In the
 * entries traced below, cevap1 is the expression's value under normal precedence; cevap2 is two
 * above it for indices 0 to 47 and two below it from 48 on.
 */
using UnityEngine;

public class Sorular12 : MonoBehaviour
{
    /// <summary>
    /// Static initializers run in textual order, so this field must stay above the arrays. If it
    /// were moved below them, it would still be 0 when they are allocated, and they would be empty.
    /// Assigning it later resizes nothing, because the arrays keep the length they got at type
    /// initialization.
    /// </summary>
    public static int soruMiktari = 100;

    /// <summary>
    /// Prompt text for index i; the matching numbers sit at the same index of cevap1 and cevap2.
    /// Valid indices are 0 to 99, and reading past that throws IndexOutOfRangeException.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// This is the second number for each prompt. Its offset from cevap1 changes sign partway
    /// through the table, as shown at index 48.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];

    /// <summary>
    /// Soru never assigns these three arrays, so unless other code writes them, all 100 slots keep
    /// null strings and zeros.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];
    
    /// <summary>
    /// Calling this again, or calling Soru directly, rewrites the same slots with the same
    /// literals, so repeated calls leave the data unchanged.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    
    /// <summary>
    /// Fills indices 0 to 99 in order from hard-coded literals. Nothing is computed at run time, so
    /// a prompt and its two numbers have to be edited together by hand.
    /// </summary>
    public static void Soru()
    {
        //Pembe
        
 soru[0] = "6+35/7";
        // Division binds tighter than addition, so 6+35/7 is 6+5=11, not 41/7. cevap1 holds that
        // 11, and cevap2 holds 11+2=13.
        cevap1[0] = 11;
        cevap2[0] = 13;
        
        soru[1] = "8+18/3";
        cevap1[1] = 14;
        cevap2[1] = 16;

        soru[2] = "6+32/4";
        cevap1[2] = 14;
        cevap2[2] = 16;

        soru[3] = "6+28/7";
        cevap1[3] = 10;
        cevap2[3] = 12;

        soru[4] = "6+24/3";
        cevap1[4] = 14;
        cevap2[4] = 16;

        soru[5] = "8+24/4";
        cevap1[5] = 14;
        cevap2[5] = 16;

        soru[6] = "9+12/6";
        cevap1[6] = 11;
        cevap2[6] = 13;

        soru[7] = "6+63/7";
        cevap1[7] = 15;
        cevap2[7] = 17;

        soru[8] = "5+8/2";
        cevap1[8] = 9;
        cevap2[8] = 11;

        soru[9] = "5+42/7";
        cevap1[9] = 11;
        cevap2[9] = 13;

        soru[10] = "6+12/2";
        cevap1[10] = 12;
        cevap2[10] = 14;

        soru[11] = "7+6/3";
        cevap1[11] = 9;
        cevap2[11] = 11;

        soru[12] = "5+24/4";
        cevap1[12] = 11;
        cevap2[12] = 13;

        soru[13] = "9+49/7";
        cevap1[13] = 16;
        cevap2[13] = 18;

        soru[14] = "6+56/7";
        cevap1[14] = 14;
        cevap2[14] = 16;

        soru[15] = "7+14/7";
        cevap1[15] = 9;
        cevap2[15] = 11;

        soru[16] = "9+12/2";
        cevap1[16] = 15;
        cevap2[16] = 17;

        soru[17] = "8+8/4";
        cevap1[17] = 10;
        cevap2[17] = 12;

        soru[18] = "6+12/4";
        cevap1[18] = 9;
        cevap2[18] = 11;

        soru[19] = "9+6/3";
        cevap1[19] = 11;
        cevap2[19] = 13;

        soru[20] = "5+30/6";
        cevap1[20] = 10;
        cevap2[20] = 12;

        soru[21] = "6+10/5";
        cevap1[21] = 8;
        cevap2[21] = 10;

        soru[22] = "5+18/3";
        cevap1[22] = 11;
        cevap2[22] = 13;

        soru[23] = "7+28/7";
        cevap1[23] = 11;
        cevap2[23] = 13;

        // The same prompt and numbers as index 3 occupy this slot as well.
        soru[24] = "6+28/7";
        cevap1[24] = 10;
        cevap2[24] = 12;

        soru[25] = "6+54/6";
        cevap1[25] = 15;
        cevap2[25] = 17;

        soru[26] = "9+36/4";
        cevap1[26] = 18;
        cevap2[26] = 20;

        soru[27] = "8+28/4";
        cevap1[27] = 15;
        cevap2[27] = 17;

        soru[28] = "7+63/7";
        cevap1[28] = 16;
        cevap2[28] = 18;

        soru[29] = "6+28/4";
        cevap1[29] = 13;
        cevap2[29] = 15;

        // 9+6/2 is 9+3=12, so cevap1 is 12 and cevap2 is 14.
        soru[30] = "9+6/2";
        cevap1[30] = 12;
        cevap2[30] = 14;

        soru[31] = "8+20/4";
        cevap1[31] = 13;
        cevap2[31] = 15;

        soru[32] = "9+20/5";
        cevap1[32] = 13;
        cevap2[32] = 15;

        soru[33] = "7+14/7";
        cevap1[33] = 9;
        cevap2[33] = 11;

        soru[34] = "9+40/5";
        cevap1[34] = 17;
        cevap2[34] = 19;

        soru[35] = "9+32/4";
        cevap1[35] = 17;
        cevap2[35] = 19;

        soru[36] = "7+6/2";
        cevap1[36] = 10;
        cevap2[36] = 12;

        soru[37] = "7+18/2";
        cevap1[37] = 16;
        cevap2[37] = 18;

        soru[38] = "7+40/5";
        cevap1[38] = 15;
        cevap2[38] = 17;

        soru[39] = "6+14/2";
        cevap1[39] = 13;
        cevap2[39] = 15;

        soru[40] = "7+15/3";
        cevap1[40] = 12;
        cevap2[40] = 14;

        soru[41] = "7+54/6";
        cevap1[41] = 16;
        cevap2[41] = 18;

        soru[42] = "6+45/5";
        cevap1[42] = 15;
        cevap2[42] = 17;

        soru[43] = "6+8/2";
        cevap1[43] = 10;
        cevap2[43] = 12;

        soru[44] = "7+20/5";
        cevap1[44] = 11;
        cevap2[44] = 13;

        soru[45] = "8+4/2";
        cevap1[45] = 10;
        cevap2[45] = 12;

        soru[46] = "8+10/5";
        cevap1[46] = 10;
        cevap2[46] = 12;

        // This is the last entry where cevap2 is above cevap1: 16+54/6 is 16+9=25, and cevap2 is
        // 27.
        soru[47] = "16+54/6";
        cevap1[47] = 25;
        cevap2[47] = 27;

        // From here on, cevap2 is two below cevap1 instead: 17+36/6 is 17+6=23, so cevap1 is 23
        // and cevap2 is 21. Code that compares the two cannot assume cevap1 is the smaller.
        soru[48] = "17+36/6";
        cevap1[48] = 23;
        cevap2[48] = 21;
        
        soru[49] = "12+54/6";
        cevap1[49] = 21;
        cevap2[49] = 19;

        soru[50] = "11+12/2";
        cevap1[50] = 17;
        cevap2[50] = 15;

        soru[51] = "16+14/2";
        cevap1[51] = 23;
        cevap2[51] = 21;

        soru[52] = "18+54/6";
        cevap1[52] = 27;
        cevap2[52] = 25;

        soru[53] = "15+36/6";
        cevap1[53] = 21;
        cevap2[53] = 19;

        soru[54] = "18+12/2";
        cevap1[54] = 24;
        cevap2[54] = 22;

        soru[55] = "12+14/2";
        cevap1[55] = 19;
        cevap2[55] = 17;

        soru[56] = "19+40/5";
        cevap1[56] = 27;
        cevap2[56] = 25;

        soru[57] = "13+12/6";
        cevap1[57] = 15;
        cevap2[57] = 13;

        soru[58] = "19+30/6";
        cevap1[58] = 24;
        cevap2[58] = 22;

        soru[59] = "16+24/3";
        cevap1[59] = 24;
        cevap2[59] = 22;

        soru[60] = "17+28/4";
        cevap1[60] = 24;
        cevap2[60] = 22;

        soru[61] = "14+28/4";
        cevap1[61] = 21;
        cevap2[61] = 19;

        soru[62] = "18+21/3";
        cevap1[62] = 25;
        cevap2[62] = 23;

        soru[63] = "14+21/7";
        cevap1[63] = 17;
        cevap2[63] = 15;

        soru[64] = "18+36/6";
        cevap1[64] = 24;
        cevap2[64] = 22;

        soru[65] = "16+6/3";
        cevap1[65] = 18;
        cevap2[65] = 16;

        soru[66] = "16+27/3";
        cevap1[66] = 25;
        cevap2[66] = 23;

        soru[67] = "12+20/5";
        cevap1[67] = 16;
        cevap2[67] = 14;

        soru[68] = "18+56/7";
        cevap1[68] = 26;
        cevap2[68] = 24;

        soru[69] = "17+12/4";
        cevap1[69] = 20;
        cevap2[69] = 18;

        soru[70] = "16+20/4";
        cevap1[70] = 21;
        cevap2[70] = 19;

        soru[71] = "12+32/4";
        cevap1[71] = 20;
        cevap2[71] = 18;

        soru[72] = "18+12/3";
        cevap1[72] = 22;
        cevap2[72] = 20;

        soru[73] = "13+18/6";
        cevap1[73] = 16;
        cevap2[73] = 14;

        soru[74] = "14+32/4";
        cevap1[74] = 22;
        cevap2[74] = 20;

        soru[75] = "18+12/3";
        cevap1[75] = 22;
        cevap2[75] = 20;

        soru[76] = "13+6/2";
        cevap1[76] = 16;
        cevap2[76] = 14;

        soru[77] = "12+35/5";
        cevap1[77] = 19;
        cevap2[77] = 17;

        soru[78] = "15+25/5";
        cevap1[78] = 20;
        cevap2[78] = 18;

        soru[79] = "13+4/2";
        cevap1[79] = 15;
        cevap2[79] = 13;

        soru[80] = "14+30/6";
        cevap1[80] = 19;
        cevap2[80] = 17;

        soru[81] = "13+21/3";
        cevap1[81] = 20;
        cevap2[81] = 18;

        soru[82] = "16+6/3";
        cevap1[82] = 18;
        cevap2[82] = 16;

        soru[83] = "17+10/5";
        cevap1[83] = 19;
        cevap2[83] = 17;

        soru[84] = "13+48/6";
        cevap1[84] = 21;
        cevap2[84] = 19;

        soru[85] = "18+63/7";
        cevap1[85] = 27;
        cevap2[85] = 25;

        soru[86] = "14+32/4";
        cevap1[86] = 22;
        cevap2[86] = 20;

        soru[87] = "13+12/2";
        cevap1[87] = 19;
        cevap2[87] = 17;
        
        soru[88] = "18+30/5";
        cevap1[88] = 24;
        cevap2[88] = 22;
        
        soru[89] = "18+42/7";
        cevap1[89] = 24;
        cevap2[89] = 22;
        
        soru[90] = "11+36/6";
        cevap1[90] = 17;
        cevap2[90] = 15;
        
        soru[91] = "15+24/3";
        cevap1[91] = 23;
        cevap2[91] = 21;
        
        soru[92] = "19+15/3";
        cevap1[92] = 24;
        cevap2[92] = 22;
        
        soru[93] = "18+16/2";
        cevap1[93] = 26;
        cevap2[93] = 24;
        
        soru[94] = "11+14/7";
        cevap1[94] = 13;
        cevap2[94] = 11;
        
        soru[95] = "18+12/2";
        cevap1[95] = 24;
        cevap2[95] = 22;
        
        soru[96] = "19+15/3";
        cevap1[96] = 24;
        cevap2[96] = 22;
        
        soru[97] = "13+9/3";
        cevap1[97] = 16;
        cevap2[97] = 14;
        
        soru[98] = "17+32/4";
        cevap1[98] = 25;
        cevap2[98] = 23;
        
        // 18+56/7 is 18+8=26, and cevap2 is 24; the same prompt also appears at index 68. Index 99
        // is the last slot the arrays allow, so an entry at 100 would throw
        // IndexOutOfRangeException as soon as Soru reached it.
        soru[99] = "18+56/7";
        cevap1[99] = 26;
        cevap2[99] = 24;
    }
}

/*
 * Stores a fixed bank of 100 subtraction-and-division prompts with two integers each, in the same
 * public static layout as Sorular12, so code that indexes one bank can index this one the same
 * way. Start forwards to Soru, which writes slot i of soru, cevap1 and cevap2 together; before
 * that call, the arrays hold nulls and zeros. In the traced entries, cevap1 is the expression's
 * value with division done first. cevap2 is two above it for indices 0 to 47 and two below it from
 * 48 on.
 */
using UnityEngine;

public class Sorular13 : MonoBehaviour
{
    /// <summary>
    /// Must stay declared before the arrays, because static initializers run top to bottom. It
    /// fixes all six lengths at 100 once, and later changes to it do not resize them.
    /// </summary>
    public static int soruMiktari = 100;

    /// <summary>
    /// Each prompt string pairs with cevap1 and cevap2 at the same index; indices run from 0 to 99.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    public static int[] cevap1 = new int[soruMiktari];
    public static int[] cevap2 = new int[soruMiktari];

    /// <summary>
    /// Soru does not write these, so they keep null and zero values unless other code fills them.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];
    
    /// <summary>
    /// Only delegates to Soru, and every call reassigns the same literals.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    
    /// <summary>
    /// A hard-coded table: editing a prompt means recomputing both numbers by hand, because nothing
    /// here checks them against the string.
    /// </summary>
    public static void Soru()
    {
        //Sarı

        soru[0] = "20-45/9";
        // 20-45/9 divides first: 45/9=5 and 20-5=15. Evaluated left to right, it would be 25/9,
        // which is not a whole number. cevap1 keeps 15, and cevap2 is 17.
        cevap1[0] = 15;
        cevap2[0] = 17;
        
        soru[1] = "43-56/8";
        cevap1[1] = 36;
        cevap2[1] = 38;

        soru[2] = "35-20/4";
        cevap1[2] = 30;
        cevap2[2] = 32;

        soru[3] = "35-36/9";
        cevap1[3] = 31;
        cevap2[3] = 33;

        soru[4] = "13-32/8";
        cevap1[4] = 9;
        cevap2[4] = 11;

        soru[5] = "18-12/2";
        cevap1[5] = 12;
        cevap2[5] = 14;

        soru[6] = "50-28/4";
        cevap1[6] = 43;
        cevap2[6] = 45;

        soru[7] = "25-24/4";
        cevap1[7] = 19;
        cevap2[7] = 21;

        soru[8] = "20-25/5";
        cevap1[8] = 15;
        cevap2[8] = 17;

        soru[9] = "16-56/8";
        cevap1[9] = 9;
        cevap2[9] = 11;

        soru[10] = "19-56/8";
        cevap1[10] = 12;
        cevap2[10] = 14;

        soru[11] = "23-24/6";
        cevap1[11] = 19;
        cevap2[11] = 21;

        soru[12] = "24-40/8";
        cevap1[12] = 19;
        cevap2[12] = 21;

        soru[13] = "24-63/7";
        cevap1[13] = 15;
        cevap2[13] = 17;

        soru[14] = "33-15/3";
        cevap1[14] = 28;
        cevap2[14] = 30;

        soru[15] = "18-64/8";
        cevap1[15] = 10;
        cevap2[15] = 12;

        soru[16] = "39-54/9";
        cevap1[16] = 33;
        cevap2[16] = 35;

        soru[17] = "23-12/2";
        cevap1[17] = 17;
        cevap2[17] = 19;

        soru[18] = "22-24/8";
        cevap1[18] = 19;
        cevap2[18] = 21;

        soru[19] = "32-20/5";
        cevap1[19] = 28;
        cevap2[19] = 30;

        soru[20] = "47-14/2";
        cevap1[20] = 40;
        cevap2[20] = 42;

        soru[21] = "49-48/8";
        cevap1[21] = 43;
        cevap2[21] = 45;

        soru[22] = "41-56/7";
        cevap1[22] = 33;
        cevap2[22] = 35;

        soru[23] = "23-54/9";
        cevap1[23] = 17;
        cevap2[23] = 19;

        soru[24] = "11-10/2";
        cevap1[24] = 6;
        cevap2[24] = 8;

        soru[25] = "39-63/7";
        cevap1[25] = 30;
        cevap2[25] = 32;

        soru[26] = "26-21/7";
        cevap1[26] = 23;
        cevap2[26] = 25;

        soru[27] = "14-56/8";
        cevap1[27] = 7;
        cevap2[27] = 9;

        soru[28] = "45-24/8";
        cevap1[28] = 42;
        cevap2[28] = 44;

        soru[29] = "25-56/8";
        cevap1[29] = 18;
        cevap2[29] = 20;

        soru[30] = "50-20/4";
        cevap1[30] = 45;
        cevap2[30] = 47;

        soru[31] = "40-56/7";
        cevap1[31] = 32;
        cevap2[31] = 34;

        soru[32] = "32-18/2";
        cevap1[32] = 23;
        cevap2[32] = 25;

        soru[33] = "13-20/5";
        cevap1[33] = 9;
        cevap2[33] = 11;

        soru[34] = "45-20/5";
        cevap1[34] = 41;
        cevap2[34] = 43;

        soru[35] = "16-24/8";
        cevap1[35] = 13;
        cevap2[35] = 15;

        soru[36] = "25-9/3";
        cevap1[36] = 22;
        cevap2[36] = 24;

        soru[37] = "33-30/6";
        cevap1[37] = 28;
        cevap2[37] = 30;

        soru[38] = "11-36/4";
        // 11-36/4 is 11-9=2, so cevap1 is 2 and cevap2 is 4.
        cevap1[38] = 2;
        cevap2[38] = 4;

        soru[39] = "40-10/2";
        cevap1[39] = 35;
        cevap2[39] = 37;

        soru[40] = "40-18/2";
        cevap1[40] = 31;
        cevap2[40] = 33;

        soru[41] = "18-63/9";
        cevap1[41] = 11;
        cevap2[41] = 13;

        soru[42] = "47-48/6";
        cevap1[42] = 39;
        cevap2[42] = 41;

        // Repeats index 17 with identical numbers; index 44 likewise repeats index 23.
        soru[43] = "23-12/2";
        cevap1[43] = 17;
        cevap2[43] = 19;

        soru[44] = "23-54/9";
        cevap1[44] = 17;
        cevap2[44] = 19;

        soru[45] = "28-48/8";
        cevap1[45] = 22;
        cevap2[45] = 24;

        soru[46] = "23-40/8";
        cevap1[46] = 18;
        cevap2[46] = 20;

        soru[47] = "11-24/6";
        // This is the last entry with cevap2 above cevap1: 11-24/6 is 11-4=7, and cevap2 is 9.
        cevap1[47] = 7;
        cevap2[47] = 9;

        soru[48] = "44-54/6";
        // The offset flips here: 44-54/6 is 44-9=35, so cevap1 is 35 and cevap2 is 33, two below.
        cevap1[48] = 35;
        cevap2[48] = 33;

        soru[49] = "22-20/4";
        cevap1[49] = 17;
        cevap2[49] = 15;

        soru[50] = "13-42/7";
        cevap1[50] = 7;
        cevap2[50] = 5;

        soru[51] = "19-45/5";
        cevap1[51] = 10;
        cevap2[51] = 8;

        soru[52] = "30-48/8";
        cevap1[52] = 24;
        cevap2[52] = 22;

        soru[53] = "42-49/7";
        cevap1[53] = 35;
        cevap2[53] = 33;

        soru[54] = "47-12/4";
        cevap1[54] = 44;
        cevap2[54] = 42;

        soru[55] = "18-32/4";
        cevap1[55] = 10;
        cevap2[55] = 8;

        soru[56] = "43-56/7";
        cevap1[56] = 35;
        cevap2[56] = 33;

        soru[57] = "26-32/4";
        cevap1[57] = 18;
        cevap2[57] = 16;

        soru[58] = "29-24/6";
        cevap1[58] = 25;
        cevap2[58] = 23;

        soru[59] = "11-35/5";
        // 11-35/5 is 11-7=4, and with the flipped offset cevap2 drops to 2.
        cevap1[59] = 4;
        cevap2[59] = 2;

        soru[60] = "46-81/9";
        cevap1[60] = 37;
        cevap2[60] = 35;

        soru[61] = "30-20/5";
        cevap1[61] = 26;
        cevap2[61] = 24;

        soru[62] = "45-25/5";
        cevap1[62] = 40;
        cevap2[62] = 38;

        soru[63] = "20-20/4";
        cevap1[63] = 15;
        cevap2[63] = 13;

        soru[64] = "15-16/2";
        cevap1[64] = 7;
        cevap2[64] = 5;

        soru[65] = "19-21/3";
        cevap1[65] = 12;
        cevap2[65] = 10;

        soru[66] = "44-40/5";
        cevap1[66] = 36;
        cevap2[66] = 34;

        soru[67] = "43-30/5";
        cevap1[67] = 37;
        cevap2[67] = 35;

        soru[68] = "32-8/2";
        cevap1[68] = 28;
        cevap2[68] = 26;

        soru[69] = "26-8/2";
        cevap1[69] = 22;
        cevap2[69] = 20;

        soru[70] = "39-18/2";
        cevap1[70] = 30;
        cevap2[70] = 28;

        soru[71] = "15-24/8";
        cevap1[71] = 12;
        cevap2[71] = 10;

        soru[72] = "20-24/6";
        cevap1[72] = 16;
        cevap2[72] = 14;

        soru[73] = "46-54/9";
        cevap1[73] = 40;
        cevap2[73] = 38;

        soru[74] = "34-9/3";
        cevap1[74] = 31;
        cevap2[74] = 29;

        soru[75] = "19-12/4";
        cevap1[75] = 16;
        cevap2[75] = 14;

        soru[76] = "24-24/4";
        cevap1[76] = 18;
        cevap2[76] = 16;

        soru[77] = "23-15/3";
        cevap1[77] = 18;
        cevap2[77] = 16;

        soru[78] = "40-63/9";
        cevap1[78] = 33;
        cevap2[78] = 31;

        soru[79] = "13-12/3";
        cevap1[79] = 9;
        cevap2[79] = 7;

        soru[80] = "31-9/3";
        cevap1[80] = 28;
        cevap2[80] = 26;

        soru[81] = "33-21/7";
        cevap1[81] = 30;
        cevap2[81] = 28;

        soru[82] = "43-36/9";
        cevap1[82] = 39;
        cevap2[82] = 37;

        soru[83] = "14-42/7";
        cevap1[83] = 8;
        cevap2[83] = 6;

        soru[84] = "45-48/8";
        cevap1[84] = 39;
        cevap2[84] = 37;

        soru[85] = "19-25/5";
        cevap1[85] = 14;
        cevap2[85] = 12;

        soru[86] = "38-63/7";
        cevap1[86] = 29;
        cevap2[86] = 27;

        soru[87] = "41-64/8";
        cevap1[87] = 33;
        cevap2[87] = 31;

        soru[88] = "45-27/9";
        cevap1[88] = 42;
        cevap2[88] = 40;

        soru[89] = "45-30/6";
        cevap1[89] = 40;
        cevap2[89] = 38;

        soru[90] = "40-45/5";
        cevap1[90] = 31;
        cevap2[90] = 29;

        soru[91] = "46-10/2";
        cevap1[91] = 41;
        cevap2[91] = 39;

        soru[92] = "28-30/6";
        cevap1[92] = 23;
        cevap2[92] = 21;

        soru[93] = "30-56/7";
        cevap1[93] = 22;
        cevap2[93] = 20;

        soru[94] = "13-16/4";
        cevap1[94] = 9;
        cevap2[94] = 7;

        soru[95] = "31-6/2";
        cevap1[95] = 28;
        cevap2[95] = 26;

        soru[96] = "47-27/9";
        cevap1[96] = 44;
        cevap2[96] = 42;

        soru[97] = "23-18/3";
        cevap1[97] = 17;
        cevap2[97] = 15;

        soru[98] = "21-9/3";
        cevap1[98] = 18;
        cevap2[98] = 16;

        soru[99] = "20-21/3";
        // 20-21/3 is 20-7=13, and cevap2 is 11. This fills the last of the 100 slots, and a
        // further index would throw IndexOutOfRangeException.
        cevap1[99] = 13;
        cevap2[99] = 11;
        
    }
}

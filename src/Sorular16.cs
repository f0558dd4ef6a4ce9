/*
 * Holds a fixed bank of 100 prompts of the form axb/c, with cevap1 holding each prompt's exact
 * value and cevap2 a number exactly 2 above or below it at the same index. All state is static and
 * shared through the class. Soru fills the three tables and Start does nothing but call it, so
 * that call has to come before any read; until then soru entries are null and both integer tables
 * hold zeros.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Its tables carry the same names as those in the other Sorular classes but are separate storage,
/// reached as Sorular16.soru and so on.
/// </summary>
public class Sorular16 : MonoBehaviour
{
 
    /// <summary>
    /// Just calls Soru. Repeating the call rewrites identical constants, so the tables do not
    /// change.
    /// </summary>
    public static void Start()
    {
        Soru();
        
    }

    /// <summary>
    /// The arrays read soruMiktari during static initialization, which runs top to bottom, so it
    /// must come first; each table gets length 100. Changing soruMiktari afterwards leaves the
    /// lengths as they are. Soru indexes up to 99 without checks.
    /// </summary>
    public static int soruMiktari = 100; public static string[] soru = new string[soruMiktari]; public static int[] cevap1 = new int[soruMiktari]; public static int[] cevap2 = new int[soruMiktari];
    /// <summary>
    /// Allocated at the same length as the first set. Soru never writes to them, so they hold nulls
    /// and zeros.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari]; public static int[] cevap12 = new int[soruMiktari]; public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Assigns literals slot by slot. The only link between soru[i], cevap1[i] and cevap2[i] is the
    /// shared index, so the three blocks must be edited in step.
    /// </summary>
    public static void Soru()
    {

        //(1)


        soru[0] = "4x28/7";
        // In every prompt, b divides evenly by c, so the result is the same whichever operation
        // runs first. For example, 4x28/7 at index 0 is 112/7 or 4 x 4, both 16. The same text can
        // appear twice, as 3x45/9 does at indices 8 and 58.
        soru[1] = "3x39/13";
        soru[2] = "3x20/10";
        soru[3] = "5x50/10";
        soru[4] = "2x54/9";
        soru[5] = "5x45/9";
        soru[6] = "4x42/14";
        soru[7] = "2x84/14";
        soru[8] = "3x45/9";
        soru[9] = "2x10/5";
        soru[10] = "3x75/15";
        soru[11] = "5x18/6";
        soru[12] = "2x45/15";
        soru[13] = "5x55/11";
        soru[14] = "5x35/5";
        soru[15] = "2x77/11";
        soru[16] = "2x120/15";
        soru[17] = "5x90/10";
        soru[18] = "3x25/5";
        soru[19] = "5x88/11";
        soru[20] = "5x96/12";
        soru[21] = "4x91/13";
        soru[22] = "4x63/7";
        soru[23] = "2x12/6";
        soru[24] = "4x27/9";
        soru[25] = "3x30/5";
        soru[26] = "2x52/13";
        soru[27] = "2x75/15";
        soru[28] = "2x16/8";
        soru[29] = "3x28/14";
        soru[30] = "3x126/14";
        soru[31] = "4x36/6";
        soru[32] = "2x16/8";
        soru[33] = "2x48/8";
        soru[34] = "2x72/8";
        soru[35] = "3x72/12";
        soru[36] = "2x33/11";
        soru[37] = "2x10/5";
        soru[38] = "4x40/8";
        soru[39] = "3x60/12";
        soru[40] = "5x56/7";
        soru[41] = "5x32/8";
        soru[42] = "5x80/10";
        soru[43] = "4x20/5";
        soru[44] = "4x18/9";
        soru[45] = "2x48/12";
        soru[46] = "4x28/14";
        soru[47] = "3x120/15";
        soru[48] = "4x90/10";
        soru[49] = "4x40/5";
        soru[50] = "2x14/7";
        soru[51] = "2x42/6";
        soru[52] = "2x50/10";
        soru[53] = "3x33/11";
        soru[54] = "5x48/8";
        soru[55] = "2x135/15";
        soru[56] = "5x40/8";
        soru[57] = "3x45/5";
        soru[58] = "3x45/9";
        soru[59] = "2x33/11";
        soru[60] = "4x42/7";
        soru[61] = "3x22/11";
        soru[62] = "5x60/12";
        soru[63] = "2x28/7";
        soru[64] = "5x54/6";
        soru[65] = "5x40/5";
        soru[66] = "2x56/14";
        soru[67] = "4x64/8";
        soru[68] = "3x56/8";
        soru[69] = "3x25/5";
        soru[70] = "2x26/13";
        soru[71] = "2x25/5";
        soru[72] = "5x21/7";
        soru[73] = "5x28/7";
        soru[74] = "2x81/9";
        soru[75] = "3x104/13";
        soru[76] = "3x28/14";
        soru[77] = "2x20/5";
        soru[78] = "3x45/5";
        soru[79] = "3x12/6";
        soru[80] = "3x91/13";
        soru[81] = "4x80/10";
        soru[82] = "2x55/11";
        soru[83] = "5x55/11";
        soru[84] = "2x30/10";
        soru[85] = "5x84/12";
        soru[86] = "2x42/6";
        soru[87] = "5x117/13";
        soru[88] = "3x28/7";
        soru[89] = "4x32/8";
        soru[90] = "2x108/12";
        soru[91] = "4x26/13";
        soru[92] = "3x24/8";
        soru[93] = "2x56/14";
        soru[94] = "3x20/10";
        soru[95] = "5x56/14";
        soru[96] = "5x64/8";
        soru[97] = "5x21/7";
        soru[98] = "2x81/9";
        soru[99] = "2x24/12";


        //(1)

        cevap1[0] = 16;
        // Each cevap1 entry is the exact value of its prompt; this one is 3x39/13 = 3 x 3 = 9.
        cevap1[1] = 9;
        cevap1[2] = 6;
        cevap1[3] = 25;
        cevap1[4] = 12;
        cevap1[5] = 25;
        cevap1[6] = 12;
        cevap1[7] = 12;
        cevap1[8] = 15;
        cevap1[9] = 4;
        cevap1[10] = 15;
        cevap1[11] = 15;
        cevap1[12] = 6;
        cevap1[13] = 25;
        cevap1[14] = 35;
        cevap1[15] = 14;
        cevap1[16] = 16;
        cevap1[17] = 45;
        cevap1[18] = 15;
        cevap1[19] = 40;
        cevap1[20] = 40;
        cevap1[21] = 28;
        cevap1[22] = 36;
        cevap1[23] = 4;
        cevap1[24] = 12;
        cevap1[25] = 18;
        cevap1[26] = 8;
        cevap1[27] = 10;
        cevap1[28] = 4;
        cevap1[29] = 6;
        cevap1[30] = 27;
        cevap1[31] = 24;
        cevap1[32] = 4;
        cevap1[33] = 12;
        cevap1[34] = 18;
        cevap1[35] = 18;
        cevap1[36] = 6;
        cevap1[37] = 4;
        cevap1[38] = 20;
        cevap1[39] = 15;
        cevap1[40] = 40;
        cevap1[41] = 20;
        cevap1[42] = 40;
        cevap1[43] = 16;
        cevap1[44] = 8;
        cevap1[45] = 8;
        cevap1[46] = 8;
        cevap1[47] = 24;
        cevap1[48] = 36;
        cevap1[49] = 32;
        cevap1[50] = 4;
        cevap1[51] = 14;
        cevap1[52] = 10;
        cevap1[53] = 9;
        cevap1[54] = 30;
        cevap1[55] = 18;
        cevap1[56] = 25;
        cevap1[57] = 27;
        cevap1[58] = 15;
        cevap1[59] = 6;
        cevap1[60] = 24;
        cevap1[61] = 6;
        cevap1[62] = 25;
        cevap1[63] = 8;
        cevap1[64] = 45;
        cevap1[65] = 40;
        cevap1[66] = 8;
        cevap1[67] = 32;
        cevap1[68] = 21;
        cevap1[69] = 15;
        cevap1[70] = 4;
        cevap1[71] = 10;
        cevap1[72] = 15;
        cevap1[73] = 20;
        cevap1[74] = 18;
        cevap1[75] = 24;
        cevap1[76] = 6;
        cevap1[77] = 8;
        cevap1[78] = 27;
        cevap1[79] = 6;
        cevap1[80] = 21;
        cevap1[81] = 32;
        cevap1[82] = 10;
        cevap1[83] = 25;
        cevap1[84] = 6;
        cevap1[85] = 35;
        cevap1[86] = 14;
        cevap1[87] = 45;
        cevap1[88] = 12;
        cevap1[89] = 16;
        cevap1[90] = 18;
        cevap1[91] = 8;
        cevap1[92] = 9;
        cevap1[93] = 8;
        cevap1[94] = 6;
        cevap1[95] = 20;
        cevap1[96] = 40;
        cevap1[97] = 15;
        cevap1[98] = 18;
        cevap1[99] = 4;



        //(2)


        cevap2[0] = 18;
        // Through index 43, cevap2 is cevap1 plus 2, so 9 becomes 11 here.
        cevap2[1] = 11;
        cevap2[2] = 8;
        cevap2[3] = 27;
        cevap2[4] = 14;
        cevap2[5] = 27;
        cevap2[6] = 14;
        cevap2[7] = 14;
        cevap2[8] = 17;
        cevap2[9] = 6;
        cevap2[10] = 17;
        cevap2[11] = 17;
        cevap2[12] = 8;
        cevap2[13] = 27;
        cevap2[14] = 37;
        cevap2[15] = 16;
        cevap2[16] = 18;
        cevap2[17] = 47;
        cevap2[18] = 17;
        cevap2[19] = 42;
        cevap2[20] = 42;
        cevap2[21] = 30;
        cevap2[22] = 38;
        cevap2[23] = 6;
        cevap2[24] = 14;
        cevap2[25] = 20;
        cevap2[26] = 10;
        cevap2[27] = 12;
        cevap2[28] = 6;
        cevap2[29] = 8;
        cevap2[30] = 29;
        cevap2[31] = 26;
        cevap2[32] = 6;
        cevap2[33] = 14;
        cevap2[34] = 20;
        cevap2[35] = 20;
        cevap2[36] = 8;
        cevap2[37] = 6;
        cevap2[38] = 22;
        cevap2[39] = 17;
        cevap2[40] = 42;
        cevap2[41] = 22;
        cevap2[42] = 42;
        cevap2[43] = 18;
        // At indices 44, 45 and 46, cevap2 is 2 less than cevap1. At index 47 it is 2 more again
        // (24 and 26), and from 48 on it is 2 less. Because of this, 3x45/9 pairs 15 with 17 at
        // index 8 but with 13 at index 58.
        cevap2[44] = 6;
        cevap2[45] = 6;
        cevap2[46] = 6;
        cevap2[47] = 26;
        cevap2[48] = 34;
        cevap2[49] = 30;
        // The lowest cevap2 is 2, here and at indices 70 and 99, each coming from a cevap1 of 4.
        // Every value in both tables is therefore positive.
        cevap2[50] = 2;
        cevap2[51] = 12;
        cevap2[52] = 8;
        cevap2[53] = 7;
        cevap2[54] = 28;
        cevap2[55] = 16;
        cevap2[56] = 23;
        cevap2[57] = 25;
        cevap2[58] = 13;
        cevap2[59] = 4;
        cevap2[60] = 22;
        cevap2[61] = 4;
        cevap2[62] = 23;
        cevap2[63] = 6;
        cevap2[64] = 43;
        cevap2[65] = 38;
        cevap2[66] = 6;
        cevap2[67] = 30;
        cevap2[68] = 19;
        cevap2[69] = 13;
        cevap2[70] = 2;
        cevap2[71] = 8;
        cevap2[72] = 13;
        cevap2[73] = 18;
        cevap2[74] = 16;
        cevap2[75] = 22;
        cevap2[76] = 4;
        cevap2[77] = 6;
        cevap2[78] = 25;
        cevap2[79] = 4;
        cevap2[80] = 19;
        cevap2[81] = 30;
        cevap2[82] = 8;
        cevap2[83] = 23;
        cevap2[84] = 4;
        cevap2[85] = 33;
        cevap2[86] = 12;
        cevap2[87] = 43;
        cevap2[88] = 10;
        cevap2[89] = 14;
        cevap2[90] = 16;
        cevap2[91] = 6;
        cevap2[92] = 7;
        cevap2[93] = 6;
        cevap2[94] = 4;
        cevap2[95] = 18;
        cevap2[96] = 38;
        cevap2[97] = 13;
        cevap2[98] = 16;
        cevap2[99] = 2;


        


    }
}

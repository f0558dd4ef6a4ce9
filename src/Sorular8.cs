/*
 * Holds a fixed bank of 100 add-and-multiply questions, such as "6+5x7", where the multiplication
 * is done before the addition. Each question has two integer choices at the same index. Soru
 * assigns everything as constants and Start simply calls it, so the static arrays are empty until
 * that happens. Since all state is static, one shared copy serves every reader, and questions and
 * choices match only by index.
 */
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Works without a scene instance for reading. An instance only matters for reaching Start.
/// </summary>
public class Sorular8 : MonoBehaviour
{
    /// <summary>
    /// Declared before the arrays on purpose: static fields initialize in textual order, and the
    /// arrays take their length from this value at that moment. Placed after them, it would give
    /// length 0.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Question text with x for multiplication. Precedence applies, so "6+5x7" gives 6 + 35 = 41,
    /// not 11 x 7 = 77.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// Stores the value of the expression with multiplication first. For example, soru[10] "9+8x7"
    /// gives 9 + 56 = 65, which is cevap1[10].
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// Second choice, exactly 1 from cevap1: above it for indices 0 to 47 and below it from 48
    /// onward.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];

    /// <summary>
    /// Sized like the first set so indices align, but Soru leaves these arrays at their defaults.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];
    /// <summary>
    /// Only calls Soru, which is where all the data is set.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Idempotent: each call assigns the same constants to the same slots.
    /// </summary>
    public static void Soru()
    {
        //Soruları yazdığımız yer başta int sayısal değer olan yerlere str OPERAND işaretleri için kullanzaz duruyor
        soru[0] = "6+5x7";
        // Questions may repeat. "7+5x8" appears at indices 9 and 20, and both have 47 in cevap1.
        soru[1] = "6+7x7";
        soru[2] = "5+3x3";
        soru[3] = "5+9x4";
        soru[4] = "3+9x8";
        soru[5] = "3+3x8";
        soru[6] = "6+9x5";
        soru[7] = "3+4x4";
        soru[8] = "3+6x5";
        soru[9] = "7+5x8";
        soru[10] = "9+8x7";
        soru[11] = "6+4x4";
        soru[12] = "5+9x5";
        soru[13] = "7+7x5";
        soru[14] = "8+8x9";
        soru[15] = "4+3x7";
        soru[16] = "5+9x3";
        soru[17] = "8+6x8";
        soru[18] = "8+9x7";
        soru[19] = "6+6x9";
        soru[20] = "7+5x8";
        soru[21] = "5+6x4";
        soru[22] = "4+5x5";
        soru[23] = "7+7x7";
        soru[24] = "7+9x5";
        soru[25] = "9+8x7";
        soru[26] = "6+9x4";
        soru[27] = "6+8x8";
        soru[28] = "9+4x3";
        soru[29] = "3+5x7";
        soru[30] = "5+5x6";
        soru[31] = "6+5x6";
        soru[32] = "7+4x9";
        soru[33] = "6+9x7";
        soru[34] = "5+5x6";
        soru[35] = "9+7x3";
        soru[36] = "4+9x7";
        soru[37] = "4+9x7";
        soru[38] = "7+4x8";
        soru[39] = "6+4x6";
        soru[40] = "4+4x3";
        soru[41] = "4+5x8";
        soru[42] = "9+6x6";
        soru[43] = "5+4x9";
        soru[44] = "7+9x3";
        soru[45] = "3+5x5";
        soru[46] = "3+7x7";
        soru[47] = "8+8x6";
        soru[48] = "9+3x3";
        soru[49] = "3+8x8";
        soru[50] = "3+7x8";
        soru[51] = "3+3x6";
        soru[52] = "8+6x3";
        soru[53] = "3+5x3";
        soru[54] = "7+5x3";
        soru[55] = "8+6x9";
        soru[56] = "7+5x6";
        soru[57] = "6+9x4";
        soru[58] = "3+7x7";
        soru[59] = "5+8x4";
        soru[60] = "8+7x7";
        soru[61] = "6+7x4";
        soru[62] = "8+5x9";
        soru[63] = "6+7x8";
        soru[64] = "5+8x4";
        soru[65] = "8+3x3";
        soru[66] = "5+5x6";
        soru[67] = "4+3x3";
        soru[68] = "9+8x3";
        soru[69] = "8+4x9";
        soru[70] = "4+6x9";
        soru[71] = "8+4x6";
        soru[72] = "3+6x4";
        soru[73] = "8+8x5";
        soru[74] = "3+3x9";
        soru[75] = "7+8x9";
        soru[76] = "9+6x4";
        soru[77] = "7+7x9";
        soru[78] = "4+4x3";
        soru[79] = "9+5x6";
        soru[80] = "7+9x5";
        soru[81] = "8+6x5";
        soru[82] = "4+7x3";
        soru[83] = "5+9x6";
        soru[84] = "4+8x6";
        soru[85] = "9+3x6";
        soru[86] = "5+5x5";
        soru[87] = "8+9x9";
        soru[88] = "6+7x7";
        soru[89] = "8+4x4";
        soru[90] = "8+4x3";
        soru[91] = "6+8x8";
        soru[92] = "6+7x8";
        soru[93] = "7+8x6";
        soru[94] = "3+3x3";
        soru[95] = "6+4x6";
        soru[96] = "7+9x9";
        soru[97] = "5+4x9";
        soru[98] = "5+8x6";
        soru[99] = "5+8x7";
//----------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 1 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap1[0] = 41;
        // The first-choice table relies on the same index as soru. "6+7x7" gives 6 + 49 = 55.
        cevap1[1] = 55;
        cevap1[2] = 14;
        cevap1[3] = 41;
        cevap1[4] = 75;
        cevap1[5] = 27;
        cevap1[6] = 51;
        cevap1[7] = 19;
        cevap1[8] = 33;
        cevap1[9] = 47;
        cevap1[10] = 65;
        cevap1[11] = 22;
        cevap1[12] = 50;
        cevap1[13] = 42;
        cevap1[14] = 80;
        cevap1[15] = 25;
        cevap1[16] = 32;
        cevap1[17] = 56;
        cevap1[18] = 71;
        cevap1[19] = 60;
        cevap1[20] = 47;
        cevap1[21] = 29;
        cevap1[22] = 29;
        cevap1[23] = 56;
        cevap1[24] = 52;
        cevap1[25] = 65;
        cevap1[26] = 42;
        cevap1[27] = 70;
        cevap1[28] = 21;
        cevap1[29] = 38;
        cevap1[30] = 35;
        cevap1[31] = 36;
        cevap1[32] = 43;
        cevap1[33] = 69;
        cevap1[34] = 35;
        cevap1[35] = 30;
        cevap1[36] = 67;
        cevap1[37] = 67;
        cevap1[38] = 39;
        cevap1[39] = 30;
        cevap1[40] = 16;
        cevap1[41] = 44;
        cevap1[42] = 45;
        cevap1[43] = 41;
        cevap1[44] = 34;
        cevap1[45] = 28;
        cevap1[46] = 52;
        cevap1[47] = 56;
        // Index 48, "9+3x3", gives 9 + 9 = 18, which is where cevap2 switches to going below.
        cevap1[48] = 18;
        cevap1[49] = 67;
        cevap1[50] = 59;
        cevap1[51] = 21;
        cevap1[52] = 26;
        cevap1[53] = 18;
        cevap1[54] = 22;
        cevap1[55] = 62;
        cevap1[56] = 37;
        cevap1[57] = 42;
        cevap1[58] = 52;
        cevap1[59] = 37;
        cevap1[60] = 57;
        cevap1[61] = 34;
        cevap1[62] = 53;
        cevap1[63] = 62;
        cevap1[64] = 37;
        cevap1[65] = 17;
        cevap1[66] = 35;
        cevap1[67] = 13;
        cevap1[68] = 33;
        cevap1[69] = 44;
        cevap1[70] = 58;
        cevap1[71] = 32;
        cevap1[72] = 27;
        cevap1[73] = 48;
        cevap1[74] = 30;
        cevap1[75] = 79;
        cevap1[76] = 33;
        cevap1[77] = 70;
        cevap1[78] = 16;
        cevap1[79] = 39;
        cevap1[80] = 52;
        cevap1[81] = 38;
        cevap1[82] = 25;
        cevap1[83] = 59;
        cevap1[84] = 52;
        cevap1[85] = 27;
        cevap1[86] = 30;
        cevap1[87] = 89;
        cevap1[88] = 55;
        cevap1[89] = 24;
        cevap1[90] = 20;
        cevap1[91] = 70;
        cevap1[92] = 62;
        cevap1[93] = 55;
        cevap1[94] = 12;
        cevap1[95] = 30;
        cevap1[96] = 88;
        cevap1[97] = 41;
        cevap1[98] = 53;
        cevap1[99] = 61;
//---------------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 2 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap2[0] = 42;
        // For indices 0 to 47, cevap2 = cevap1 + 1. For example, index 0 gives 41 + 1 = 42.
        cevap2[1] = 56;
        cevap2[2] = 15;
        cevap2[3] = 42;
        cevap2[4] = 76;
        cevap2[5] = 28;
        cevap2[6] = 52;
        cevap2[7] = 20;
        cevap2[8] = 34;
        cevap2[9] = 48;
        cevap2[10] = 66;
        cevap2[11] = 23;
        cevap2[12] = 51;
        cevap2[13] = 43;
        cevap2[14] = 81;
        cevap2[15] = 26;
        cevap2[16] = 33;
        cevap2[17] = 57;
        cevap2[18] = 72;
        cevap2[19] = 61;
        cevap2[20] = 48;
        cevap2[21] = 30;
        cevap2[22] = 30;
        cevap2[23] = 57;
        cevap2[24] = 53;
        cevap2[25] = 66;
        cevap2[26] = 43;
        cevap2[27] = 71;
        cevap2[28] = 22;
        cevap2[29] = 39;
        cevap2[30] = 36;
        cevap2[31] = 37;
        cevap2[32] = 44;
        cevap2[33] = 70;
        cevap2[34] = 36;
        cevap2[35] = 31;
        cevap2[36] = 68;
        cevap2[37] = 68;
        cevap2[38] = 40;
        cevap2[39] = 31;
        cevap2[40] = 17;
        cevap2[41] = 45;
        cevap2[42] = 46;
        cevap2[43] = 42;
        cevap2[44] = 35;
        cevap2[45] = 29;
        cevap2[46] = 53;
        cevap2[47] = 57;
        // From index 48 through 99, cevap2 = cevap1 - 1. For example, 18 - 1 = 17 here, and index
        // 49 gives 67 - 1 = 66.
        cevap2[48] = 17;
        cevap2[49] = 66;
        cevap2[50] = 58;
        cevap2[51] = 20;
        cevap2[52] = 25;
        cevap2[53] = 17;
        cevap2[54] = 21;
        cevap2[55] = 61;
        cevap2[56] = 36;
        cevap2[57] = 41;
        cevap2[58] = 51;
        cevap2[59] = 36;
        cevap2[60] = 56;
        cevap2[61] = 33;
        cevap2[62] = 52;
        cevap2[63] = 61;
        cevap2[64] = 36;
        cevap2[65] = 16;
        cevap2[66] = 34;
        cevap2[67] = 12;
        cevap2[68] = 32;
        cevap2[69] = 43;
        cevap2[70] = 57;
        cevap2[71] = 31;
        cevap2[72] = 26;
        cevap2[73] = 47;
        cevap2[74] = 29;
        cevap2[75] = 78;
        cevap2[76] = 32;
        cevap2[77] = 69;
        cevap2[78] = 15;
        cevap2[79] = 38;
        cevap2[80] = 51;
        cevap2[81] = 37;
        cevap2[82] = 24;
        cevap2[83] = 58;
        cevap2[84] = 51;
        cevap2[85] = 26;
        cevap2[86] = 29;
        cevap2[87] = 88;
        cevap2[88] = 54;
        cevap2[89] = 23;
        cevap2[90] = 19;
        cevap2[91] = 69;
        cevap2[92] = 61;
        cevap2[93] = 54;
        // Index 94 has the smallest first choice, "3+3x3" = 12, so its second choice is 11.
        cevap2[94] = 11;
        cevap2[95] = 29;
        cevap2[96] = 87;
        cevap2[97] = 40;
        cevap2[98] = 52;
        // The last valid index for soruMiktari = 100. A longer table requires raising that count
        // before adding entries.
        cevap2[99] = 60;
    }
}

/*
 * Holds a fixed bank of 100 questions of the form multiply then subtract, such as "4x3-6", in
 * static arrays, with two integer choices for each question kept at the same index. Soru writes
 * each entry by hand, and Start only forwards to it, so the arrays hold nulls and zeros until one
 * of the two has run. Because every field is static, all instances and any other class reading
 * Sorular6.soru, cevap1 or cevap2 share one copy. The index is the only link between a question
 * and its two choices.
 */
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// The data lives in static members, so a scene object is not needed to read it; an instance only
/// matters if Start is used to fill the arrays.
/// </summary>
public class Sorular6 : MonoBehaviour
{
    /// <summary>
    /// Static initializers run in the order they are written, so this field must stay above the
    /// arrays. If it were moved below them, the arrays would be created with length 0 and the first
    /// assignment in Soru would throw IndexOutOfRangeException. Changing the value after the type
    /// is initialized does not resize arrays that already exist.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Question text, with x for multiplication and a minus sign for subtraction. The
    /// multiplication is done first: "4x3-6" gives 12-6 = 6.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// Choice at the same index as soru that equals the expression's value. For example, soru[0]
    /// "4x3-6" goes with cevap1[0] = 6.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// Second choice per question, placed next to the value in cevap1: above it in the first half
    /// of the table and below it in the second half.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];

    /// <summary>
    /// This second set is sized from the same soruMiktari, so its indices run 0 to 99 like the
    /// first set. Soru leaves it at the array defaults.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Only calls Soru, so filling the arrays happens wherever Start is invoked.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Overwrites each slot with a constant, so running it more than once leaves the same data.
    /// </summary>
    public static void Soru()
    {
        //Soruları yazdığımız yer başta int sayısal değer olan yerlere str OPERAND işaretleri için kullanzaz duruyor
        soru[0] = "4x3-6";
        // Questions can repeat. soru[3] and soru[14] are both "6x7-5", and cevap1 holds 37 for
        // each, so nothing here relies on questions being unique.
        soru[1] = "5x3-8";
        soru[2] = "4x3-8";
        soru[3] = "6x7-5";
        soru[4] = "5x4-6";
        soru[5] = "3x4-7";
        soru[6] = "3x8-7";
        soru[7] = "8x4-6";
        soru[8] = "6x6-8";
        soru[9] = "4x9-7";
        soru[10] = "9x7-4";
        soru[11] = "9x5-9";
        soru[12] = "5x8-9";
        soru[13] = "3x3-9";
        soru[14] = "6x7-5";
        soru[15] = "8x8-8";
        soru[16] = "3x5-3";
        soru[17] = "3x9-8";
        soru[18] = "6x3-6";
        soru[19] = "8x4-9";
        soru[20] = "5x5-4";
        soru[21] = "6x9-6";
        soru[22] = "4x7-7";
        soru[23] = "3x4-8";
        soru[24] = "8x7-7";
        soru[25] = "3x9-7";
        soru[26] = "9x4-8";
        soru[27] = "8x4-4";
        soru[28] = "7x3-7";
        soru[29] = "8x7-4";
        soru[30] = "9x8-5";
        soru[31] = "5x3-8";
        soru[32] = "8x5-6";
        soru[33] = "6x6-6";
        soru[34] = "6x4-9";
        soru[35] = "3x3-9";
        soru[36] = "8x5-6";
        soru[37] = "3x9-9";
        soru[38] = "9x4-6";
        soru[39] = "3x4-8";
        soru[40] = "8x5-7";
        soru[41] = "4x3-3";
        soru[42] = "3x7-8";
        soru[43] = "9x5-3";
        soru[44] = "4x9-3";
        soru[45] = "7x9-6";
        soru[46] = "9x5-4";
        soru[47] = "8x5-9";
        soru[48] = "6x3-3";
        soru[49] = "3x9-8";
        soru[50] = "6x3-9";
        soru[51] = "4x4-5";
        soru[52] = "3x3-5";
        soru[53] = "9x7-3";
        soru[54] = "7x8-3";
        soru[55] = "9x3-6";
        soru[56] = "8x4-3";
        soru[57] = "9x8-4";
        soru[58] = "7x9-4";
        soru[59] = "9x6-8";
        soru[60] = "5x3-7";
        soru[61] = "6x3-6";
        soru[62] = "8x9-8";
        soru[63] = "8x8-6";
        soru[64] = "8x6-7";
        soru[65] = "7x8-3";
        soru[66] = "9x3-4";
        soru[67] = "9x9-5";
        soru[68] = "8x3-6";
        soru[69] = "4x4-9";
        soru[70] = "3x8-3";
        soru[71] = "4x9-8";
        soru[72] = "9x8-3";
        soru[73] = "8x3-4";
        soru[74] = "6x5-7";
        soru[75] = "6x6-4";
        soru[76] = "4x5-4";
        soru[77] = "6x6-4";
        soru[78] = "5x8-9";
        soru[79] = "7x3-4";
        soru[80] = "7x4-4";
        soru[81] = "6x7-7";
        soru[82] = "5x7-8";
        soru[83] = "6x8-4";
        soru[84] = "3x3-8";
        soru[85] = "9x8-8";
        soru[86] = "9x5-4";
        soru[87] = "7x6-7";
        soru[88] = "6x4-4";
        soru[89] = "8x5-6";
        soru[90] = "8x9-5";
        soru[91] = "9x4-6";
        soru[92] = "5x7-8";
        soru[93] = "9x6-9";
        soru[94] = "9x8-7";
        soru[95] = "4x4-8";
        soru[96] = "3x9-5";
        soru[97] = "6x6-7";
        soru[98] = "4x6-5";
        soru[99] = "4x7-3";

//----------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 1 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap1[0] = 6;
        // Each cevap1 entry is tied to soru only by its index, so inserting or reordering a
        // question means shifting all three arrays together.
        cevap1[1] = 7;
        cevap1[2] = 4;
        cevap1[3] = 37;
        cevap1[4] = 14;
        cevap1[5] = 5;
        cevap1[6] = 17;
        cevap1[7] = 26;
        cevap1[8] = 28;
        cevap1[9] = 29;
        cevap1[10] = 59;
        cevap1[11] = 36;
        cevap1[12] = 31;
        // A result of zero is allowed: "3x3-9" gives 9-9 = 0.
        cevap1[13] = 0;
        cevap1[14] = 37;
        cevap1[15] = 56;
        cevap1[16] = 12;
        cevap1[17] = 19;
        cevap1[18] = 12;
        cevap1[19] = 23;
        cevap1[20] = 21;
        cevap1[21] = 48;
        cevap1[22] = 21;
        cevap1[23] = 4;
        cevap1[24] = 49;
        cevap1[25] = 20;
        cevap1[26] = 28;
        cevap1[27] = 28;
        cevap1[28] = 14;
        cevap1[29] = 52;
        cevap1[30] = 67;
        cevap1[31] = 7;
        cevap1[32] = 34;
        cevap1[33] = 30;
        cevap1[34] = 15;
        cevap1[35] = 0;
        cevap1[36] = 34;
        cevap1[37] = 18;
        cevap1[38] = 30;
        cevap1[39] = 4;
        cevap1[40] = 33;
        cevap1[41] = 9;
        cevap1[42] = 13;
        cevap1[43] = 42;
        cevap1[44] = 33;
        cevap1[45] = 57;
        cevap1[46] = 41;
        cevap1[47] = 31;
        cevap1[48] = 15;
        cevap1[49] = 19;
        cevap1[50] = 9;
        cevap1[51] = 11;
        cevap1[52] = 4;
        cevap1[53] = 60;
        cevap1[54] = 53;
        cevap1[55] = 21;
        cevap1[56] = 29;
        cevap1[57] = 68;
        cevap1[58] = 59;
        cevap1[59] = 46;
        cevap1[60] = 8;
        cevap1[61] = 12;
        cevap1[62] = 64;
        cevap1[63] = 58;
        cevap1[64] = 41;
        cevap1[65] = 53;
        cevap1[66] = 23;
        cevap1[67] = 76;
        cevap1[68] = 18;
        cevap1[69] = 7;
        cevap1[70] = 21;
        cevap1[71] = 28;
        cevap1[72] = 69;
        cevap1[73] = 20;
        cevap1[74] = 23;
        cevap1[75] = 32;
        cevap1[76] = 16;
        cevap1[77] = 32;
        cevap1[78] = 31;
        cevap1[79] = 17;
        cevap1[80] = 24;
        cevap1[81] = 35;
        cevap1[82] = 27;
        cevap1[83] = 44;
        cevap1[84] = 1;
        cevap1[85] = 64;
        cevap1[86] = 41;
        cevap1[87] = 35;
        cevap1[88] = 20;
        cevap1[89] = 34;
        cevap1[90] = 67;
        cevap1[91] = 30;
        cevap1[92] = 27;
        cevap1[93] = 45;
        cevap1[94] = 65;
        cevap1[95] = 8;
        cevap1[96] = 22;
        cevap1[97] = 29;
        cevap1[98] = 19;
        cevap1[99] = 25;
//---------------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 2 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap2[0] = 8;
        cevap2[1] = 9;
        cevap2[2] = 5;
        cevap2[3] = 38;
        cevap2[4] = 15;
        cevap2[5] = 7;
        cevap2[6] = 18;
        cevap2[7] = 27;
        cevap2[8] = 30;
        cevap2[9] = 31;
        cevap2[10] = 61;
        cevap2[11] = 38;
        cevap2[12] = 32;
        cevap2[13] = 2;
        cevap2[14] = 38;
        cevap2[15] = 58;
        cevap2[16] = 13;
        cevap2[17] = 21;
        cevap2[18] = 14;
        cevap2[19] = 25;
        cevap2[20] = 23;
        cevap2[21] = 49;
        cevap2[22] = 23;
        cevap2[23] = 5;
        cevap2[24] = 50;
        cevap2[25] = 21;
        cevap2[26] = 30;
        cevap2[27] = 29;
        cevap2[28] = 15;
        cevap2[29] = 54;
        cevap2[30] = 68;
        cevap2[31] = 9;
        cevap2[32] = 35;
        cevap2[33] = 32;
        cevap2[34] = 16;
        cevap2[35] = 1;
        cevap2[36] = 35;
        cevap2[37] = 19;
        cevap2[38] = 31;
        cevap2[39] = 6;
        cevap2[40] = 35;
        cevap2[41] = 10;
        cevap2[42] = 15;
        cevap2[43] = 43;
        cevap2[44] = 35;
        cevap2[45] = 58;
        cevap2[46] = 43;
        cevap2[47] = 33;
        // From index 48 on, cevap2 is 1 or 2 below cevap1. For example, index 48 has 15 and 14,
        // and index 50 has 9 and 7.
        cevap2[48] = 14;
        cevap2[49] = 18;
        cevap2[50] = 7;
        cevap2[51] = 10;
        cevap2[52] = 2;
        cevap2[53] = 58;
        cevap2[54] = 52;
        cevap2[55] = 20;
        cevap2[56] = 28;
        cevap2[57] = 67;
        cevap2[58] = 57;
        cevap2[59] = 44;
        cevap2[60] = 7;
        cevap2[61] = 10;
        cevap2[62] = 63;
        cevap2[63] = 57;
        cevap2[64] = 39;
        cevap2[65] = 52;
        cevap2[66] = 22;
        cevap2[67] = 75;
        cevap2[68] = 16;
        cevap2[69] = 5;
        cevap2[70] = 20;
        cevap2[71] = 26;
        cevap2[72] = 68;
        cevap2[73] = 19;
        cevap2[74] = 22;
        cevap2[75] = 30;
        cevap2[76] = 15;
        cevap2[77] = 31;
        cevap2[78] = 30;
        cevap2[79] = 16;
        cevap2[80] = 22;
        cevap2[81] = 33;
        cevap2[82] = 26;
        cevap2[83] = 43;
        // Here the step of 1 below reaches 0. cevap1[84] is 1 from "3x3-8", so this choice stays
        // non-negative.
        cevap2[84] = 0;
        cevap2[85] = 62;
        cevap2[86] = 39;
        cevap2[87] = 33;
        cevap2[88] = 18;
        cevap2[89] = 33;
        cevap2[90] = 65;
        cevap2[91] = 29;
        cevap2[92] = 25;
        cevap2[93] = 43;
        cevap2[94] = 64;
        cevap2[95] = 7;
        cevap2[96] = 20;
        cevap2[97] = 28;
        cevap2[98] = 17;
        // Index 99 is the last slot allowed by soruMiktari = 100. A further question needs a
        // larger soruMiktari, or the write throws.
        cevap2[99] = 24;
    }
}

/*
 * Holds a fixed bank of 100 two-number division questions, such as "28/2", in static arrays, with
 * two integer choices for each question at the same index. Soru fills all three arrays with
 * constants, and Start only calls it, so nothing is present until one of them runs. All fields are
 * static, so each reader shares one copy. Questions, first choices and second choices stay aligned
 * only through their shared index.
 */
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// An instance is needed only to trigger Start. The arrays themselves are reachable through the
/// type name.
/// </summary>
public class Sorular7 : MonoBehaviour
{
    /// <summary>
    /// Must stay above the array fields, since static initializers run top to bottom. Declared
    /// later, it would still be 0 when the arrays are built, and Soru would fail on its first
    /// write.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Division written with a slash. The listed cases divide evenly, for example "52/4" gives 13,
    /// so the matching choice in cevap1 is a whole number.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// Holds the quotient for the question at the same index. For example, "28/2" goes with 14 and
    /// "57/3" with 19.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// Second choice, two away from cevap1: above it for indices 0 to 47 and below it from 48 on.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];

    /// <summary>
    /// Allocated with the same length of 100, so its indices line up with the first set. Soru
    /// writes nothing into it.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];
    /// <summary>
    /// Just forwards to Soru, so the arrays are filled whenever this is called.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Every slot gets a fixed value, so calling it again rewrites identical data.
    /// </summary>
    public static void Soru()
    {
        //Soruları yazdığımız yer başta int sayısal değer olan yerlere str OPERAND işaretleri için kullanzaz duruyor
        soru[0] = "28/2";
        // Repeated questions occur. "68/4" appears at indices 6, 11, 45 and others, each paired
        // with 17 in cevap1.
        soru[1] = "52/4";
        soru[2] = "48/4";
        soru[3] = "44/4";
        soru[4] = "36/2";
        soru[5] = "55/5";
        soru[6] = "68/4";
        soru[7] = "38/2";
        soru[8] = "70/5";
        soru[9] = "42/3";
        soru[10] = "60/5";
        soru[11] = "68/4";
        soru[12] = "85/5";
        soru[13] = "72/4";
        soru[14] = "55/5";
        soru[15] = "30/2";
        soru[16] = "48/3";
        soru[17] = "90/5";
        soru[18] = "24/2";
        soru[19] = "45/3";
        soru[20] = "45/3";
        soru[21] = "36/3";
        soru[22] = "36/3";
        soru[23] = "56/4";
        soru[24] = "57/3";
        soru[25] = "44/4";
        soru[26] = "36/2";
        soru[27] = "55/5";
        soru[28] = "80/5";
        soru[29] = "45/3";
        soru[30] = "26/2";
        soru[31] = "54/3";
        soru[32] = "36/2";
        soru[33] = "64/4";
        soru[34] = "95/5";
        soru[35] = "60/4";
        soru[36] = "45/3";
        soru[37] = "57/3";
        soru[38] = "28/2";
        soru[39] = "76/4";
        soru[40] = "32/2";
        soru[41] = "60/5";
        soru[42] = "48/3";
        soru[43] = "24/2";
        soru[44] = "54/3";
        soru[45] = "68/4";
        soru[46] = "44/4";
        soru[47] = "57/3";
        soru[48] = "68/4";
        soru[49] = "55/5";
        soru[50] = "65/5";
        soru[51] = "33/3";
        soru[52] = "45/3";
        soru[53] = "36/3";
        soru[54] = "28/2";
        soru[55] = "51/3";
        soru[56] = "48/4";
        soru[57] = "36/3";
        soru[58] = "38/2";
        soru[59] = "36/2";
        soru[60] = "45/3";
        soru[61] = "60/5";
        soru[62] = "36/2";
        soru[63] = "60/5";
        soru[64] = "70/5";
        soru[65] = "68/4";
        soru[66] = "65/5";
        soru[67] = "64/4";
        soru[68] = "34/2";
        soru[69] = "68/4";
        soru[70] = "48/3";
        soru[71] = "72/4";
        soru[72] = "70/5";
        soru[73] = "60/5";
        soru[74] = "90/5";
        soru[75] = "34/2";
        soru[76] = "57/3";
        soru[77] = "85/5";
        soru[78] = "76/4";
        soru[79] = "65/5";
        soru[80] = "48/4";
        soru[81] = "85/5";
        soru[82] = "68/4";
        soru[83] = "57/3";
        soru[84] = "54/3";
        soru[85] = "56/4";
        soru[86] = "38/2";
        soru[87] = "26/2";
        soru[88] = "48/3";
        soru[89] = "38/2";
        soru[90] = "57/3";
        soru[91] = "48/3";
        soru[92] = "45/3";
        soru[93] = "85/5";
        soru[94] = "68/4";
        soru[95] = "70/5";
        soru[96] = "95/5";
        soru[97] = "33/3";
        soru[98] = "30/2";
        soru[99] = "36/3";
//----------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 1 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap1[0] = 14;
        // Indices here must match soru. cevap1[1] = 13 belongs to "52/4", and moving one array
        // without the others breaks the pairing.
        cevap1[1] = 13;
        cevap1[2] = 12;
        cevap1[3] = 11;
        cevap1[4] = 18;
        cevap1[5] = 11;
        cevap1[6] = 17;
        cevap1[7] = 19;
        cevap1[8] = 14;
        cevap1[9] = 14;
        cevap1[10] = 12;
        cevap1[11] = 17;
        cevap1[12] = 17;
        cevap1[13] = 18;
        cevap1[14] = 11;
        // Index 15, "30/2", gives 15.
        cevap1[15] = 15;
        cevap1[16] = 16;
        cevap1[17] = 18;
        cevap1[18] = 12;
        cevap1[19] = 15;
        cevap1[20] = 15;
        cevap1[21] = 12;
        cevap1[22] = 12;
        cevap1[23] = 14;
        cevap1[24] = 19;
        cevap1[25] = 11;
        cevap1[26] = 18;
        cevap1[27] = 11;
        cevap1[28] = 16;
        cevap1[29] = 15;
        cevap1[30] = 13;
        cevap1[31] = 18;
        cevap1[32] = 18;
        cevap1[33] = 16;
        cevap1[34] = 19;
        cevap1[35] = 15;
        cevap1[36] = 15;
        cevap1[37] = 19;
        cevap1[38] = 14;
        cevap1[39] = 19;
        cevap1[40] = 16;
        cevap1[41] = 12;
        cevap1[42] = 16;
        cevap1[43] = 12;
        cevap1[44] = 18;
        cevap1[45] = 17;
        cevap1[46] = 11;
        cevap1[47] = 19;
        cevap1[48] = 17;
        cevap1[49] = 11;
        cevap1[50] = 13;
        cevap1[51] = 11;
        cevap1[52] = 15;
        cevap1[53] = 12;
        cevap1[54] = 14;
        cevap1[55] = 17;
        cevap1[56] = 12;
        cevap1[57] = 12;
        cevap1[58] = 19;
        cevap1[59] = 18;
        cevap1[60] = 15;
        cevap1[61] = 12;
        cevap1[62] = 18;
        cevap1[63] = 12;
        cevap1[64] = 14;
        cevap1[65] = 17;
        cevap1[66] = 13;
        cevap1[67] = 16;
        cevap1[68] = 17;
        cevap1[69] = 17;
        cevap1[70] = 16;
        cevap1[71] = 18;
        cevap1[72] = 14;
        cevap1[73] = 12;
        cevap1[74] = 18;
        cevap1[75] = 17;
        cevap1[76] = 19;
        cevap1[77] = 17;
        cevap1[78] = 19;
        cevap1[79] = 13;
        cevap1[80] = 12;
        cevap1[81] = 17;
        cevap1[82] = 17;
        cevap1[83] = 19;
        cevap1[84] = 18;
        cevap1[85] = 14;
        cevap1[86] = 19;
        cevap1[87] = 13;
        cevap1[88] = 16;
        cevap1[89] = 19;
        cevap1[90] = 19;
        cevap1[91] = 16;
        cevap1[92] = 15;
        cevap1[93] = 17;
        cevap1[94] = 17;
        cevap1[95] = 14;
        cevap1[96] = 19;
        cevap1[97] = 11;
        cevap1[98] = 15;
        cevap1[99] = 12;
//---------------------------
        //soru Cevap kısmını yazıyoruz gelen soruların cevaplarını yazıyoruz adında 2 tanesi şıklarda göterilecek cevap oluyor ev bir yada sıfır c vardeğerine göre ekrana basılıyor
        cevap2[0] = 16;
        // For indices 0 to 47, this value is exactly cevap1 + 2. For example, index 1 gives 13 + 2
        // = 15.
        cevap2[1] = 15;
        cevap2[2] = 14;
        cevap2[3] = 13;
        cevap2[4] = 20;
        cevap2[5] = 13;
        cevap2[6] = 19;
        cevap2[7] = 21;
        cevap2[8] = 16;
        cevap2[9] = 16;
        cevap2[10] = 14;
        cevap2[11] = 19;
        cevap2[12] = 19;
        cevap2[13] = 20;
        cevap2[14] = 13;
        cevap2[15] = 17;
        cevap2[16] = 18;
        cevap2[17] = 20;
        cevap2[18] = 14;
        cevap2[19] = 17;
        cevap2[20] = 17;
        cevap2[21] = 14;
        cevap2[22] = 14;
        cevap2[23] = 16;
        cevap2[24] = 21;
        cevap2[25] = 13;
        cevap2[26] = 20;
        cevap2[27] = 13;
        cevap2[28] = 18;
        cevap2[29] = 17;
        cevap2[30] = 15;
        cevap2[31] = 20;
        cevap2[32] = 20;
        cevap2[33] = 18;
        cevap2[34] = 21;
        cevap2[35] = 17;
        cevap2[36] = 17;
        cevap2[37] = 21;
        cevap2[38] = 16;
        cevap2[39] = 21;
        cevap2[40] = 18;
        cevap2[41] = 14;
        cevap2[42] = 18;
        cevap2[43] = 14;
        cevap2[44] = 20;
        cevap2[45] = 19;
        cevap2[46] = 13;
        cevap2[47] = 21;
        // The offset flips here. From index 48 to 99, cevap2 equals cevap1 - 2. For example, index
        // 48 gives 17 - 2 = 15, and index 49 gives 11 - 2 = 9.
        cevap2[48] = 15;
        cevap2[49] = 9;
        cevap2[50] = 11;
        cevap2[51] = 9;
        cevap2[52] = 13;
        cevap2[53] = 10;
        cevap2[54] = 12;
        cevap2[55] = 15;
        cevap2[56] = 10;
        cevap2[57] = 10;
        cevap2[58] = 17;
        cevap2[59] = 16;
        cevap2[60] = 13;
        cevap2[61] = 10;
        cevap2[62] = 16;
        cevap2[63] = 10;
        cevap2[64] = 12;
        cevap2[65] = 15;
        cevap2[66] = 11;
        cevap2[67] = 14;
        cevap2[68] = 15;
        cevap2[69] = 15;
        cevap2[70] = 14;
        cevap2[71] = 16;
        cevap2[72] = 12;
        cevap2[73] = 10;
        cevap2[74] = 16;
        cevap2[75] = 15;
        cevap2[76] = 17;
        cevap2[77] = 15;
        cevap2[78] = 17;
        cevap2[79] = 11;
        cevap2[80] = 10;
        cevap2[81] = 15;
        cevap2[82] = 15;
        cevap2[83] = 17;
        cevap2[84] = 16;
        cevap2[85] = 12;
        cevap2[86] = 17;
        cevap2[87] = 11;
        cevap2[88] = 14;
        cevap2[89] = 17;
        cevap2[90] = 17;
        cevap2[91] = 14;
        cevap2[92] = 13;
        cevap2[93] = 15;
        cevap2[94] = 15;
        cevap2[95] = 12;
        cevap2[96] = 17;
        // The smallest quotient, 11 at index 97, gives the lowest second choice, 9.
        cevap2[97] = 9;
        cevap2[98] = 13;
        // Index 99 is the highest allowed by soruMiktari = 100. Adding question 100 means raising
        // that count first.
        cevap2[99] = 10;
    }
}

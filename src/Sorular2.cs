/*
 * Stores 100 two-number subtraction prompts, each with two integers, in static arrays shared by
 * all instances. Start only calls Soru, which writes every row by index; until then the strings
 * are null and the integers 0. cevap1[i] is the difference in soru[i], and cevap2[i] lies 1 or 2
 * away from it: above in the first 48 rows and below in the rest. The second group of arrays is
 * sized alike but left at its defaults.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular2 : MonoBehaviour
{
    /// <summary>
    /// Declared before the arrays on purpose: static initializers run top to bottom, and a later
    /// declaration would size them with 0. Soru's indices go to 99 regardless of this value, so a
    /// smaller initial value makes it throw.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Prompts a-b where the first number is always the larger, so every difference is positive,
    /// from 7 (34-27, 32-25) to 64 (70-6).
    /// </summary>
    public static string[] soru = new string[soruMiktari + 0];
   
    /// <summary>
    /// Plain difference of the prompt at the same index, e.g. 61-16 = 45.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari + 0];
    /// <summary>
    /// Unlike a fixed offset, the gap varies. It is cevap1 + 1 or + 2 for indices 0 to 47, and
    /// cevap1 - 1 or - 2 for 48 to 99. Code handling the pair must not assume a constant distance
    /// between the two values.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari + 0];

    /// <summary>
    /// Second group of the same length; Soru never assigns it, so its entries remain null or 0.
    /// </summary>
    public static string[] soru2 = new string[soruMiktari + 0];
   
    public static int[] cevap12 = new int[soruMiktari + 0];
    public static int[] cevap22 = new int[soruMiktari + 0];

    /// <summary>
    /// Fills the shared arrays via Soru; readers must run after this or call Soru themselves.
    /// </summary>
    public static void Start()
    {
        Soru();
    }
    /// <summary>
    /// Assigns fixed literals to every row without checks. Running it again restores the same
    /// content.
    /// </summary>
    public static void Soru()
    {
        // 45-17 = 28 with companion 28+1 = 29. The next row, 38-18 = 20, uses a gap of 2 and gives
        // 22.
        soru[0] = ("45-17"); cevap1[0] = 28; cevap2[0] = 29 ;
        soru[1] = ("38-18"); cevap1[1] = 20; cevap2[1] = 22 ;
        soru[2] = ("61-16"); cevap1[2] = 45; cevap2[2] = 46 ;
        soru[3] = ("61-6"); cevap1[3] = 55; cevap2[3] = 57 ;
        soru[4] = ("43-25"); cevap1[4] = 18; cevap2[4] = 20 ;
        soru[5] = ("34-27"); cevap1[5] = 7; cevap2[5] = 8 ;
        soru[6] = ("51-20"); cevap1[6] = 31; cevap2[6] = 33 ;
        soru[7] = ("59-14"); cevap1[7] = 45; cevap2[7] = 46 ;
        soru[8] = ("57-30"); cevap1[8] = 27; cevap2[8] = 28 ;
        soru[9] = ("61-20"); cevap1[9] = 41; cevap2[9] = 42 ;
        soru[10] = ("52-8"); cevap1[10] = 44; cevap2[10] = 46 ;
        soru[11] = ("50-17"); cevap1[11] = 33; cevap2[11] = 34 ;
        soru[12] = ("48-9"); cevap1[12] = 39; cevap2[12] = 40 ;
        soru[13] = ("31-5"); cevap1[13] = 26; cevap2[13] = 28 ;
        soru[14] = ("45-26"); cevap1[14] = 19; cevap2[14] = 20 ;
        soru[15] = ("62-12"); cevap1[15] = 50; cevap2[15] = 52 ;
        soru[16] = ("45-6"); cevap1[16] = 39; cevap2[16] = 40 ;
        soru[17] = ("50-16"); cevap1[17] = 34; cevap2[17] = 36 ;
        soru[18] = ("30-22"); cevap1[18] = 8; cevap2[18] = 10 ;
        soru[19] = ("64-24"); cevap1[19] = 40; cevap2[19] = 41 ;
        soru[20] = ("53-21"); cevap1[20] = 32; cevap2[20] = 34 ;
        soru[21] = ("51-27"); cevap1[21] = 24; cevap2[21] = 25 ;
        soru[22] = ("62-15"); cevap1[22] = 47; cevap2[22] = 49 ;
        soru[23] = ("60-10"); cevap1[23] = 50; cevap2[23] = 52 ;
        soru[24] = ("37-27"); cevap1[24] = 10; cevap2[24] = 12 ;
        soru[25] = ("57-30"); cevap1[25] = 27; cevap2[25] = 28 ;
        soru[26] = ("63-15"); cevap1[26] = 48; cevap2[26] = 50 ;
        soru[27] = ("34-17"); cevap1[27] = 17; cevap2[27] = 18 ;
        soru[28] = ("53-21"); cevap1[28] = 32; cevap2[28] = 34 ;
        soru[29] = ("51-23"); cevap1[29] = 28; cevap2[29] = 29 ;
        soru[30] = ("54-9"); cevap1[30] = 45; cevap2[30] = 47 ;
        soru[31] = ("70-16"); cevap1[31] = 54; cevap2[31] = 55 ;
        soru[32] = ("59-10"); cevap1[32] = 49; cevap2[32] = 50 ;
        soru[33] = ("67-15"); cevap1[33] = 52; cevap2[33] = 54 ;
        soru[34] = ("42-24"); cevap1[34] = 18; cevap2[34] = 19 ;
        soru[35] = ("65-18"); cevap1[35] = 47; cevap2[35] = 49 ;
        soru[36] = ("67-25"); cevap1[36] = 42; cevap2[36] = 43 ;
        soru[37] = ("42-12"); cevap1[37] = 30; cevap2[37] = 31 ;
        soru[38] = ("46-6"); cevap1[38] = 40; cevap2[38] = 41 ;
        soru[39] = ("69-28"); cevap1[39] = 41; cevap2[39] = 43 ;
        soru[40] = ("53-23"); cevap1[40] = 30; cevap2[40] = 32 ;
        soru[41] = ("53-11"); cevap1[41] = 42; cevap2[41] = 44 ;
        soru[42] = ("39-15"); cevap1[42] = 24; cevap2[42] = 25 ;
        soru[43] = ("59-22"); cevap1[43] = 37; cevap2[43] = 38 ;
        soru[44] = ("31-19"); cevap1[44] = 12; cevap2[44] = 14 ;
        soru[45] = ("49-29"); cevap1[45] = 20; cevap2[45] = 22 ;
        soru[46] = ("35-21"); cevap1[46] = 14; cevap2[46] = 15 ;
        soru[47] = ("55-11"); cevap1[47] = 44; cevap2[47] = 45 ;
        // The direction flips here: 55-12 = 43 pairs with 41, and the next row pairs 31-9 = 22
        // with 21.
        soru[48] = ("55-12"); cevap1[48] = 43; cevap2[48] = 41 ;
        soru[49] = ("31-9"); cevap1[49] = 22; cevap2[49] = 21 ;
        soru[50] = ("64-30"); cevap1[50] = 34; cevap2[50] = 32 ;
        soru[51] = ("54-23"); cevap1[51] = 31; cevap2[51] = 29 ;
        soru[52] = ("39-13"); cevap1[52] = 26; cevap2[52] = 25 ;
        soru[53] = ("62-7"); cevap1[53] = 55; cevap2[53] = 53 ;
        soru[54] = ("42-16"); cevap1[54] = 26; cevap2[54] = 25 ;
        soru[55] = ("49-17"); cevap1[55] = 32; cevap2[55] = 30 ;
        soru[56] = ("50-18"); cevap1[56] = 32; cevap2[56] = 30 ;
        soru[57] = ("34-14"); cevap1[57] = 20; cevap2[57] = 18 ;
        soru[58] = ("50-27"); cevap1[58] = 23; cevap2[58] = 21 ;
        soru[59] = ("70-6"); cevap1[59] = 64; cevap2[59] = 62 ;
        soru[60] = ("69-18"); cevap1[60] = 51; cevap2[60] = 50 ;
        soru[61] = ("41-10"); cevap1[61] = 31; cevap2[61] = 30 ;
        soru[62] = ("44-16"); cevap1[62] = 28; cevap2[62] = 27 ;
        soru[63] = ("40-6"); cevap1[63] = 34; cevap2[63] = 32 ;
        soru[64] = ("54-28"); cevap1[64] = 26; cevap2[64] = 24 ;
        soru[65] = ("68-26"); cevap1[65] = 42; cevap2[65] = 41 ;
        soru[66] = ("56-30"); cevap1[66] = 26; cevap2[66] = 24 ;
        soru[67] = ("39-8"); cevap1[67] = 31; cevap2[67] = 30 ;
        soru[68] = ("40-25"); cevap1[68] = 15; cevap2[68] = 14 ;
        soru[69] = ("33-6"); cevap1[69] = 27; cevap2[69] = 25 ;
        soru[70] = ("59-24"); cevap1[70] = 35; cevap2[70] = 34 ;
        soru[71] = ("35-16"); cevap1[71] = 19; cevap2[71] = 18 ;
        soru[72] = ("47-18"); cevap1[72] = 29; cevap2[72] = 27 ;
        soru[73] = ("53-14"); cevap1[73] = 39; cevap2[73] = 37 ;
        soru[74] = ("35-6"); cevap1[74] = 29; cevap2[74] = 27 ;
        soru[75] = ("30-8"); cevap1[75] = 22; cevap2[75] = 20 ;
        // 33-6 also appears at index 69, with companion 25 there and 26 here. Likewise 45-6 (16,
        // 78) and 41-10 (61, 79) carry different companions, while 57-30 (8, 25) and 53-21 (20,
        // 28) repeat identically.
        soru[76] = ("33-6"); cevap1[76] = 27; cevap2[76] = 26 ;
        soru[77] = ("47-14"); cevap1[77] = 33; cevap2[77] = 32 ;
        soru[78] = ("45-6"); cevap1[78] = 39; cevap2[78] = 38 ;
        soru[79] = ("41-10"); cevap1[79] = 31; cevap2[79] = 29 ;
        soru[80] = ("32-25"); cevap1[80] = 7; cevap2[80] = 5 ;
        soru[81] = ("43-18"); cevap1[81] = 25; cevap2[81] = 24 ;
        soru[82] = ("51-17"); cevap1[82] = 34; cevap2[82] = 33 ;
        soru[83] = ("55-8"); cevap1[83] = 47; cevap2[83] = 45 ;
        soru[84] = ("65-6"); cevap1[84] = 59; cevap2[84] = 58 ;
        soru[85] = ("60-5"); cevap1[85] = 55; cevap2[85] = 54 ;
        soru[86] = ("66-30"); cevap1[86] = 36; cevap2[86] = 35 ;
        soru[87] = ("38-6"); cevap1[87] = 32; cevap2[87] = 30 ;
        soru[88] = ("58-19"); cevap1[88] = 39; cevap2[88] = 37 ;
        soru[89] = ("32-16"); cevap1[89] = 16; cevap2[89] = 14 ;
        soru[90] = ("60-13"); cevap1[90] = 47; cevap2[90] = 45 ;
        soru[91] = ("51-24"); cevap1[91] = 27; cevap2[91] = 25 ;
        soru[92] = ("57-24"); cevap1[92] = 33; cevap2[92] = 32 ;
        soru[93] = ("51-20"); cevap1[93] = 31; cevap2[93] = 29 ;
        soru[94] = ("57-28"); cevap1[94] = 29; cevap2[94] = 28 ;
        soru[95] = ("49-12"); cevap1[95] = 37; cevap2[95] = 35 ;
        soru[96] = ("35-19"); cevap1[96] = 16; cevap2[96] = 14 ;
        soru[97] = ("42-21"); cevap1[97] = 21; cevap2[97] = 20 ;
        soru[98] = ("41-23"); cevap1[98] = 18; cevap2[98] = 17 ;
        soru[99] = ("54-24"); cevap1[99] = 30; cevap2[99] = 29 ;
    

    }
}

/*
 * Holds a fixed bank of 100 multiplication prompts. Each prompt is a number from 11 to 19 times a
 * digit from 2 to 9. Each prompt index also has two integer entries in parallel tables: the
 * product and a nearby wrong value. Soru fills the string table soru and the integer tables cevap1
 * and cevap2 by hard-coded index, and Start only calls Soru. Nothing in these tables is meaningful
 * until Soru has run. Every table is static, so all instances and callers share one copy, and
 * calling Soru again rewrites the same values.
 */
using UnityEngine;

public class Sorular3 : MonoBehaviour
{
    /// <summary>
    /// Sizes every table below. Static field initializers run in textual order, so this is already
    /// 100 when the arrays are allocated. Soru writes indices 0 through 99 directly, so any smaller
    /// value here would make it throw IndexOutOfRangeException. Changing the value after class
    /// initialization does not resize arrays that already exist.
    /// </summary>
    public static int soruMiktari = 100;
    /// <summary>
    /// Prompt text by index, null until Soru runs. Prompts repeat at different indices; for example
    /// "16x4" sits at 1, 15, 59 and 78.
    /// </summary>
    public static string[] soru = new string[soruMiktari];
    /// <summary>
    /// cevap1[i] is the product for soru[i]; for index 0, 14x9 gives 126. Before Soru runs, every
    /// entry is the int default 0.
    /// </summary>
    public static int[] cevap1 = new int[soruMiktari];
    /// <summary>
    /// cevap2[i] never equals cevap1[i]. At indices 0 to 47 it is one or two below the product, and
    /// at indices 48 to 99 it is one or two above.
    /// </summary>
    public static int[] cevap2 = new int[soruMiktari];
    public static string[] soru2 = new string[soruMiktari];
    public static int[] cevap12 = new int[soruMiktari];
    public static int[] cevap22 = new int[soruMiktari];

    /// <summary>
    /// Only delegates to Soru. Any reader of these tables must run after this or a direct Soru
    /// call, or it sees nulls and zeros.
    /// </summary>
    public static void Start()
    {
        Soru();
    }

    /// <summary>
    /// Fills the tables in three passes: prompts, then products, then wrong values. No pass reads
    /// another, so their order does not matter, but all three must finish before a reader indexes
    /// any table. Index i in every array describes the same question.
    /// </summary>
    public static void Soru()
    {
        // Each trailing comment pairs the product with the stored wrong value. For example, 14x9
        // is paired with 126 and 124, which equal cevap1[0] and cevap2[0].
        soru[0] = "14x9";//126 124
        soru[1] = "16x4";//64 63
        soru[2] = "14x4";//56 54
        soru[3] = "16x6";//96 95
        soru[4] = "15x9";//135 134
        soru[5] = "16x9";//144 143
        soru[6] = "12x8";//96 95
        soru[7] = "14x3";//42 41
        soru[8] = "16x7";//112 111
        soru[9] = "19x7";//133 132
        soru[10] = "17x8";//136 134
        soru[11] = "19x2";//38 36
        soru[12] = "19x9";//171 169
        soru[13] = "11x6";//66 65
        soru[14] = "17x7";//119 117
        soru[15] = "16x4";//64 63
        soru[16] = "18x4";//72 70
        soru[17] = "13x5";//65 64
        soru[18] = "15x5";//75 73
        soru[19] = "19x8";//152 150
        soru[20] = "19x6";//114 113
        soru[21] = "12x9";//108 106
        soru[22] = "14x6";//84 82
        soru[23] = "18x6";//108 107
        soru[24] = "17x7";//119 117
        soru[25] = "18x6";//108 106
        soru[26] = "16x2";//32 30
        soru[27] = "15x5";//75 74
        soru[28] = "12x5";//60 58
        soru[29] = "14x3";//42 40
        soru[30] = "13x3";//39 37
        soru[31] = "19x4";//76 74
        soru[32] = "13x4";//52 51
        soru[33] = "15x8";//120 118
        soru[34] = "15x6";//90 89
        soru[35] = "19x7";//133 131
        soru[36] = "12x8";//96 94
        // "14x4" appears at 2, 37 and 38. Index 37 pairs it with 55 and the other two with 54, so
        // a wrong value belongs to an index, not to a prompt string.
        soru[37] = "14x4";//56 55
        soru[38] = "14x4";//56 54
        soru[39] = "12x6";//72 70
        soru[40] = "19x4";//76 75
        soru[41] = "12x6";//72 71
        soru[42] = "19x4";//76 75
        soru[43] = "17x7";//119 117
        soru[44] = "18x6";//108 107
        soru[45] = "18x3";//54 53
        soru[46] = "18x4";//72 70
        soru[47] = "11x7";//77 76
        // From this index on, the wrong value sits above the product: 13x3 gives 39, and it is
        // stored with 40.
        soru[48] = "13x3";//39 40
        soru[49] = "19x2";//38 40
        soru[50] = "13x3";//39 40
        soru[51] = "19x7";//133 135
        soru[52] = "13x8";//104 105
        soru[53] = "15x5";//75 76
        soru[54] = "12x9";//108 110
        soru[55] = "12x8";//96 97
        soru[56] = "12x3";//36 38
        soru[57] = "18x5";//90 92
        soru[58] = "17x5";//85 86
        soru[59] = "16x4";//64 65
        soru[60] = "12x5";//60 61
        soru[61] = "13x7";//91 93
        soru[62] = "15x2";//30 31
        soru[63] = "16x7";//112 113
        soru[64] = "18x8";//144 146
        soru[65] = "13x5";//65 66
        soru[66] = "12x7";//84 85
        soru[67] = "12x6";//72 74
        soru[68] = "15x4";//60 61
        soru[69] = "12x5";//60 62
        soru[70] = "15x6";//90 91
        soru[71] = "19x3";//57 59
        soru[72] = "14x5";//70 72
        soru[73] = "16x5";//80 82
        soru[74] = "15x7";//105 106
        soru[75] = "16x5";//80 82
        soru[76] = "15x8";//120 121
        soru[77] = "13x7";//91 92
        soru[78] = "16x4";//64 65
        soru[79] = "13x9";//117 119
        soru[80] = "19x4";//76 77
        soru[81] = "15x7";//105 107
        soru[82] = "19x8";//152 154
        soru[83] = "15x6";//90 91
        soru[84] = "15x4";//60 62
        soru[85] = "19x3";//57 58
        soru[86] = "15x9";//135 137
        soru[87] = "16x3";//48 49
        soru[88] = "19x7";//133 135
        soru[89] = "11x6";//66 67
        soru[90] = "14x9";//126 128
        soru[91] = "12x2";//24 26
        soru[92] = "11x9";//99 101
        soru[93] = "11x4";//44 46
        soru[94] = "12x3";//36 37
        soru[95] = "16x2";//32 33
        soru[96] = "11x5";//55 57
        soru[97] = "15x2";//30 31
        soru[98] = "13x7";//91 92
        soru[99] = "13x5";//65 66


        // Each value is the literal product of the prompt at the same index; for index 12, 19x9 =
        // 171.
        cevap1[00] = 126;
        cevap1[01] = 64;
        cevap1[02] = 56;
        cevap1[03] = 96;
        cevap1[04] = 135;
        cevap1[05] = 144;
        cevap1[06] = 96;
        cevap1[07] = 42;
        cevap1[08] = 112;
        cevap1[09] = 133;
        cevap1[10] = 136;
        cevap1[11] = 38;
        cevap1[12] = 171;
        cevap1[13] = 66;
        cevap1[14] = 119;
        cevap1[15] = 64;
        cevap1[16] = 72;
        cevap1[17] = 65;
        cevap1[18] = 75;
        cevap1[19] = 152;
        cevap1[20] = 114;
        cevap1[21] = 108;
        cevap1[22] = 84;
        cevap1[23] = 108;
        cevap1[24] = 119;
        cevap1[25] = 108;
        cevap1[26] = 32;
        cevap1[27] = 75;
        cevap1[28] = 60;
        cevap1[29] = 42;
        cevap1[30] = 39;
        cevap1[31] = 76;
        cevap1[32] = 52;
        cevap1[33] = 120;
        cevap1[34] = 90;
        cevap1[35] = 133;
        cevap1[36] = 96;
        cevap1[37] = 56;
        cevap1[38] = 56;
        cevap1[39] = 72;
        cevap1[40] = 76;
        cevap1[41] = 72;
        cevap1[42] = 76;
        cevap1[43] = 119;
        cevap1[44] = 108;
        cevap1[45] = 54;
        cevap1[46] = 72;
        cevap1[47] = 77;
        cevap1[48] = 39;
        // Index 49 holds 19x2 = 38, the same product as index 11. Its wrong value differs, 36
        // there and 40 here, because the two halves of cevap2 lean opposite ways.
        cevap1[49] = 38;
        cevap1[50] = 39;
        cevap1[51] = 133;
        cevap1[52] = 104;
        cevap1[53] = 75;
        cevap1[54] = 108;
        cevap1[55] = 96;
        cevap1[56] = 36;
        cevap1[57] = 90;
        cevap1[58] = 85;
        cevap1[59] = 64;
        cevap1[60] = 60;
        cevap1[61] = 91;
        cevap1[62] = 30;
        cevap1[63] = 112;
        cevap1[64] = 144;
        cevap1[65] = 65;
        cevap1[66] = 84;
        cevap1[67] = 72;
        cevap1[68] = 60;
        cevap1[69] = 60;
        cevap1[70] = 90;
        cevap1[71] = 57;
        cevap1[72] = 70;
        cevap1[73] = 80;
        cevap1[74] = 105;
        cevap1[75] = 80;
        cevap1[76] = 120;
        cevap1[77] = 91;
        cevap1[78] = 64;
        cevap1[79] = 117;
        cevap1[80] = 76;
        cevap1[81] = 105;
        cevap1[82] = 152;
        cevap1[83] = 90;
        cevap1[84] = 60;
        cevap1[85] = 57;
        cevap1[86] = 135;
        cevap1[87] = 48;
        cevap1[88] = 133;
        cevap1[89] = 66;
        cevap1[90] = 126;
        cevap1[91] = 24;
        cevap1[92] = 99;
        cevap1[93] = 44;
        cevap1[94] = 36;
        cevap1[95] = 32;
        cevap1[96] = 55;
        cevap1[97] = 30;
        cevap1[98] = 91;
        cevap1[99] = 65;


        // Wrong values for indices 0 to 47, each one or two less than cevap1 at the same index;
        // for index 0, 126 - 2 = 124.
        cevap2[00] = 124;
        cevap2[01] = 63;
        cevap2[02] = 54;
        cevap2[03] = 95;
        cevap2[04] = 134;
        cevap2[05] = 143;
        cevap2[06] = 95;
        cevap2[07] = 41;
        cevap2[08] = 111;
        cevap2[09] = 132;
        cevap2[10] = 134;
        cevap2[11] = 36;
        cevap2[12] = 169;
        cevap2[13] = 65;
        cevap2[14] = 117;
        cevap2[15] = 63;
        cevap2[16] = 70;
        cevap2[17] = 64;
        cevap2[18] = 73;
        cevap2[19] = 150;
        cevap2[20] = 113;
        cevap2[21] = 106;
        cevap2[22] = 82;
        cevap2[23] = 107;
        cevap2[24] = 117;
        cevap2[25] = 106;
        cevap2[26] = 30;
        cevap2[27] = 74;
        cevap2[28] = 58;
        cevap2[29] = 40;
        cevap2[30] = 37;
        cevap2[31] = 74;
        cevap2[32] = 51;
        cevap2[33] = 118;
        cevap2[34] = 89;
        cevap2[35] = 131;
        cevap2[36] = 94;
        cevap2[37] = 55;
        cevap2[38] = 54;
        cevap2[39] = 70;
        cevap2[40] = 75;
        cevap2[41] = 71;
        cevap2[42] = 75;
        cevap2[43] = 117;
        cevap2[44] = 107;
        cevap2[45] = 53;
        cevap2[46] = 70;
        cevap2[47] = 76;
        // Indices 48, 49 and 50 all hold 40, above products of 39, 38 and 39, so several questions
        // can share one wrong value.
        cevap2[48] = 40;
        cevap2[49] = 40;
        cevap2[50] = 40;
        cevap2[51] = 135;
        cevap2[52] = 105;
        cevap2[53] = 76;
        cevap2[54] = 110;
        cevap2[55] = 97;
        cevap2[56] = 38;
        cevap2[57] = 92;
        cevap2[58] = 86;
        cevap2[59] = 65;
        cevap2[60] = 61;
        cevap2[61] = 93;
        cevap2[62] = 31;
        cevap2[63] = 113;
        cevap2[64] = 146;
        cevap2[65] = 66;
        cevap2[66] = 85;
        cevap2[67] = 74;
        cevap2[68] = 61;
        cevap2[69] = 62;
        cevap2[70] = 91;
        cevap2[71] = 59;
        cevap2[72] = 72;
        cevap2[73] = 82;
        cevap2[74] = 106;
        cevap2[75] = 82;
        cevap2[76] = 121;
        cevap2[77] = 92;
        cevap2[78] = 65;
        cevap2[79] = 119;
        cevap2[80] = 77;
        cevap2[81] = 107;
        cevap2[82] = 154;
        cevap2[83] = 91;
        cevap2[84] = 62;
        cevap2[85] = 58;
        cevap2[86] = 137;
        cevap2[87] = 49;
        cevap2[88] = 135;
        cevap2[89] = 67;
        cevap2[90] = 128;
        cevap2[91] = 26;
        cevap2[92] = 101;
        cevap2[93] = 46;
        cevap2[94] = 37;
        cevap2[95] = 33;
        cevap2[96] = 57;
        cevap2[97] = 31;
        cevap2[98] = 92;
        // Index 99 is the last slot the 100-element arrays allow: 13x5 = 65, plus one gives 66.
        cevap2[99] = 66;
    }
}

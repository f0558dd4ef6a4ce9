/*
 * Defines a bank of 100 prompts of the form a/b-c, each with two integers, using the same
 * static-array layout as the other Sorular classes. Start calls Soru, which writes index i of
 * soru, cevap1 and cevap2 together; before that, the slots are null or zero. Many results here are
 * zero or negative, so code that reads these numbers has to handle signed values.
 */
using UnityEngine;

public class Sorular14 : MonoBehaviour
{
	/// <summary>
	/// Declared before the arrays, so its value of 100 is already set when the static initializers
	/// allocate them.
	/// </summary>
	public static int soruMiktari = 100;

	public static string[] soru = new string[soruMiktari];
	public static int[] cevap1 = new int[soruMiktari];
	public static int[] cevap2 = new int[soruMiktari];

	/// <summary>
	/// Soru leaves these untouched, so they hold null strings and zeros.
	/// </summary>
	public static string[] soru2 = new string[soruMiktari];
	public static int[] cevap12 = new int[soruMiktari];
	public static int[] cevap22 = new int[soruMiktari];

	public static void Start()
	{
		Soru();
	}

	/// <summary>
	/// Division comes first in these strings, so precedence and left-to-right order give the same
	/// result: 64/8-5 is 8-5=3 either way.
	/// </summary>
	public static void Soru()
	{
		//Turuncu

		soru[0] = "64/8-5";
		cevap1[0] = 3;
		// cevap1 is the value 3, and cevap2 is two above it at 5.
		cevap2[0] = 5;

		soru[1] = "40/8-6";
		cevap1[1] = -1;
		cevap2[1] = 1;

		soru[2] = "42/6-5";
		cevap1[2] = 2;
		cevap2[2] = 4;

		soru[3] = "30/5-5";
		cevap1[3] = 1;
		cevap2[3] = 3;

		soru[4] = "49/7-5";
		cevap1[4] = 2;
		cevap2[4] = 4;

		soru[5] = "56/8-6";
		cevap1[5] = 1;
		cevap2[5] = 3;

		soru[6] = "48/8-5";
		cevap1[6] = 1;
		cevap2[6] = 3;

		soru[7] = "20/5-7";
		// The first negative result: 20/5-7 is 4-7=-3, and cevap2 is -1. int holds these signed
		// values directly.
		cevap1[7] = -3;
		cevap2[7] = -1;

		soru[8] = "42/6-5";
		cevap1[8] = 2;
		cevap2[8] = 4;

		soru[9] = "64/8-9";
		cevap1[9] = -1;
		cevap2[9] = 1;

		soru[10] = "20/5-8";
		cevap1[10] = -4;
		cevap2[10] = -2;

		soru[11] = "48/8-7";
		cevap1[11] = -1;
		cevap2[11] = 1;

		soru[12] = "42/7-6";
		// 42/7-6 gives 6-6=0, so zero is a real cevap1 value and cannot double as an unset marker.
		cevap1[12] = 0;
		cevap2[12] = 2;

		soru[13] = "20/5-8";
		cevap1[13] = -4;
		cevap2[13] = -2;

		soru[14] = "63/7-8";
		cevap1[14] = 1;
		cevap2[14] = 3;

		soru[15] = "30/5-5";
		cevap1[15] = 1;
		cevap2[15] = 3;

		soru[16] = "36/9-6";
		cevap1[16] = -2;
		// Here cevap2 is only one above cevap1: 36/9-6 is 4-6=-2 and cevap2 is -1. The gap between
		// the two numbers is therefore not the same in every entry.
		cevap2[16] = -1;

		soru[17] = "48/6-5";
		cevap1[17] = 3;
		cevap2[17] = 5;

		soru[18] = "72/9-9";
		cevap1[18] = -1;
		cevap2[18] = 1;

		soru[19] = "28/7-5";
		cevap1[19] = -1;
		cevap2[19] = 1;

		soru[20] = "81/9-7";
		cevap1[20] = 2;
		cevap2[20] = 4;

		soru[21] = "24/6-7";
		cevap1[21] = -3;
		cevap2[21] = -1;

		soru[22] = "56/8-8";
		cevap1[22] = -1;
		cevap2[22] = 1;

		soru[23] = "72/8-8";
		cevap1[23] = 1;
		cevap2[23] = 3;

		soru[24] = "36/6-6";
		cevap1[24] = 0;
		cevap2[24] = 2;

		soru[25] = "63/7-6";
		cevap1[25] = 3;
		cevap2[25] = 5;

		soru[26] = "45/5-5";
		cevap1[26] = 4;
		cevap2[26] = 6;

		soru[27] = "63/7-6";
		cevap1[27] = 3;
		cevap2[27] = 5;

		soru[28] = "48/8-5";
		cevap1[28] = 1;
		cevap2[28] = 3;

		soru[29] = "72/9-8";
		cevap1[29] = 0;
		cevap2[29] = 2;

		soru[30] = "30/5-8";
		cevap1[30] = -2;
		cevap2[30] = -1;

		soru[31] = "30/5-9";
		cevap1[31] = -3;
		cevap2[31] = -1;

		soru[32] = "49/7-7";
		cevap1[32] = 0;
		cevap2[32] = 2;

		soru[33] = "48/6-7";
		cevap1[33] = 1;
		cevap2[33] = 3;

		soru[34] = "36/6-7";
		cevap1[34] = -1;
		cevap2[34] = 1;

		soru[35] = "40/5-9";
		cevap1[35] = -1;
		cevap2[35] = 1;

		soru[36] = "36/6-8";
		cevap1[36] = -2;
		cevap2[36] = -1;

		soru[37] = "56/8-5";
		cevap1[37] = 2;
		cevap2[37] = 4;

		soru[38] = "56/7-9";
		cevap1[38] = -1;
		cevap2[38] = 1;

		soru[39] = "28/7-5";
		cevap1[39] = -1;
		cevap2[39] = 1;

		soru[40] = "54/9-7";
		cevap1[40] = -1;
		cevap2[40] = 1;

		soru[41] = "49/7-8";
		cevap1[41] = -1;
		cevap2[41] = 1;

		soru[42] = "54/6-6";
		cevap1[42] = 3;
		cevap2[42] = 5;

		soru[43] = "40/8-5";
		cevap1[43] = 0;
		cevap2[43] = 2;

		soru[44] = "40/5-9";
		cevap1[44] = -1;
		cevap2[44] = 1;

		soru[45] = "30/5-8";
		cevap1[45] = -2;
		cevap2[45] = -1;

		soru[46] = "56/8-8";
		cevap1[46] = -1;
		cevap2[46] = 1;

		soru[47] = "35/5-5";
		cevap1[47] = 2;
		cevap2[47] = 4;

		soru[48] = "36/9-13";
		// From index 48 on, cevap2 is two below cevap1: 36/9-13 is 4-13=-9, and cevap2 is -11.
		// Each quotient up to the end is smaller than the number subtracted from it, so both
		// values stay negative.
		cevap1[48] = -9;
		cevap2[48] = -11;

		soru[49] = "30/5-13";
		cevap1[49] = -7;
		cevap2[49] = -9;

		soru[50] = "81/9-13";
		cevap1[50] = -4;
		cevap2[50] = -6;

		soru[51] = "72/9-14";
		cevap1[51] = -6;
		cevap2[51] = -8;

		soru[52] = "45/9-11";
		cevap1[52] = -6;
		cevap2[52] = -8;

		soru[53] = "63/9-11";
		cevap1[53] = -4;
		cevap2[53] = -6;

		soru[54] = "63/9-11";
		cevap1[54] = -4;
		cevap2[54] = -6;

		soru[55] = "30/5-15";
		cevap1[55] = -9;
		cevap2[55] = -11;

		soru[56] = "63/9-15";
		cevap1[56] = -8;
		cevap2[56] = -10;

		soru[57] = "40/8-12";
		cevap1[57] = -7;
		cevap2[57] = -9;

		soru[58] = "36/9-14";
		cevap1[58] = -10;
		cevap2[58] = -12;

		soru[59] = "20/5-15";
		cevap1[59] = -11;
		cevap2[59] = -13;

		soru[60] = "81/9-14";
		cevap1[60] = -5;
		cevap2[60] = -7;

		soru[61] = "64/8-12";
		cevap1[61] = -4;
		cevap2[61] = -6;

		soru[62] = "42/6-13";
		cevap1[62] = -6;
		cevap2[62] = -8;

		soru[63] = "32/8-12";
		cevap1[63] = -8;
		cevap2[63] = -10;

		soru[64] = "72/9-14";
		cevap1[64] = -6;
		cevap2[64] = -8;

		soru[65] = "56/7-11";
		cevap1[65] = -3;
		cevap2[65] = -5;

		soru[66] = "42/6-15";
		cevap1[66] = -8;
		cevap2[66] = -10;

		soru[67] = "63/9-15";
		cevap1[67] = -8;
		cevap2[67] = -10;

		soru[68] = "54/6-12";
		cevap1[68] = -3;
		cevap2[68] = -5;

		soru[69] = "81/9-13";
		cevap1[69] = -4;
		cevap2[69] = -6;

		soru[70] = "42/6-12";
		cevap1[70] = -5;
		cevap2[70] = -7;

		soru[71] = "30/5-14";
		cevap1[71] = -8;
		cevap2[71] = -10;

		soru[72] = "48/8-12";
		cevap1[72] = -6;
		cevap2[72] = -8;

		soru[73] = "20/5-13";
		cevap1[73] = -9;
		cevap2[73] = -11;

		soru[74] = "40/5-15";
		cevap1[74] = -7;
		cevap2[74] = -9;

		soru[75] = "56/7-12";
		cevap1[75] = -4;
		cevap2[75] = -6;

		soru[76] = "45/5-11";
		cevap1[76] = -2;
		cevap2[76] = -4;

		soru[77] = "49/7-15";
		cevap1[77] = -8;
		cevap2[77] = -10;

		soru[78] = "25/5-12";
		cevap1[78] = -7;
		cevap2[78] = -9;

		soru[79] = "56/8-12";
		cevap1[79] = -5;
		cevap2[79] = -7;

		soru[80] = "24/6-14";
		cevap1[80] = -10;
		cevap2[80] = -12;

		soru[81] = "25/5-11";
		cevap1[81] = -6;
		cevap2[81] = -8;

		soru[82] = "56/8-13";
		cevap1[82] = -6;
		cevap2[82] = -8;

		soru[83] = "35/5-11";
		cevap1[83] = -4;
		cevap2[83] = -6;

		soru[84] = "42/7-13";
		cevap1[84] = -7;
		cevap2[84] = -9;

		soru[85] = "25/5-13";
		cevap1[85] = -8;
		cevap2[85] = -10;

		soru[86] = "49/7-15";
		cevap1[86] = -8;
		cevap2[86] = -10;

		soru[87] = "64/8-13";
		cevap1[87] = -5;
		cevap2[87] = -7;

		soru[88] = "42/7-13";
		cevap1[88] = -7;
		cevap2[88] = -9;

		soru[89] = "25/5-11";
		cevap1[89] = -6;
		cevap2[89] = -8;

		soru[90] = "32/8-14";
		cevap1[90] = -10;
		cevap2[90] = -12;

		soru[91] = "45/5-15";
		cevap1[91] = -6;
		cevap2[91] = -8;

		soru[92] = "54/6-11";
		cevap1[92] = -2;
		cevap2[92] = -4;

		soru[93] = "54/9-13";
		cevap1[93] = -7;
		cevap2[93] = -9;

		soru[94] = "42/6-14";
		cevap1[94] = -7;
		cevap2[94] = -9;

		soru[95] = "63/9-13";
		cevap1[95] = -6;
		cevap2[95] = -8;

		soru[96] = "40/8-14";
		cevap1[96] = -9;
		cevap2[96] = -11;

		soru[97] = "36/6-13";
		cevap1[97] = -7;
		cevap2[97] = -9;

		soru[98] = "28/7-14";
		cevap1[98] = -10;
		cevap2[98] = -12;

		soru[99] = "72/8-14";
		// 72/8-14 is 9-14=-5, and cevap2 is -7; index 99 is the final slot.
		cevap1[99] = -5;
		cevap2[99] = -7;
	}
}

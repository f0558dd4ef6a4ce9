/*
 * Keeps a fixed bank of 100 "a-b+c" questions in static arrays that any code can read, each with
 * two candidate answers. Soru loads soru, cevap1 and cevap2 so that one index selects a question
 * and both of its answers, and Start just calls Soru. The tables stay null and zero until that
 * call, so callers need it to have run first.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular11 : MonoBehaviour {

	/// <summary>
	/// Fixes the size of all six arrays when the static initializers run. Changing it afterwards
	/// does not reallocate them. Soru writes through index 99 and would throw
	/// IndexOutOfRangeException with a smaller size.
	/// </summary>
	public static int soruMiktari = 100;

	/// <summary>
	/// Question strings read left to right. Duplicates exist: "45-12+6" at indices 40 and 47, and
	/// "48-11+8" at 42 and 49.
	/// </summary>
	public static string[] soru = new string[soruMiktari];                           
	/// <summary>
	/// Holds the left-to-right value. For index 9, "10-13+7" is -3+7, which is 4, so a step can go
	/// negative even though this answer stays positive.
	/// </summary>
	public static int[] cevap1 = new int[soruMiktari];                      
	public static int[] cevap2 = new int[soruMiktari];                      

	/// <summary>
	/// Sized like the other arrays but never written by Soru, so the entries remain null and 0.
	/// </summary>
	public static string[] soru2 = new string[soruMiktari];                            
	public static int[] cevap12 = new int[soruMiktari];                      
	public static int[] cevap22 = new int[soruMiktari];                      

	/// <summary>
	/// Only runs Soru. It is static, so Sorular11.Start() can also be called directly to fill the
	/// tables.
	/// </summary>
	public static void Start()
	{
		Soru();
	}
    /// <summary>
    /// Writes the same 100 literal entries on every call. A repeat call leaves the tables as they
    /// were.
    /// </summary>
    public static void Soru()
    {
		soru[0]="48-14+7";soru[1]="17-15+8";soru[2]="30-11+8";soru[3]="24-12+8";soru[4]="30-13+8";soru[5]="50-12+5";soru[6]="44-13+5";soru[7]="39-11+9";soru[8]="34-15+8";soru[9]="10-13+7";soru[10]="50-15+8";soru[11]="39-15+9";soru[12]="11-14+9";soru[13]="41-14+6";soru[14]="29-14+6";soru[15]="32-11+6";soru[16]="47-14+9";soru[17]="21-12+7";soru[18]="27-12+9";soru[19]="16-15+8";soru[20]="48-11+7";soru[21]="10-13+6";soru[22]="20-15+8";soru[23]="11-12+9";soru[24]="46-11+8";soru[25]="31-13+9";soru[26]="33-13+5";soru[27]="16-14+8";soru[28]="13-11+7";soru[29]="16-13+8";soru[30]="35-13+8";soru[31]="31-14+9";soru[32]="44-14+7";soru[33]="24-15+5";soru[34]="36-15+9";soru[35]="34-12+9";soru[36]="47-13+7";soru[37]="36-12+7";soru[38]="21-11+6";soru[39]="13-15+9";soru[40]="45-12+6";soru[41]="10-15+9";soru[42]="48-11+8";soru[43]="12-12+5";soru[44]="35-12+7";soru[45]="50-15+9";soru[46]="27-15+5";soru[47]="45-12+6";soru[48]="17-14+6";soru[49]="48-11+8";soru[50]="23-14+8";soru[51]="32-15+9";soru[52]="46-13+9";soru[53]="38-11+8";soru[54]="38-12+7";soru[55]="16-13+9";soru[56]="50-13+8";soru[57]="24-12+6";soru[58]="17-11+5";soru[59]="42-11+9";soru[60]="30-12+5";soru[61]="18-15+8";soru[62]="16-14+5";soru[63]="20-12+9";soru[64]="40-14+9";soru[65]="14-14+5";soru[66]="33-15+8";soru[67]="16-11+5";soru[68]="29-15+7";soru[69]="10-13+5";soru[70]="14-12+8";soru[71]="24-14+8";soru[72]="12-11+6";soru[73]="21-14+6";soru[74]="34-15+5";soru[75]="21-11+5";soru[76]="35-11+5";soru[77]="43-13+5";soru[78]="26-12+7";soru[79]="47-15+8";soru[80]="31-11+7";soru[81]="34-12+8";soru[82]="31-15+6";soru[83]="36-12+5";soru[84]="28-15+9";soru[85]="12-12+6";soru[86]="34-14+5";soru[87]="43-14+5";soru[88]="27-12+5";soru[89]="33-14+7";soru[90]="16-12+6";soru[91]="46-15+7";soru[92]="24-15+7";soru[93]="47-13+8";soru[94]="39-14+7";soru[95]="24-11+9";soru[96]="29-13+8";soru[97]="45-11+9";soru[98]="43-12+5";soru[99]="29-11+6";
            cevap1[0]=41; cevap1[1]=10; cevap1[2]=27; cevap1[3]=20; cevap1[4]=25; cevap1[5]=43; cevap1[6]=36; cevap1[7]=37; cevap1[8]=27; cevap1[9]=4; cevap1[10]=43; cevap1[11]=33; cevap1[12]=6; cevap1[13]=33; cevap1[14]=21; cevap1[15]=27; cevap1[16]=42; cevap1[17]=16; cevap1[18]=24; cevap1[19]=9; cevap1[20]=44; cevap1[21]=3; cevap1[22]=13; cevap1[23]=8; cevap1[24]=43; cevap1[25]=27; cevap1[26]=25; cevap1[27]=10; cevap1[28]=9; cevap1[29]=11; cevap1[30]=30; cevap1[31]=26; cevap1[32]=37; cevap1[33]=14; cevap1[34]=30; cevap1[35]=31; cevap1[36]=41; cevap1[37]=31; cevap1[38]=16; cevap1[39]=7; cevap1[40]=39; cevap1[41]=4; cevap1[42]=45; cevap1[43]=5; cevap1[44]=30; cevap1[45]=44; cevap1[46]=17; cevap1[47]=39; cevap1[48]=9; cevap1[49]=45; cevap1[50]=17; cevap1[51]=26; cevap1[52]=42; cevap1[53]=35; cevap1[54]=33; cevap1[55]=12; cevap1[56]=45; cevap1[57]=18; cevap1[58]=11; cevap1[59]=40; cevap1[60]=23; cevap1[61]=11; cevap1[62]=7; cevap1[63]=17; cevap1[64]=35; cevap1[65]=5; cevap1[66]=26; cevap1[67]=10; cevap1[68]=21; cevap1[69]=2; cevap1[70]=10; cevap1[71]=18; cevap1[72]=7; cevap1[73]=13; cevap1[74]=24; cevap1[75]=15; cevap1[76]=29; cevap1[77]=35; cevap1[78]=21; cevap1[79]=40; cevap1[80]=27; cevap1[81]=30; cevap1[82]=22; cevap1[83]=29; cevap1[84]=22; cevap1[85]=6; cevap1[86]=25; cevap1[87]=34; cevap1[88]=20; cevap1[89]=26; cevap1[90]=10; cevap1[91]=38; cevap1[92]=16; cevap1[93]=42; cevap1[94]=32; cevap1[95]=22; cevap1[96]=24; cevap1[97]=43; cevap1[98]=36; cevap1[99]=24; 
            // Each cevap2 entry is cevap1 shifted by 2: up for indices 0 to 47 ("48-14+7": 41 and
            // 43), down from index 48 on ("17-14+6": 9 and 7). At index 69, "10-13+5" gives 2, so
            // cevap2 is 0 there.
            cevap2[0]=43; cevap2[1]=12; cevap2[2]=29; cevap2[3]=22; cevap2[4]=27; cevap2[5]=45; cevap2[6]=38; cevap2[7]=39; cevap2[8]=29; cevap2[9]=6; cevap2[10]=45; cevap2[11]=35; cevap2[12]=8; cevap2[13]=35; cevap2[14]=23; cevap2[15]=29; cevap2[16]=44; cevap2[17]=18; cevap2[18]=26; cevap2[19]=11; cevap2[20]=46; cevap2[21]=5; cevap2[22]=15; cevap2[23]=10; cevap2[24]=45; cevap2[25]=29; cevap2[26]=27; cevap2[27]=12; cevap2[28]=11; cevap2[29]=13; cevap2[30]=32; cevap2[31]=28; cevap2[32]=39; cevap2[33]=16; cevap2[34]=32; cevap2[35]=33; cevap2[36]=43; cevap2[37]=33; cevap2[38]=18; cevap2[39]=9; cevap2[40]=41; cevap2[41]=6; cevap2[42]=47; cevap2[43]=7; cevap2[44]=32; cevap2[45]=46; cevap2[46]=19; cevap2[47]=41; cevap2[48]=7; cevap2[49]=43; cevap2[50]=15; cevap2[51]=24; cevap2[52]=40; cevap2[53]=33; cevap2[54]=31; cevap2[55]=10; cevap2[56]=43; cevap2[57]=16; cevap2[58]=9; cevap2[59]=38; cevap2[60]=21; cevap2[61]=9; cevap2[62]=5; cevap2[63]=15; cevap2[64]=33; cevap2[65]=3; cevap2[66]=24; cevap2[67]=8; cevap2[68]=19; cevap2[69]=0; cevap2[70]=8; cevap2[71]=16; cevap2[72]=5; cevap2[73]=11; cevap2[74]=22; cevap2[75]=13; cevap2[76]=27; cevap2[77]=33; cevap2[78]=19; cevap2[79]=38; cevap2[80]=25; cevap2[81]=28; cevap2[82]=20; cevap2[83]=27; cevap2[84]=20; cevap2[85]=4; cevap2[86]=23; cevap2[87]=32; cevap2[88]=18; cevap2[89]=24; cevap2[90]=8; cevap2[91]=36; cevap2[92]=14; cevap2[93]=40; cevap2[94]=30; cevap2[95]=20; cevap2[96]=22; cevap2[97]=41; cevap2[98]=34; cevap2[99]=22; 
	}
}

/*
 * Holds a fixed bank of 100 arithmetic questions in static arrays shared across the game. Each
 * soru entry is a division followed by an addition, cevap1 holds its exact value, and cevap2 holds
 * a value one away from it. Soru writes every entry and Start only calls it, so the arrays hold
 * nulls and zeros until one of them has run. Callers read the three arrays by the same index.
 */
using UnityEngine;

public class Sorular9 : MonoBehaviour
{
	/// <summary>
	/// This field must stay declared above the arrays, because static initializers run in textual
	/// order. If it were placed below them it would still be 0 when they are created, and every
	/// array would have length 0. Valid indices are 0 to 99, matching the entries Soru writes.
	/// </summary>
	public static int soruMiktari = 100;
	/// <summary>
	/// Question text, indexed in step with cevap1 and cevap2; every division in these strings comes
	/// out exact.
	/// </summary>
	public static string[] soru=new string[soruMiktari];
	public static int[] cevap1=new int[soruMiktari];
	public static int[] cevap2=new int[soruMiktari];
	public static string[] soru2 = new string[soruMiktari];
	public static int[] cevap12=new int[soruMiktari];
	public static int[] cevap22=new int[soruMiktari];
	// Use this for initialization
	public static void Start ()
	{
		Soru();
	}
	
	/// <summary>
	/// Overwrites entries 0 to 99 on each call, so running it again resets the bank to the same
	/// values. It allocates nothing and relies on the arrays already being sized by soruMiktari.
	/// </summary>
	public static void Soru(){

		soru[0]="28/2+7";soru[1]="52/4+5";soru[2]="48/4+8";soru[3]="44/4+5";soru[4]="36/2+8";soru[5]="55/5+6";soru[6]="68/4+6";soru[7]="38/2+8";soru[8]="70/5+6";
		soru[9]="42/3+7";soru[10]="60/5+7";soru[11]="68/4+8";soru[12]="85/5+9";soru[13]="72/4+5";soru[14]="55/5+9";soru[15]="30/2+5";soru[16]="48/3+9";soru[17]="90/5+6";
		soru[18]="24/2+6";soru[19]="45/3+7";soru[20]="45/3+5";soru[21]="36/3+8";soru[22]="36/3+9";soru[23]="56/4+7";soru[24]="57/3+8";soru[25]="44/4+9";soru[26]="36/2+7";
		soru[27]="55/5+8";soru[28]="80/5+6";soru[29]="45/3+8";soru[30]="26/2+6";soru[31]="54/3+6";soru[32]="36/2+5";soru[33]="64/4+5";soru[34]="95/5+7";soru[35]="60/4+9";
		soru[36]="45/3+6";soru[37]="57/3+7";soru[38]="28/2+5";soru[39]="76/4+8";soru[40]="32/2+8";soru[41]="60/5+6";soru[42]="48/3+5";soru[43]="24/2+5";soru[44]="54/3+7";
		soru[45]="68/4+8";soru[46]="44/4+5";soru[47]="57/3+6";soru[48]="68/4+6";soru[49]="55/5+8";soru[50]="65/5+7";soru[51]="33/3+9";soru[52]="45/3+9";soru[53]="36/3+7";
		soru[54]="28/2+6";soru[55]="51/3+8";soru[56]="48/4+7";soru[57]="36/3+5";soru[58]="38/2+6";soru[59]="36/2+8";soru[60]="45/3+9";soru[61]="60/5+8";soru[62]="36/2+5";
		soru[63]="60/5+8";soru[64]="70/5+7";soru[65]="68/4+9";soru[66]="65/5+5";soru[67]="64/4+9";soru[68]="34/2+5";soru[69]="68/4+9";soru[70]="48/3+9";soru[71]="72/4+5";
		soru[72]="70/5+7";soru[73]="60/5+9";soru[74]="90/5+5";soru[75]="34/2+8";soru[76]="57/3+9";soru[77]="85/5+5";soru[78]="76/4+8";soru[79]="65/5+6";soru[80]="48/4+5";
		soru[81]="85/5+9";soru[82]="68/4+7";soru[83]="57/3+5";soru[84]="54/3+9";soru[85]="56/4+5";soru[86]="38/2+9";soru[87]="26/2+5";soru[88]="48/3+5";soru[89]="38/2+9";
		soru[90]="57/3+7";soru[91]="48/3+8";soru[92]="45/3+6";soru[93]="85/5+9";soru[94]="68/4+9";soru[95]="70/5+9";soru[96]="95/5+9";soru[97]="33/3+7";soru[98]="30/2+8";
		soru[99]="36/3+5";
		
		// Each cevap1 value is the exact result of the matching soru entry, e.g. index 0: 28/2 is
		// 14, plus 7 gives 21.
		cevap1[0]=21;cevap1[1]=18;cevap1[2]=20;cevap1[3]=16;cevap1[4]=26;cevap1[5]=17;cevap1[6]=23;cevap1[7]=27;cevap1[8]=20;cevap1[9]=21;cevap1[10]=19;cevap1[11]=25;
		cevap1[12]=26;cevap1[13]=23;cevap1[14]=20;cevap1[15]=20;cevap1[16]=25;cevap1[17]=24;cevap1[18]=18;cevap1[19]=22;cevap1[20]=20;cevap1[21]=20;cevap1[22]=21;
		cevap1[23]=21;cevap1[24]=27;cevap1[25]=20;cevap1[26]=25;cevap1[27]=19;cevap1[28]=22;cevap1[29]=23;cevap1[30]=19;cevap1[31]=24;cevap1[32]=23;cevap1[33]=21;
		cevap1[34]=26;cevap1[35]=24;cevap1[36]=21;cevap1[37]=26;cevap1[38]=19;cevap1[39]=27;cevap1[40]=24;cevap1[41]=18;cevap1[42]=21;cevap1[43]=17;cevap1[44]=25;
		cevap1[45]=25;cevap1[46]=16;cevap1[47]=25;cevap1[48]=23;cevap1[49]=19;cevap1[50]=20;cevap1[51]=20;cevap1[52]=24;cevap1[53]=19;cevap1[54]=20;cevap1[55]=25;
		cevap1[56]=19;cevap1[57]=17;cevap1[58]=25;cevap1[59]=26;cevap1[60]=24;cevap1[61]=20;cevap1[62]=23;cevap1[63]=20;cevap1[64]=21;cevap1[65]=26;cevap1[66]=18;
		cevap1[67]=25;cevap1[68]=22;cevap1[69]=26;cevap1[70]=25;cevap1[71]=23;cevap1[72]=21;cevap1[73]=21;cevap1[74]=23;cevap1[75]=25;cevap1[76]=28;cevap1[77]=22;
		cevap1[78]=27;cevap1[79]=19;cevap1[80]=17;cevap1[81]=26;cevap1[82]=24;cevap1[83]=24;cevap1[84]=27;cevap1[85]=19;cevap1[86]=28;cevap1[87]=18;cevap1[88]=21;
		cevap1[89]=28;cevap1[90]=26;cevap1[91]=24;cevap1[92]=21;cevap1[93]=26;cevap1[94]=26;cevap1[95]=23;cevap1[96]=28;cevap1[97]=18;cevap1[98]=23;cevap1[99]=17;
		
		// cevap2 is one more than cevap1 for indices 0 to 47 (index 0: 22 against 21) and one less
		// for 48 to 99 (index 48: 68/4+6 is 23, stored as 22), so it never equals the right
		// answer.
		cevap2[0]=22;cevap2[1]=19;cevap2[2]=21;cevap2[3]=17;cevap2[4]=27;cevap2[5]=18;cevap2[6]=24;cevap2[7]=28;cevap2[8]=21;cevap2[9]=22;cevap2[10]=20;cevap2[11]=26;
		cevap2[12]=27;cevap2[13]=24;cevap2[14]=21;cevap2[15]=21;cevap2[16]=26;cevap2[17]=25;cevap2[18]=19;cevap2[19]=23;cevap2[20]=21;cevap2[21]=21;cevap2[22]=22;
		cevap2[23]=22;cevap2[24]=28;cevap2[25]=21;cevap2[26]=26;cevap2[27]=20;cevap2[28]=23;cevap2[29]=24;cevap2[30]=20;cevap2[31]=25;cevap2[32]=24;cevap2[33]=22;
		cevap2[34]=27;cevap2[35]=25;cevap2[36]=22;cevap2[37]=27;cevap2[38]=20;cevap2[39]=28;cevap2[40]=25;cevap2[41]=19;cevap2[42]=22;cevap2[43]=18;cevap2[44]=26;
		cevap2[45]=26;cevap2[46]=17;cevap2[47]=26;cevap2[48]=22;cevap2[49]=18;cevap2[50]=19;cevap2[51]=19;cevap2[52]=23;cevap2[53]=18;cevap2[54]=19;cevap2[55]=24;
		cevap2[56]=18;cevap2[57]=16;cevap2[58]=24;cevap2[59]=25;cevap2[60]=23;cevap2[61]=19;cevap2[62]=22;cevap2[63]=19;cevap2[64]=20;cevap2[65]=25;cevap2[66]=17;
		cevap2[67]=24;cevap2[68]=21;cevap2[69]=25;cevap2[70]=24;cevap2[71]=22;cevap2[72]=20;cevap2[73]=20;cevap2[74]=22;cevap2[75]=24;cevap2[76]=27;cevap2[77]=21;
		cevap2[78]=26;cevap2[79]=18;cevap2[80]=16;cevap2[81]=25;cevap2[82]=23;cevap2[83]=23;cevap2[84]=26;cevap2[85]=18;cevap2[86]=27;cevap2[87]=17;cevap2[88]=20;
		cevap2[89]=27;cevap2[90]=25;cevap2[91]=23;cevap2[92]=20;cevap2[93]=25;cevap2[94]=25;cevap2[95]=22;cevap2[96]=27;cevap2[97]=17;cevap2[98]=22;cevap2[99]=16;
		
	}
}

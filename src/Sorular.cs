/*
 * Keeps a fixed bank of 100 two-number addition questions in static arrays that any code can read,
 * with two candidate answers per question. Soru fills soru, cevap1 and cevap2 by index, so
 * question i goes with cevap1[i] and cevap2[i], and Start only forwards to it. Until Soru has run,
 * the arrays hold null strings and zeros, so it must be called before anything reads them.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sorular : MonoBehaviour {

	/// <summary>
	/// Sets the length of every array below. Static field initializers run in textual order, so
	/// this is assigned before the arrays are created, and changing it later does not resize them.
	/// Soru writes indices 0 to 99, so a value under 100 would make it throw
	/// IndexOutOfRangeException.
	/// </summary>
	public static int soruMiktari = 100;

	/// <summary>
	/// Question text in the form "a+b". The same text can appear twice: indices 31 and 82 both hold
	/// "9+23".
	/// </summary>
	public static string[] soru = new string[soruMiktari];                           
	/// <summary>
	/// Holds the value of the matching question, e.g. "48+18" at index 0 gives 66.
	/// </summary>
	public static int[] cevap1 = new int[soruMiktari];                      
	public static int[] cevap2 = new int[soruMiktari];                      

	/// <summary>
	/// Created with the same length as the arrays above, but Soru never writes to them, so they
	/// keep null strings and zeros.
	/// </summary>
	public static string[] soru2 = new string[soruMiktari];                            
	public static int[] cevap12 = new int[soruMiktari];                      
	public static int[] cevap22 = new int[soruMiktari];                      

	/// <summary>
	/// Being public and static, this can also be called as Sorular.Start() to load the tables from
	/// anywhere.
	/// </summary>
	public static void Start()
	{
		Soru();
	}
    /// <summary>
    /// Assigns all 100 entries of the three tables from literals. Running it again writes the same
    /// values, so the tables end up unchanged.
    /// </summary>
    public static void Soru()
    {
		soru[0]="48+18";soru[1]="50+5";soru[2]="42+29";soru[3]="17+6";soru[4]="9+18";soru[5]="47+46";soru[6]="40+32";soru[7]="2+11";soru[8]="17+46";soru[9]="5+43";soru[10]="11+32";soru[11]="28+27";soru[12]="17+26";soru[13]="23+21";soru[14]="33+49";soru[15]="7+15";soru[16]="46+28";soru[17]="26+15";soru[18]="44+38";soru[19]="30+32";soru[20]="25+11";soru[21]="20+29";soru[22]="26+41";soru[23]="37+4";soru[24]="43+17";soru[25]="26+13";soru[26]="45+32";soru[27]="9+35";soru[28]="26+8";soru[29]="14+26";soru[30]="19+7";soru[31]="9+23";soru[32]="17+45";soru[33]="2+13";soru[34]="11+14";soru[35]="12+23";soru[36]="49+29";soru[37]="44+44";soru[38]="46+47";soru[39]="30+49";soru[40]="44+10";soru[41]="40+44";soru[42]="30+8";soru[43]="28+15";soru[44]="30+10";soru[45]="46+25";soru[46]="34+49";soru[47]="42+6";soru[48]="5+49";soru[49]="29+34";soru[50]="24+15";soru[51]="30+16";soru[52]="30+44";soru[53]="29+13";soru[54]="46+18";soru[55]="11+5";soru[56]="17+7";soru[57]="3+49";soru[58]="16+44";soru[59]="6+28";soru[60]="44+23";soru[61]="37+28";soru[62]="14+19";soru[63]="27+38";soru[64]="22+26";soru[65]="45+17";soru[66]="46+22";soru[67]="8+11";soru[68]="5+37";soru[69]="17+45";soru[70]="6+12";soru[71]="35+22";soru[72]="21+22";soru[73]="38+14";soru[74]="41+46";soru[75]="25+18";soru[76]="41+35";soru[77]="39+28";soru[78]="36+44";soru[79]="11+31";soru[80]="33+4";soru[81]="24+45";soru[82]="9+23";soru[83]="49+21";soru[84]="28+40";soru[85]="25+33";soru[86]="30+20";soru[87]="9+5";soru[88]="38+26";soru[89]="47+22";soru[90]="41+9";soru[91]="49+46";soru[92]="26+25";soru[93]="39+47";soru[94]="41+19";soru[95]="18+34";soru[96]="42+8";soru[97]="9+12";soru[98]="12+14";soru[99]="45+21";
            cevap1[0]=66; cevap1[1]=55; cevap1[2]=71; cevap1[3]=23; cevap1[4]=27; cevap1[5]=93; cevap1[6]=72; cevap1[7]=13; cevap1[8]=63; cevap1[9]=48; cevap1[10]=43; cevap1[11]=55; cevap1[12]=43; cevap1[13]=44; cevap1[14]=82; cevap1[15]=22; cevap1[16]=74; cevap1[17]=41; cevap1[18]=82; cevap1[19]=62; cevap1[20]=36; cevap1[21]=49; cevap1[22]=67; cevap1[23]=41; cevap1[24]=60; cevap1[25]=39; cevap1[26]=77; cevap1[27]=44; cevap1[28]=34; cevap1[29]=40; cevap1[30]=26; cevap1[31]=32; cevap1[32]=62; cevap1[33]=15; cevap1[34]=25; cevap1[35]=35; cevap1[36]=78; cevap1[37]=88; cevap1[38]=93; cevap1[39]=79; cevap1[40]=54; cevap1[41]=84; cevap1[42]=38; cevap1[43]=43; cevap1[44]=40; cevap1[45]=71; cevap1[46]=83; cevap1[47]=48; cevap1[48]=54; cevap1[49]=63; cevap1[50]=39; cevap1[51]=46; cevap1[52]=74; cevap1[53]=42; cevap1[54]=64; cevap1[55]=16; cevap1[56]=24; cevap1[57]=52; cevap1[58]=60; cevap1[59]=34; cevap1[60]=67; cevap1[61]=65; cevap1[62]=33; cevap1[63]=65; cevap1[64]=48; cevap1[65]=62; cevap1[66]=68; cevap1[67]=19; cevap1[68]=42; cevap1[69]=62; cevap1[70]=18; cevap1[71]=57; cevap1[72]=43; cevap1[73]=52; cevap1[74]=87; cevap1[75]=43; cevap1[76]=76; cevap1[77]=67; cevap1[78]=80; cevap1[79]=42; cevap1[80]=37; cevap1[81]=69; cevap1[82]=32; cevap1[83]=70; cevap1[84]=68; cevap1[85]=58; cevap1[86]=50; cevap1[87]=14; cevap1[88]=64; cevap1[89]=69; cevap1[90]=50; cevap1[91]=95; cevap1[92]=51; cevap1[93]=86; cevap1[94]=60; cevap1[95]=52; cevap1[96]=50; cevap1[97]=21; cevap1[98]=26; cevap1[99]=66; 
            // Each cevap2 entry is cevap1 shifted by 2: upward for indices 0 to 47 (index 0: 66
            // becomes 68) and downward from index 48 on (index 48, "5+49": 54 becomes 52).
            cevap2[0]=68; cevap2[1]=57; cevap2[2]=73; cevap2[3]=25; cevap2[4]=29; cevap2[5]=95; cevap2[6]=74; cevap2[7]=15; cevap2[8]=65; cevap2[9]=50; cevap2[10]=45; cevap2[11]=57; cevap2[12]=45; cevap2[13]=46; cevap2[14]=84; cevap2[15]=24; cevap2[16]=76; cevap2[17]=43; cevap2[18]=84; cevap2[19]=64; cevap2[20]=38; cevap2[21]=51; cevap2[22]=69; cevap2[23]=43; cevap2[24]=62; cevap2[25]=41; cevap2[26]=79; cevap2[27]=46; cevap2[28]=36; cevap2[29]=42; cevap2[30]=28; cevap2[31]=34; cevap2[32]=64; cevap2[33]=17; cevap2[34]=27; cevap2[35]=37; cevap2[36]=80; cevap2[37]=90; cevap2[38]=95; cevap2[39]=81; cevap2[40]=56; cevap2[41]=86; cevap2[42]=40; cevap2[43]=45; cevap2[44]=42; cevap2[45]=73; cevap2[46]=85; cevap2[47]=50; cevap2[48]=52; cevap2[49]=61; cevap2[50]=37; cevap2[51]=44; cevap2[52]=72; cevap2[53]=40; cevap2[54]=62; cevap2[55]=14; cevap2[56]=22; cevap2[57]=50; cevap2[58]=58; cevap2[59]=32; cevap2[60]=65; cevap2[61]=63; cevap2[62]=31; cevap2[63]=63; cevap2[64]=46; cevap2[65]=60; cevap2[66]=66; cevap2[67]=17; cevap2[68]=40; cevap2[69]=60; cevap2[70]=16; cevap2[71]=55; cevap2[72]=41; cevap2[73]=50; cevap2[74]=85; cevap2[75]=41; cevap2[76]=74; cevap2[77]=65; cevap2[78]=78; cevap2[79]=40; cevap2[80]=35; cevap2[81]=67; cevap2[82]=30; cevap2[83]=68; cevap2[84]=66; cevap2[85]=56; cevap2[86]=48; cevap2[87]=12; cevap2[88]=62; cevap2[89]=67; cevap2[90]=48; cevap2[91]=93; cevap2[92]=49; cevap2[93]=84; cevap2[94]=58; cevap2[95]=50; cevap2[96]=48; cevap2[97]=19; cevap2[98]=24; cevap2[99]=64; 
	}
}

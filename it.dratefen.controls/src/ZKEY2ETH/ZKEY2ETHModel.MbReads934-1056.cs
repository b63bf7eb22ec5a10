/*
 * Exposes a run of numbered entries, MBREAD_934 through MBREAD_1056, as 123 float properties on
 * the ZKEY2ETH model. Each property is backed by the entry of the same name in model.Test. A
 * getter calls Read on that entry, turns the result into a char with Convert.ToChar, and lets C#
 * widen the char to float, so callers see the character's numeric code. A setter passes the float
 * straight to Write on that entry, then calls raiseEvent with the same name. The properties keep
 * no state of their own beyond model.Test, and none of them needs another to be read or written
 * first.
 */
using System;                                                                                                              
using it.dratefen.modules;                                                                                                   
using it.dratefen.rnet.contracts;                                                                                            

namespace it.dratefen.controls.ZKEY2ETH                                                                                             
{                                                                                                                          
                                                                                                                           
    /// <summary>                                                                                                          
    /// ZKEY2ETH Model                                                                                                               
    /// </summary>                                                                                                         
    public partial class ZKEY2ETHModel : AModel                                                                                           
    {                                                                                                                      
       
       			/// <summary>
       			/// Every property below follows this shape. The name given to model.Test in the
       			/// getter, to model.Test in the setter, and to raiseEvent is a string literal. It
       			/// is not taken from the property itself. Renaming the property therefore leaves
       			/// all three strings on the old name unless they are edited as well.
       			/// </summary>
       			public float MBREAD_934
			{
				// Two conversions happen here. Convert.ToChar turns whatever Read returns into a
				// char, and the return statement then widens that char to float implicitly. For
				// example, a read that converts to 'A' comes back as 65f. Every char is a code
				// from 0 to 65535 and float holds each of those exactly, so this getter only
				// yields whole numbers in that range. Nothing here catches exceptions, so a
				// failure in Read or in Convert.ToChar reaches the caller.
				get { return Convert.ToChar(model.Test["MBREAD_934"].Read()); }
				// The setter does not go through char. The float reaches Write unchanged, so 12.5f
				// is written as 12.5f. raiseEvent is called only after Write returns. If Write
				// throws, no event is raised, and any handler the event triggers runs after the
				// write was issued. The old value is not compared, so assigning the same number
				// twice raises the event twice.
				set { model.Test["MBREAD_934"].Write(value); raiseEvent("MBREAD_934"); }
			}
       
       			/// <summary>
       			/// Same shape as MBREAD_934, one number higher. The block has one property per
       			/// number with no gaps. A property's position is its number minus 933; for example,
       			/// MBREAD_935 is the 2nd of 123.
       			/// </summary>
       			public float MBREAD_935
			{
				// Each get performs a fresh Read, because nothing is cached in this class. Two
				// reads of MBREAD_935 in a row can therefore differ if the entry changes between
				// them.
				get { return Convert.ToChar(model.Test["MBREAD_935"].Read()); }
				// The getter and setter use the same key. After MBREAD_935 = 66f, the next get
				// reads that same entry. It returns 66f only if that Read result converts to the
				// char 'B', whose code is 66.
				set { model.Test["MBREAD_935"].Write(value); raiseEvent("MBREAD_935"); }
			}
       
       			public float MBREAD_936
			{
				get { return Convert.ToChar(model.Test["MBREAD_936"].Read()); }
				set { model.Test["MBREAD_936"].Write(value); raiseEvent("MBREAD_936"); }
			}
       
       			public float MBREAD_937
			{
				get { return Convert.ToChar(model.Test["MBREAD_937"].Read()); }
				set { model.Test["MBREAD_937"].Write(value); raiseEvent("MBREAD_937"); }
			}
       
       			public float MBREAD_938
			{
				get { return Convert.ToChar(model.Test["MBREAD_938"].Read()); }
				set { model.Test["MBREAD_938"].Write(value); raiseEvent("MBREAD_938"); }
			}
       
       			/// <summary>
       			/// Each property spells its name three times in its own body, and no other property
       			/// uses those strings. A typo in one of them affects only that one property's
       			/// getter, setter or event.
       			/// </summary>
       			public float MBREAD_939
			{
				// The float return type lets callers do arithmetic on the code without a cast. For
				// example, a value that reads as '0' (code 48) minus 48f gives 0f.
				get { return Convert.ToChar(model.Test["MBREAD_939"].Read()); }
				// Callers may assign values the getter itself can never produce, such as -1f or
				// 3.75f. Write receives them as given; what a later get returns then depends on
				// how that Read result converts to a char.
				set { model.Test["MBREAD_939"].Write(value); raiseEvent("MBREAD_939"); }
			}
       
       			public float MBREAD_940
			{
				get { return Convert.ToChar(model.Test["MBREAD_940"].Read()); }
				set { model.Test["MBREAD_940"].Write(value); raiseEvent("MBREAD_940"); }
			}
       
       			public float MBREAD_941
			{
				get { return Convert.ToChar(model.Test["MBREAD_941"].Read()); }
				set { model.Test["MBREAD_941"].Write(value); raiseEvent("MBREAD_941"); }
			}
       
       			public float MBREAD_942
			{
				get { return Convert.ToChar(model.Test["MBREAD_942"].Read()); }
				set { model.Test["MBREAD_942"].Write(value); raiseEvent("MBREAD_942"); }
			}
       
       			public float MBREAD_943
			{
				get { return Convert.ToChar(model.Test["MBREAD_943"].Read()); }
				set { model.Test["MBREAD_943"].Write(value); raiseEvent("MBREAD_943"); }
			}
       
       			public float MBREAD_944
			{
				get { return Convert.ToChar(model.Test["MBREAD_944"].Read()); }
				set { model.Test["MBREAD_944"].Write(value); raiseEvent("MBREAD_944"); }
			}
       
       			public float MBREAD_945
			{
				get { return Convert.ToChar(model.Test["MBREAD_945"].Read()); }
				set { model.Test["MBREAD_945"].Write(value); raiseEvent("MBREAD_945"); }
			}
       
       			public float MBREAD_946
			{
				get { return Convert.ToChar(model.Test["MBREAD_946"].Read()); }
				set { model.Test["MBREAD_946"].Write(value); raiseEvent("MBREAD_946"); }
			}
       
       			public float MBREAD_947
			{
				get { return Convert.ToChar(model.Test["MBREAD_947"].Read()); }
				set { model.Test["MBREAD_947"].Write(value); raiseEvent("MBREAD_947"); }
			}
       
       			public float MBREAD_948
			{
				// The key text matches the property name exactly, including the underscore and the
				// number without leading zeros. The three-digit numbers here and the four-digit
				// ones from MBREAD_1000 onward follow the same rule.
				get { return Convert.ToChar(model.Test["MBREAD_948"].Read()); }
				set { model.Test["MBREAD_948"].Write(value); raiseEvent("MBREAD_948"); }
			}
       
       			public float MBREAD_949
			{
				get { return Convert.ToChar(model.Test["MBREAD_949"].Read()); }
				set { model.Test["MBREAD_949"].Write(value); raiseEvent("MBREAD_949"); }
			}
       
       			/// <summary>
       			/// Reading this property does not touch MBREAD_949 or MBREAD_951. Each property
       			/// reaches only its own named entry, so the order in which a caller reads a range
       			/// of them does not change any single result.
       			/// </summary>
       			public float MBREAD_950
			{
				// A char code of 0 comes back as 0f. That is a valid result of this getter and
				// cannot be told apart from a stored code of 0 by looking at the float alone.
				get { return Convert.ToChar(model.Test["MBREAD_950"].Read()); }
				// Setting this property raises an event named "MBREAD_950" and no other. Code that
				// watches the whole block must react to each of the 123 names separately.
				set { model.Test["MBREAD_950"].Write(value); raiseEvent("MBREAD_950"); }
			}
       
       			public float MBREAD_951
			{
				get { return Convert.ToChar(model.Test["MBREAD_951"].Read()); }
				set { model.Test["MBREAD_951"].Write(value); raiseEvent("MBREAD_951"); }
			}
       
       			public float MBREAD_952
			{
				get { return Convert.ToChar(model.Test["MBREAD_952"].Read()); }
				set { model.Test["MBREAD_952"].Write(value); raiseEvent("MBREAD_952"); }
			}
       
       			public float MBREAD_953
			{
				get { return Convert.ToChar(model.Test["MBREAD_953"].Read()); }
				set { model.Test["MBREAD_953"].Write(value); raiseEvent("MBREAD_953"); }
			}
       
       			public float MBREAD_954
			{
				get { return Convert.ToChar(model.Test["MBREAD_954"].Read()); }
				set { model.Test["MBREAD_954"].Write(value); raiseEvent("MBREAD_954"); }
			}
       
       			public float MBREAD_955
			{
				get { return Convert.ToChar(model.Test["MBREAD_955"].Read()); }
				set { model.Test["MBREAD_955"].Write(value); raiseEvent("MBREAD_955"); }
			}
       
       			public float MBREAD_956
			{
				get { return Convert.ToChar(model.Test["MBREAD_956"].Read()); }
				set { model.Test["MBREAD_956"].Write(value); raiseEvent("MBREAD_956"); }
			}
       
       			public float MBREAD_957
			{
				get { return Convert.ToChar(model.Test["MBREAD_957"].Read()); }
				set { model.Test["MBREAD_957"].Write(value); raiseEvent("MBREAD_957"); }
			}
       
       			public float MBREAD_958
			{
				get { return Convert.ToChar(model.Test["MBREAD_958"].Read()); }
				set { model.Test["MBREAD_958"].Write(value); raiseEvent("MBREAD_958"); }
			}
       
       			public float MBREAD_959
			{
				get { return Convert.ToChar(model.Test["MBREAD_959"].Read()); }
				set { model.Test["MBREAD_959"].Write(value); raiseEvent("MBREAD_959"); }
			}
       
       			public float MBREAD_960
			{
				get { return Convert.ToChar(model.Test["MBREAD_960"].Read()); }
				set { model.Test["MBREAD_960"].Write(value); raiseEvent("MBREAD_960"); }
			}
       
       			public float MBREAD_961
			{
				get { return Convert.ToChar(model.Test["MBREAD_961"].Read()); }
				set { model.Test["MBREAD_961"].Write(value); raiseEvent("MBREAD_961"); }
			}
       
       			public float MBREAD_962
			{
				get { return Convert.ToChar(model.Test["MBREAD_962"].Read()); }
				set { model.Test["MBREAD_962"].Write(value); raiseEvent("MBREAD_962"); }
			}
       
       			public float MBREAD_963
			{
				get { return Convert.ToChar(model.Test["MBREAD_963"].Read()); }
				set { model.Test["MBREAD_963"].Write(value); raiseEvent("MBREAD_963"); }
			}
       
       			public float MBREAD_964
			{
				get { return Convert.ToChar(model.Test["MBREAD_964"].Read()); }
				set { model.Test["MBREAD_964"].Write(value); raiseEvent("MBREAD_964"); }
			}
       
       			public float MBREAD_965
			{
				get { return Convert.ToChar(model.Test["MBREAD_965"].Read()); }
				set { model.Test["MBREAD_965"].Write(value); raiseEvent("MBREAD_965"); }
			}
       
       			public float MBREAD_966
			{
				get { return Convert.ToChar(model.Test["MBREAD_966"].Read()); }
				set { model.Test["MBREAD_966"].Write(value); raiseEvent("MBREAD_966"); }
			}
       
       			public float MBREAD_967
			{
				get { return Convert.ToChar(model.Test["MBREAD_967"].Read()); }
				set { model.Test["MBREAD_967"].Write(value); raiseEvent("MBREAD_967"); }
			}
       
       			public float MBREAD_968
			{
				get { return Convert.ToChar(model.Test["MBREAD_968"].Read()); }
				set { model.Test["MBREAD_968"].Write(value); raiseEvent("MBREAD_968"); }
			}
       
       			public float MBREAD_969
			{
				get { return Convert.ToChar(model.Test["MBREAD_969"].Read()); }
				set { model.Test["MBREAD_969"].Write(value); raiseEvent("MBREAD_969"); }
			}
       
       			/// <summary>
       			/// The entries for 934 to 1056 all sit in the one model.Test collection, indexed by
       			/// name. Every getter and setter in this block goes through that shared indexer,
       			/// not through any field declared here.
       			/// </summary>
       			public float MBREAD_970
			{
				get { return Convert.ToChar(model.Test["MBREAD_970"].Read()); }
				set { model.Test["MBREAD_970"].Write(value); raiseEvent("MBREAD_970"); }
			}
       
       			public float MBREAD_971
			{
				get { return Convert.ToChar(model.Test["MBREAD_971"].Read()); }
				set { model.Test["MBREAD_971"].Write(value); raiseEvent("MBREAD_971"); }
			}
       
       			public float MBREAD_972
			{
				get { return Convert.ToChar(model.Test["MBREAD_972"].Read()); }
				set { model.Test["MBREAD_972"].Write(value); raiseEvent("MBREAD_972"); }
			}
       
       			public float MBREAD_973
			{
				get { return Convert.ToChar(model.Test["MBREAD_973"].Read()); }
				set { model.Test["MBREAD_973"].Write(value); raiseEvent("MBREAD_973"); }
			}
       
       			public float MBREAD_974
			{
				get { return Convert.ToChar(model.Test["MBREAD_974"].Read()); }
				set { model.Test["MBREAD_974"].Write(value); raiseEvent("MBREAD_974"); }
			}
       
       			public float MBREAD_975
			{
				get { return Convert.ToChar(model.Test["MBREAD_975"].Read()); }
				set { model.Test["MBREAD_975"].Write(value); raiseEvent("MBREAD_975"); }
			}
       
       			public float MBREAD_976
			{
				get { return Convert.ToChar(model.Test["MBREAD_976"].Read()); }
				set { model.Test["MBREAD_976"].Write(value); raiseEvent("MBREAD_976"); }
			}
       
       			public float MBREAD_977
			{
				get { return Convert.ToChar(model.Test["MBREAD_977"].Read()); }
				set { model.Test["MBREAD_977"].Write(value); raiseEvent("MBREAD_977"); }
			}
       
       			public float MBREAD_978
			{
				get { return Convert.ToChar(model.Test["MBREAD_978"].Read()); }
				set { model.Test["MBREAD_978"].Write(value); raiseEvent("MBREAD_978"); }
			}
       
       			public float MBREAD_979
			{
				get { return Convert.ToChar(model.Test["MBREAD_979"].Read()); }
				set { model.Test["MBREAD_979"].Write(value); raiseEvent("MBREAD_979"); }
			}
       
       			/// <summary>
       			/// Each property contributes a getter and a setter. A caller that needs the codes
       			/// of all 123 entries issues 123 separate Read calls, one per get.
       			/// </summary>
       			public float MBREAD_980
			{
				get { return Convert.ToChar(model.Test["MBREAD_980"].Read()); }
				set { model.Test["MBREAD_980"].Write(value); raiseEvent("MBREAD_980"); }
			}
       
       			public float MBREAD_981
			{
				get { return Convert.ToChar(model.Test["MBREAD_981"].Read()); }
				set { model.Test["MBREAD_981"].Write(value); raiseEvent("MBREAD_981"); }
			}
       
       			public float MBREAD_982
			{
				get { return Convert.ToChar(model.Test["MBREAD_982"].Read()); }
				set { model.Test["MBREAD_982"].Write(value); raiseEvent("MBREAD_982"); }
			}
       
       			public float MBREAD_983
			{
				get { return Convert.ToChar(model.Test["MBREAD_983"].Read()); }
				set { model.Test["MBREAD_983"].Write(value); raiseEvent("MBREAD_983"); }
			}
       
       			public float MBREAD_984
			{
				get { return Convert.ToChar(model.Test["MBREAD_984"].Read()); }
				set { model.Test["MBREAD_984"].Write(value); raiseEvent("MBREAD_984"); }
			}
       
       			public float MBREAD_985
			{
				get { return Convert.ToChar(model.Test["MBREAD_985"].Read()); }
				set { model.Test["MBREAD_985"].Write(value); raiseEvent("MBREAD_985"); }
			}
       
       			public float MBREAD_986
			{
				get { return Convert.ToChar(model.Test["MBREAD_986"].Read()); }
				set { model.Test["MBREAD_986"].Write(value); raiseEvent("MBREAD_986"); }
			}
       
       			public float MBREAD_987
			{
				get { return Convert.ToChar(model.Test["MBREAD_987"].Read()); }
				set { model.Test["MBREAD_987"].Write(value); raiseEvent("MBREAD_987"); }
			}
       
       			public float MBREAD_988
			{
				get { return Convert.ToChar(model.Test["MBREAD_988"].Read()); }
				set { model.Test["MBREAD_988"].Write(value); raiseEvent("MBREAD_988"); }
			}
       
       			public float MBREAD_989
			{
				get { return Convert.ToChar(model.Test["MBREAD_989"].Read()); }
				set { model.Test["MBREAD_989"].Write(value); raiseEvent("MBREAD_989"); }
			}
       
       			public float MBREAD_990
			{
				get { return Convert.ToChar(model.Test["MBREAD_990"].Read()); }
				set { model.Test["MBREAD_990"].Write(value); raiseEvent("MBREAD_990"); }
			}
       
       			public float MBREAD_991
			{
				get { return Convert.ToChar(model.Test["MBREAD_991"].Read()); }
				set { model.Test["MBREAD_991"].Write(value); raiseEvent("MBREAD_991"); }
			}
       
       			public float MBREAD_992
			{
				get { return Convert.ToChar(model.Test["MBREAD_992"].Read()); }
				set { model.Test["MBREAD_992"].Write(value); raiseEvent("MBREAD_992"); }
			}
       
       			public float MBREAD_993
			{
				get { return Convert.ToChar(model.Test["MBREAD_993"].Read()); }
				set { model.Test["MBREAD_993"].Write(value); raiseEvent("MBREAD_993"); }
			}
       
       			public float MBREAD_994
			{
				get { return Convert.ToChar(model.Test["MBREAD_994"].Read()); }
				set { model.Test["MBREAD_994"].Write(value); raiseEvent("MBREAD_994"); }
			}
       
       			public float MBREAD_995
			{
				get { return Convert.ToChar(model.Test["MBREAD_995"].Read()); }
				set { model.Test["MBREAD_995"].Write(value); raiseEvent("MBREAD_995"); }
			}
       
       			public float MBREAD_996
			{
				get { return Convert.ToChar(model.Test["MBREAD_996"].Read()); }
				set { model.Test["MBREAD_996"].Write(value); raiseEvent("MBREAD_996"); }
			}
       
       			public float MBREAD_997
			{
				get { return Convert.ToChar(model.Test["MBREAD_997"].Read()); }
				set { model.Test["MBREAD_997"].Write(value); raiseEvent("MBREAD_997"); }
			}
       
       			public float MBREAD_998
			{
				get { return Convert.ToChar(model.Test["MBREAD_998"].Read()); }
				set { model.Test["MBREAD_998"].Write(value); raiseEvent("MBREAD_998"); }
			}
       
       			public float MBREAD_999
			{
				get { return Convert.ToChar(model.Test["MBREAD_999"].Read()); }
				set { model.Test["MBREAD_999"].Write(value); raiseEvent("MBREAD_999"); }
			}
       
       			/// <summary>
       			/// MBREAD_1000 is the 67th property in the block, since 1000 − 933 = 67. From here
       			/// on the names carry four digits.
       			/// </summary>
       			public float MBREAD_1000
			{
				// Because the getter's result is always a whole code from 0 to 65535, casting it
				// back, as in (char)MBREAD_1000, recovers the same char that Convert.ToChar
				// produced.
				get { return Convert.ToChar(model.Test["MBREAD_1000"].Read()); }
				// The write and the event use the same literal, so a listener that reacts to
				// "MBREAD_1000" by reading the property addresses the entry that was just written.
				set { model.Test["MBREAD_1000"].Write(value); raiseEvent("MBREAD_1000"); }
			}
       
       			public float MBREAD_1001
			{
				get { return Convert.ToChar(model.Test["MBREAD_1001"].Read()); }
				set { model.Test["MBREAD_1001"].Write(value); raiseEvent("MBREAD_1001"); }
			}
       
       			public float MBREAD_1002
			{
				get { return Convert.ToChar(model.Test["MBREAD_1002"].Read()); }
				set { model.Test["MBREAD_1002"].Write(value); raiseEvent("MBREAD_1002"); }
			}
       
       			public float MBREAD_1003
			{
				get { return Convert.ToChar(model.Test["MBREAD_1003"].Read()); }
				set { model.Test["MBREAD_1003"].Write(value); raiseEvent("MBREAD_1003"); }
			}
       
       			public float MBREAD_1004
			{
				get { return Convert.ToChar(model.Test["MBREAD_1004"].Read()); }
				set { model.Test["MBREAD_1004"].Write(value); raiseEvent("MBREAD_1004"); }
			}
       
       			public float MBREAD_1005
			{
				get { return Convert.ToChar(model.Test["MBREAD_1005"].Read()); }
				set { model.Test["MBREAD_1005"].Write(value); raiseEvent("MBREAD_1005"); }
			}
       
       			public float MBREAD_1006
			{
				get { return Convert.ToChar(model.Test["MBREAD_1006"].Read()); }
				set { model.Test["MBREAD_1006"].Write(value); raiseEvent("MBREAD_1006"); }
			}
       
       			public float MBREAD_1007
			{
				get { return Convert.ToChar(model.Test["MBREAD_1007"].Read()); }
				set { model.Test["MBREAD_1007"].Write(value); raiseEvent("MBREAD_1007"); }
			}
       
       			public float MBREAD_1008
			{
				get { return Convert.ToChar(model.Test["MBREAD_1008"].Read()); }
				set { model.Test["MBREAD_1008"].Write(value); raiseEvent("MBREAD_1008"); }
			}
       
       			public float MBREAD_1009
			{
				get { return Convert.ToChar(model.Test["MBREAD_1009"].Read()); }
				set { model.Test["MBREAD_1009"].Write(value); raiseEvent("MBREAD_1009"); }
			}
       
       			public float MBREAD_1010
			{
				get { return Convert.ToChar(model.Test["MBREAD_1010"].Read()); }
				set { model.Test["MBREAD_1010"].Write(value); raiseEvent("MBREAD_1010"); }
			}
       
       			public float MBREAD_1011
			{
				get { return Convert.ToChar(model.Test["MBREAD_1011"].Read()); }
				set { model.Test["MBREAD_1011"].Write(value); raiseEvent("MBREAD_1011"); }
			}
       
       			public float MBREAD_1012
			{
				get { return Convert.ToChar(model.Test["MBREAD_1012"].Read()); }
				set { model.Test["MBREAD_1012"].Write(value); raiseEvent("MBREAD_1012"); }
			}
       
       			public float MBREAD_1013
			{
				get { return Convert.ToChar(model.Test["MBREAD_1013"].Read()); }
				set { model.Test["MBREAD_1013"].Write(value); raiseEvent("MBREAD_1013"); }
			}
       
       			public float MBREAD_1014
			{
				get { return Convert.ToChar(model.Test["MBREAD_1014"].Read()); }
				set { model.Test["MBREAD_1014"].Write(value); raiseEvent("MBREAD_1014"); }
			}
       
       			public float MBREAD_1015
			{
				get { return Convert.ToChar(model.Test["MBREAD_1015"].Read()); }
				set { model.Test["MBREAD_1015"].Write(value); raiseEvent("MBREAD_1015"); }
			}
       
       			public float MBREAD_1016
			{
				get { return Convert.ToChar(model.Test["MBREAD_1016"].Read()); }
				set { model.Test["MBREAD_1016"].Write(value); raiseEvent("MBREAD_1016"); }
			}
       
       			public float MBREAD_1017
			{
				get { return Convert.ToChar(model.Test["MBREAD_1017"].Read()); }
				set { model.Test["MBREAD_1017"].Write(value); raiseEvent("MBREAD_1017"); }
			}
       
       			public float MBREAD_1018
			{
				get { return Convert.ToChar(model.Test["MBREAD_1018"].Read()); }
				set { model.Test["MBREAD_1018"].Write(value); raiseEvent("MBREAD_1018"); }
			}
       
       			public float MBREAD_1019
			{
				get { return Convert.ToChar(model.Test["MBREAD_1019"].Read()); }
				set { model.Test["MBREAD_1019"].Write(value); raiseEvent("MBREAD_1019"); }
			}
       
       			/// <summary>
       			/// This property keeps no field, so its whole state is the "MBREAD_1020" entry.
       			/// Writing that entry by its name elsewhere changes what this getter returns, but
       			/// no event is raised for it here.
       			/// </summary>
       			public float MBREAD_1020
			{
				get { return Convert.ToChar(model.Test["MBREAD_1020"].Read()); }
				set { model.Test["MBREAD_1020"].Write(value); raiseEvent("MBREAD_1020"); }
			}
       
       			public float MBREAD_1021
			{
				get { return Convert.ToChar(model.Test["MBREAD_1021"].Read()); }
				set { model.Test["MBREAD_1021"].Write(value); raiseEvent("MBREAD_1021"); }
			}
       
       			public float MBREAD_1022
			{
				get { return Convert.ToChar(model.Test["MBREAD_1022"].Read()); }
				set { model.Test["MBREAD_1022"].Write(value); raiseEvent("MBREAD_1022"); }
			}
       
       			public float MBREAD_1023
			{
				get { return Convert.ToChar(model.Test["MBREAD_1023"].Read()); }
				set { model.Test["MBREAD_1023"].Write(value); raiseEvent("MBREAD_1023"); }
			}
       
       			public float MBREAD_1024
			{
				get { return Convert.ToChar(model.Test["MBREAD_1024"].Read()); }
				set { model.Test["MBREAD_1024"].Write(value); raiseEvent("MBREAD_1024"); }
			}
       
       			public float MBREAD_1025
			{
				get { return Convert.ToChar(model.Test["MBREAD_1025"].Read()); }
				set { model.Test["MBREAD_1025"].Write(value); raiseEvent("MBREAD_1025"); }
			}
       
       			public float MBREAD_1026
			{
				get { return Convert.ToChar(model.Test["MBREAD_1026"].Read()); }
				set { model.Test["MBREAD_1026"].Write(value); raiseEvent("MBREAD_1026"); }
			}
       
       			public float MBREAD_1027
			{
				get { return Convert.ToChar(model.Test["MBREAD_1027"].Read()); }
				set { model.Test["MBREAD_1027"].Write(value); raiseEvent("MBREAD_1027"); }
			}
       
       			public float MBREAD_1028
			{
				get { return Convert.ToChar(model.Test["MBREAD_1028"].Read()); }
				set { model.Test["MBREAD_1028"].Write(value); raiseEvent("MBREAD_1028"); }
			}
       
       			public float MBREAD_1029
			{
				get { return Convert.ToChar(model.Test["MBREAD_1029"].Read()); }
				set { model.Test["MBREAD_1029"].Write(value); raiseEvent("MBREAD_1029"); }
			}
       
       			public float MBREAD_1030
			{
				get { return Convert.ToChar(model.Test["MBREAD_1030"].Read()); }
				set { model.Test["MBREAD_1030"].Write(value); raiseEvent("MBREAD_1030"); }
			}
       
       			public float MBREAD_1031
			{
				get { return Convert.ToChar(model.Test["MBREAD_1031"].Read()); }
				set { model.Test["MBREAD_1031"].Write(value); raiseEvent("MBREAD_1031"); }
			}
       
       			public float MBREAD_1032
			{
				get { return Convert.ToChar(model.Test["MBREAD_1032"].Read()); }
				set { model.Test["MBREAD_1032"].Write(value); raiseEvent("MBREAD_1032"); }
			}
       
       			public float MBREAD_1033
			{
				get { return Convert.ToChar(model.Test["MBREAD_1033"].Read()); }
				set { model.Test["MBREAD_1033"].Write(value); raiseEvent("MBREAD_1033"); }
			}
       
       			public float MBREAD_1034
			{
				get { return Convert.ToChar(model.Test["MBREAD_1034"].Read()); }
				set { model.Test["MBREAD_1034"].Write(value); raiseEvent("MBREAD_1034"); }
			}
       
       			public float MBREAD_1035
			{
				get { return Convert.ToChar(model.Test["MBREAD_1035"].Read()); }
				set { model.Test["MBREAD_1035"].Write(value); raiseEvent("MBREAD_1035"); }
			}
       
       			public float MBREAD_1036
			{
				get { return Convert.ToChar(model.Test["MBREAD_1036"].Read()); }
				set { model.Test["MBREAD_1036"].Write(value); raiseEvent("MBREAD_1036"); }
			}
       
       			public float MBREAD_1037
			{
				get { return Convert.ToChar(model.Test["MBREAD_1037"].Read()); }
				set { model.Test["MBREAD_1037"].Write(value); raiseEvent("MBREAD_1037"); }
			}
       
       			public float MBREAD_1038
			{
				get { return Convert.ToChar(model.Test["MBREAD_1038"].Read()); }
				set { model.Test["MBREAD_1038"].Write(value); raiseEvent("MBREAD_1038"); }
			}
       
       			public float MBREAD_1039
			{
				get { return Convert.ToChar(model.Test["MBREAD_1039"].Read()); }
				set { model.Test["MBREAD_1039"].Write(value); raiseEvent("MBREAD_1039"); }
			}
       
       			/// <summary>
       			/// The setter performs no range check. A float above 65535, such as 70000f, is
       			/// passed to Write as is, while the getter can only ever report codes up to 65535.
       			/// </summary>
       			public float MBREAD_1040
			{
				get { return Convert.ToChar(model.Test["MBREAD_1040"].Read()); }
				set { model.Test["MBREAD_1040"].Write(value); raiseEvent("MBREAD_1040"); }
			}
       
       			public float MBREAD_1041
			{
				get { return Convert.ToChar(model.Test["MBREAD_1041"].Read()); }
				set { model.Test["MBREAD_1041"].Write(value); raiseEvent("MBREAD_1041"); }
			}
       
       			public float MBREAD_1042
			{
				get { return Convert.ToChar(model.Test["MBREAD_1042"].Read()); }
				set { model.Test["MBREAD_1042"].Write(value); raiseEvent("MBREAD_1042"); }
			}
       
       			public float MBREAD_1043
			{
				get { return Convert.ToChar(model.Test["MBREAD_1043"].Read()); }
				set { model.Test["MBREAD_1043"].Write(value); raiseEvent("MBREAD_1043"); }
			}
       
       			public float MBREAD_1044
			{
				get { return Convert.ToChar(model.Test["MBREAD_1044"].Read()); }
				set { model.Test["MBREAD_1044"].Write(value); raiseEvent("MBREAD_1044"); }
			}
       
       			public float MBREAD_1045
			{
				get { return Convert.ToChar(model.Test["MBREAD_1045"].Read()); }
				set { model.Test["MBREAD_1045"].Write(value); raiseEvent("MBREAD_1045"); }
			}
       
       			public float MBREAD_1046
			{
				get { return Convert.ToChar(model.Test["MBREAD_1046"].Read()); }
				set { model.Test["MBREAD_1046"].Write(value); raiseEvent("MBREAD_1046"); }
			}
       
       			public float MBREAD_1047
			{
				get { return Convert.ToChar(model.Test["MBREAD_1047"].Read()); }
				set { model.Test["MBREAD_1047"].Write(value); raiseEvent("MBREAD_1047"); }
			}
       
       			public float MBREAD_1048
			{
				get { return Convert.ToChar(model.Test["MBREAD_1048"].Read()); }
				set { model.Test["MBREAD_1048"].Write(value); raiseEvent("MBREAD_1048"); }
			}
       
       			public float MBREAD_1049
			{
				get { return Convert.ToChar(model.Test["MBREAD_1049"].Read()); }
				set { model.Test["MBREAD_1049"].Write(value); raiseEvent("MBREAD_1049"); }
			}
       
       			public float MBREAD_1050
			{
				get { return Convert.ToChar(model.Test["MBREAD_1050"].Read()); }
				set { model.Test["MBREAD_1050"].Write(value); raiseEvent("MBREAD_1050"); }
			}
       
       			public float MBREAD_1051
			{
				get { return Convert.ToChar(model.Test["MBREAD_1051"].Read()); }
				set { model.Test["MBREAD_1051"].Write(value); raiseEvent("MBREAD_1051"); }
			}
       
       			public float MBREAD_1052
			{
				get { return Convert.ToChar(model.Test["MBREAD_1052"].Read()); }
				set { model.Test["MBREAD_1052"].Write(value); raiseEvent("MBREAD_1052"); }
			}
       
       			public float MBREAD_1053
			{
				get { return Convert.ToChar(model.Test["MBREAD_1053"].Read()); }
				set { model.Test["MBREAD_1053"].Write(value); raiseEvent("MBREAD_1053"); }
			}
       
       			public float MBREAD_1054
			{
				get { return Convert.ToChar(model.Test["MBREAD_1054"].Read()); }
				set { model.Test["MBREAD_1054"].Write(value); raiseEvent("MBREAD_1054"); }
			}
       
       			public float MBREAD_1055
			{
				get { return Convert.ToChar(model.Test["MBREAD_1055"].Read()); }
				set { model.Test["MBREAD_1055"].Write(value); raiseEvent("MBREAD_1055"); }
			}
       
       			/// <summary>
       			/// MBREAD_1056 ends the block. A further number would follow the same shape: one
       			/// float property whose getter, setter and event all use the matching name string.
       			/// </summary>
       			public float MBREAD_1056
			{
				// As in every getter above, the char-to-float widening is exact. The largest
				// possible result is 65535f.
				get { return Convert.ToChar(model.Test["MBREAD_1056"].Read()); }
				// This is the last setter in the block. Like the others, it writes first and
				// raises "MBREAD_1056" second, and it returns nothing to the caller about whether
				// the write took effect.
				set { model.Test["MBREAD_1056"].Write(value); raiseEvent("MBREAD_1056"); }
			}
       
       
    }                                                                                                                      
}                                                                                                                          

using System;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
		/// <summary>
		/// Each MBREAD_n property in this file follows one pattern. The getter reads the store
		/// entry named after the property, and the setter writes that entry and raises a change
		/// under the same name. The property name, the store key and the event name are three
		/// separate literals. Keep all three identical when renaming or copying a property, or
		/// reads, writes and notifications will point at different entries.
		/// </summary>
		public Single MBREAD_963
        {
            // Nothing is cached here. Every get goes back to model.Test, so the result reflects
            // the entry at the moment of reading.
            get
		    {
                    // The value read is converted to a char and then widened implicitly to Single.
                    // The getter therefore only ever yields whole numbers from 0 to 65535; a
                    // stored 'A' comes back as 65f. Convert.ToChar throws for values it cannot
                    // turn into a char, and nothing here catches that exception, so it reaches the
                    // caller.
                    return (Convert.ToChar(model.Test["MBREAD_963"].Read()));
            }
            // Write receives the Single as it is. Only the getter applies the char conversion.
            set
            {
			    // The store is written before the event is raised, so a handler that reads the
			    // property back sees the new value. Swapping these two lines would hand listeners
			    // the old one.
			    model.Test["MBREAD_963"].Write(value);
				// The event fires on every set, even when the value is unchanged, because no
				// comparison is made first.
				raiseEvent("MBREAD_963");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_964".
        /// </summary>
        public Single MBREAD_964
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_964"].Read()));
            }
            set
            {
			    model.Test["MBREAD_964"].Write(value);
				raiseEvent("MBREAD_964");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_965".
        /// </summary>
        public Single MBREAD_965
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_965"].Read()));
            }
            set
            {
			    model.Test["MBREAD_965"].Write(value);
				raiseEvent("MBREAD_965");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_966".
        /// </summary>
        public Single MBREAD_966
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_966"].Read()));
            }
            set
            {
			    model.Test["MBREAD_966"].Write(value);
				raiseEvent("MBREAD_966");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_967".
        /// </summary>
        public Single MBREAD_967
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_967"].Read()));
            }
            set
            {
			    model.Test["MBREAD_967"].Write(value);
				raiseEvent("MBREAD_967");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_968".
        /// </summary>
        public Single MBREAD_968
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_968"].Read()));
            }
            set
            {
			    model.Test["MBREAD_968"].Write(value);
				raiseEvent("MBREAD_968");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_969".
        /// </summary>
        public Single MBREAD_969
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_969"].Read()));
            }
            set
            {
			    model.Test["MBREAD_969"].Write(value);
				raiseEvent("MBREAD_969");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_970".
        /// </summary>
        public Single MBREAD_970
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_970"].Read()));
            }
            set
            {
			    model.Test["MBREAD_970"].Write(value);
				raiseEvent("MBREAD_970");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_971".
        /// </summary>
        public Single MBREAD_971
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_971"].Read()));
            }
            set
            {
			    model.Test["MBREAD_971"].Write(value);
				raiseEvent("MBREAD_971");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_972".
        /// </summary>
        public Single MBREAD_972
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_972"].Read()));
            }
            set
            {
			    model.Test["MBREAD_972"].Write(value);
				raiseEvent("MBREAD_972");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_973".
        /// </summary>
        public Single MBREAD_973
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_973"].Read()));
            }
            set
            {
			    model.Test["MBREAD_973"].Write(value);
				raiseEvent("MBREAD_973");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_974".
        /// </summary>
        public Single MBREAD_974
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_974"].Read()));
            }
            set
            {
			    model.Test["MBREAD_974"].Write(value);
				raiseEvent("MBREAD_974");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_975".
        /// </summary>
        public Single MBREAD_975
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_975"].Read()));
            }
            set
            {
			    model.Test["MBREAD_975"].Write(value);
				raiseEvent("MBREAD_975");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_976".
        /// </summary>
        public Single MBREAD_976
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_976"].Read()));
            }
            set
            {
			    model.Test["MBREAD_976"].Write(value);
				raiseEvent("MBREAD_976");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_977".
        /// </summary>
        public Single MBREAD_977
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_977"].Read()));
            }
            set
            {
			    model.Test["MBREAD_977"].Write(value);
				raiseEvent("MBREAD_977");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_978".
        /// </summary>
        public Single MBREAD_978
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_978"].Read()));
            }
            set
            {
			    model.Test["MBREAD_978"].Write(value);
				raiseEvent("MBREAD_978");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_979".
        /// </summary>
        public Single MBREAD_979
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_979"].Read()));
            }
            set
            {
			    model.Test["MBREAD_979"].Write(value);
				raiseEvent("MBREAD_979");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_980".
        /// </summary>
        public Single MBREAD_980
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_980"].Read()));
            }
            set
            {
			    model.Test["MBREAD_980"].Write(value);
				raiseEvent("MBREAD_980");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_981".
        /// </summary>
        public Single MBREAD_981
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_981"].Read()));
            }
            set
            {
			    model.Test["MBREAD_981"].Write(value);
				raiseEvent("MBREAD_981");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_982".
        /// </summary>
        public Single MBREAD_982
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_982"].Read()));
            }
            set
            {
			    model.Test["MBREAD_982"].Write(value);
				raiseEvent("MBREAD_982");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_983".
        /// </summary>
        public Single MBREAD_983
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_983"].Read()));
            }
            set
            {
			    model.Test["MBREAD_983"].Write(value);
				raiseEvent("MBREAD_983");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_984".
        /// </summary>
        public Single MBREAD_984
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_984"].Read()));
            }
            set
            {
			    model.Test["MBREAD_984"].Write(value);
				raiseEvent("MBREAD_984");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_985".
        /// </summary>
        public Single MBREAD_985
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_985"].Read()));
            }
            set
            {
			    model.Test["MBREAD_985"].Write(value);
				raiseEvent("MBREAD_985");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_986".
        /// </summary>
        public Single MBREAD_986
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_986"].Read()));
            }
            set
            {
			    model.Test["MBREAD_986"].Write(value);
				raiseEvent("MBREAD_986");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_987".
        /// </summary>
        public Single MBREAD_987
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_987"].Read()));
            }
            set
            {
			    model.Test["MBREAD_987"].Write(value);
				raiseEvent("MBREAD_987");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_988".
        /// </summary>
        public Single MBREAD_988
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_988"].Read()));
            }
            set
            {
			    model.Test["MBREAD_988"].Write(value);
				raiseEvent("MBREAD_988");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_989".
        /// </summary>
        public Single MBREAD_989
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_989"].Read()));
            }
            set
            {
			    model.Test["MBREAD_989"].Write(value);
				raiseEvent("MBREAD_989");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_990".
        /// </summary>
        public Single MBREAD_990
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_990"].Read()));
            }
            set
            {
			    model.Test["MBREAD_990"].Write(value);
				raiseEvent("MBREAD_990");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_991".
        /// </summary>
        public Single MBREAD_991
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_991"].Read()));
            }
            set
            {
			    model.Test["MBREAD_991"].Write(value);
				raiseEvent("MBREAD_991");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_992".
        /// </summary>
        public Single MBREAD_992
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_992"].Read()));
            }
            set
            {
			    model.Test["MBREAD_992"].Write(value);
				raiseEvent("MBREAD_992");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_993".
        /// </summary>
        public Single MBREAD_993
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_993"].Read()));
            }
            set
            {
			    model.Test["MBREAD_993"].Write(value);
				raiseEvent("MBREAD_993");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_994".
        /// </summary>
        public Single MBREAD_994
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_994"].Read()));
            }
            set
            {
			    model.Test["MBREAD_994"].Write(value);
				raiseEvent("MBREAD_994");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_995".
        /// </summary>
        public Single MBREAD_995
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_995"].Read()));
            }
            set
            {
			    model.Test["MBREAD_995"].Write(value);
				raiseEvent("MBREAD_995");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_996".
        /// </summary>
        public Single MBREAD_996
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_996"].Read()));
            }
            set
            {
			    model.Test["MBREAD_996"].Write(value);
				raiseEvent("MBREAD_996");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_997".
        /// </summary>
        public Single MBREAD_997
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_997"].Read()));
            }
            set
            {
			    model.Test["MBREAD_997"].Write(value);
				raiseEvent("MBREAD_997");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_998".
        /// </summary>
        public Single MBREAD_998
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_998"].Read()));
            }
            set
            {
			    model.Test["MBREAD_998"].Write(value);
				raiseEvent("MBREAD_998");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_999".
        /// </summary>
        public Single MBREAD_999
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_999"].Read()));
            }
            set
            {
			    model.Test["MBREAD_999"].Write(value);
				raiseEvent("MBREAD_999");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1000".
        /// </summary>
        public Single MBREAD_1000
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1000"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1000"].Write(value);
				raiseEvent("MBREAD_1000");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1001".
        /// </summary>
        public Single MBREAD_1001
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1001"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1001"].Write(value);
				raiseEvent("MBREAD_1001");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1002".
        /// </summary>
        public Single MBREAD_1002
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1002"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1002"].Write(value);
				raiseEvent("MBREAD_1002");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1003".
        /// </summary>
        public Single MBREAD_1003
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1003"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1003"].Write(value);
				raiseEvent("MBREAD_1003");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1004".
        /// </summary>
        public Single MBREAD_1004
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1004"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1004"].Write(value);
				raiseEvent("MBREAD_1004");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1005".
        /// </summary>
        public Single MBREAD_1005
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1005"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1005"].Write(value);
				raiseEvent("MBREAD_1005");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1006".
        /// </summary>
        public Single MBREAD_1006
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1006"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1006"].Write(value);
				raiseEvent("MBREAD_1006");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1007".
        /// </summary>
        public Single MBREAD_1007
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1007"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1007"].Write(value);
				raiseEvent("MBREAD_1007");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1008".
        /// </summary>
        public Single MBREAD_1008
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1008"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1008"].Write(value);
				raiseEvent("MBREAD_1008");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1009".
        /// </summary>
        public Single MBREAD_1009
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1009"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1009"].Write(value);
				raiseEvent("MBREAD_1009");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1010".
        /// </summary>
        public Single MBREAD_1010
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1010"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1010"].Write(value);
				raiseEvent("MBREAD_1010");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1011".
        /// </summary>
        public Single MBREAD_1011
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1011"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1011"].Write(value);
				raiseEvent("MBREAD_1011");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1012".
        /// </summary>
        public Single MBREAD_1012
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1012"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1012"].Write(value);
				raiseEvent("MBREAD_1012");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1013".
        /// </summary>
        public Single MBREAD_1013
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1013"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1013"].Write(value);
				raiseEvent("MBREAD_1013");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1014".
        /// </summary>
        public Single MBREAD_1014
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1014"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1014"].Write(value);
				raiseEvent("MBREAD_1014");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1015".
        /// </summary>
        public Single MBREAD_1015
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1015"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1015"].Write(value);
				raiseEvent("MBREAD_1015");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1016".
        /// </summary>
        public Single MBREAD_1016
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1016"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1016"].Write(value);
				raiseEvent("MBREAD_1016");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1017".
        /// </summary>
        public Single MBREAD_1017
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1017"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1017"].Write(value);
				raiseEvent("MBREAD_1017");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1018".
        /// </summary>
        public Single MBREAD_1018
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1018"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1018"].Write(value);
				raiseEvent("MBREAD_1018");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1019".
        /// </summary>
        public Single MBREAD_1019
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1019"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1019"].Write(value);
				raiseEvent("MBREAD_1019");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1020".
        /// </summary>
        public Single MBREAD_1020
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1020"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1020"].Write(value);
				raiseEvent("MBREAD_1020");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1021".
        /// </summary>
        public Single MBREAD_1021
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1021"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1021"].Write(value);
				raiseEvent("MBREAD_1021");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1022".
        /// </summary>
        public Single MBREAD_1022
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1022"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1022"].Write(value);
				raiseEvent("MBREAD_1022");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1023".
        /// </summary>
        public Single MBREAD_1023
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1023"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1023"].Write(value);
				raiseEvent("MBREAD_1023");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1024".
        /// </summary>
        public Single MBREAD_1024
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1024"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1024"].Write(value);
				raiseEvent("MBREAD_1024");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1025".
        /// </summary>
        public Single MBREAD_1025
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1025"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1025"].Write(value);
				raiseEvent("MBREAD_1025");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1026".
        /// </summary>
        public Single MBREAD_1026
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1026"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1026"].Write(value);
				raiseEvent("MBREAD_1026");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1027".
        /// </summary>
        public Single MBREAD_1027
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1027"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1027"].Write(value);
				raiseEvent("MBREAD_1027");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1028".
        /// </summary>
        public Single MBREAD_1028
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1028"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1028"].Write(value);
				raiseEvent("MBREAD_1028");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1029".
        /// </summary>
        public Single MBREAD_1029
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1029"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1029"].Write(value);
				raiseEvent("MBREAD_1029");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1030".
        /// </summary>
        public Single MBREAD_1030
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1030"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1030"].Write(value);
				raiseEvent("MBREAD_1030");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1031".
        /// </summary>
        public Single MBREAD_1031
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1031"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1031"].Write(value);
				raiseEvent("MBREAD_1031");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1032".
        /// </summary>
        public Single MBREAD_1032
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1032"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1032"].Write(value);
				raiseEvent("MBREAD_1032");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1033".
        /// </summary>
        public Single MBREAD_1033
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1033"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1033"].Write(value);
				raiseEvent("MBREAD_1033");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1034".
        /// </summary>
        public Single MBREAD_1034
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1034"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1034"].Write(value);
				raiseEvent("MBREAD_1034");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1035".
        /// </summary>
        public Single MBREAD_1035
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1035"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1035"].Write(value);
				raiseEvent("MBREAD_1035");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1036".
        /// </summary>
        public Single MBREAD_1036
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1036"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1036"].Write(value);
				raiseEvent("MBREAD_1036");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1037".
        /// </summary>
        public Single MBREAD_1037
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1037"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1037"].Write(value);
				raiseEvent("MBREAD_1037");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1038".
        /// </summary>
        public Single MBREAD_1038
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1038"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1038"].Write(value);
				raiseEvent("MBREAD_1038");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1039".
        /// </summary>
        public Single MBREAD_1039
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1039"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1039"].Write(value);
				raiseEvent("MBREAD_1039");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1040".
        /// </summary>
        public Single MBREAD_1040
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1040"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1040"].Write(value);
				raiseEvent("MBREAD_1040");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1041".
        /// </summary>
        public Single MBREAD_1041
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1041"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1041"].Write(value);
				raiseEvent("MBREAD_1041");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1042".
        /// </summary>
        public Single MBREAD_1042
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1042"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1042"].Write(value);
				raiseEvent("MBREAD_1042");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1043".
        /// </summary>
        public Single MBREAD_1043
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1043"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1043"].Write(value);
				raiseEvent("MBREAD_1043");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1044".
        /// </summary>
        public Single MBREAD_1044
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1044"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1044"].Write(value);
				raiseEvent("MBREAD_1044");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1045".
        /// </summary>
        public Single MBREAD_1045
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1045"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1045"].Write(value);
				raiseEvent("MBREAD_1045");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1046".
        /// </summary>
        public Single MBREAD_1046
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1046"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1046"].Write(value);
				raiseEvent("MBREAD_1046");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1047".
        /// </summary>
        public Single MBREAD_1047
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1047"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1047"].Write(value);
				raiseEvent("MBREAD_1047");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1048".
        /// </summary>
        public Single MBREAD_1048
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1048"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1048"].Write(value);
				raiseEvent("MBREAD_1048");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1049".
        /// </summary>
        public Single MBREAD_1049
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1049"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1049"].Write(value);
				raiseEvent("MBREAD_1049");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1050".
        /// </summary>
        public Single MBREAD_1050
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1050"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1050"].Write(value);
				raiseEvent("MBREAD_1050");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1051".
        /// </summary>
        public Single MBREAD_1051
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1051"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1051"].Write(value);
				raiseEvent("MBREAD_1051");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1052".
        /// </summary>
        public Single MBREAD_1052
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1052"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1052"].Write(value);
				raiseEvent("MBREAD_1052");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1053".
        /// </summary>
        public Single MBREAD_1053
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1053"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1053"].Write(value);
				raiseEvent("MBREAD_1053");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1054".
        /// </summary>
        public Single MBREAD_1054
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1054"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1054"].Write(value);
				raiseEvent("MBREAD_1054");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1055".
        /// </summary>
        public Single MBREAD_1055
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1055"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1055"].Write(value);
				raiseEvent("MBREAD_1055");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1056".
        /// </summary>
        public Single MBREAD_1056
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1056"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1056"].Write(value);
				raiseEvent("MBREAD_1056");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1057".
        /// </summary>
        public Single MBREAD_1057
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1057"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1057"].Write(value);
				raiseEvent("MBREAD_1057");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1058".
        /// </summary>
        public Single MBREAD_1058
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1058"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1058"].Write(value);
				raiseEvent("MBREAD_1058");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1059".
        /// </summary>
        public Single MBREAD_1059
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1059"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1059"].Write(value);
				raiseEvent("MBREAD_1059");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1060".
        /// </summary>
        public Single MBREAD_1060
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1060"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1060"].Write(value);
				raiseEvent("MBREAD_1060");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1061".
        /// </summary>
        public Single MBREAD_1061
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1061"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1061"].Write(value);
				raiseEvent("MBREAD_1061");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1062".
        /// </summary>
        public Single MBREAD_1062
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1062"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1062"].Write(value);
				raiseEvent("MBREAD_1062");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1063".
        /// </summary>
        public Single MBREAD_1063
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1063"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1063"].Write(value);
				raiseEvent("MBREAD_1063");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1064".
        /// </summary>
        public Single MBREAD_1064
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1064"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1064"].Write(value);
				raiseEvent("MBREAD_1064");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1065".
        /// </summary>
        public Single MBREAD_1065
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1065"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1065"].Write(value);
				raiseEvent("MBREAD_1065");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1066".
        /// </summary>
        public Single MBREAD_1066
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1066"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1066"].Write(value);
				raiseEvent("MBREAD_1066");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1067".
        /// </summary>
        public Single MBREAD_1067
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1067"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1067"].Write(value);
				raiseEvent("MBREAD_1067");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1068".
        /// </summary>
        public Single MBREAD_1068
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1068"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1068"].Write(value);
				raiseEvent("MBREAD_1068");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1069".
        /// </summary>
        public Single MBREAD_1069
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1069"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1069"].Write(value);
				raiseEvent("MBREAD_1069");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1070".
        /// </summary>
        public Single MBREAD_1070
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1070"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1070"].Write(value);
				raiseEvent("MBREAD_1070");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1071".
        /// </summary>
        public Single MBREAD_1071
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1071"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1071"].Write(value);
				raiseEvent("MBREAD_1071");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1072".
        /// </summary>
        public Single MBREAD_1072
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1072"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1072"].Write(value);
				raiseEvent("MBREAD_1072");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1073".
        /// </summary>
        public Single MBREAD_1073
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1073"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1073"].Write(value);
				raiseEvent("MBREAD_1073");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1074".
        /// </summary>
        public Single MBREAD_1074
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1074"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1074"].Write(value);
				raiseEvent("MBREAD_1074");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1075".
        /// </summary>
        public Single MBREAD_1075
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1075"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1075"].Write(value);
				raiseEvent("MBREAD_1075");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1076".
        /// </summary>
        public Single MBREAD_1076
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1076"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1076"].Write(value);
				raiseEvent("MBREAD_1076");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1077".
        /// </summary>
        public Single MBREAD_1077
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1077"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1077"].Write(value);
				raiseEvent("MBREAD_1077");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1078".
        /// </summary>
        public Single MBREAD_1078
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1078"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1078"].Write(value);
				raiseEvent("MBREAD_1078");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1079".
        /// </summary>
        public Single MBREAD_1079
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1079"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1079"].Write(value);
				raiseEvent("MBREAD_1079");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1080".
        /// </summary>
        public Single MBREAD_1080
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1080"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1080"].Write(value);
				raiseEvent("MBREAD_1080");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1081".
        /// </summary>
        public Single MBREAD_1081
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1081"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1081"].Write(value);
				raiseEvent("MBREAD_1081");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1082".
        /// </summary>
        public Single MBREAD_1082
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1082"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1082"].Write(value);
				raiseEvent("MBREAD_1082");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1083".
        /// </summary>
        public Single MBREAD_1083
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1083"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1083"].Write(value);
				raiseEvent("MBREAD_1083");
            }
        }
        /// <summary>
        /// Same pattern as MBREAD_963, under "MBREAD_1084".
        /// </summary>
        public Single MBREAD_1084
        {
            get
		    {
                    return (Convert.ToChar(model.Test["MBREAD_1084"].Read()));
            }
            set
            {
			    model.Test["MBREAD_1084"].Write(value);
				raiseEvent("MBREAD_1084");
            }
        }
	}    
}

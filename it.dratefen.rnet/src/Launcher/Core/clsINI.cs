using System;
using System.IO;

namespace it.dratefen.rnet.Launcher.Core {
    /// <summary>
    /// Line-based INI access. Lines are trimmed, text after ';' is dropped, and names compare
    /// case-sensitively. Every method swallows errors instead of throwing.
    /// </summary>
    class clsINI {
        /// <summary>
        /// Returns the key names, not the values, of the first section named SectionName, in file
        /// order and with duplicates. A missing section or file gives an empty array.
        /// </summary>
        public static string[] INIRead(string INIpath, string SectionName) {
            string[] chiavi = { };
            try {
                string[] lines = File.ReadAllLines(INIpath);
                bool trovata = false;  // trovato la sezione corretta, se non la trovo esco
                int iSezione = 0;
                for (iSezione = 0; iSezione < lines.Length; iSezione++) {
                    string Temp = lines[iSezione].Trim();
                    // The comment is cut before testing for '[', so "[Rete] ; note" still counts
                    // as a header.
                    if (Temp.IndexOf(";") != -1) Temp = Temp.Substring(0, Temp.IndexOf(";"));

                    if (Temp.StartsWith("[") && getSezione(Temp) == SectionName) {
                        trovata = true;
                        break;
                    }
                }
                for (int i = iSezione + 1; i < lines.Length; i++) {
                    // verifica se la sezione è quella corretta
                    if (trovata) {
                        string Chiave = lines[i].Trim();
                        if (Chiave.IndexOf(";") != -1) Chiave = Chiave.Substring(0, Chiave.IndexOf(";"));

                        // verifica se si è arrivati alla sezione successiva
                        if (Chiave.StartsWith("[")) return chiavi;
                        if (Chiave.IndexOf("=") != -1) {
                            string nomeChiave = getKey(Chiave); ;
                            // The array grows by one slot per key. On a read error the keys
                            // gathered so far are returned.
                            string[] mtChiaveArr = new string[chiavi.Length + 1];
                            Array.Copy(chiavi, mtChiaveArr, chiavi.Length);
                            chiavi = mtChiaveArr;
                            chiavi[chiavi.Length - 1] = nomeChiave;
                        }
                    }
                }
                return chiavi;
            } catch (Exception) {
                // errore nelle operazione di lettura, in ogni caso si ritornano le chiavi lette finora
                return chiavi;
            }

        }
        /// <summary>
        /// Returns the value of the first KeyName inside SectionName, so "Porta = 502" gives "502".
        /// The default comes back when the key is absent or the file is missing or unreadable.
        /// </summary>
        public static string INIRead(string INIPath, string SectionName, string KeyName, string DefaultValue) {
            try {
                string[] lines = System.IO.File.ReadAllLines(INIPath);
                bool SectionFound = false;
                for (int i = 0; i < lines.Length; i++) {
                    string Temp = lines[i].Trim();
                    if (Temp.IndexOf(";") != -1) Temp = Temp.Substring(0, Temp.IndexOf(";"));

                    // arrivati alla sezione successiva senza trovare la chiave
                    if (SectionFound && Temp.StartsWith("[") && getSezione(Temp) != SectionName) return DefaultValue;

                    // verifico se è la sezione corretta
                    if (Temp.StartsWith("[") && getSezione(Temp) == SectionName) {
                        SectionFound = true;
                    }
                    // se è la sezione corretta proseguo alla ricerca della chiave
                    if (SectionFound) {
                        // verifico se è la chiave corretta
                        if (Temp.IndexOf("=") != -1 && getKey(Temp).Equals(KeyName)) {
                            return getValue(Temp);
                        }
                    }
                }
                return DefaultValue;
            } catch (Exception) {
                // errore nelle operazione di lettura, in ogni caso da uscita il valore di default
                return DefaultValue;
            }
        }

        /// <summary>
        /// Text between the first '[' and the first ']', so "[Rete]" gives "Rete". Without ']'
        /// Substring throws, and the callers catch it.
        /// </summary>
        private static string getSezione(string s) {
            // la sezione è prelevabile come primo token di [... 
            int iStart = s.IndexOf("[");
            int iEnd = s.IndexOf("]");
            return s.Substring(iStart + 1, iEnd - iStart - 1);
        }
        private static string getKey(string s) {
            // la chiave è prelevabile come primo token di ...=...
            int i = s.IndexOf("=");
            return s.Substring(0, i).Trim();
        }
        private static string getValue(string s) {
            // il valore è prelevabile come secondo token di ...=...
            int i = s.IndexOf("=");
            // Everything after the first '=', so "a=b=c" gives the value "b=c".
            return s.Substring(i + 1).Trim();
        }
        /// <summary>
        /// Italian-named aliases that forward unchanged.
        /// </summary>
        public static string[] INI_LEGGI(string pstrFile, string pstrSezione) {
            return INIRead(pstrFile, pstrSezione);
        }
        public static void INI_SCRIVI(String pstrfile, string pstrSezione, string pstrChiave, string pstrValore) {
            INIWrite(pstrfile, pstrSezione, pstrChiave, pstrValore);
        }
        public static string INI_LEGGI(string pstrFile, string pstrSezione, string pstrChiave, string pstrDefault) {
            return INIRead(pstrFile, pstrSezione, pstrChiave, pstrDefault);
        }
        /// <summary>
        /// Sets KeyName in SectionName and rewrites the whole file. A missing file is created with
        /// just this section and key. An existing key is overwritten in place, losing its spacing
        /// and any ';' comment.
        /// </summary>
        public static void INIWrite(string INIPath, string SectionName, string KeyName, string TheValue) {
            try {
                String[] lines = new String[2];
                if (!File.Exists(INIPath)) {
                    // file non esiste quindi lo creo
                    lines[0] = "[" + SectionName + "]";
                    lines[1] = KeyName + "=" + TheValue;
                    System.IO.File.WriteAllLines(INIPath, lines);
                    return;
                }

                lines = System.IO.File.ReadAllLines(INIPath);
                bool SectionFound = false;
                int iSezione = 0;
                // Verifico se la entry è presente nella sezione desiderata
                for (iSezione = 0; iSezione < lines.Length; iSezione++) {
                    String Temp = lines[iSezione].Trim();
                    if (Temp.IndexOf(";") != -1) Temp = Temp.Substring(0, Temp.IndexOf(";"));

                    if (Temp.StartsWith("[") && getSezione(Temp).Equals(SectionName)) {
                        SectionFound = true;
                        break;
                    }
                }

                if (SectionFound) {
                    // si cerca la chiave nella sezione.
                    for (int i = iSezione + 1; i < lines.Length; i++) {
                        String Temp = lines[i].Trim();
                        if (Temp.IndexOf(";") != -1) Temp = Temp.Substring(0, Temp.IndexOf(";"));

                        // The key is absent and the next header is reached. Lines from i shift
                        // down one, so the new key sits right above that header, after any blank
                        // lines of the section.
                        if (Temp.StartsWith("[")) {
                            // non è stata trovata la chiave nella giusta sezione, si inserisce
                            String[] newLines = new String[lines.Length + 1];
                            Array.Copy(lines, newLines, lines.Length);
                            lines = newLines;
                            for (int j = lines.Length - 1; j > i; j--)
                                lines[j] = lines[j - 1];
                            String value = KeyName + "=" + TheValue;
                            lines[i] = value;
                            System.IO.File.WriteAllLines(INIPath, lines);
                            return;
                        }
                        if (Temp.IndexOf("=") != -1 && getKey(Temp).Equals(KeyName)) {
                            // trovata la chiave nella giusta sezione
                            String value = KeyName + "=" + TheValue;
                            lines[i] = value;
                            System.IO.File.WriteAllLines(INIPath, lines);
                            return;
                        }
                    }
                }
                // Reached when the section is the last in the file and lacks the key.
                if (SectionFound) {
                    // non trovata la chiave, ma trovata la sezione, aggiungo al fondo
                    String[] newLines = new String[lines.Length + 1];
                    Array.Copy(lines, newLines, lines.Length);
                    lines = newLines;
                    lines[lines.Length - 1] = KeyName + "=" + TheValue;
                } else {
                    // non trovata ne la sezione ne la chiave
                    String[] newLines = new String[lines.Length + 2];
                    Array.Copy(lines, newLines, lines.Length);
                    lines = newLines;
                    lines[lines.Length - 2] = "[" + SectionName + "]";
                    lines[lines.Length - 1] = KeyName + "=" + TheValue;
                }
                System.IO.File.WriteAllLines(INIPath, lines);
            } catch (Exception) { }
        }
    }
}

/*
 * Exposes a numbered run of float properties backed by entries in the shared model's Test store,
 * plus one byte array read from its Log store. Each numbered property follows the same pattern.
 * Its getter reads the entry named after the property and passes the result through
 * Convert.ToChar. Its setter writes the float under that same name and then raises a change event
 * carrying the name. The properties keep no state of their own, so all values live in the model's
 * stores, and any other code that touches those entries sees the same data.
 */
using it.dratefen.modules;
using System;
using System.Collections.Generic;namespace it.dratefen.controls.RKEYPHW3 {
 public partial class RKEYPHW3Model : AModel {public float PFWRITE_1152 {
      // Convert.ToChar turns whatever Read returns into a char, and C# widens that char implicitly
      // to float, so the property yields a character code: a stored value that converts to 'A'
      // comes back as 65. Results are therefore whole numbers from 0 to 65535. Convert.ToChar
      // throws if the stored value has no conversion to char, or if it is a number outside that
      // range, such as -1.
      get => Convert.ToChar(model.Test["PFWRITE_1152"].Read());
      set {
        // The float goes straight to Write with no rounding or range check in this setter, so
        // fractions and negatives are passed on as given.
        model.Test["PFWRITE_1152"].Write(value);
        // Raising the event only after Write means a handler that reads the property back runs
        // after the write call has returned. The same literal serves as store key and event name,
        // so renaming the property means changing the Read key, the Write key and this string
        // together.
        raiseEvent("PFWRITE_1152");
      }
    }

    public float PFWRITE_1153 {
      // Like every property here, this one has no backing field: each read goes to the store
      // again, so two reads can differ if other code writes the entry in between.
      get => Convert.ToChar(model.Test["PFWRITE_1153"].Read());
      set {
        model.Test["PFWRITE_1153"].Write(value);
        raiseEvent("PFWRITE_1153");
      }
    }

    public float PFWRITE_1154 {
      get => Convert.ToChar(model.Test["PFWRITE_1154"].Read());
      set {
        model.Test["PFWRITE_1154"].Write(value);
        raiseEvent("PFWRITE_1154");
      }
    }

    public float PFWRITE_1155 {
      get => Convert.ToChar(model.Test["PFWRITE_1155"].Read());
      set {
        model.Test["PFWRITE_1155"].Write(value);
        raiseEvent("PFWRITE_1155");
      }
    }

    public float PFWRITE_1156 {
      get => Convert.ToChar(model.Test["PFWRITE_1156"].Read());
      set {
        model.Test["PFWRITE_1156"].Write(value);
        raiseEvent("PFWRITE_1156");
      }
    }

    public float PFWRITE_1157 {
      get => Convert.ToChar(model.Test["PFWRITE_1157"].Read());
      set {
        model.Test["PFWRITE_1157"].Write(value);
        raiseEvent("PFWRITE_1157");
      }
    }

    public float PFWRITE_1158 {
      get => Convert.ToChar(model.Test["PFWRITE_1158"].Read());
      set {
        model.Test["PFWRITE_1158"].Write(value);
        raiseEvent("PFWRITE_1158");
      }
    }

    public float PFWRITE_1159 {
      get => Convert.ToChar(model.Test["PFWRITE_1159"].Read());
      set {
        model.Test["PFWRITE_1159"].Write(value);
        raiseEvent("PFWRITE_1159");
      }
    }

    public float PFWRITE_1160 {
      get => Convert.ToChar(model.Test["PFWRITE_1160"].Read());
      set {
        model.Test["PFWRITE_1160"].Write(value);
        raiseEvent("PFWRITE_1160");
      }
    }

    public float PFWRITE_1161 {
      get => Convert.ToChar(model.Test["PFWRITE_1161"].Read());
      set {
        model.Test["PFWRITE_1161"].Write(value);
        raiseEvent("PFWRITE_1161");
      }
    }

    public float PFWRITE_1162 {
      get => Convert.ToChar(model.Test["PFWRITE_1162"].Read());
      set {
        model.Test["PFWRITE_1162"].Write(value);
        raiseEvent("PFWRITE_1162");
      }
    }

    public float PFWRITE_1163 {
      get => Convert.ToChar(model.Test["PFWRITE_1163"].Read());
      set {
        model.Test["PFWRITE_1163"].Write(value);
        raiseEvent("PFWRITE_1163");
      }
    }

    public float PFWRITE_1164 {
      get => Convert.ToChar(model.Test["PFWRITE_1164"].Read());
      set {
        model.Test["PFWRITE_1164"].Write(value);
        raiseEvent("PFWRITE_1164");
      }
    }

    public float PFWRITE_1165 {
      get => Convert.ToChar(model.Test["PFWRITE_1165"].Read());
      set {
        model.Test["PFWRITE_1165"].Write(value);
        raiseEvent("PFWRITE_1165");
      }
    }

    public float PFWRITE_1166 {
      get => Convert.ToChar(model.Test["PFWRITE_1166"].Read());
      set {
        model.Test["PFWRITE_1166"].Write(value);
        raiseEvent("PFWRITE_1166");
      }
    }

    public float PFWRITE_1167 {
      get => Convert.ToChar(model.Test["PFWRITE_1167"].Read());
      set {
        model.Test["PFWRITE_1167"].Write(value);
        raiseEvent("PFWRITE_1167");
      }
    }

    public float PFWRITE_1168 {
      get => Convert.ToChar(model.Test["PFWRITE_1168"].Read());
      set {
        model.Test["PFWRITE_1168"].Write(value);
        raiseEvent("PFWRITE_1168");
      }
    }

    public float PFWRITE_1169 {
      get => Convert.ToChar(model.Test["PFWRITE_1169"].Read());
      set {
        model.Test["PFWRITE_1169"].Write(value);
        raiseEvent("PFWRITE_1169");
      }
    }

    public float PFWRITE_1170 {
      get => Convert.ToChar(model.Test["PFWRITE_1170"].Read());
      set {
        model.Test["PFWRITE_1170"].Write(value);
        raiseEvent("PFWRITE_1170");
      }
    }

    public float PFWRITE_1171 {
      get => Convert.ToChar(model.Test["PFWRITE_1171"].Read());
      set {
        model.Test["PFWRITE_1171"].Write(value);
        raiseEvent("PFWRITE_1171");
      }
    }

    public float PFWRITE_1172 {
      get => Convert.ToChar(model.Test["PFWRITE_1172"].Read());
      set {
        model.Test["PFWRITE_1172"].Write(value);
        raiseEvent("PFWRITE_1172");
      }
    }

    public float PFWRITE_1173 {
      get => Convert.ToChar(model.Test["PFWRITE_1173"].Read());
      set {
        model.Test["PFWRITE_1173"].Write(value);
        raiseEvent("PFWRITE_1173");
      }
    }

    public float PFWRITE_1174 {
      get => Convert.ToChar(model.Test["PFWRITE_1174"].Read());
      set {
        model.Test["PFWRITE_1174"].Write(value);
        raiseEvent("PFWRITE_1174");
      }
    }

    public float PFWRITE_1175 {
      get => Convert.ToChar(model.Test["PFWRITE_1175"].Read());
      set {
        model.Test["PFWRITE_1175"].Write(value);
        raiseEvent("PFWRITE_1175");
      }
    }

    public float PFWRITE_1176 {
      // Code that assigns several of these properties in turn raises one event per property, in
      // assignment order, because each setter raises only its own name.
      get => Convert.ToChar(model.Test["PFWRITE_1176"].Read());
      set {
        model.Test["PFWRITE_1176"].Write(value);
        raiseEvent("PFWRITE_1176");
      }
    }

    public float PFWRITE_1177 {
      get => Convert.ToChar(model.Test["PFWRITE_1177"].Read());
      set {
        model.Test["PFWRITE_1177"].Write(value);
        raiseEvent("PFWRITE_1177");
      }
    }

    public float PFWRITE_1178 {
      get => Convert.ToChar(model.Test["PFWRITE_1178"].Read());
      set {
        model.Test["PFWRITE_1178"].Write(value);
        raiseEvent("PFWRITE_1178");
      }
    }

    public float PFWRITE_1179 {
      get => Convert.ToChar(model.Test["PFWRITE_1179"].Read());
      set {
        model.Test["PFWRITE_1179"].Write(value);
        raiseEvent("PFWRITE_1179");
      }
    }

    public float PFWRITE_1180 {
      get => Convert.ToChar(model.Test["PFWRITE_1180"].Read());
      set {
        model.Test["PFWRITE_1180"].Write(value);
        raiseEvent("PFWRITE_1180");
      }
    }

    public float PFWRITE_1181 {
      get => Convert.ToChar(model.Test["PFWRITE_1181"].Read());
      set {
        model.Test["PFWRITE_1181"].Write(value);
        raiseEvent("PFWRITE_1181");
      }
    }

    public float PFWRITE_1182 {
      get => Convert.ToChar(model.Test["PFWRITE_1182"].Read());
      set {
        model.Test["PFWRITE_1182"].Write(value);
        raiseEvent("PFWRITE_1182");
      }
    }

    public float PFWRITE_1183 {
      get => Convert.ToChar(model.Test["PFWRITE_1183"].Read());
      set {
        model.Test["PFWRITE_1183"].Write(value);
        raiseEvent("PFWRITE_1183");
      }
    }

    public float PFWRITE_1184 {
      get => Convert.ToChar(model.Test["PFWRITE_1184"].Read());
      set {
        model.Test["PFWRITE_1184"].Write(value);
        raiseEvent("PFWRITE_1184");
      }
    }

    public float PFWRITE_1185 {
      // Widening from char to float loses nothing, since float holds every integer up to
      // 16,777,216 exactly. Any code from 0 to 65535 therefore arrives as an exact value.
      get => Convert.ToChar(model.Test["PFWRITE_1185"].Read());
      set {
        model.Test["PFWRITE_1185"].Write(value);
        raiseEvent("PFWRITE_1185");
      }
    }

    public float PFWRITE_1186 {
      get => Convert.ToChar(model.Test["PFWRITE_1186"].Read());
      set {
        model.Test["PFWRITE_1186"].Write(value);
        raiseEvent("PFWRITE_1186");
      }
    }

    public float PFWRITE_1187 {
      get => Convert.ToChar(model.Test["PFWRITE_1187"].Read());
      set {
        model.Test["PFWRITE_1187"].Write(value);
        raiseEvent("PFWRITE_1187");
      }
    }

    public float PFWRITE_1188 {
      get => Convert.ToChar(model.Test["PFWRITE_1188"].Read());
      set {
        model.Test["PFWRITE_1188"].Write(value);
        raiseEvent("PFWRITE_1188");
      }
    }

    public float PFWRITE_1189 {
      get => Convert.ToChar(model.Test["PFWRITE_1189"].Read());
      set {
        model.Test["PFWRITE_1189"].Write(value);
        raiseEvent("PFWRITE_1189");
      }
    }

    public float PFWRITE_1190 {
      get => Convert.ToChar(model.Test["PFWRITE_1190"].Read());
      set {
        model.Test["PFWRITE_1190"].Write(value);
        raiseEvent("PFWRITE_1190");
      }
    }

    public float PFWRITE_1191 {
      get => Convert.ToChar(model.Test["PFWRITE_1191"].Read());
      set {
        model.Test["PFWRITE_1191"].Write(value);
        raiseEvent("PFWRITE_1191");
      }
    }

    public float PFWRITE_1192 {
      get => Convert.ToChar(model.Test["PFWRITE_1192"].Read());
      set {
        model.Test["PFWRITE_1192"].Write(value);
        raiseEvent("PFWRITE_1192");
      }
    }

    public float PFWRITE_1193 {
      get => Convert.ToChar(model.Test["PFWRITE_1193"].Read());
      set {
        model.Test["PFWRITE_1193"].Write(value);
        raiseEvent("PFWRITE_1193");
      }
    }

    public float PFWRITE_1194 {
      get => Convert.ToChar(model.Test["PFWRITE_1194"].Read());
      set {
        model.Test["PFWRITE_1194"].Write(value);
        raiseEvent("PFWRITE_1194");
      }
    }

    public float PFWRITE_1195 {
      get => Convert.ToChar(model.Test["PFWRITE_1195"].Read());
      set {
        model.Test["PFWRITE_1195"].Write(value);
        raiseEvent("PFWRITE_1195");
      }
    }

    public float PFWRITE_1196 {
      get => Convert.ToChar(model.Test["PFWRITE_1196"].Read());
      set {
        model.Test["PFWRITE_1196"].Write(value);
        raiseEvent("PFWRITE_1196");
      }
    }

    public float PFWRITE_1197 {
      get => Convert.ToChar(model.Test["PFWRITE_1197"].Read());
      set {
        model.Test["PFWRITE_1197"].Write(value);
        raiseEvent("PFWRITE_1197");
      }
    }

    public float PFWRITE_1198 {
      get => Convert.ToChar(model.Test["PFWRITE_1198"].Read());
      set {
        model.Test["PFWRITE_1198"].Write(value);
        raiseEvent("PFWRITE_1198");
      }
    }

    public float PFWRITE_1199 {
      get => Convert.ToChar(model.Test["PFWRITE_1199"].Read());
      set {
        model.Test["PFWRITE_1199"].Write(value);
        raiseEvent("PFWRITE_1199");
      }
    }

    /// <summary>
    /// This is the last of the numbered run. A new property past it means copying this block and
    /// changing the number in the property name, the Read key, the Write key and the event name.
    /// </summary>
    public float PFWRITE_1200 {
      get => Convert.ToChar(model.Test["PFWRITE_1200"].Read());
      set {
        model.Test["PFWRITE_1200"].Write(value);
        raiseEvent("PFWRITE_1200");
      }
    }

    /// <summary>
    /// Reads from the Log store rather than Test, and casts with (byte[]). A non-null value of any
    /// other type throws InvalidCastException, while a null entry comes back as null. There is no
    /// setter and no change event, and each access reads the entry again.
    /// </summary>
    public byte[] STM_DATACONTENT => (byte[])model.Log["STM_DATACONTENT"].Read();
  }
}

/*
 * Exposes typed properties over entries of a shared parameter store, one property per string key,
 * covering the command groups suffixed 250 through 254. Every getter looks its key up in
 * model.Parameters, calls Read, and converts the raw result to the property's declared type. Every
 * setter hands the value to Write under the same key and then calls raiseEvent with that key, so
 * listeners learn which entry changed. Nothing is cached here, so each get goes back to the store
 * and sees the latest write. Each key literal appears twice per property, and both copies must
 * match or reads, writes and notifications drift apart.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
   public partial class RKEYPHW3Model : AModel {

      #region COMMAND_RS485_250 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_250]</summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_250 {
         // The raw value is cast to byte before ConvertToEnum, so this getter relies on Read
         // returning something that cast accepts. The enum is built from that single byte alone.
         get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_250"].Read());
         // Setters here do no validation of their own. Whatever Write accepts or rejects decides
         // what a caller may store.
         set {
            // The enum value itself is written, not the byte the getter later reads back, so Write
            // has to bridge the two forms.
            model.Parameters["COMMAND_RS485_250"].Write(value);
            // Runs only after Write returns. If Write throws, the exception skips this call and no
            // change notification goes out for a value that was never stored.
            raiseEvent("COMMAND_RS485_250");
         }
      }

      #endregion

      #region COMMAND_RS485_DATA_TYPE_250 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DATA_TYPE_250]</summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_250 {
         // Follows the same byte-then-enum path as COMMAND_RS485_250, but yields a
         // TARGET_REGISTER_DATA_TYPE.
         get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Read());
         set {
            model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Write(value);
            // The name passed here is the key string, not the property name. The two coincide for
            // every property in this class, which lets listeners use either.
            raiseEvent("COMMAND_RS485_DATA_TYPE_250");
         }
      }

      #endregion

      #region COMMAND_RS485_REG_ADDR_250 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_REG_ADDR_250]</summary>
      public int COMMAND_RS485_REG_ADDR_250 {
         // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored 513
         // returns 513, while 70000 or -1 throws OverflowException instead of wrapping.
         get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_250"].Read());
         set {
            // The int goes to Write as it is. The 0..65535 bound seen in the getter applies only
            // on the way out.
            model.Parameters["COMMAND_RS485_REG_ADDR_250"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_250");
         }
      }

      #endregion

      #region COMMAND_RS485_ADDR_250 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_ADDR_250]</summary>
      public float COMMAND_RS485_ADDR_250 {
         // Convert.ToChar turns the stored value into a char, which C# widens implicitly to float.
         // A stored byte 65 becomes 'A' and is returned as 65f.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_250"].Read());
         set {
            // The float is handed to Write unchanged; nothing here narrows it back to the one-byte
            // form the getter converts from.
            model.Parameters["COMMAND_RS485_ADDR_250"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_250");
         }
      }

      #endregion

      #region COMMAND_WRITE_MODE_250 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_MODE_250]</summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_250 {
         // Reads one byte and maps it through ConvertToEnum into TARGET_PROFINET_WRITE_MODE, like
         // the other enum getters.
         get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_250"].Read());
         set {
            model.Parameters["COMMAND_WRITE_MODE_250"].Write(value);
            // Raised after the store is updated, so a handler that reads COMMAND_WRITE_MODE_250
            // back goes through Read and sees what Write left there.
            raiseEvent("COMMAND_WRITE_MODE_250");
         }
      }

      #endregion

      #region COMMAND_SLOT_ID_250 [UI4]

      /// <summary>It persists in writing & reading the parameter [COMMAND_SLOT_ID_250]</summary>
      public uint COMMAND_SLOT_ID_250 {
         // Convert.ToUInt32 keeps the result within 0..4294967295. A negative stored number throws
         // OverflowException, so a caller never receives a wrapped value.
         get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_250"].Read());
         set {
            // The uint is passed straight through, so the set side and the get side share the same
            // unsigned range.
            model.Parameters["COMMAND_SLOT_ID_250"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_250");
         }
      }

      #endregion

      #region COMMAND_WRITE_TMO_250 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_TMO_250]</summary>
      public int COMMAND_WRITE_TMO_250 {
         // Uses the same 0..65535 conversion as the register addresses. For example, a stored 1000
         // comes back as the int 1000.
         get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_250"].Read());
         set {
            model.Parameters["COMMAND_WRITE_TMO_250"].Write(value);
            // Each setter raises exactly one event, naming only its own key. Setting several
            // properties in turn therefore produces one notification per property, in call order.
            raiseEvent("COMMAND_WRITE_TMO_250");
         }
      }

      #endregion

      #region COMMAND_ENDIAN_SWAP_250 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ENDIAN_SWAP_250]</summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250 {
         // The byte read here becomes an ENDIAN_SWAP through ConvertToEnum; any byte outside what
         // that method handles is its concern, not this getter's.
         get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read());
         set {
            model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_250");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_COMMAND_250 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_COMMAND_250]</summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250 {
         // Reads AGENT_MASTER_COMMAND from one byte of the store. A fresh Read happens on every
         // get, so two reads in a row may differ if the store changed between them.
         get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read());
         set {
            // Writing the same enum value twice still calls Write and raiseEvent twice; there is
            // no equality check to suppress repeats.
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MB_NR_250 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MB_NR_250]</summary>
      public float COMMAND_AGENT_MASTER_MB_NR_250 {
         // A UI1 entry surfaced as float by way of Convert.ToChar. A stored 3 returns 3f, and a
         // boxed floating-point value would make Convert.ToChar(object) throw
         // InvalidCastException.
         get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250");
         }
      }

      #endregion

      #region COMMAND_FREE1_250 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_FREE1_250]</summary>
      public float COMMAND_FREE1_250 {
         // Same char-to-float path as the other UI1 getters. A stored 0 returns 0f, and a null
         // from Read gives '\0', which widens to 0f as well.
         get => Convert.ToChar(model.Parameters["COMMAND_FREE1_250"].Read());
         set {
            model.Parameters["COMMAND_FREE1_250"].Write(value);
            // The notification key must match the indexer key used one line above. Copying this
            // block to a new parameter means editing all three literals together.
            raiseEvent("COMMAND_FREE1_250");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MAP_ADDR_250 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MAP_ADDR_250]</summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_250 {
         // Returns the stored value bounded to 0..65535 through Convert.ToUInt16, then widened to
         // int for the caller.
         get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250");
         }
      }

      #endregion

      #region COMMAND_ID_ORIG_250 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ID_ORIG_250]</summary>
      public int COMMAND_ID_ORIG_250 {
         // Identical conversion to the other UI2 getters. A value with a fractional part, such as
         // 12.6, is rounded by Convert.ToUInt16 to 13 rather than truncated.
         get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_250"].Read());
         set {
            model.Parameters["COMMAND_ID_ORIG_250"].Write(value);
            // Closes the 250 group. The 251 group that follows repeats the same sequence of keys
            // with the 251 suffix, plus the three entries that head each full group.
            raiseEvent("COMMAND_ID_ORIG_250");
         }
      }

      #endregion

      #region COMMAND_NOME_251 [CHAR]

      /// <summary>It persists in writing & reading the parameter [COMMAND_NOME_251]</summary>
      public string COMMAND_NOME_251 {
         // Convert.ToString(object) returns the value's own ToString form; a null from Read comes
         // back as an empty string rather than null.
         get => Convert.ToString(model.Parameters["COMMAND_NOME_251"].Read());
         set {
            // The string is written as given; any length limit for this CHAR entry is left to
            // Write.
            model.Parameters["COMMAND_NOME_251"].Write(value);
            raiseEvent("COMMAND_NOME_251");
         }
      }

      #endregion

      #region COMMAND_RS485_DEVICE_ID_251 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DEVICE_ID_251]</summary>
      public float COMMAND_RS485_DEVICE_ID_251 {
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Write(value);
            // Listeners bound to this key are notified once per assignment, whether or not the
            // value actually changed.
            raiseEvent("COMMAND_RS485_DEVICE_ID_251");
         }
      }

      #endregion

      #region COMMAND_RS485_RESOURCE_ID_251 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_RESOURCE_ID_251]</summary>
      public float COMMAND_RS485_RESOURCE_ID_251 {
         // Same UI1 read as the device id. Convert.ToChar accepts integers 0..65535, so a stored
         // 300 still returns 300f, and only negative or larger integers throw OverflowException.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_251");
         }
      }

      #endregion

      #region COMMAND_TCP_MB_TYPE_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_MB_TYPE_251]</summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_251 {
         // The request type is decoded from one byte through ConvertToEnum into
         // TARGET_MODBUS_REQUEST_TYPE.
         get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_251"].Read());
         set {
            model.Parameters["COMMAND_TCP_MB_TYPE_251"].Write(value);
            // This is the first group whose TCP entries are shown here. Their keys follow the same
            // naming pattern, so the suffix alone tells the groups apart.
            raiseEvent("COMMAND_TCP_MB_TYPE_251");
         }
      }

      #endregion

      #region COMMAND_TCP_REG_ADDR_251 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_REG_ADDR_251]</summary>
      public int COMMAND_TCP_REG_ADDR_251 {
         // A TCP register address goes through the same 0..65535 conversion as the RS485 ones. For
         // example, a stored 40001 returns 40001.
         get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_251"].Read());
         set {
            model.Parameters["COMMAND_TCP_REG_ADDR_251"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_251");
         }
      }

      #endregion

      #region COMMAND_RS485_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_251]</summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_251 {
         // Same key pattern as COMMAND_RS485_250 with the 251 suffix. Each group reads its own
         // store entry, so changing one group never touches another.
         get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_251"].Write(value);
            raiseEvent("COMMAND_RS485_251");
         }
      }

      #endregion

      #region COMMAND_RS485_DATA_TYPE_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DATA_TYPE_251]</summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_251 {
         // Decodes the register data type for group 251 from one byte, exactly as the 250 getter
         // does for its group.
         get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_251");
         }
      }

      #endregion

      #region COMMAND_RS485_REG_ADDR_251 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_REG_ADDR_251]</summary>
      public int COMMAND_RS485_REG_ADDR_251 {
         // Convert.ToUInt16 rejects anything above 65535 with OverflowException, so the int
         // returned here never exceeds that value.
         get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_REG_ADDR_251"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_251");
         }
      }

      #endregion

      #region COMMAND_RS485_ADDR_251 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_ADDR_251]</summary>
      public float COMMAND_RS485_ADDR_251 {
         // The UI1 address comes back as a float through char widening. For example, a stored 10
         // returns 10f.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_251"].Read());
         set {
            model.Parameters["COMMAND_RS485_ADDR_251"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_251");
         }
      }

      #endregion

      #region COMMAND_WRITE_MODE_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_MODE_251]</summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_251 {
         // One byte of the store becomes a TARGET_PROFINET_WRITE_MODE; the mapping itself lives in
         // ConvertToEnum.
         get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_251"].Read());
         set {
            model.Parameters["COMMAND_WRITE_MODE_251"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_251");
         }
      }

      #endregion

      #region COMMAND_SLOT_ID_251 [UI4]

      /// <summary>It persists in writing & reading the parameter [COMMAND_SLOT_ID_251]</summary>
      public uint COMMAND_SLOT_ID_251 {
         // Converts to uint with Convert.ToUInt32. A stored 4294967296 lies one past the top of
         // the range and throws OverflowException.
         get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_251"].Read());
         set {
            model.Parameters["COMMAND_SLOT_ID_251"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_251");
         }
      }

      #endregion

      #region COMMAND_WRITE_TMO_251 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_TMO_251]</summary>
      public int COMMAND_WRITE_TMO_251 {
         // Returns the timeout entry through the UI2 conversion. A stored 0 returns 0, and no
         // default is substituted here.
         get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_251"].Read());
         set {
            model.Parameters["COMMAND_WRITE_TMO_251"].Write(value);
            // Raised last, after Write has taken the new timeout, matching the order used by every
            // setter in this class.
            raiseEvent("COMMAND_WRITE_TMO_251");
         }
      }

      #endregion

      #region COMMAND_ENDIAN_SWAP_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ENDIAN_SWAP_251]</summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251 {
         // Reads the ENDIAN_SWAP for group 251 as a byte first. A raw value that the byte cast
         // cannot accept fails before ConvertToEnum is reached.
         get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read());
         set {
            model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_251");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_COMMAND_251 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_COMMAND_251]</summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251 {
         // Reads the command for group 251. Like every getter here, it performs a keyed lookup and
         // a Read on each access, with nothing remembered.
         get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MB_NR_251 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MB_NR_251]</summary>
      public float COMMAND_AGENT_MASTER_MB_NR_251 {
         // Same UI1-as-float conversion. A null from Read passes through Convert.ToChar as '\0'
         // and returns 0f.
         get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251");
         }
      }

      #endregion

      #region COMMAND_FREE1_251 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_FREE1_251]</summary>
      public float COMMAND_FREE1_251 {
         // Reads FREE1 for group 251 through the char path, so its value range on the way out is 0
         // to 65535 as a float.
         get => Convert.ToChar(model.Parameters["COMMAND_FREE1_251"].Read());
         set {
            model.Parameters["COMMAND_FREE1_251"].Write(value);
            raiseEvent("COMMAND_FREE1_251");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MAP_ADDR_251 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MAP_ADDR_251]</summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_251 {
         // Map address for group 251. It is bounded to 0..65535 by Convert.ToUInt16 and then
         // widened to int.
         get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251");
         }
      }

      #endregion

      #region COMMAND_ID_ORIG_251 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ID_ORIG_251]</summary>
      public int COMMAND_ID_ORIG_251 {
         // Last entry of group 251. A stored 65535 returns 65535, while 65536 throws
         // OverflowException.
         get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_251"].Read());
         set {
            model.Parameters["COMMAND_ID_ORIG_251"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_251");
         }
      }

      #endregion

      #region COMMAND_NOME_252 [CHAR]

      /// <summary>It persists in writing & reading the parameter [COMMAND_NOME_252]</summary>
      public string COMMAND_NOME_252 {
         // The name string for group 252. Non-string raw values are turned into text by their own
         // ToString.
         get => Convert.ToString(model.Parameters["COMMAND_NOME_252"].Read());
         set {
            model.Parameters["COMMAND_NOME_252"].Write(value);
            // Notification for the group 252 name. The key must stay in step with the indexer
            // literal above it.
            raiseEvent("COMMAND_NOME_252");
         }
      }

      #endregion

      #region COMMAND_RS485_DEVICE_ID_252 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DEVICE_ID_252]</summary>
      public float COMMAND_RS485_DEVICE_ID_252 {
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_252");
         }
      }

      #endregion

      #region COMMAND_RS485_RESOURCE_ID_252 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_RESOURCE_ID_252]</summary>
      public float COMMAND_RS485_RESOURCE_ID_252 {
         // Same conversion as the device id. Both UI1 entries expose floats that are whole numbers
         // when read from integers.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_252");
         }
      }

      #endregion

      #region COMMAND_TCP_MB_TYPE_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_MB_TYPE_252]</summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_252 {
         // The request type for group 252 is decoded from a single byte, so only the low byte
         // range 0..255 can reach ConvertToEnum.
         get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_252"].Read());
         set {
            model.Parameters["COMMAND_TCP_MB_TYPE_252"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_252");
         }
      }

      #endregion

      #region COMMAND_TCP_REG_ADDR_252 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_REG_ADDR_252]</summary>
      public int COMMAND_TCP_REG_ADDR_252 {
         // Convert.ToUInt16 here turns a stored 100 into 100 and throws OverflowException for any
         // negative input.
         get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_252"].Read());
         set {
            model.Parameters["COMMAND_TCP_REG_ADDR_252"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_252");
         }
      }

      #endregion

      #region COMMAND_RS485_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_252]</summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_252 {
         // Connection target for group 252. Its value is independent of the COMMAND_RS485 entries
         // of other groups, since each uses its own key.
         get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_252"].Write(value);
            raiseEvent("COMMAND_RS485_252");
         }
      }

      #endregion

      #region COMMAND_RS485_DATA_TYPE_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DATA_TYPE_252]</summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_252 {
         // Register data type for group 252, read one byte at a time through the same cast as the
         // other enum getters.
         get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_252");
         }
      }

      #endregion

      #region COMMAND_RS485_REG_ADDR_252 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_REG_ADDR_252]</summary>
      public int COMMAND_RS485_REG_ADDR_252 {
         // Keeps the result inside 0..65535. For example, a stored 12 is returned as int 12.
         get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_REG_ADDR_252"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_252");
         }
      }

      #endregion

      #region COMMAND_RS485_ADDR_252 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_ADDR_252]</summary>
      public float COMMAND_RS485_ADDR_252 {
         // The char widening gives an exact float for every value 0..65535, since float represents
         // all integers in that range without loss.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_252"].Read());
         set {
            model.Parameters["COMMAND_RS485_ADDR_252"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_252");
         }
      }

      #endregion

      #region COMMAND_WRITE_MODE_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_MODE_252]</summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_252 {
         // Write mode for group 252, decoded like the others. The setter below writes the enum
         // value, not its byte.
         get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_252"].Read());
         set {
            model.Parameters["COMMAND_WRITE_MODE_252"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_252");
         }
      }

      #endregion

      #region COMMAND_SLOT_ID_252 [UI4]

      /// <summary>It persists in writing & reading the parameter [COMMAND_SLOT_ID_252]</summary>
      public uint COMMAND_SLOT_ID_252 {
         // Widens through Convert.ToUInt32. A stored 7 returns 7u, and fractional inputs are
         // rounded by Convert to the nearest integer.
         get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_252"].Read());
         set {
            model.Parameters["COMMAND_SLOT_ID_252"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_252");
         }
      }

      #endregion

      #region COMMAND_WRITE_TMO_252 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_TMO_252]</summary>
      public int COMMAND_WRITE_TMO_252 {
         // Timeout for group 252, read through the UI2 conversion to an int in 0..65535.
         get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_252"].Read());
         set {
            model.Parameters["COMMAND_WRITE_TMO_252"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_252");
         }
      }

      #endregion

      #region COMMAND_ENDIAN_SWAP_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ENDIAN_SWAP_252]</summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252 {
         // The swap setting for group 252, decoded from a byte in the same way as groups 250 and
         // 251.
         get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read());
         set {
            model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_252");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_COMMAND_252 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_COMMAND_252]</summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252 {
         // The command for group 252. A cast failure at the byte step surfaces as an exception
         // from this getter, not as a default enum value.
         get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value);
            // Notification follows the write, so a handler reacting to the command change sees the
            // stored command on its next read.
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MB_NR_252 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MB_NR_252]</summary>
      public float COMMAND_AGENT_MASTER_MB_NR_252 {
         // Reads a UI1 count-like entry as float via char. A stored 2 returns 2f.
         get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252");
         }
      }

      #endregion

      #region COMMAND_FREE1_252 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_FREE1_252]</summary>
      public float COMMAND_FREE1_252 {
         // FREE1 for group 252, using the same char-to-float conversion as the other UI1 entries
         // in this class.
         get => Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read());
         set {
            model.Parameters["COMMAND_FREE1_252"].Write(value);
            raiseEvent("COMMAND_FREE1_252");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MAP_ADDR_252 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MAP_ADDR_252]</summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_252 {
         // Map address for group 252. A stored 300 returns 300, while values beyond 65535 throw
         // OverflowException.
         get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
         }
      }

      #endregion

      #region COMMAND_ID_ORIG_252 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ID_ORIG_252]</summary>
      public int COMMAND_ID_ORIG_252 {
         // Closes group 252 and uses the same UI2 conversion as the other ID_ORIG entries.
         get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_252"].Read());
         set {
            model.Parameters["COMMAND_ID_ORIG_252"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_252");
         }
      }

      #endregion

      #region COMMAND_NOME_253 [CHAR]

      /// <summary>It persists in writing & reading the parameter [COMMAND_NOME_253]</summary>
      public string COMMAND_NOME_253 {
         // Name for group 253. Convert.ToString yields text for any raw type, so this getter does
         // not fail on a non-string value.
         get => Convert.ToString(model.Parameters["COMMAND_NOME_253"].Read());
         set {
            model.Parameters["COMMAND_NOME_253"].Write(value);
            raiseEvent("COMMAND_NOME_253");
         }
      }

      #endregion

      #region COMMAND_RS485_DEVICE_ID_253 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DEVICE_ID_253]</summary>
      public float COMMAND_RS485_DEVICE_ID_253 {
         // For example, a stored 16 returns 16f through Convert.ToChar and widening.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_253");
         }
      }

      #endregion

      #region COMMAND_RS485_RESOURCE_ID_253 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_RESOURCE_ID_253]</summary>
      public float COMMAND_RS485_RESOURCE_ID_253 {
         // Same UI1 path as the device id. Only integers outside 0..65535 make Convert.ToChar
         // throw.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_253");
         }
      }

      #endregion

      #region COMMAND_TCP_MB_TYPE_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_MB_TYPE_253]</summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_253 {
         // Request type for group 253, again one byte handed to ConvertToEnum.
         get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_253"].Read());
         set {
            model.Parameters["COMMAND_TCP_MB_TYPE_253"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_253");
         }
      }

      #endregion

      #region COMMAND_TCP_REG_ADDR_253 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_REG_ADDR_253]</summary>
      public int COMMAND_TCP_REG_ADDR_253 {
         // TCP register address for group 253, bounded to 0..65535.
         get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_253"].Read());
         set {
            model.Parameters["COMMAND_TCP_REG_ADDR_253"].Write(value);
            // One event per assignment, carrying the key literal for this entry.
            raiseEvent("COMMAND_TCP_REG_ADDR_253");
         }
      }

      #endregion

      #region COMMAND_RS485_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_253]</summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_253 {
         // Connection target for group 253. Only this key is read, so other groups' connection
         // settings do not affect it.
         get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_253"].Write(value);
            raiseEvent("COMMAND_RS485_253");
         }
      }

      #endregion

      #region COMMAND_RS485_DATA_TYPE_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DATA_TYPE_253]</summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_253 {
         // Data type for group 253, using the byte cast followed by ConvertToEnum.
         get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_253");
         }
      }

      #endregion

      #region COMMAND_RS485_REG_ADDR_253 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_REG_ADDR_253]</summary>
      public int COMMAND_RS485_REG_ADDR_253 {
         // RS485 register address for group 253. A stored 65535 is the largest value it can
         // return.
         get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_REG_ADDR_253"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_253");
         }
      }

      #endregion

      #region COMMAND_RS485_ADDR_253 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_ADDR_253]</summary>
      public float COMMAND_RS485_ADDR_253 {
         // Address for group 253 as a float. A stored 255 returns 255f.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_253"].Read());
         set {
            model.Parameters["COMMAND_RS485_ADDR_253"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_253");
         }
      }

      #endregion

      #region COMMAND_WRITE_MODE_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_MODE_253]</summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_253 {
         // Write mode for group 253, decoded from a single byte.
         get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
         set {
            model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_253");
         }
      }

      #endregion

      #region COMMAND_SLOT_ID_253 [UI4]

      /// <summary>It persists in writing & reading the parameter [COMMAND_SLOT_ID_253]</summary>
      public uint COMMAND_SLOT_ID_253 {
         // Slot id for group 253, read through Convert.ToUInt32 and unsigned from end to end.
         get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
         set {
            model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_253");
         }
      }

      #endregion

      #region COMMAND_WRITE_TMO_253 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_TMO_253]</summary>
      public int COMMAND_WRITE_TMO_253 {
         // Timeout for group 253. For example, a stored 2000 returns 2000.
         get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
         set {
            model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_253");
         }
      }

      #endregion

      #region COMMAND_ENDIAN_SWAP_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ENDIAN_SWAP_253]</summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_253 {
         // Endian swap for group 253, decoded from a single byte.
         get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
         set {
            model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_253");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_COMMAND_253 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_COMMAND_253]</summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_253 {
         // Command for group 253, read afresh from the store on every access.
         get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MB_NR_253 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MB_NR_253]</summary>
      public float COMMAND_AGENT_MASTER_MB_NR_253 {
         // For example, a stored 4 is returned as 4f.
         get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
         }
      }

      #endregion

      #region COMMAND_FREE1_253 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_FREE1_253]</summary>
      public float COMMAND_FREE1_253 {
         // FREE1 for group 253, using the same char widening as the other UI1 entries.
         get => Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
         set {
            model.Parameters["COMMAND_FREE1_253"].Write(value);
            raiseEvent("COMMAND_FREE1_253");
         }
      }

      #endregion

      #region COMMAND_AGENT_MASTER_MAP_ADDR_253 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_AGENT_MASTER_MAP_ADDR_253]</summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_253 {
         // Map address for group 253, bounded to 0..65535.
         get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
         set {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
         }
      }

      #endregion

      #region COMMAND_ID_ORIG_253 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_ID_ORIG_253]</summary>
      public int COMMAND_ID_ORIG_253 {
         // Last full group's origin id, read through the same UI2 conversion.
         get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_253"].Read());
         set {
            model.Parameters["COMMAND_ID_ORIG_253"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_253");
         }
      }

      #endregion

      #region COMMAND_NOME_254 [CHAR]

      /// <summary>It persists in writing & reading the parameter [COMMAND_NOME_254]</summary>
      public string COMMAND_NOME_254 {
         // Name for group 254. This group ends with the timeout entry below, so the later keys of
         // the pattern do not appear for 254 here.
         get => Convert.ToString(model.Parameters["COMMAND_NOME_254"].Read());
         set {
            model.Parameters["COMMAND_NOME_254"].Write(value);
            raiseEvent("COMMAND_NOME_254");
         }
      }

      #endregion

      #region COMMAND_RS485_DEVICE_ID_254 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DEVICE_ID_254]</summary>
      public float COMMAND_RS485_DEVICE_ID_254 {
         // Device id for group 254. For example, a stored 5 returns 5f.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_254");
         }
      }

      #endregion

      #region COMMAND_RS485_RESOURCE_ID_254 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_RESOURCE_ID_254]</summary>
      public float COMMAND_RS485_RESOURCE_ID_254 {
         // Resource id for group 254, read through the same char-to-float path.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_254");
         }
      }

      #endregion

      #region COMMAND_TCP_MB_TYPE_254 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_MB_TYPE_254]</summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_254 {
         // Request type for group 254, one byte mapped through ConvertToEnum.
         get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_254"].Read());
         set {
            model.Parameters["COMMAND_TCP_MB_TYPE_254"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_254");
         }
      }

      #endregion

      #region COMMAND_TCP_REG_ADDR_254 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_TCP_REG_ADDR_254]</summary>
      public int COMMAND_TCP_REG_ADDR_254 {
         // TCP register address for group 254, bounded to 0..65535.
         get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_254"].Read());
         set {
            model.Parameters["COMMAND_TCP_REG_ADDR_254"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_254");
         }
      }

      #endregion

      #region COMMAND_RS485_254 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_254]</summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_254 {
         // Connection target for group 254, kept under its own key.
         get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_254"].Write(value);
            raiseEvent("COMMAND_RS485_254");
         }
      }

      #endregion

      #region COMMAND_RS485_DATA_TYPE_254 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_DATA_TYPE_254]</summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_254 {
         // Data type for group 254. The byte cast runs before ConvertToEnum, just as in every
         // other enum getter.
         get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_254");
         }
      }

      #endregion

      #region COMMAND_RS485_REG_ADDR_254 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_REG_ADDR_254]</summary>
      public int COMMAND_RS485_REG_ADDR_254 {
         // For example, a stored 40 returns 40 as int.
         get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_REG_ADDR_254"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_254");
         }
      }

      #endregion

      #region COMMAND_RS485_ADDR_254 [UI1]

      /// <summary>It persists in writing & reading the parameter [COMMAND_RS485_ADDR_254]</summary>
      public float COMMAND_RS485_ADDR_254 {
         // Address for group 254 as a float obtained from a char.
         get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_254"].Read());
         set {
            model.Parameters["COMMAND_RS485_ADDR_254"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_254");
         }
      }

      #endregion

      #region COMMAND_WRITE_MODE_254 [ENUM]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_MODE_254]</summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_254 {
         // Write mode for group 254, decoded from a single byte.
         get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
         set {
            model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_254");
         }
      }

      #endregion

      #region COMMAND_SLOT_ID_254 [UI4]

      /// <summary>It persists in writing & reading the parameter [COMMAND_SLOT_ID_254]</summary>
      public uint COMMAND_SLOT_ID_254 {
         // Slot id for group 254. Negative raw values throw OverflowException from
         // Convert.ToUInt32.
         get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
         set {
            model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_254");
         }
      }

      #endregion

      #region COMMAND_WRITE_TMO_254 [UI2]

      /// <summary>It persists in writing & reading the parameter [COMMAND_WRITE_TMO_254]</summary>
      public int COMMAND_WRITE_TMO_254 {
         // Timeout for group 254, the last entry here, read through the same 0..65535 UI2
         // conversion.
         get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
         set {
            model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
            // The final notification follows the same write-then-notify order as every setter
            // above.
            raiseEvent("COMMAND_WRITE_TMO_254");
         }
      }

      #endregion
   }
}

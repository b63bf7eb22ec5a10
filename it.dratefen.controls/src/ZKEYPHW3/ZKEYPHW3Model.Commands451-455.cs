/*
 * Exposes the command settings of sections 451 to 455 as typed properties of ZKEYPHW3Model. Each
 * property is a thin view over an entry of model.Parameters whose key string equals the property
 * name. A getter calls Read on that entry and converts the returned object to the property type,
 * using model.ConvertToEnum for enum settings and System.Convert for numbers and text. A setter
 * passes the new value to Write and then calls raiseEvent with the same key, so Write has returned
 * before listeners are notified. The partial class declares no fields here; all state lives in the
 * shared model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{






    public partial class ZKEYPHW3Model : AModel
    {
        /* --------------- SEZIONE 451 - COMANDI DA ESEGUIRE ---------------   */

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_451
        {
            // Read returns an object that is unboxed with a (byte) cast, which succeeds only when
            // the boxed value is exactly a byte; a boxed int holding 2 throws InvalidCastException
            // here. The byte is then widened to ushort, so ConvertToEnum only ever receives 0 to
            // 255; a stored byte 2 arrives as (ushort)2.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_451"].Read());

            // Write receives the enum value rather than its byte, and raiseEvent follows with the
            // same key string. The setter does not compare against the current value, so assigning
            // the value already stored still calls Write and still raises the event.
            set { model.Parameters["COMMAND_WRITE_MODE_451"].Write(value); raiseEvent("COMMAND_WRITE_MODE_451"); }
        }
        public uint COMMAND_SLOT_ID_451
        {
            // Convert.ToUInt32 accepts any boxed integer, floating value or numeric string. A
            // fraction is rounded to nearest with ties to even, so 3.5 reads as 4, while -1 or
            // anything above 4294967295 throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_451"].Read());

            // Because Write runs before raiseEvent, an exception thrown by Write leaves the event
            // unraised. Listeners are told only after the Write call has returned.
            set { model.Parameters["COMMAND_SLOT_ID_451"].Write(value); raiseEvent("COMMAND_SLOT_ID_451"); }
        }
        public int COMMAND_WRITE_TMO_451
        {
            // The property is int, but the value passes through Convert.ToUInt16 first, so reads
            // are bounded to 0–65535. A stored 1500 reads as 1500, a stored -1 or 70000 throws
            // OverflowException, and a stored 2.5 rounds to 2.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_451"].Read());

            // The setter makes no range check; the 0–65535 bound applied by the getter is the only
            // bound in this file.
            set { model.Parameters["COMMAND_WRITE_TMO_451"].Write(value); raiseEvent("COMMAND_WRITE_TMO_451"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451
        {
            // Uses the same byte unboxing and ushort widening as the write mode, so the entry must
            // hold a boxed byte for this getter to return.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read());

            set { model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_451"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451
        {
            // Read is called again on every access and nothing is cached, so two consecutive reads
            // can see different values if the entry changes in between.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_451
        {
            // Convert.ToChar returns a char, which C# widens implicitly to float, so the result is
            // the character's numeric code: a stored byte 17 becomes (char)17 and then 17f. A
            // one-character string also works, "A" giving 65f. A longer string throws
            // FormatException, and a boxed float or double throws InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read());

            // The float goes to Write unchanged. raiseEvent carries the key with the _451 suffix,
            // and that key must match the getter's key for reads and notifications to refer to the
            // same entry.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451"); }
        }

        public float COMMAND_FREE1_451
        {
            // Follows the char-to-float path of the MB_NR setting, so results are whole numbers
            // from 0 to 65535, and a stored 0 reads as 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_451"].Read());

            set { model.Parameters["COMMAND_FREE1_451"].Write(value); raiseEvent("COMMAND_FREE1_451"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_451
        {
            // The value is widened from ushort to int, so a stored 300 reads as 300, and the
            // getter never returns a negative number.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451"); }
        }

        public int COMMAND_ID_ORIG_451
        {
            // Convert.ToUInt16 parses a numeric string such as "12" using the current culture;
            // text that is not a whole number throws FormatException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_451"].Read());

            set { model.Parameters["COMMAND_ID_ORIG_451"].Write(value); raiseEvent("COMMAND_ID_ORIG_451"); }
        }

        /* ---------------- SEZIONA 452 ---------------   */
        public string COMMAND_NOME_452
        {
            // Convert.ToString formats whatever object Read returns, so a numeric entry such as 12
            // reads as the text "12" instead of throwing.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_452"].Read());

            // The string is written as given, with no trimming or length handling in this setter;
            // raiseEvent then reports the _452 key.
            set { model.Parameters["COMMAND_NOME_452"].Write(value); raiseEvent("COMMAND_NOME_452"); }
        }

        public float COMMAND_RS485_DEVICE_ID_452
        {
            // Uses the same char-based conversion as the agent master register number of section
            // 451, so a stored byte 5 reads as 5f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Read());

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_452"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_452
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Read());

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_452"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_452
        {
            // The request type is read through the byte cast, so its stored form is limited to the
            // 256 values a byte can hold.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_452"].Read());

            set { model.Parameters["COMMAND_TCP_MB_TYPE_452"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_452"); }
        }

        public int COMMAND_TCP_REG_ADDR_452
        {
            // The TCP and RS485 register addresses of section 452 share the ToUInt16 range:
            // register 0 and register 65535 both read back, but 65536 does not.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_452"].Read());

            set { model.Parameters["COMMAND_TCP_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_452"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_452
        {
            // The connection target is stored as one byte; a byte 1 is widened to (ushort)1 before
            // ConvertToEnum returns it as TARGET_CONNECTED_TO.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_452"].Read());

            set { model.Parameters["COMMAND_RS485_452"].Write(value); raiseEvent("COMMAND_RS485_452"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_452
        {
            // The data type follows the same byte path. A boxed ushort in the entry fails the
            // (byte) unboxing even when its value is below 256.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Read());

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_452"); }
        }

        public int COMMAND_RS485_REG_ADDR_452
        {
            // Uses its own key, distinct from COMMAND_TCP_REG_ADDR_452, so the two addresses are
            // read and notified separately.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_452"].Read());

            set { model.Parameters["COMMAND_RS485_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_452"); }
        }

        public float COMMAND_RS485_ADDR_452
        {
            // The address is read as a char code, so a stored byte 247 gives 247f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_452"].Read());

            set { model.Parameters["COMMAND_RS485_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_ADDR_452"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_452
        {
            // These write mode, slot, timeout and endian accessors use _452 keys and convert
            // exactly as their section 451 counterparts do.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_452"].Read());

            set { model.Parameters["COMMAND_WRITE_MODE_452"].Write(value); raiseEvent("COMMAND_WRITE_MODE_452"); }
        }
        public uint COMMAND_SLOT_ID_452
        {
            // A stored slot id of 0 reads as 0u, and a numeric string like "8" is parsed rather
            // than rejected.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_452"].Read());

            set { model.Parameters["COMMAND_SLOT_ID_452"].Write(value); raiseEvent("COMMAND_SLOT_ID_452"); }
        }
        public int COMMAND_WRITE_TMO_452
        {
            // The timeout is read in the 0–65535 range, so a stored 100 returns 100, while a
            // negative value throws OverflowException instead of wrapping around.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_452"].Read());

            set { model.Parameters["COMMAND_WRITE_TMO_452"].Write(value); raiseEvent("COMMAND_WRITE_TMO_452"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read());

            set { model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_452"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452
        {
            // The command is kept as a single byte in the entry, so a byte 0 reaches ConvertToEnum
            // as (ushort)0.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_452
        {
            // Returns a whole-number float; no path through this getter yields a fractional value
            // such as 1.5f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452"); }
        }

        public float COMMAND_FREE1_452
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_452"].Read());

            set { model.Parameters["COMMAND_FREE1_452"].Write(value); raiseEvent("COMMAND_FREE1_452"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_452
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452"); }
        }

        public int COMMAND_ID_ORIG_452
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_452"].Read());

            set { model.Parameters["COMMAND_ID_ORIG_452"].Write(value); raiseEvent("COMMAND_ID_ORIG_452"); }
        }

        /* ---------------- SECIONE 453 ---------------   */
        public string COMMAND_NOME_453
        {
            // Each section repeats the same accessor set with a different numeric suffix. When
            // adding or renaming one, change every key literal in both accessors and in
            // raiseEvent, since the compiler does not check these strings.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_453"].Read());

            set { model.Parameters["COMMAND_NOME_453"].Write(value); raiseEvent("COMMAND_NOME_453"); }
        }

        public float COMMAND_RS485_DEVICE_ID_453
        {
            // A one-character string "0" reads as 48f here, which is its character code and not
            // the number 0.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Read());

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_453"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_453
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Read());

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_453"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_453
        {
            // Each enum getter names its type argument explicitly, so the property fixes the enum
            // type, not the contents of the entry.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_453"].Read());

            set { model.Parameters["COMMAND_TCP_MB_TYPE_453"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_453"); }
        }
        public int COMMAND_TCP_REG_ADDR_453
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_453"].Read());

            set { model.Parameters["COMMAND_TCP_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_453"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_453
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_453"].Read());

            set { model.Parameters["COMMAND_RS485_453"].Write(value); raiseEvent("COMMAND_RS485_453"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_453
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Read());

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_453"); }
        }

        public int COMMAND_RS485_REG_ADDR_453
        {
            // A stored 512 reads as 512. A stored 512.5 rounds to 512 and 513.5 rounds to 514,
            // because ties go to the even neighbour.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_453"].Read());

            set { model.Parameters["COMMAND_RS485_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_453"); }
        }

        public float COMMAND_RS485_ADDR_453
        {
            // As with the other float-typed address settings, this getter throws
            // InvalidCastException if the entry holds a boxed single or double.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_453"].Read());

            set { model.Parameters["COMMAND_RS485_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_ADDR_453"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_453
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_453"].Read());

            set { model.Parameters["COMMAND_WRITE_MODE_453"].Write(value); raiseEvent("COMMAND_WRITE_MODE_453"); }
        }
        public uint COMMAND_SLOT_ID_453
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_453"].Read());

            set { model.Parameters["COMMAND_SLOT_ID_453"].Write(value); raiseEvent("COMMAND_SLOT_ID_453"); }
        }
        public int COMMAND_WRITE_TMO_453
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_453"].Read());

            set { model.Parameters["COMMAND_WRITE_TMO_453"].Write(value); raiseEvent("COMMAND_WRITE_TMO_453"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read());

            set { model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_453"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_453
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453"); }
        }

        public float COMMAND_FREE1_453
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_453"].Read());

            set { model.Parameters["COMMAND_FREE1_453"].Write(value); raiseEvent("COMMAND_FREE1_453"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_453
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453"); }
        }

        public int COMMAND_ID_ORIG_453
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_453"].Read());

            set { model.Parameters["COMMAND_ID_ORIG_453"].Write(value); raiseEvent("COMMAND_ID_ORIG_453"); }
        }

        /* ---------------- SECTION 454 ---------------   */
        public string COMMAND_NOME_454
        {
            // Section 454 matches section 453 accessor for accessor in names, types and
            // conversions; only the _454 suffix differs in every key and event name.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_454"].Read());

            set { model.Parameters["COMMAND_NOME_454"].Write(value); raiseEvent("COMMAND_NOME_454"); }
        }

        public float COMMAND_RS485_DEVICE_ID_454
        {
            // Reads as a char code widened to float, from 0f to 65535f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Read());

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_454"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_454
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Read());

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_454"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_454
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_454"].Read());

            set { model.Parameters["COMMAND_TCP_MB_TYPE_454"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_454"); }
        }
        public int COMMAND_TCP_REG_ADDR_454
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_454"].Read());

            set { model.Parameters["COMMAND_TCP_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_454"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_454
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_454"].Read());

            set { model.Parameters["COMMAND_RS485_454"].Write(value); raiseEvent("COMMAND_RS485_454"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_454
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Read());

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_454"); }
        }

        public int COMMAND_RS485_REG_ADDR_454
        {
            // The getter calls no raiseEvent; only the setter below notifies.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_454"].Read());

            set { model.Parameters["COMMAND_RS485_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_454"); }
        }

        public float COMMAND_RS485_ADDR_454
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_454"].Read());

            set { model.Parameters["COMMAND_RS485_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_ADDR_454"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_454
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_454"].Read());

            set { model.Parameters["COMMAND_WRITE_MODE_454"].Write(value); raiseEvent("COMMAND_WRITE_MODE_454"); }
        }
        public uint COMMAND_SLOT_ID_454
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_454"].Read());

            set { model.Parameters["COMMAND_SLOT_ID_454"].Write(value); raiseEvent("COMMAND_SLOT_ID_454"); }
        }
        public int COMMAND_WRITE_TMO_454
        {
            // The timeouts of section 454 share the 0–65535 read range. Although the property type
            // is int, this getter never returns a negative value.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_454"].Read());

            set { model.Parameters["COMMAND_WRITE_TMO_454"].Write(value); raiseEvent("COMMAND_WRITE_TMO_454"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read());

            set { model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_454"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_454
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454"); }
        }

        public float COMMAND_FREE1_454
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_454"].Read());

            set { model.Parameters["COMMAND_FREE1_454"].Write(value); raiseEvent("COMMAND_FREE1_454"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_454
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454"); }
        }

        public int COMMAND_ID_ORIG_454
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_454"].Read());

            set { model.Parameters["COMMAND_ID_ORIG_454"].Write(value); raiseEvent("COMMAND_ID_ORIG_454"); }
        }


        /* ---------------- SECTION 455 ---------------   */
        public string COMMAND_NOME_455
        {
            // Section 455 uses the _455 suffix, and its accessors convert exactly as the section
            // 454 accessors of the same name.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_455"].Read());

            set { model.Parameters["COMMAND_NOME_455"].Write(value); raiseEvent("COMMAND_NOME_455"); }
        }

        public float COMMAND_RS485_DEVICE_ID_455
        {
            // A stored byte 255 reads as 255f; char is unsigned, so this value never drops below
            // zero.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Read());

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_455"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_455
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Read());

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_455"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_455
        {
            // The request type for section 455 reads from its own entry, and ConvertToEnum
            // receives only values from 0 to 255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_455"].Read());

            set { model.Parameters["COMMAND_TCP_MB_TYPE_455"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_455"); }
        }
        public int COMMAND_TCP_REG_ADDR_455
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_455"].Read());

            set { model.Parameters["COMMAND_TCP_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_455"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_455
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_455"].Read());

            set { model.Parameters["COMMAND_RS485_455"].Write(value); raiseEvent("COMMAND_RS485_455"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_455
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Read());

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_455"); }
        }

        public int COMMAND_RS485_REG_ADDR_455
        {
            // Convert.ToUInt16 of a boxed bool gives 1 for true and 0 for false, so such an entry
            // reads as register 1 or 0 rather than failing.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_455"].Read());

            set { model.Parameters["COMMAND_RS485_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_455"); }
        }

        public float COMMAND_RS485_ADDR_455
        {
            // A stored char 'B' passes through Convert.ToChar unchanged and reads as 66f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_455"].Read());

            set { model.Parameters["COMMAND_RS485_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_ADDR_455"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_455
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_455"].Read());

            set { model.Parameters["COMMAND_WRITE_MODE_455"].Write(value); raiseEvent("COMMAND_WRITE_MODE_455"); }
        }
        public uint COMMAND_SLOT_ID_455
        {
            // The slot id is the one uint setting in each section, so it reads values up to
            // 4294967295, above the 65535 ceiling of the int-typed settings.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_455"].Read());

            set { model.Parameters["COMMAND_SLOT_ID_455"].Write(value); raiseEvent("COMMAND_SLOT_ID_455"); }
        }
        public int COMMAND_WRITE_TMO_455
        {
            // A stored string "250" parses to 250. " 250 " with surrounding spaces also parses,
            // because the default integer style allows leading and trailing white space.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_455"].Read());

            set { model.Parameters["COMMAND_WRITE_TMO_455"].Write(value); raiseEvent("COMMAND_WRITE_TMO_455"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read());

            set { model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_455"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_455
        {
            // Reads as a whole-number float from the entry's char code, so a stored byte 3 gives
            // 3f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read());

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455"); }
        }

        public float COMMAND_FREE1_455
        {
            // The last setting of section 455 reads through the same char-to-float conversion, so
            // a stored 0 gives 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_455"].Read());

            // Like every setter in this file, this one writes before notifying, so handlers of the
            // _455 event run only after Write has returned.
            set { model.Parameters["COMMAND_FREE1_455"].Write(value); raiseEvent("COMMAND_FREE1_455"); }
        }
    }
}

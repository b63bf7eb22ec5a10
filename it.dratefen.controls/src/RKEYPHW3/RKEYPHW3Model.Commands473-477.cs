/*
 * Exposes the command entries numbered 473 to 477 as typed properties on RKEYPHW3Model. Each
 * property reads and writes one entry of the shared model.Parameters collection, and the key it
 * uses is the same as its own name. Getters turn the raw object from Read into the property type.
 * Most scalar registers go through a System.Convert call, while enum registers are unboxed as a
 * byte and then passed to ConvertToEnum. Setters pass the value to Write and then call raiseEvent
 * with the same key, so every notification comes after its store. Each numbered entry repeats the
 * same run of register kinds, and only the numeric suffix changes.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        // REGISTER : COMMAND_RS485_REG_ADDR_473
        public int COMMAND_RS485_REG_ADDR_473
        {
            // Convert.ToUInt16 narrows the raw object before it widens to int, so the result lies
            // in 0..65535. A stored 502 returns 502, a stored double 12.7 rounds to 13, a stored
            // 70000 or -1 throws OverflowException, and a null object gives 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_473"].Read());
            set
            {
                // The new value is stored under the same key the getter reads. Nothing compares it
                // with the current value first, so writing an unchanged number still goes on to
                // raise the event.
                model.Parameters["COMMAND_RS485_REG_ADDR_473"].Write(value);
                // This is raised only after Write returns. If Write throws, no notification goes
                // out. The string must stay identical to the indexer key for the getter, setter
                // and event to refer to the same register.
                this.raiseEvent("COMMAND_RS485_REG_ADDR_473");
            }
        }
        // REGISTER : COMMAND_RS485_ADDR_473
        public float COMMAND_RS485_ADDR_473
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_473"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_473"].Write(value);
                // As in every setter here, the event follows the write rather than preceding it.
                // Listeners are told only once Write has completed.
                this.raiseEvent("COMMAND_RS485_ADDR_473");
            }
        }
        // REGISTER : COMMAND_WRITE_MODE_473
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            // The (byte) cast is an unboxing, not a numeric conversion, so Read must return a
            // boxed byte exactly. A boxed byte 2 becomes ushort 2 and goes to ConvertToEnum. A
            // boxed int 2 throws InvalidCastException, and null throws NullReferenceException,
            // before ConvertToEnum runs.
            get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_473"].Read());
            set
            {
                // The enum-typed value goes to Write as is. For the getter's unboxing to succeed
                // afterwards, whatever Write stores must read back as a boxed byte.
                model.Parameters["COMMAND_WRITE_MODE_473"].Write(value);
                // The key appears three times: in the getter, in Write and here. Renaming the
                // property means changing all three, or they stop naming the same register.
                this.raiseEvent("COMMAND_WRITE_MODE_473");
            }
        }
        // REGISTER : COMMAND_SLOT_ID_473
        public uint COMMAND_SLOT_ID_473
        {
            // Convert.ToUInt32 accepts 0..4294967295. Unlike the ToUInt16 getters, a stored 70000
            // returns 70000. A negative value throws OverflowException, and a boxed double 3.5
            // rounds to 4.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            set
            {
                // The uint type rules out negative values at compile time, so setter and getter
                // share the same 0..4294967295 range.
                model.Parameters["COMMAND_SLOT_ID_473"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_473");
            }
        }
        // REGISTER : COMMAND_WRITE_TMO_473
        public int COMMAND_WRITE_TMO_473
        {
            // This uses the same ushort path as the address getters: a stored 1000 comes back as
            // 1000. This code fixes no unit for the value.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_473"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_473");
            }
        }
        // REGISTER : COMMAND_ENDIAN_SWAP_473
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            // The byte unboxing gates the value again. A stored byte 1 reaches
            // ConvertToEnum<ENDIAN_SWAP> as ushort 1, and any wider boxed integer fails at the
            // cast.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value);
                // Notification goes out by name even when the swap setting is rewritten with the
                // value it already holds.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_473");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_COMMAND_473
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            // The value entering ConvertToEnum is at most 255, because it starts as a byte before
            // being widened to ushort.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value);
                // This event fires only after Write completes, and it uses the exact key of the
                // indexer above.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MB_NR_473
        public float COMMAND_AGENT_MASTER_MB_NR_473
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value);
                // The event name must match the indexer key character for character, including the
                // 473 suffix.
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");
            }
        }
        // REGISTER : COMMAND_FREE1_473
        public float COMMAND_FREE1_473
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_473"].Write(value);
                // This register's setter treats it no differently from any other: store first,
                // then notify under COMMAND_FREE1_473.
                this.raiseEvent("COMMAND_FREE1_473");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MAP_ADDR_473
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            // A string such as "40001" in the parameter is parsed by Convert.ToUInt16 using the
            // current culture and returns 40001. Non-numeric text throws FormatException, and an
            // object without IConvertible throws InvalidCastException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");
            }
        }
        // REGISTER : COMMAND_ID_ORIG_473
        public int COMMAND_ID_ORIG_473
        {
            // The result is returned as int but bounded by ushort. Reading 65535 works, while
            // 65536 throws OverflowException inside Convert.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_473"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_473"].Write(value);
                // This closes entry 473. The next property starts entry 474 with the same run of
                // register kinds.
                this.raiseEvent("COMMAND_ID_ORIG_473");
            }
        }
        // REGISTER : COMMAND_NOME_474
        public string COMMAND_NOME_474
        {
            // Convert.ToString returns a stored string unchanged and formats any other object
            // through its own conversion, so a boxed int 7 reads as "7".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_474"].Read());
            set
            {
                // The string goes to Write as given. This setter applies no trimming or length
                // limit.
                model.Parameters["COMMAND_NOME_474"].Write(value);
                this.raiseEvent("COMMAND_NOME_474");
            }
        }
        // REGISTER : COMMAND_RS485_DEVICE_ID_474
        public float COMMAND_RS485_DEVICE_ID_474
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Write(value);
                // The event name carries the 474 suffix, so listeners can tell this register apart
                // from the same field in other entries.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_474");
            }
        }
        // REGISTER : COMMAND_RS485_RESOURCE_ID_474
        public float COMMAND_RS485_RESOURCE_ID_474
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_474");
            }
        }
        // REGISTER : COMMAND_TCP_MB_TYPE_474
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_474
        {
            // The value is unboxed as byte, widened to ushort, then mapped to
            // TARGET_MODBUS_REQUEST_TYPE. For example, boxed byte 3 enters ConvertToEnum as ushort
            // 3.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_474"].Read());
            set
            {
                // The enum goes to Write unchanged. The byte form the getter expects is not
                // produced here.
                model.Parameters["COMMAND_TCP_MB_TYPE_474"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_474");
            }
        }
        // REGISTER : COMMAND_TCP_REG_ADDR_474
        public int COMMAND_TCP_REG_ADDR_474
        {
            // Convert.ToUInt16 bounds the result to 0..65535 even though the property type is int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_474"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_474");
            }
        }
        // REGISTER : COMMAND_RS485_474
        public TARGET_CONNECTED_TO COMMAND_RS485_474
        {
            // Despite the bare name, the value is a TARGET_CONNECTED_TO enum read through the same
            // byte unboxing. A boxed short or int here throws InvalidCastException.
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_474"].Write(value);
                // Setting the connection choice raises its own event only. Nothing here touches or
                // notifies the related address or data-type registers.
                this.raiseEvent("COMMAND_RS485_474");
            }
        }
        // REGISTER : COMMAND_RS485_DATA_TYPE_474
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_474
        {
            // The value goes through the byte unboxing and
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>. A stored byte 0 reaches the conversion as
            // ushort 0.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_474");
            }
        }
        // REGISTER : COMMAND_RS485_REG_ADDR_474
        public int COMMAND_RS485_REG_ADDR_474
        {
            // This is the 474 counterpart of the first getter: a stored 40100 returns 40100, and a
            // stored 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_474");
            }
        }
        // REGISTER : COMMAND_RS485_ADDR_474
        public float COMMAND_RS485_ADDR_474
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_474"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_474"].Write(value);
                // The event is raised after the store, matching the order used throughout this
                // class.
                this.raiseEvent("COMMAND_RS485_ADDR_474");
            }
        }
        // REGISTER : COMMAND_WRITE_MODE_474
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            // This needs a boxed byte from Read. The cast to ushort afterwards only widens, so a
            // byte 4 stays 4.
            get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_474"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_474"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_474");
            }
        }
        // REGISTER : COMMAND_SLOT_ID_474
        public uint COMMAND_SLOT_ID_474
        {
            // The full 32-bit unsigned range is accepted here. A stored 4294967295 returns
            // unchanged, and -1 throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_474"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_474");
            }
        }
        // REGISTER : COMMAND_WRITE_TMO_474
        public int COMMAND_WRITE_TMO_474
        {
            // Read through Convert.ToUInt16: a stored 250 gives 250, and a fractional 250.5 rounds
            // to the even 250.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_474"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_474");
            }
        }
        // REGISTER : COMMAND_ENDIAN_SWAP_474
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            // If the value is not a boxed byte, the unboxing throws before
            // ConvertToEnum<ENDIAN_SWAP> is reached.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_474");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_COMMAND_474
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            // This maps an unboxed byte, widened to ushort, onto AGENT_MASTER_COMMAND. A byte 5
            // enters the conversion as 5.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MB_NR_474
        public float COMMAND_AGENT_MASTER_MB_NR_474
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value);
                // Notification follows Write under the key COMMAND_AGENT_MASTER_MB_NR_474, the
                // same string the indexer uses.
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");
            }
        }
        // REGISTER : COMMAND_FREE1_474
        public float COMMAND_FREE1_474
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_474"].Write(value);
                // The write happens before the event, so a throwing Write leaves this register's
                // listeners uninformed.
                this.raiseEvent("COMMAND_FREE1_474");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MAP_ADDR_474
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            // The ushort bound applies: a stored 1024 returns 1024, and anything above 65535
            // throws.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474");
            }
        }
        // REGISTER : COMMAND_ID_ORIG_474
        public int COMMAND_ID_ORIG_474
        {
            // A null parameter value yields 0 through Convert.ToUInt16, with no exception.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_474"].Read());
            set
            {
                // Any int is passed to Write unchanged; the getter later narrows the value to
                // 0..65535.
                model.Parameters["COMMAND_ID_ORIG_474"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_474");
            }
        }
        // REGISTER : COMMAND_NOME_475
        public string COMMAND_NOME_475
        {
            // Entry 475 begins here with its text register. Any non-string object is formatted by
            // Convert.ToString, so a boxed double comes back as its formatted text.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_475"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_475"].Write(value);
                this.raiseEvent("COMMAND_NOME_475");
            }
        }
        // REGISTER : COMMAND_RS485_DEVICE_ID_475
        public float COMMAND_RS485_DEVICE_ID_475
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Write(value);
                // The event fires even if the same value is written twice in a row, because no
                // comparison precedes Write.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_475");
            }
        }
        // REGISTER : COMMAND_RS485_RESOURCE_ID_475
        public float COMMAND_RS485_RESOURCE_ID_475
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_475");
            }
        }
        // REGISTER : COMMAND_TCP_MB_TYPE_475
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_475
        {
            // This uses byte unboxing then ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. A value
            // stored as a boxed ushort fails at the cast, even when it is small.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_475"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_475"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_475");
            }
        }
        // REGISTER : COMMAND_TCP_REG_ADDR_475
        public int COMMAND_TCP_REG_ADDR_475
        {
            // A stored string "300" parses to 300 under the current culture and widens to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_475"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_475"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_475");
            }
        }
        // REGISTER : COMMAND_RS485_475
        public TARGET_CONNECTED_TO COMMAND_RS485_475
        {
            // This reads a TARGET_CONNECTED_TO through the byte unboxing. A stored byte 1 reaches
            // ConvertToEnum as ushort 1.
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_475"].Write(value);
                this.raiseEvent("COMMAND_RS485_475");
            }
        }
        // REGISTER : COMMAND_RS485_DATA_TYPE_475
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_475
        {
            // The data-type register follows the same byte-to-ushort-to-enum chain as the other
            // enum registers in this entry.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_475");
            }
        }
        // REGISTER : COMMAND_RS485_REG_ADDR_475
        public int COMMAND_RS485_REG_ADDR_475
        {
            // Convert.ToUInt16 again bounds the value: 0 and 65535 both read back, and 65536
            // throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_475"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_475");
            }
        }
        // REGISTER : COMMAND_RS485_ADDR_475
        public float COMMAND_RS485_ADDR_475
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_475"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_475"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_475");
            }
        }
        // REGISTER : COMMAND_WRITE_MODE_475
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            // Read must yield a boxed byte. Widening to ushort cannot lose information, so byte
            // 255 arrives as 255.
            get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_475"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_475"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_475");
            }
        }
        // REGISTER : COMMAND_SLOT_ID_475
        public uint COMMAND_SLOT_ID_475
        {
            // Unlike the int-typed registers, this getter keeps values up to 4294967295. A stored
            // 100000 returns 100000.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_475"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_475");
            }
        }
        // REGISTER : COMMAND_WRITE_TMO_475
        public int COMMAND_WRITE_TMO_475
        {
            // A stored double 99.5 rounds to the even 100 through Convert.ToUInt16 before widening
            // to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read());
            set
            {
                // The value is stored first; the event for COMMAND_WRITE_TMO_475 comes only after
                // Write returns.
                model.Parameters["COMMAND_WRITE_TMO_475"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_475");
            }
        }
        // REGISTER : COMMAND_ENDIAN_SWAP_475
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            // ENDIAN_SWAP is obtained through the byte unboxing. A null parameter throws
            // NullReferenceException at the cast.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_475");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_COMMAND_475
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            // The mapping onto AGENT_MASTER_COMMAND starts from a byte, so inputs never exceed 255
            // when they reach ConvertToEnum.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MB_NR_475
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475");
            }
        }
        // REGISTER : COMMAND_FREE1_475
        public float COMMAND_FREE1_475
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_475"].Write(value);
                this.raiseEvent("COMMAND_FREE1_475");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MAP_ADDR_475
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            // An object that does not implement IConvertible makes Convert.ToUInt16 throw
            // InvalidCastException here.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475");
            }
        }
        // REGISTER : COMMAND_ID_ORIG_475
        public int COMMAND_ID_ORIG_475
        {
            // This is the 475 counterpart of the origin register: bounded 0..65535 and returned as
            // int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_475"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_475"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_475");
            }
        }
        // REGISTER : COMMAND_NOME_476
        public string COMMAND_NOME_476
        {
            // Entry 476 starts with its text register. A stored string is returned exactly as
            // held.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_476"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_476"].Write(value);
                this.raiseEvent("COMMAND_NOME_476");
            }
        }
        // REGISTER : COMMAND_RS485_DEVICE_ID_476
        public float COMMAND_RS485_DEVICE_ID_476
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Write(value);
                // The event is raised under the 476 key after the store, in the same order as the
                // other setters.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_476");
            }
        }
        // REGISTER : COMMAND_RS485_RESOURCE_ID_476
        public float COMMAND_RS485_RESOURCE_ID_476
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_476");
            }
        }
        // REGISTER : COMMAND_TCP_MB_TYPE_476
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_476
        {
            // The value is unboxed as a byte, widened, and passed to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. A byte 16 arrives as ushort 16.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_476"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_476"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_476");
            }
        }
        // REGISTER : COMMAND_TCP_REG_ADDR_476
        public int COMMAND_TCP_REG_ADDR_476
        {
            // The getter narrows through ushort: a stored 49999 returns 49999, and 70000 throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_476"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_476"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_476");
            }
        }
        // REGISTER : COMMAND_RS485_476
        public TARGET_CONNECTED_TO COMMAND_RS485_476
        {
            // TARGET_CONNECTED_TO is read through the byte unboxing. A boxed int stored under this
            // key throws InvalidCastException.
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_476"].Write(value);
                this.raiseEvent("COMMAND_RS485_476");
            }
        }
        // REGISTER : COMMAND_RS485_DATA_TYPE_476
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_476
        {
            // The register data type is decoded from a byte-sized stored value, widened to ushort
            // before conversion.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_476");
            }
        }
        // REGISTER : COMMAND_RS485_REG_ADDR_476
        public int COMMAND_RS485_REG_ADDR_476
        {
            // Convert.ToUInt16 bounds the 476 address to 0..65535, then C# widens it to int
            // implicitly.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_476"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_476");
            }
        }
        // REGISTER : COMMAND_RS485_ADDR_476
        public float COMMAND_RS485_ADDR_476
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_476"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_476"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_476");
            }
        }
        // REGISTER : COMMAND_WRITE_MODE_476
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            // The byte unboxing comes before any enum mapping, so the stored type must be byte,
            // not merely a small number.
            get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_476"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_476"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_476");
            }
        }
        // REGISTER : COMMAND_SLOT_ID_476
        public uint COMMAND_SLOT_ID_476
        {
            // The full uint range is accepted: a stored 65536 returns 65536 here, where the
            // ToUInt16 getters would throw.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_476"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_476");
            }
        }
        // REGISTER : COMMAND_WRITE_TMO_476
        public int COMMAND_WRITE_TMO_476
        {
            // A stored 5000 returns 5000, while negative stored numbers throw OverflowException in
            // Convert.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_476"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_476");
            }
        }
        // REGISTER : COMMAND_ENDIAN_SWAP_476
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            // ConvertToEnum<ENDIAN_SWAP> receives the unboxed byte widened to ushort; a byte 2
            // becomes ushort 2.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_476");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_COMMAND_476
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            // AGENT_MASTER_COMMAND is decoded from a byte unboxing. A boxed ushort under this key
            // fails at the cast.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MB_NR_476
        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476");
            }
        }
        // REGISTER : COMMAND_FREE1_476
        public float COMMAND_FREE1_476
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_476"].Write(value);
                this.raiseEvent("COMMAND_FREE1_476");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_MAP_ADDR_476
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            // A string "512" in the parameter parses to 512 using the current culture.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476");
            }
        }
        // REGISTER : COMMAND_ID_ORIG_476
        public int COMMAND_ID_ORIG_476
        {
            // The 476 origin register is bounded like its siblings: 65535 reads, and 65536 throws.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_476"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_476"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_476");
            }
        }
        // REGISTER : COMMAND_NOME_477
        public string COMMAND_NOME_477
        {
            // Entry 477 begins with its text register, converted through Convert.ToString like the
            // earlier entries.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_477"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_477"].Write(value);
                this.raiseEvent("COMMAND_NOME_477");
            }
        }
        // REGISTER : COMMAND_RS485_DEVICE_ID_477
        public float COMMAND_RS485_DEVICE_ID_477
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Write(value);
                // The setter stores first and then raises COMMAND_RS485_DEVICE_ID_477. No value
                // comparison precedes either step.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_477");
            }
        }
        // REGISTER : COMMAND_RS485_RESOURCE_ID_477
        public float COMMAND_RS485_RESOURCE_ID_477
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_477");
            }
        }
        // REGISTER : COMMAND_TCP_MB_TYPE_477
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_477
        {
            // The value is unboxed as a byte and widened before
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. Null throws NullReferenceException.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_477"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_477"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_477");
            }
        }
        // REGISTER : COMMAND_TCP_REG_ADDR_477
        public int COMMAND_TCP_REG_ADDR_477
        {
            // Convert.ToUInt16 caps the readable value at 65535; a stored 1200 returns 1200.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_477"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_477"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_477");
            }
        }
        // REGISTER : COMMAND_RS485_477
        public TARGET_CONNECTED_TO COMMAND_RS485_477
        {
            // TARGET_CONNECTED_TO comes from a boxed byte. A byte 0 enters ConvertToEnum as ushort
            // 0.
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_477"].Write(value);
                this.raiseEvent("COMMAND_RS485_477");
            }
        }
        // REGISTER : COMMAND_RS485_DATA_TYPE_477
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_477
        {
            // The data type is decoded through the same byte unboxing used by every enum register
            // in this class.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_477");
            }
        }
        // REGISTER : COMMAND_RS485_REG_ADDR_477
        public int COMMAND_RS485_REG_ADDR_477
        {
            // Bounded to 0..65535: a stored double 7.5 rounds to the even 8 before widening to
            // int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_477"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_477");
            }
        }
        // REGISTER : COMMAND_RS485_ADDR_477
        public float COMMAND_RS485_ADDR_477
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_477"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_477"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_477");
            }
        }
        // REGISTER : COMMAND_WRITE_MODE_477
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            // A boxed byte is required. Any other boxed type, even one with a small value, fails
            // before ConvertToEnum runs.
            get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_477"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_477"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_477");
            }
        }
        // REGISTER : COMMAND_SLOT_ID_477
        public uint COMMAND_SLOT_ID_477
        {
            // Convert.ToUInt32 accepts 0..4294967295, and -1 throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_477"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_477");
            }
        }
        // REGISTER : COMMAND_WRITE_TMO_477
        public int COMMAND_WRITE_TMO_477
        {
            // A stored 30000 returns 30000, and values past 65535 throw inside Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_477"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_477");
            }
        }
        // REGISTER : COMMAND_ENDIAN_SWAP_477
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            // ENDIAN_SWAP for entry 477 is decoded exactly as for the earlier entries: unbox to
            // byte, widen to ushort, convert.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_477");
            }
        }
        // REGISTER : COMMAND_AGENT_MASTER_COMMAND_477
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            // The last property here again unboxes a byte, widens it to ushort and passes it to
            // ConvertToEnum<AGENT_MASTER_COMMAND>.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value);
                // The final event follows its Write, keeping the store-then-notify order to the
                // end of the class.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477");
            }
        }
    }

}

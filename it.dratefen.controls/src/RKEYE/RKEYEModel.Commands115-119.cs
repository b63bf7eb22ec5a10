/*
 * Exposes settings of command pictures 115 to 119 as typed properties of RKEYEModel, each backed
 * by the entry of model.Parameters whose key equals the property's name. A getter reads that entry
 * on every call and turns it into the exposed type, either with a System.Convert method or, for
 * enum settings, by casting to byte and passing the value through model.ConvertToEnum. A setter
 * hands the value to the entry's Write and then calls raiseEvent with the same key, so observers
 * hear of a change only after the write was issued. Nothing is cached here: the parameter store is
 * the only state behind these properties.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        // PARAMETER (String): [COMMAND_NOME_115]                Parameter of Picture 115
        public string COMMAND_NOME_115
        {
            // Convert.ToString turns whatever Read returns into text. A null entry comes back as
            // an empty string, so this getter never hands null to its caller.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_115"].Read()); }
            set 
            {
                // The string goes to Write unchanged. This setter applies no length limit,
                // trimming or encoding of its own to the stored name.
                model.Parameters["COMMAND_NOME_115"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads
                // COMMAND_NOME_115 back goes to the store after the new value was written. The
                // event text must stay identical to the key above; changing one string without the
                // other splits the property from its notification.
                this.raiseEvent("COMMAND_NOME_115");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_DEVICE_ID_115]       Parameter of Picture 115
        public Single COMMAND_RS485_DEVICE_ID_115
        {
            // Convert.ToChar yields one UTF-16 code unit, and C# widens char to Single implicitly,
            // so the property returns the numeric code. For example, a stored 7 becomes the char
            // with code 7 and then 7f. An integer outside 0..65535 makes Convert.ToChar throw
            // OverflowException, and a null entry gives the zero char, returned as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Read()); }
            set 
            {
                // The Single is handed to Write exactly as given. This setter does no rounding or
                // range check of its own.
                model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_115");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_RESOURCE_ID_115]     Parameter of Picture 115
        public Single COMMAND_RS485_RESOURCE_ID_115
        {
            // Same conversion as the device ID above: the entry comes back as its char code
            // widened to Single, so the getter can only return whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Write(value);
                // Each setter notifies only for its own key. Other picture 115 settings are
                // neither rewritten nor announced when this one changes.
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_TCP_MB_TYPE_115]              Parameter of Picture 115
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_115
        {
            // The entry is first cast to byte, then widened to ushort for ConvertToEnum, and that
            // result is cast to TARGET_MODBUS_REQUEST_TYPE. A stored 3 travels as (byte)3, then
            // (ushort)3, then whatever ConvertToEnum maps 3 to, so only 0..255 can reach the
            // helper. If Read yields a boxed object, the byte cast is an unboxing that works only
            // for a boxed byte and throws InvalidCastException for other boxed types such as int.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_115"].Read()); }
            set 
            {
                // The enum value itself goes to Write, not a byte. The getter above still needs
                // the store to hand back a byte for this key when it is read later.
                model.Parameters["COMMAND_TCP_MB_TYPE_115"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_TCP_REG_ADDR_115]          Parameter of Picture 115
        public int COMMAND_TCP_REG_ADDR_115
        {
            // Convert.ToUInt16 bounds the value to 0..65535 before it widens to int. A stored 1200
            // returns 1200, while 70000 or -1 throws OverflowException instead of wrapping. A null
            // entry reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_115"].Read()); }
            set 
            {
                // The int is written exactly as given. This setter does not check it against the
                // 0..65535 span the getter returns.
                model.Parameters["COMMAND_TCP_REG_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_115]                    Parameter of Picture 115
        public TARGET_CONNECTED_TO COMMAND_RS485_115
        {
            // Same byte-then-ushort path as the Modbus request type, ending in
            // TARGET_CONNECTED_TO. The enum type is passed as ConvertToEnum's generic argument, so
            // every enum setting in this class goes through that one helper.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_115"].Write(value);
                // The connection-type event is raised alone. Listeners that care about the
                // register or data-type settings of the same picture hear nothing from this
                // setter.
                this.raiseEvent("COMMAND_RS485_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_DATA_TYPE_115]          Parameter of Picture 115
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_115
        {
            // TARGET_REGISTER_DATA_TYPE is read through the same helper. The outer cast converts
            // ConvertToEnum's result to the property's declared type.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_REG_ADDR_115]        Parameter of Picture 115
        public int COMMAND_RS485_REG_ADDR_115
        {
            // Read with the same 16-bit bound as the TCP register address: stored values from 0 to
            // 65535 return as int, and anything outside that range throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_ADDR_115]            Parameter of Picture 115
        public Single COMMAND_RS485_ADDR_115
        {
            // Convert.ToChar spans 0..65535, the same range as a 16-bit word. A stored 502
            // therefore returns 502f, and callers receive the value as a float rather than an
            // integer.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_115"].Write(value);
                // The event fires even when the written value equals the old one. Nothing here
                // compares the two values before notifying.
                this.raiseEvent("COMMAND_RS485_ADDR_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_WRITE_MODE_115]               Parameter of Picture 115
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_115
        {
            // TARGET_WRITE_MODE follows the byte path: an entry holding a byte from 0 to 255 is
            // widened to ushort and mapped by ConvertToEnum.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read()); }
            set 
            {
                // The mode enum is written unchanged. Any mapping back to the stored byte form is
                // not done in this property.
                model.Parameters["COMMAND_WRITE_MODE_115"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_115");
            }
        }
        // PARAMETER (DWORD): [COMMAND_SLOT_ID_115]              Parameter of Picture 115
        public UInt32 COMMAND_SLOT_ID_115
        {
            // Convert.ToUInt32 allows 0..4294967295, the full DWORD range. A negative stored
            // number throws OverflowException, and a null entry reads as 0. Unlike the WORD
            // settings, the converted type already matches the property type, so no widening
            // happens.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read()); }
            set 
            {
                // Setter and getter share the UInt32 type, so this property makes no change of
                // sign or width between caller and store.
                model.Parameters["COMMAND_SLOT_ID_115"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_WRITE_TMO_115]                Parameter of Picture 115
        public int COMMAND_WRITE_TMO_115
        {
            // Same 16-bit bound as the other WORD settings. A stored 3000 returns 3000, with no
            // scaling applied between store and caller.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_115"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_ENDIAN_SWAP_115]             Parameter of Picture 115
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115
        {
            // ENDIAN_SWAP is mapped from the stored byte like the other enums. The getter only
            // reports the setting and does no byte reordering itself.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_115");
            }
        }
        // PARAMETER (BYTE): [COMMAND_AGENT_MASTER_COMMAND_115]     Parameter of Picture 115
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115
        {
            // AGENT_MASTER_COMMAND takes the same byte-to-ushort path. Reading it only calls the
            // store's Read, so a get has no effect beyond that call.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()); }
            set 
            {
                // Assigning a command value here only writes it and raises the event. Nothing in
                // this property acts on the command itself.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115");
            }
        }
        // PARAMETER (char): [COMMAND_AGENT_MASTER_MB_NR_115]  Parameter of Picture 115
        public Single COMMAND_AGENT_MASTER_MB_NR_115
        {
            // Another char-backed Single. A stored 12 comes back as 12f, and since Convert.ToChar
            // fails outside 0..65535, only whole numbers in that range can be returned.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115");
            }
        }
        // PARAMETER (char): [COMMAND_FREE1_115]                    Parameter of Picture 115
        public Single COMMAND_FREE1_115
        {
            // FREE1 uses the same Convert.ToChar step and implicit char-to-float widening as MB_NR
            // above, so a stored 0 gives 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_FREE1_115"].Write(value);
                this.raiseEvent("COMMAND_FREE1_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_AGENT_MASTER_MAP_ADDR_115] Parameter of Picture 115
        public int COMMAND_AGENT_MASTER_MAP_ADDR_115
        {
            // Read via Convert.ToUInt16. The int return type can hold every ushort, so the
            // widening never loses data; a stored 65535 returns 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115");
            }
        }
        // PARAMETER (WORD): [COMMAND_ID_ORIG_115]               Parameter of Picture 115
        public int COMMAND_ID_ORIG_115
        {
            // Like every setting here, it is fetched from the store on each get. Two reads in a
            // row can differ if the store changes between them.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_115"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_115"].Write(value);
                // This ends the picture 115 block. Its key strings appear in the getter, the
                // setter and the event call, and all three must stay identical.
                this.raiseEvent("COMMAND_ID_ORIG_115");
            }
        }
        // PARAMETER (String): [COMMAND_NOME_116]                Parameter of Picture 116
        public string COMMAND_NOME_116
        {
            // Picture 116 starts here, with the same settings under keys ending in _116. In each
            // property, the getter key, setter key and event name must all carry the same suffix,
            // or the property would read one picture and announce another.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_NOME_116"].Write(value);
                // Notification follows the write here too. A view bound to COMMAND_NOME_116 that
                // re-reads on the event sees the value as the store returns it after Write.
                this.raiseEvent("COMMAND_NOME_116");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_DEVICE_ID_116]       Parameter of Picture 116
        public Single COMMAND_RS485_DEVICE_ID_116
        {
            // Char code widened to Single, as for picture 115. A stored 255 returns 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_116");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_RESOURCE_ID_116]     Parameter of Picture 116
        public Single COMMAND_RS485_RESOURCE_ID_116
        {
            // The resource ID uses the same char path. A value above 65535 in the store makes this
            // getter throw instead of returning a truncated number.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_TCP_MB_TYPE_116]              Parameter of Picture 116
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_116
        {
            // Byte cast, ushort widening, then ConvertToEnum for the picture 116 Modbus request
            // type. A stored 0 reaches the helper as (ushort)0.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_116"].Read()); }
            set 
            {
                // The enum is written as is. Reading it back depends on the store returning a byte
                // for this key, since the getter's cast expects one.
                model.Parameters["COMMAND_TCP_MB_TYPE_116"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_TCP_REG_ADDR_116]          Parameter of Picture 116
        public int COMMAND_TCP_REG_ADDR_116
        {
            // The 16-bit bound applies. A stored 40001 returns 40001, and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_116]                    Parameter of Picture 116
        public TARGET_CONNECTED_TO COMMAND_RS485_116
        {
            // Picture 116 connection type, mapped through ConvertToEnum from the stored byte in
            // the same way as picture 115.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_DATA_TYPE_116]          Parameter of Picture 116
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_116
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_REG_ADDR_116]        Parameter of Picture 116
        public int COMMAND_RS485_REG_ADDR_116
        {
            // Same range and conversion as the TCP register address of this picture: 0..65535
            // returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_ADDR_116]            Parameter of Picture 116
        public Single COMMAND_RS485_ADDR_116
        {
            // Convert.ToChar again yields a Single here. A stored 1 returns 1f; a null entry
            // returns 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_WRITE_MODE_116]               Parameter of Picture 116
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_116
        {
            // The write mode for picture 116 is decoded from one byte. Any stored value the byte
            // cast accepts lies in 0..255 before ConvertToEnum sees it.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_116"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_116");
            }
        }
        // PARAMETER (DWORD): [COMMAND_SLOT_ID_116]              Parameter of Picture 116
        public UInt32 COMMAND_SLOT_ID_116
        {
            // Full 32-bit range. A stored 100000 returns 100000, which a WORD property would
            // reject with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_116"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_WRITE_TMO_116]                Parameter of Picture 116
        public int COMMAND_WRITE_TMO_116
        {
            // 16-bit bound as before. A stored 0 returns 0, and a null entry returns 0 as well, so
            // the two cannot be told apart from this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_116"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_ENDIAN_SWAP_116]             Parameter of Picture 116
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116
        {
            // Endian setting for picture 116, read through the shared enum helper with no other
            // processing.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_116");
            }
        }
        // PARAMETER (BYTE): [COMMAND_AGENT_MASTER_COMMAND_116]     Parameter of Picture 116
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116
        {
            // The command enum is read fresh from the store each time, like every getter in this
            // class.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116");
            }
        }
        // PARAMETER (char): [COMMAND_AGENT_MASTER_MB_NR_116]  Parameter of Picture 116
        public Single COMMAND_AGENT_MASTER_MB_NR_116
        {
            // Char-backed Single. A stored 2 returns 2f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116");
            }
        }
        // PARAMETER (char): [COMMAND_FREE1_116]                    Parameter of Picture 116
        public Single COMMAND_FREE1_116
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_FREE1_116"].Write(value);
                this.raiseEvent("COMMAND_FREE1_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_AGENT_MASTER_MAP_ADDR_116] Parameter of Picture 116
        public int COMMAND_AGENT_MASTER_MAP_ADDR_116
        {
            // The int result always lies in 0..65535 when the read succeeds, because
            // Convert.ToUInt16 throws before any wider value can be returned.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116");
            }
        }
        // PARAMETER (WORD): [COMMAND_ID_ORIG_116]               Parameter of Picture 116
        public int COMMAND_ID_ORIG_116
        {
            // Last picture 116 setting, read with Convert.ToUInt16 like the other WORD entries.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_116"].Read()); }
            set 
            {
                // The int is written as given, and the event follows on the next line, keeping the
                // write-then-notify order.
                model.Parameters["COMMAND_ID_ORIG_116"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_116");
            }
        }
        // PARAMETER (String): [COMMAND_NOME_117]                Parameter of Picture 117
        public string COMMAND_NOME_117
        {
            // Picture 117 begins. A null name entry again reads as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_NOME_117"].Write(value);
                this.raiseEvent("COMMAND_NOME_117");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_DEVICE_ID_117]       Parameter of Picture 117
        public Single COMMAND_RS485_DEVICE_ID_117
        {
            // Char code as Single. Stored values from 0 to 65535 map one-to-one to 0f through
            // 65535f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_117");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_RESOURCE_ID_117]     Parameter of Picture 117
        public Single COMMAND_RS485_RESOURCE_ID_117
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_TCP_MB_TYPE_117]              Parameter of Picture 117
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_117
        {
            // Enum read for picture 117. If the entry is not a byte, the cast throws before
            // ConvertToEnum is ever called.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_117"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_TCP_REG_ADDR_117]          Parameter of Picture 117
        public int COMMAND_TCP_REG_ADDR_117
        {
            // WORD bound: a stored 65535 is the largest value this getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_117]                    Parameter of Picture 117
        public TARGET_CONNECTED_TO COMMAND_RS485_117
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_DATA_TYPE_117]          Parameter of Picture 117
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_117
        {
            // Data-type enum for picture 117 through the same single helper.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_REG_ADDR_117]        Parameter of Picture 117
        public int COMMAND_RS485_REG_ADDR_117
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_ADDR_117]            Parameter of Picture 117
        public Single COMMAND_RS485_ADDR_117
        {
            // The Single result comes from Convert.ToChar, so a stored 300 yields 300f even though
            // the backing entry is read as a char.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_WRITE_MODE_117]               Parameter of Picture 117
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_117
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_117"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_117");
            }
        }
        // PARAMETER (DWORD): [COMMAND_SLOT_ID_117]              Parameter of Picture 117
        public UInt32 COMMAND_SLOT_ID_117
        {
            // Convert.ToUInt32 lets this property return values up to 4294967295, well past the
            // 65535 cap of the WORD settings.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_117"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_WRITE_TMO_117]                Parameter of Picture 117
        public int COMMAND_WRITE_TMO_117
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_117"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_ENDIAN_SWAP_117]             Parameter of Picture 117
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117
        {
            // Same byte-to-enum path as the picture 115 and 116 endian settings.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_117");
            }
        }
        // PARAMETER (BYTE): [COMMAND_AGENT_MASTER_COMMAND_117]     Parameter of Picture 117
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117");
            }
        }
        // PARAMETER (char): [COMMAND_AGENT_MASTER_MB_NR_117]  Parameter of Picture 117
        public Single COMMAND_AGENT_MASTER_MB_NR_117
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117");
            }
        }
        // PARAMETER (char): [COMMAND_FREE1_117]                    Parameter of Picture 117
        public Single COMMAND_FREE1_117
        {
            // FREE1 for picture 117 behaves like the other char-backed entries: whole codes
            // 0..65535 returned as Single.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_FREE1_117"].Write(value);
                this.raiseEvent("COMMAND_FREE1_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_AGENT_MASTER_MAP_ADDR_117] Parameter of Picture 117
        public int COMMAND_AGENT_MASTER_MAP_ADDR_117
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117");
            }
        }
        // PARAMETER (WORD): [COMMAND_ID_ORIG_117]               Parameter of Picture 117
        public int COMMAND_ID_ORIG_117
        {
            // Final picture 117 setting. A stored -5 makes Convert.ToUInt16 throw
            // OverflowException rather than return a negative number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_117"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_117"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_117");
            }
        }
        // PARAMETER (String): [COMMAND_NOME_118]                Parameter of Picture 118
        public string COMMAND_NOME_118
        {
            // Picture 118 starts with its name. Convert.ToString accepts any stored type, so even
            // a numeric entry is returned as its text.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_NOME_118"].Write(value);
                this.raiseEvent("COMMAND_NOME_118");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_DEVICE_ID_118]       Parameter of Picture 118
        public Single COMMAND_RS485_DEVICE_ID_118
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_118");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_RESOURCE_ID_118]     Parameter of Picture 118
        public Single COMMAND_RS485_RESOURCE_ID_118
        {
            // The char path applies here. A stored 10 returns 10f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_TCP_MB_TYPE_118]              Parameter of Picture 118
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_118
        {
            // For picture 118 the request type is again unboxed as a byte and widened before
            // mapping; a stored 255 is the highest value that can reach ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_118"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_TCP_REG_ADDR_118]          Parameter of Picture 118
        public int COMMAND_TCP_REG_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_118]                    Parameter of Picture 118
        public TARGET_CONNECTED_TO COMMAND_RS485_118
        {
            // Connection type for picture 118, decoded like the other pictures.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_DATA_TYPE_118]          Parameter of Picture 118
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_118
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_REG_ADDR_118]        Parameter of Picture 118
        public int COMMAND_RS485_REG_ADDR_118
        {
            // A stored 8 returns 8; values outside 0..65535 throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_RS485_ADDR_118]            Parameter of Picture 118
        public Single COMMAND_RS485_ADDR_118
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_WRITE_MODE_118]               Parameter of Picture 118
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_118
        {
            // Write mode for picture 118, from one stored byte through ConvertToEnum.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_118"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_118");
            }
        }
        // PARAMETER (DWORD): [COMMAND_SLOT_ID_118]              Parameter of Picture 118
        public UInt32 COMMAND_SLOT_ID_118
        {
            // The DWORD range applies here; a negative stored value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_118"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_WRITE_TMO_118]                Parameter of Picture 118
        public int COMMAND_WRITE_TMO_118
        {
            // 16-bit bound: a stored 500 returns 500 as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_118"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_ENDIAN_SWAP_118]             Parameter of Picture 118
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_118");
            }
        }
        // PARAMETER (BYTE): [COMMAND_AGENT_MASTER_COMMAND_118]     Parameter of Picture 118
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
        {
            // The command enum for picture 118 is only read and written here; nothing in the
            // property acts on the value.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118");
            }
        }
        // PARAMETER (char): [COMMAND_AGENT_MASTER_MB_NR_118]  Parameter of Picture 118
        public Single COMMAND_AGENT_MASTER_MB_NR_118
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118");
            }
        }
        // PARAMETER (char): [COMMAND_FREE1_118]                    Parameter of Picture 118
        public Single COMMAND_FREE1_118
        {
            // Char code widened to Single. A null entry returns 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_FREE1_118"].Write(value);
                this.raiseEvent("COMMAND_FREE1_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_AGENT_MASTER_MAP_ADDR_118] Parameter of Picture 118
        public int COMMAND_AGENT_MASTER_MAP_ADDR_118
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118");
            }
        }
        // PARAMETER (WORD): [COMMAND_ID_ORIG_118]               Parameter of Picture 118
        public int COMMAND_ID_ORIG_118
        {
            // Last picture 118 setting, bounded to 0..65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_118"].Read()); }
            set 
            {
                model.Parameters["COMMAND_ID_ORIG_118"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_118");
            }
        }
        // PARAMETER (String): [COMMAND_NOME_119]                Parameter of Picture 119
        public string COMMAND_NOME_119
        {
            // Picture 119 starts with its name, read as text with null turned into an empty
            // string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_NOME_119"].Write(value);
                this.raiseEvent("COMMAND_NOME_119");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_DEVICE_ID_119]       Parameter of Picture 119
        public Single COMMAND_RS485_DEVICE_ID_119
        {
            // The char path again. A stored 65 returns 65f, its code widened to Single.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_119");
            }
        }
        // PARAMETER (char): [COMMAND_RS485_RESOURCE_ID_119]     Parameter of Picture 119
        public Single COMMAND_RS485_RESOURCE_ID_119
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_119");
            }
        }
        // PARAMETER (BYTE): [COMMAND_TCP_MB_TYPE_119]              Parameter of Picture 119
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_119
        {
            // Byte cast, ushort widening and ConvertToEnum, as for every enum setting in this
            // class.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_119");
            }
        }
        // PARAMETER (WORD): [COMMAND_TCP_REG_ADDR_119]          Parameter of Picture 119
        public int COMMAND_TCP_REG_ADDR_119
        {
            // The TCP register address for picture 119 is bounded to 0..65535. A stored 30000
            // returns 30000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_119");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_119]                    Parameter of Picture 119
        public TARGET_CONNECTED_TO COMMAND_RS485_119
        {
            // Connection type for picture 119, mapped from its stored byte.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_119"].Read()); }
            set 
            {
                model.Parameters["COMMAND_RS485_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_119");
            }
        }
        // PARAMETER (BYTE): [COMMAND_RS485_DATA_TYPE_119]          Parameter of Picture 119
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_119
        {
            // Data type for picture 119, decoded through the same byte-to-enum path as the others.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Read()); }
            set 
            {
                // Like every setter here, it passes the value straight to Write with no validation
                // of its own.
                model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Write(value);
                // The event for the last setting of picture 119 follows its write, the same order
                // every property in this class keeps.
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_119");
            }
        }
    }
}

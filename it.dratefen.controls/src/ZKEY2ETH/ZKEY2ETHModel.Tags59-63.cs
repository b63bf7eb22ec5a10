/*
 * Exposes numbered parameters, suffixes 59 to 63, of ZKEY2ETHModel as typed properties over the
 * string-keyed store reached through model.Parameters. Each getter reads the entry whose key
 * equals the property name and converts it through one of five fixed chains: byte then ushort into
 * model.ConvertToEnum, Convert.ToUInt16 widened to int, Convert.ToChar widened to float,
 * Convert.ToUInt32, or Convert.ToString. Each setter passes its typed value to Write unconverted
 * and then calls raiseEvent with the same key string. The property name, the Parameters key and
 * the notification name must therefore stay identical when one of them is edited. Nothing is
 * cached here, so every get goes back to the store.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using System.Xml.XPath;
using it.dratefen.modules;

public partial class ZKEY2ETHModel : it.dratefen.modules.AModel{
    /// <summary>
    /// The getter narrows the stored value to byte and widens it to ushort before
    /// model.ConvertToEnum maps it to TARGET_REGISTER_DATA_TYPE, so the number handed to the lookup
    /// is always in 0..255. How an unmatched number is treated is decided inside ConvertToEnum. The
    /// setter writes the enum value itself rather than a number.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_59 {
        get {
            // unchecked governs only the explicit casts inside the block. The Convert.* calls used
            // by other properties in this file still throw OverflowException on out-of-range
            // input, whatever this context says.
            unchecked {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_59"].Read())))));
            }
        }
        // Write runs before raiseEvent. If Write throws, no notification is sent, and listeners
        // for this key run only after the write call has returned.
        set {
            this.model.Parameters["TAG_RS485_DATA_TYPE_59"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_59");
        }
    }
    
    /// <summary>
    /// Convert.ToUInt16 accepts 0..65535 and throws OverflowException outside it, for example on a
    /// stored -1 or 70000. A null read yields 0. The ushort is then widened to int, so this getter
    /// cannot return a negative number.
    /// </summary>
    public int TAG_RS485_REG_ADDR_59 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_59"].Read())));
            }
        }
        // The int goes to Write unclamped. The 0..65535 range is applied only when the value is
        // read back through Convert.ToUInt16.
        set {
            this.model.Parameters["TAG_RS485_REG_ADDR_59"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_59");
        }
    }
    
    /// <summary>
    /// The value passes through Convert.ToChar and is widened to float, so the result is a whole
    /// number in 0..65535. For example, a stored 17 becomes char U+0011 and then 17f. A
    /// one-character string converts to its character code, so a stored "7" would read as 55f.
    /// </summary>
    public float TAG_RS485_ADDR_59 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_59"].Read())));
            }
        }
        set {
            // The float is written as-is, without the char step that the getter applies.
            this.model.Parameters["TAG_RS485_ADDR_59"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_59");
        }
    }
    
    /// <summary>
    /// Uses the same byte-then-ushort chain as the other enum properties, here resolving to
    /// TARGET_WRITE_MODE. A stored byte 3 reaches ConvertToEnum as ushort 3.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_59 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_59"].Read())))));
            }
        }
        // Because the notification name is the key string, a listener for this slot must subscribe
        // to "COMMAND_WRITE_MODE_59" exactly, suffix included.
        set {
            this.model.Parameters["COMMAND_WRITE_MODE_59"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_59");
        }
    }
    
    /// <summary>
    /// Convert.ToUInt32 is the only numeric chain here that keeps the full 0..4294967295 range. A
    /// negative stored value throws OverflowException, and null reads as 0. No explicit cast
    /// follows, so the unchecked block has nothing to act on.
    /// </summary>
    public uint COMMAND_SLOT_ID_59 {
        get {
            unchecked {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_59"].Read());
            }
        }
        set {
            this.model.Parameters["COMMAND_SLOT_ID_59"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_59");
        }
    }
    
    /// <summary>
    /// Read through the ushort-to-int chain used for the register addresses. The widening goes
    /// through the unsigned type first, so a stored 65535 reads as 65535, not -1.
    /// </summary>
    public int COMMAND_WRITE_TMO_59 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_59"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_TMO_59"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_59");
        }
    }
    
    /// <summary>
    /// Reading yields a byte-sized number mapped by ConvertToEnum, while writing passes an
    /// ENDIAN_SWAP value. What a later read returns therefore depends on how Write stores an enum.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59 {
        get {
            unchecked {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_59");
        }
    }
    
    /// <summary>
    /// The ushort cast after byte never changes the number, so a stored 200 arrives at
    /// ConvertToEnum as 200 and is mapped to an AGENT_MASTER_COMMAND there.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59 {
        get {
            unchecked {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59");
        }
    }
    
    /// <summary>
    /// When Read gives null, Convert.ToChar returns '\0', so this property reads 0f. A numeric
    /// value above 65535 throws OverflowException instead.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_59 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59");
        }
    }
    
    /// <summary>
    /// The char step means a read only succeeds for inputs Convert.ToChar accepts: a char, a
    /// one-character string, or an integer in 0..65535.
    /// </summary>
    public float COMMAND_FREE1_59 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_59"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_FREE1_59"].Write(value);
            this.raiseEvent("COMMAND_FREE1_59");
        }
    }
    
    /// <summary>
    /// The value is unsigned 16-bit widened to int. For example, a stored 40001 reads as 40001,
    /// while 65536 throws before the widening is reached.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_59 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59");
        }
    }
    
    /// <summary>
    /// This is the last property with suffix 59. The next properties switch the key suffix to 60,
    /// and every key below must carry the suffix of its own property name.
    /// </summary>
    public int TAG_ID_ORIG_59 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_59"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_ID_ORIG_59"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_59");
        }
    }
    
    /// <summary>
    /// Convert.ToString turns a null read into an empty string rather than null. Any other value
    /// becomes its own string form, so a stored number would read as its digits.
    /// </summary>
    public string TAG_NOME_60 {
        get {
            unchecked {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_60"].Read());
            }
        }
        set {
            // The string reaches Write with no trimming or length check in this setter. Only the
            // string-typed properties pass a reference value to Write.
            this.model.Parameters["TAG_NOME_60"].Write(value);
            this.raiseEvent("TAG_NOME_60");
        }
    }
    
    /// <summary>
    /// Same char-to-float chain as TAG_RS485_ADDR_59. A stored byte 247 reads back as 247f, and the
    /// fractional part of any float is always zero.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_60 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DEVICE_ID_60"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_60");
        }
    }
    
    /// <summary>
    /// The key differs from TAG_RS485_DEVICE_ID_60's only in its middle word. A mix-up between
    /// these two keys would compile and silently read the other parameter.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_60 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_60"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_60");
        }
    }
    
    /// <summary>
    /// The enum type here is TARGET_MODBUS_REQUEST_TYPE. The raw value still goes through the byte
    /// step, so the lookup input is in 0..255 like every other enum getter.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_60 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_MB_TYPE_60"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_60");
        }
    }
    
    /// <summary>
    /// Convert.ToUInt16 also parses a numeric string. A stored "502" reads as 502, while "abc"
    /// throws FormatException.
    /// </summary>
    public int TAG_TCP_REG_ADDR_60 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_REG_ADDR_60"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_60");
        }
    }
    
    /// <summary>
    /// The key has no data word after RS485, so only the property's type tells that it maps to
    /// TARGET_CONNECTED_TO through the same byte chain.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_60 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_60"].Write(value);
            this.raiseEvent("TAG_RS485_60");
        }
    }
    
    /// <summary>
    /// Repeats the suffix-59 data-type property for slot 60. Both go through
    /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; but read separate store entries.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_60 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DATA_TYPE_60"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_60");
        }
    }
    
    /// <summary>
    /// Register address for slot 60. A null read gives 0 rather than throwing, so an absent value
    /// cannot be told apart from a stored 0 through this getter.
    /// </summary>
    public int TAG_RS485_REG_ADDR_60 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_REG_ADDR_60"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_60");
        }
    }
    
    /// <summary>
    /// Widening char to float is exact for every code in 0..65535, so no rounding occurs; 65535
    /// reads as 65535f.
    /// </summary>
    public float TAG_RS485_ADDR_60 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_ADDR_60"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_60");
        }
    }
    
    /// <summary>
    /// A byte read of 0 reaches ConvertToEnum&lt;TARGET_WRITE_MODE&gt; as ushort 0.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_60 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_MODE_60"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_60");
        }
    }
    
    /// <summary>
    /// Slot id for suffix 60. Because this getter returns uint, a caller comparing it with the
    /// int-typed properties must convert explicitly.
    /// </summary>
    public uint COMMAND_SLOT_ID_60 {
        get {
            unchecked {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_60"].Read());
            }
        }
        set {
            this.model.Parameters["COMMAND_SLOT_ID_60"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_60");
        }
    }
    
    /// <summary>
    /// Values 0..65535 read back unchanged. A stored negative number throws OverflowException from
    /// Convert.ToUInt16 rather than wrapping, since unchecked does not reach library calls.
    /// </summary>
    public int COMMAND_WRITE_TMO_60 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_60"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_TMO_60"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_60");
        }
    }
    
    /// <summary>
    /// The setter raises "COMMAND_ENDIAN_SWAP_60" even when the written value equals the current
    /// one, because nothing compares old and new here.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60 {
        get {
            unchecked {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_60");
        }
    }
    
    /// <summary>
    /// The cast chain (ushort)(byte) always runs before ConvertToEnum, so the byte step limits
    /// which AGENT_MASTER_COMMAND numbers can be produced by this read.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60 {
        get {
            unchecked {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60");
        }
    }
    
    /// <summary>
    /// A one-character string such as "A" would read as 65f through Convert.ToChar. A longer string
    /// throws FormatException.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_60 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60");
        }
    }
    
    /// <summary>
    /// Slot-60 counterpart of COMMAND_FREE1_59, converted the same way through char.
    /// </summary>
    public float COMMAND_FREE1_60 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_60"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_FREE1_60"].Write(value);
            this.raiseEvent("COMMAND_FREE1_60");
        }
    }
    
    /// <summary>
    /// A map address of 1000 stored as any integer type reads back as 1000 through the
    /// ushort-to-int chain.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_60 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60");
        }
    }
    
    /// <summary>
    /// This closes the suffix-60 set. The next property starts suffix 61 with the string-typed name
    /// entry.
    /// </summary>
    public int TAG_ID_ORIG_60 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_60"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_ID_ORIG_60"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_60");
        }
    }
    
    /// <summary>
    /// Null reads as an empty string, as with TAG_NOME_60. A caller checking for "no name" must
    /// test for an empty string, not null.
    /// </summary>
    public string TAG_NOME_61 {
        get {
            unchecked {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_61"].Read());
            }
        }
        set {
            this.model.Parameters["TAG_NOME_61"].Write(value);
            this.raiseEvent("TAG_NOME_61");
        }
    }
    
    /// <summary>
    /// Device id for slot 61. A stored 300 reads as 300f, because the char range is 16 bits, not 8
    /// like the enum chain.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_61 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DEVICE_ID_61"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_61");
        }
    }
    
    /// <summary>
    /// Resource id for slot 61. A negative stored integer makes Convert.ToChar throw
    /// OverflowException.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_61 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_61"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_61");
        }
    }
    
    /// <summary>
    /// Mapped to TARGET_MODBUS_REQUEST_TYPE from the byte value of the slot-61 entry.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_61 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_MB_TYPE_61"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_61");
        }
    }
    
    /// <summary>
    /// TCP register address for slot 61, in 0..65535 as an int.
    /// </summary>
    public int TAG_TCP_REG_ADDR_61 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_REG_ADDR_61"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_61");
        }
    }
    
    /// <summary>
    /// The same TARGET_CONNECTED_TO mapping as TAG_RS485_60, reading the slot-61 key.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_61 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_61"].Write(value);
            this.raiseEvent("TAG_RS485_61");
        }
    }
    
    /// <summary>
    /// The register data type for slot 61 is read as a byte-sized number and resolved by
    /// ConvertToEnum.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_61 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DATA_TYPE_61"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_61");
        }
    }
    
    /// <summary>
    /// A stored 65535 is the largest value this getter returns, and 65536 throws.
    /// </summary>
    public int TAG_RS485_REG_ADDR_61 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_REG_ADDR_61"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_61");
        }
    }
    
    /// <summary>
    /// A stored 1 reads as 1f, by way of the char U+0001.
    /// </summary>
    public float TAG_RS485_ADDR_61 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_ADDR_61"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_61");
        }
    }
    
    /// <summary>
    /// The write-mode setter for slot 61 notifies under its own key only. Changing one slot never
    /// raises another slot's event.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_61 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_MODE_61"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_61");
        }
    }
    
    /// <summary>
    /// Any integer from 0 to uint.MaxValue round-trips through Convert.ToUInt32 unchanged, for
    /// example 4000000000.
    /// </summary>
    public uint COMMAND_SLOT_ID_61 {
        get {
            unchecked {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_61"].Read());
            }
        }
        set {
            this.model.Parameters["COMMAND_SLOT_ID_61"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_61");
        }
    }
    
    /// <summary>
    /// Write timeout for slot 61, read through the 16-bit chain as an int.
    /// </summary>
    public int COMMAND_WRITE_TMO_61 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_61"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_TMO_61"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_61");
        }
    }
    
    /// <summary>
    /// The byte narrowing means the enum lookup for ENDIAN_SWAP sees at most 256 distinct inputs.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61 {
        get {
            unchecked {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_61");
        }
    }
    
    /// <summary>
    /// Slot-61 agent-master command, resolved by ConvertToEnum from the byte value.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61 {
        get {
            unchecked {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61");
        }
    }
    
    /// <summary>
    /// Float result from a char code. A stored 12 reads as 12f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_61 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61");
        }
    }
    
    /// <summary>
    /// Free field for slot 61. The setter stores the float exactly as given.
    /// </summary>
    public float COMMAND_FREE1_61 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_61"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_FREE1_61"].Write(value);
            this.raiseEvent("COMMAND_FREE1_61");
        }
    }
    
    /// <summary>
    /// Returns 0 when Read gives null, the same as a stored 0.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_61 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61");
        }
    }
    
    /// <summary>
    /// Last suffix-61 property. The slot-62 set follows with the same order of keys.
    /// </summary>
    public int TAG_ID_ORIG_61 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_61"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_ID_ORIG_61"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_61");
        }
    }
    
    /// <summary>
    /// Slot-62 name. Convert.ToString returns an empty string for null, otherwise the value's text.
    /// </summary>
    public string TAG_NOME_62 {
        get {
            unchecked {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_62"].Read());
            }
        }
        set {
            this.model.Parameters["TAG_NOME_62"].Write(value);
            this.raiseEvent("TAG_NOME_62");
        }
    }
    
    /// <summary>
    /// A stored 65 reads as 65f; the intermediate char is 'A', but only its code survives into the
    /// float.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_62 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DEVICE_ID_62"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_62");
        }
    }
    
    /// <summary>
    /// Slot-62 resource id. Its key must end in _62, matching the property, or the getter reads the
    /// wrong entry.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_62 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_62"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_62");
        }
    }
    
    /// <summary>
    /// Modbus request type for slot 62, via byte, then ushort, then ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_62 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_MB_TYPE_62"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_62");
        }
    }
    
    /// <summary>
    /// A stored string "40" parses to 40 through Convert.ToUInt16.
    /// </summary>
    public int TAG_TCP_REG_ADDR_62 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_REG_ADDR_62"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_62");
        }
    }
    
    /// <summary>
    /// Connected-to value for slot 62, from the byte-sized number in the store.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_62 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_62"].Write(value);
            this.raiseEvent("TAG_RS485_62");
        }
    }
    
    /// <summary>
    /// Register data type for slot 62, handled exactly like slots 59 to 61.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_62 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DATA_TYPE_62"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_62");
        }
    }
    
    /// <summary>
    /// Slot-62 register address. Any value outside 0..65535 throws OverflowException on read.
    /// </summary>
    public int TAG_RS485_REG_ADDR_62 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_REG_ADDR_62"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_62");
        }
    }
    
    /// <summary>
    /// The address reads as a float whose value is the char code, so it is always an integer.
    /// </summary>
    public float TAG_RS485_ADDR_62 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_ADDR_62"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_62");
        }
    }
    
    /// <summary>
    /// Write mode for slot 62. The setter's event name equals the key, "COMMAND_WRITE_MODE_62".
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_62 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_MODE_62"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_62");
        }
    }
    
    /// <summary>
    /// Slot id for slot 62, with the full unsigned 32-bit range.
    /// </summary>
    public uint COMMAND_SLOT_ID_62 {
        get {
            unchecked {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_62"].Read());
            }
        }
        set {
            this.model.Parameters["COMMAND_SLOT_ID_62"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_62");
        }
    }
    
    /// <summary>
    /// A stored 5000 reads as 5000; the ushort step only matters once values pass 65535.
    /// </summary>
    public int COMMAND_WRITE_TMO_62 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_62"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_TMO_62"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_62");
        }
    }
    
    /// <summary>
    /// Endian swap for slot 62. Reading and writing use different representations, a byte on read
    /// and the enum on write.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62 {
        get {
            unchecked {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_62");
        }
    }
    
    /// <summary>
    /// Agent-master command for slot 62. A stored byte 255 reaches ConvertToEnum as 255.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62 {
        get {
            unchecked {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62");
        }
    }
    
    /// <summary>
    /// A stored 0 reads as 0f through the char '\0'.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_62 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62");
        }
    }
    
    /// <summary>
    /// Free field for slot 62, read through Convert.ToChar like the other float properties.
    /// </summary>
    public float COMMAND_FREE1_62 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_62"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_FREE1_62"].Write(value);
            this.raiseEvent("COMMAND_FREE1_62");
        }
    }
    
    /// <summary>
    /// Map address for slot 62, an int in 0..65535.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_62 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62");
        }
    }
    
    /// <summary>
    /// Closes slot 62. The slot-63 set that follows ends after COMMAND_AGENT_MASTER_MB_NR_63 in
    /// this file.
    /// </summary>
    public int TAG_ID_ORIG_62 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_62"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_ID_ORIG_62"].Write(value);
            this.raiseEvent("TAG_ID_ORIG_62");
        }
    }
    
    /// <summary>
    /// Slot-63 name, read with Convert.ToString, so a null entry yields an empty string.
    /// </summary>
    public string TAG_NOME_63 {
        get {
            unchecked {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_63"].Read());
            }
        }
        set {
            this.model.Parameters["TAG_NOME_63"].Write(value);
            this.raiseEvent("TAG_NOME_63");
        }
    }
    
    /// <summary>
    /// Device id for slot 63. Values above 65535 make Convert.ToChar throw.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_63 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_63"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DEVICE_ID_63"].Write(value);
            this.raiseEvent("TAG_RS485_DEVICE_ID_63");
        }
    }
    
    /// <summary>
    /// Resource id for slot 63, returned as a whole-number float.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_63 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_63"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_RESOURCE_ID_63"].Write(value);
            this.raiseEvent("TAG_RS485_RESOURCE_ID_63");
        }
    }
    
    /// <summary>
    /// Modbus request type for slot 63, read through the byte-sized enum chain.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_63 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_MB_TYPE_63"].Write(value);
            this.raiseEvent("TAG_TCP_MB_TYPE_63");
        }
    }
    
    /// <summary>
    /// TCP register address for slot 63. A null read gives 0.
    /// </summary>
    public int TAG_TCP_REG_ADDR_63 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_63"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_TCP_REG_ADDR_63"].Write(value);
            this.raiseEvent("TAG_TCP_REG_ADDR_63");
        }
    }
    
    /// <summary>
    /// Connected-to value for slot 63, converted by ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_63 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_63"].Write(value);
            this.raiseEvent("TAG_RS485_63");
        }
    }
    
    /// <summary>
    /// Register data type for slot 63, mapped from a value in 0..255.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_63 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_DATA_TYPE_63"].Write(value);
            this.raiseEvent("TAG_RS485_DATA_TYPE_63");
        }
    }
    
    /// <summary>
    /// Register address for slot 63. A stored 1 reads as 1.
    /// </summary>
    public int TAG_RS485_REG_ADDR_63 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_63"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_REG_ADDR_63"].Write(value);
            this.raiseEvent("TAG_RS485_REG_ADDR_63");
        }
    }
    
    /// <summary>
    /// RS485 address for slot 63, a char code widened to float.
    /// </summary>
    public float TAG_RS485_ADDR_63 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_63"].Read())));
            }
        }
        set {
            this.model.Parameters["TAG_RS485_ADDR_63"].Write(value);
            this.raiseEvent("TAG_RS485_ADDR_63");
        }
    }
    
    /// <summary>
    /// Write mode for slot 63. Its setter raises "COMMAND_WRITE_MODE_63" after Write returns.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_63 {
        get {
            unchecked {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_MODE_63"].Write(value);
            this.raiseEvent("COMMAND_WRITE_MODE_63");
        }
    }
    
    /// <summary>
    /// Slot id for slot 63. A stored -5 throws OverflowException from Convert.ToUInt32.
    /// </summary>
    public uint COMMAND_SLOT_ID_63 {
        get {
            unchecked {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_63"].Read());
            }
        }
        set {
            this.model.Parameters["COMMAND_SLOT_ID_63"].Write(value);
            this.raiseEvent("COMMAND_SLOT_ID_63");
        }
    }
    
    /// <summary>
    /// Write timeout for slot 63, in 0..65535 as an int.
    /// </summary>
    public int COMMAND_WRITE_TMO_63 {
        get {
            unchecked {
                return ((int)(System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_63"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_WRITE_TMO_63"].Write(value);
            this.raiseEvent("COMMAND_WRITE_TMO_63");
        }
    }
    
    /// <summary>
    /// Endian swap for slot 63, from a byte-sized number via ConvertToEnum.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63 {
        get {
            unchecked {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value);
            this.raiseEvent("COMMAND_ENDIAN_SWAP_63");
        }
    }
    
    /// <summary>
    /// Agent-master command for slot 63, read through the same byte chain as the other slots.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63 {
        get {
            unchecked {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read())))));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63");
        }
    }
    
    /// <summary>
    /// The last property in this file. A stored 9 reads as 9f, and its setter writes the float
    /// unchanged before notifying under "COMMAND_AGENT_MASTER_MB_NR_63".
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_63 {
        get {
            unchecked {
                return ((float)(System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read())));
            }
        }
        set {
            this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value);
            this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63");
        }
    }
}
}

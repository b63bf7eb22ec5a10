/*
 * Gives typed access to the stored parameters of command slots 128 to 132, one property per
 * parameter. Each property is backed by the entry in model.Parameters whose key is the property
 * name. A getter reads the raw value and converts it: enum properties cast it to byte and pass it
 * to model.ConvertToEnum, integer properties use Convert.ToUInt16 or Convert.ToUInt32, string
 * properties use Convert.ToString, and float properties go through Convert.ToChar. A setter writes
 * the value to the same entry, then calls raiseEvent with that key so observers learn which
 * parameter changed. These properties hold no state of their own; all values live in model.
 */
using System;
using System.CodeDom.Compiler;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE;

public partial class ZKEYEModel : AModel
{
    /// <summary>
    /// In every property the dictionary key, the property name and the raiseEvent argument are the
    /// same string, so a rename must change all three or reads and notifications will refer to
    /// different parameters.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_128
    {
        get
        {
            // The raw value is cast to byte before model.ConvertToEnum builds the
            // TARGET_MODBUS_REQUEST_TYPE, so the enum is always produced from a value in 0..255.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                (byte)model.Parameters["COMMAND_TCP_MB_TYPE_128"].Read());
        }
        set
        {
            // The parameter is written first and the event is raised after it, so the notification
            // goes out only once the store holds the new setting.
            model.Parameters["COMMAND_TCP_MB_TYPE_128"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_128");
        }
    }

    public int COMMAND_TCP_REG_ADDR_128
    {
        get
        {
            // Convert.ToUInt16 accepts only 0..65535 and throws OverflowException outside that
            // range. A stored 502 reads back as int 502, while a stored 70000 makes this getter
            // throw.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_REG_ADDR_128"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_128");
        }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_128
    {
        get
        {
            // Nothing is cached: every access calls Read on model.Parameters, so a change made
            // elsewhere in the model shows up on the next read.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                (byte)model.Parameters["COMMAND_RS485_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_128"].Write(value);
            raiseEvent("COMMAND_RS485_128");
        }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_128
    {
        get
        {
            // TARGET_REGISTER_DATA_TYPE goes through the same byte cast, so the data type code
            // comes from a single byte.
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Read());
        }
        set
        {
            // The event name is a string literal, so the compiler cannot check it against the
            // property; a typo would notify listeners about a different key.
            model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_128");
        }
    }

    public int COMMAND_RS485_REG_ADDR_128
    {
        get
        {
            // Uses the same 0..65535 conversion as COMMAND_TCP_REG_ADDR_128, so the TCP and RS485
            // register addresses share one range.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_128"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_128");
        }
    }

    public float COMMAND_RS485_ADDR_128
    {
        get
        {
            // Convert.ToChar turns an integral stored value into the char with that code, and the
            // char then widens implicitly to float. A stored 17 reads back as 17.0f; an integral
            // value above 65535 or below 0 throws OverflowException.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_128"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_128");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_128
    {
        get
        {
            return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_128"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_128");
        }
    }

    public uint COMMAND_SLOT_ID_128
    {
        get
        {
            // Slot ids use the full unsigned 32-bit range. Convert.ToUInt32 accepts 0..4294967295
            // and throws OverflowException for a stored -1 or anything larger than the maximum.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read());
        }
        set
        {
            // No comparison with the old value is made, so raiseEvent is called even when the same
            // id is written again.
            model.Parameters["COMMAND_SLOT_ID_128"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_128");
        }
    }

    public int COMMAND_WRITE_TMO_128
    {
        get
        {
            // A stored 3000 reads back as 3000; a value above 65535 makes this getter throw, just
            // as for the register addresses.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_128"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_128");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
    {
        get
        {
            // The endian swap setting is stored as a byte code that model.ConvertToEnum maps onto
            // ENDIAN_SWAP.
            return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_128");
        }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
    {
        get
        {
            // The command code is taken as one byte. How a byte with no matching
            // AGENT_MASTER_COMMAND member is handled is decided by model.ConvertToEnum.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_128
    {
        get
        {
            // As with the RS485 address, an integral stored 3 becomes the char with code 3 and is
            // returned as 3.0f.
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128");
        }
    }

    public float COMMAND_FREE1_128
    {
        get
        {
            // Read through the same char conversion as the other float fields, so a stored 0 reads
            // back as 0.0f.
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_FREE1_128"].Write(value);
            raiseEvent("COMMAND_FREE1_128");
        }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_128
    {
        get
        {
            // A stored 40001 fits the 16-bit range and reads back unchanged; 65536 would throw
            // OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128");
        }
    }

    public int COMMAND_ID_ORIG_128
    {
        get
        {
            // If Read returns a numeric string such as "12", Convert.ToUInt16 parses it to 12;
            // text that is not a number throws FormatException.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_128"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ID_ORIG_128"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_128");
        }
    }

    /// <summary>
    /// From here each slot begins with COMMAND_NOME, COMMAND_RS485_DEVICE_ID and
    /// COMMAND_RS485_RESOURCE_ID, then repeats the slot 128 field set under its own suffix. The
    /// suffix is part of the key, so a wrong digit addresses another slot's parameter.
    /// </summary>
    public string COMMAND_NOME_129
    {
        get
        {
            // Convert.ToString turns whatever Read returns into text, so a numeric stored value
            // also comes back as its string form.
            return Convert.ToString(model.Parameters["COMMAND_NOME_129"].Read());
        }
        set
        {
            // The name reaches Write exactly as given; this setter does no trimming and applies no
            // length limit.
            model.Parameters["COMMAND_NOME_129"].Write(value);
            raiseEvent("COMMAND_NOME_129");
        }
    }

    public float COMMAND_RS485_DEVICE_ID_129
    {
        get
        {
            // A stored device id of 1 reads back as 1.0f through the char code conversion.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_129");
        }
    }

    public float COMMAND_RS485_RESOURCE_ID_129
    {
        get
        {
            // Resource ids follow the same char-to-float route, so only whole numbers in 0..65535
            // can be read back from an integral store.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_129");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_129
    {
        get
        {
            // Slot 129's request type is stored under its own key, separate from slot 128, and the
            // two slots never share a value.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                (byte)model.Parameters["COMMAND_TCP_MB_TYPE_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_MB_TYPE_129"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_129");
        }
    }

    public int COMMAND_TCP_REG_ADDR_129
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_REG_ADDR_129"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_129");
        }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_129
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                (byte)model.Parameters["COMMAND_RS485_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_129"].Write(value);
            // Each slot raises its own event name, so listeners for COMMAND_RS485_128 are not told
            // about changes to slot 129.
            raiseEvent("COMMAND_RS485_129");
        }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_129
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_129");
        }
    }

    public int COMMAND_RS485_REG_ADDR_129
    {
        get
        {
            // A stored 0 is a valid address and reads back as 0; the range starts at zero.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_129"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_129");
        }
    }

    public float COMMAND_RS485_ADDR_129
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_129"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_129");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_129
    {
        get
        {
            return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_129"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_129");
        }
    }

    public uint COMMAND_SLOT_ID_129
    {
        get
        {
            // Unlike the ushort fields, a slot id such as 100000 fits here, because
            // Convert.ToUInt32 allows values above 65535.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_SLOT_ID_129"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_129");
        }
    }

    public int COMMAND_WRITE_TMO_129
    {
        get
        {
            // The timeout shares the 16-bit conversion, so a stored 65535 is the largest value
            // this getter can return.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_129"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_129");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
    {
        get
        {
            return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_129");
        }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
    {
        get
        {
            // The byte cast happens before model.ConvertToEnum, so the conversion helper never
            // sees a value wider than one byte.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_129
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129");
        }
    }

    public float COMMAND_FREE1_129
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_FREE1_129"].Write(value);
            raiseEvent("COMMAND_FREE1_129");
        }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_129
    {
        get
        {
            // The map address keeps the 0..65535 range of the other ushort fields; a negative
            // stored value throws OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129");
        }
    }

    public int COMMAND_ID_ORIG_129
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_129"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ID_ORIG_129"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_129");
        }
    }

    /// <summary>
    /// Each slot's name is a separate parameter; setting COMMAND_NOME_130 raises only its own event
    /// and leaves the other slots' names as they are.
    /// </summary>
    public string COMMAND_NOME_130
    {
        get
        {
            return Convert.ToString(model.Parameters["COMMAND_NOME_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_NOME_130"].Write(value);
            raiseEvent("COMMAND_NOME_130");
        }
    }

    public float COMMAND_RS485_DEVICE_ID_130
    {
        get
        {
            // A stored integral 255 reads back as 255.0f through the char conversion.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_130");
        }
    }

    public float COMMAND_RS485_RESOURCE_ID_130
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_130");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_130
    {
        get
        {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                (byte)model.Parameters["COMMAND_TCP_MB_TYPE_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_MB_TYPE_130"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_130");
        }
    }

    public int COMMAND_TCP_REG_ADDR_130
    {
        get
        {
            // Slot 130's TCP register address uses the same 16-bit conversion, so 65535 reads back
            // unchanged and 65536 throws.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_REG_ADDR_130"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_130");
        }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_130
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                (byte)model.Parameters["COMMAND_RS485_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_130"].Write(value);
            raiseEvent("COMMAND_RS485_130");
        }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_130
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_130");
        }
    }

    public int COMMAND_RS485_REG_ADDR_130
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_130"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_130");
        }
    }

    public float COMMAND_RS485_ADDR_130
    {
        get
        {
            // The RS485 address of slot 130 is returned as float after passing through a char, so
            // an integral 247 comes back as 247.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_130"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_130");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_130
    {
        get
        {
            return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_130"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_130");
        }
    }

    public uint COMMAND_SLOT_ID_130
    {
        get
        {
            // A stored 70000 fails the 16-bit conversions used for the address fields but is
            // accepted here, where Convert.ToUInt32 applies.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_SLOT_ID_130"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_130");
        }
    }

    public int COMMAND_WRITE_TMO_130
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_130"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_130");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
    {
        get
        {
            return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_130");
        }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
    {
        get
        {
            // The command code for slot 130 is read afresh on every access, so two reads can
            // differ if the store changes between them.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_130
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130");
        }
    }

    public float COMMAND_FREE1_130
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_FREE1_130"].Write(value);
            raiseEvent("COMMAND_FREE1_130");
        }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_130
    {
        get
        {
            // Slot 130's map address shares the 0..65535 range; a stored 1000 reads back as 1000.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130");
        }
    }

    public int COMMAND_ID_ORIG_130
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_130"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ID_ORIG_130"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_130");
        }
    }

    public string COMMAND_NOME_131
    {
        get
        {
            // The getter does no trimming or padding, so the slot 131 name comes back in whatever
            // form Convert.ToString gives for the stored value.
            return Convert.ToString(model.Parameters["COMMAND_NOME_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_NOME_131"].Write(value);
            raiseEvent("COMMAND_NOME_131");
        }
    }

    public float COMMAND_RS485_DEVICE_ID_131
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_131");
        }
    }

    public float COMMAND_RS485_RESOURCE_ID_131
    {
        get
        {
            // Resource id 131 follows the char route; an integral stored 42 reads back as 42.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_131");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_131
    {
        get
        {
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                (byte)model.Parameters["COMMAND_TCP_MB_TYPE_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_MB_TYPE_131"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_131");
        }
    }

    public int COMMAND_TCP_REG_ADDR_131
    {
        get
        {
            // As in the other slots, reading succeeds only for stored values in 0..65535.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_REG_ADDR_131"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_131");
        }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_131
    {
        get
        {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                (byte)model.Parameters["COMMAND_RS485_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_131"].Write(value);
            raiseEvent("COMMAND_RS485_131");
        }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_131
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_131");
        }
    }

    public int COMMAND_RS485_REG_ADDR_131
    {
        get
        {
            // Slot 131's RS485 register address is converted independently of the TCP address
            // field, though both use the same range.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_131"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_131");
        }
    }

    public float COMMAND_RS485_ADDR_131
    {
        get
        {
            // For an integral stored value, the char step limits the readable range to 0..65535
            // before widening to float.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_131"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_131");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_131
    {
        get
        {
            return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_MODE_131"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_131");
        }
    }

    public uint COMMAND_SLOT_ID_131
    {
        get
        {
            // The unsigned 32-bit conversion throws OverflowException for a negative stored value,
            // so a stored -5 makes this getter throw.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_SLOT_ID_131"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_131");
        }
    }

    public int COMMAND_WRITE_TMO_131
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_WRITE_TMO_131"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_131");
        }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
    {
        get
        {
            // Endian swap for slot 131 is read through the same byte cast and enum conversion as
            // the other slots.
            return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_131");
        }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
    {
        get
        {
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131");
        }
    }

    public float COMMAND_AGENT_MASTER_MB_NR_131
    {
        get
        {
            // A stored integral 2 comes back as 2.0f after the char conversion.
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131");
        }
    }

    public float COMMAND_FREE1_131
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_FREE1_131"].Write(value);
            raiseEvent("COMMAND_FREE1_131");
        }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_131
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131");
        }
    }

    public int COMMAND_ID_ORIG_131
    {
        get
        {
            // A stored 9 reads back as 9; values outside 0..65535 throw OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_131"].Read());
        }
        set
        {
            model.Parameters["COMMAND_ID_ORIG_131"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_131");
        }
    }

    public string COMMAND_NOME_132
    {
        get
        {
            // Slot 132's name is converted with Convert.ToString, so the property gets the string
            // form of whatever the store returns.
            return Convert.ToString(model.Parameters["COMMAND_NOME_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_NOME_132"].Write(value);
            raiseEvent("COMMAND_NOME_132");
        }
    }

    public float COMMAND_RS485_DEVICE_ID_132
    {
        get
        {
            // Device id 132 uses the char route; a stored integral 10 reads back as 10.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_132");
        }
    }

    public float COMMAND_RS485_RESOURCE_ID_132
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_132");
        }
    }

    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_132
    {
        get
        {
            // The request type is again built from a byte, so model.ConvertToEnum receives a value
            // in 0..255.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                (byte)model.Parameters["COMMAND_TCP_MB_TYPE_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_MB_TYPE_132"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_132");
        }
    }

    public int COMMAND_TCP_REG_ADDR_132
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_TCP_REG_ADDR_132"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_132");
        }
    }

    public TARGET_CONNECTED_TO COMMAND_RS485_132
    {
        get
        {
            // The connection target of slot 132 is read on every access and is never held in this
            // class.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                (byte)model.Parameters["COMMAND_RS485_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_132"].Write(value);
            raiseEvent("COMMAND_RS485_132");
        }
    }

    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_132
    {
        get
        {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_132");
        }
    }

    public int COMMAND_RS485_REG_ADDR_132
    {
        get
        {
            // A stored 1234 reads back as 1234; out-of-range values make the getter throw
            // OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_132"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_132");
        }
    }

    public float COMMAND_RS485_ADDR_132
    {
        get
        {
            // The integral stored value becomes a char code first, so 300 reads back as 300.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_132"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_132"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_132");
        }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_132
    {
        get
        {
            // The write mode of slot 132 goes through the byte cast and then model.ConvertToEnum,
            // like every other enum field here.
            return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_132"].Read());
        }
        set
        {
            // Write comes before raiseEvent here as well, so the event for COMMAND_WRITE_MODE_132
            // is raised only after the store has the new mode.
            model.Parameters["COMMAND_WRITE_MODE_132"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_132");
        }
    }
}

/*
 * Exposes the numbered command-slot settings (the tail of slot 35, slots 36 to 39, and the head of
 * slot 40) as typed properties on a shared parameter store. Each property uses one string key,
 * which is also its own name, to look up an entry in model.Parameters. The getter calls Read() on
 * that entry and converts the result to the property's type. The setter calls Write() with the
 * typed value and then calls raiseEvent with the same key. No state is kept in these accessors, so
 * every get reads the store again and every set goes straight to it.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    #region "riferimenti"

using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;




#endregion

/// <summary>
/// ZKEYPHW3Model model class
/// </summary>
	// modello dati
	public partial class ZKEYPHW3Model : AModel
	{
#region Fields

        
        #region properties:
	/// <summary>
	/// COMMAND_AGENT_MASTER_MAP_ADDR_35 : 
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_35
	{
        // The getter converts the stored value with Convert.ToUInt16, so the int it returns is
        // always between 0 and 65535. A stored value outside that range, such as 70000 or -1,
        // makes Convert throw OverflowException instead of wrapping. A floating-point value is
        // rounded half to even first, so 2.5 gives 2 and 3.5 gives 4. The key string must match
        // the stored entry exactly, so renaming the property does not rename the key.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read()); }
        // Write runs before raiseEvent, so if Write throws, no notification goes out for a value
        // that was never stored. The int is passed on with no range check here, so 70000 reaches
        // Write even though the getter cannot return it.
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35"); }
	}
	/// <summary>
	/// COMMAND_ID_ORIG_35 : 
	/// </summary>
	public int COMMAND_ID_ORIG_35
	{
        // Shares the 0 to 65535 getter range and the write-then-notify setter pattern with the map
        // address above. Only these last two fields of the slot 35 group appear here.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_35"].Read()); }
        set { model.Parameters["COMMAND_ID_ORIG_35"].Write(value);  raiseEvent("COMMAND_ID_ORIG_35"); }
	}
	/// <summary>
	/// COMMAND_NOME_36 : 
	/// </summary>
	public string COMMAND_NOME_36
	{
        // Convert.ToString formats a stored value that is not a string through its own conversion,
        // so a number comes back as its decimal text rather than causing an error.
        get { return  Convert.ToString(model.Parameters["COMMAND_NOME_36"].Read()); }
        set { model.Parameters["COMMAND_NOME_36"].Write(value);  raiseEvent("COMMAND_NOME_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_DEVICE_ID_36 : 
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_36
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Read()); }
        // The float is handed to Write unchanged, so a fractional value like 3.5f is not truncated
        // at this point.
        set { model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_RESOURCE_ID_36 : 
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_36
	{
        // Reads through the same char path as the device id, with the same limit of whole numbers
        // from 0 to 65535.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Read()); }
        set { model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_36"); }
	}
	/// <summary>
	/// COMMAND_TCP_MB_TYPE_36 : 
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_36
	{
        // The value from Read() passes through a byte cast and is then widened to ushort. Only
        // values a byte can hold, 0 to 255, can reach ConvertToEnum, which maps the number to
        // TARGET_MODBUS_REQUEST_TYPE.
        get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_36"].Read())); }
        // The setter writes the enum value itself, not its number. The getter then goes back
        // through the byte and ushort casts, so a round trip relies on Read yielding something the
        // byte cast accepts.
        set { model.Parameters["COMMAND_TCP_MB_TYPE_36"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_36"); }
	}
	/// <summary>
	/// COMMAND_TCP_REG_ADDR_36 : 
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_36
	{
        // Uses the same ToUInt16 conversion as the other register addresses, so an address above
        // 65535 in the store makes the getter throw.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_36"].Read()); }
        set { model.Parameters["COMMAND_TCP_REG_ADDR_36"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_36 : 
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_36
	{
        // Returns TARGET_CONNECTED_TO through the same byte-to-ushort-to-enum path as the Modbus
        // request type.
        get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_36"].Read())); }
        set { model.Parameters["COMMAND_RS485_36"].Write(value);  raiseEvent("COMMAND_RS485_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_DATA_TYPE_36 : 
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_36
	{
        // Same enum read path, this time producing TARGET_REGISTER_DATA_TYPE.
        get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Read())); }
        set { model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_REG_ADDR_36 : 
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_36
	{
        // Stored separately from the TCP register address above, so setting one leaves the other
        // untouched, and each raises only its own key.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_36"].Read()); }
        set { model.Parameters["COMMAND_RS485_REG_ADDR_36"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_36"); }
	}
	/// <summary>
	/// COMMAND_RS485_ADDR_36 : 
	/// </summary>
	public float COMMAND_RS485_ADDR_36
	{
        // Reads as a whole-number float through Convert.ToChar. A stored 247 is returned as
        // 247.0f.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_36"].Read()); }
        set { model.Parameters["COMMAND_RS485_ADDR_36"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_36"); }
	}
	/// <summary>
	/// COMMAND_WRITE_MODE_36 : 
	/// </summary>
	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_36
	{
        // Produces TARGET_PROFINET_WRITE_MODE through the byte cast, so only raw values 0 to 255
        // can be mapped.
        get { return  model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_36"].Read())); }
        set { model.Parameters["COMMAND_WRITE_MODE_36"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_36"); }
	}
	/// <summary>
	/// COMMAND_SLOT_ID_36 : 
	/// </summary>
	public uint COMMAND_SLOT_ID_36
	{
        // Convert.ToUInt32 gives 0 to 4294967295. A negative stored value makes it throw
        // OverflowException.
        get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_36"].Read()); }
        // The uint is written directly, so values above the int range, such as 3000000000, pass
        // through unchanged.
        set { model.Parameters["COMMAND_SLOT_ID_36"].Write(value);  raiseEvent("COMMAND_SLOT_ID_36"); }
	}
	/// <summary>
	/// COMMAND_WRITE_TMO_36 : 
	/// </summary>
	public int COMMAND_WRITE_TMO_36
	{
        // Read as ToUInt16 into an int, so the largest value this getter can return is 65535.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_36"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_36"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_36"); }
	}
	/// <summary>
	/// COMMAND_ENDIAN_SWAP_36 : 
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36
	{
        // Produces ENDIAN_SWAP through the same byte-limited enum path.
        get { return  model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read())); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_36"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_COMMAND_36 : 
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36
	{
        // Produces AGENT_MASTER_COMMAND through the byte-limited enum path.
        get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read())); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MB_NR_36 : 
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_36
	{
        // Read through the char path into a float, giving whole numbers only.
        get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36"); }
	}
	/// <summary>
	/// COMMAND_FREE1_36 : 
	/// </summary>
	public float COMMAND_FREE1_36
	{
        // Same char-to-float read and raw float write as the other float fields in this group.
        get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_36"].Read()); }
        set { model.Parameters["COMMAND_FREE1_36"].Write(value);  raiseEvent("COMMAND_FREE1_36"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MAP_ADDR_36 : 
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_36
	{
        // The map address for slot 36 is a different key from slot 35's, so the two slots never
        // share storage.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36"); }
	}
	/// <summary>
	/// COMMAND_ID_ORIG_36 : 
	/// </summary>
	public int COMMAND_ID_ORIG_36
	{
        // Closes the slot 36 group. The same field layout then starts again with the suffix 37.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_36"].Read()); }
        set { model.Parameters["COMMAND_ID_ORIG_36"].Write(value);  raiseEvent("COMMAND_ID_ORIG_36"); }
	}
	/// <summary>
	/// COMMAND_NOME_37 : 
	/// </summary>
	public string COMMAND_NOME_37
	{
        // Starts slot 37. Each key carries the suffix _37, so changing a suffix in a key string
        // points the accessor at a different slot's entry.
        get { return  Convert.ToString(model.Parameters["COMMAND_NOME_37"].Read()); }
        set { model.Parameters["COMMAND_NOME_37"].Write(value);  raiseEvent("COMMAND_NOME_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_DEVICE_ID_37 : 
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_37
	{
        // Same char-to-float read as slot 36's device id. A stored 5 reads back as 5.0f.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Read()); }
        set { model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_RESOURCE_ID_37 : 
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_37
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Read()); }
        set { model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_37"); }
	}
	/// <summary>
	/// COMMAND_TCP_MB_TYPE_37 : 
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_37
	{
        // Same byte-limited enum read for slot 37's Modbus request type.
        get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_37"].Read())); }
        set { model.Parameters["COMMAND_TCP_MB_TYPE_37"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_37"); }
	}
	/// <summary>
	/// COMMAND_TCP_REG_ADDR_37 : 
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_37
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_37"].Read()); }
        set { model.Parameters["COMMAND_TCP_REG_ADDR_37"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_37 : 
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_37
	{
        // Slot 37's connection target. A raw value above 255 cannot reach ConvertToEnum through
        // the byte cast.
        get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_37"].Read())); }
        set { model.Parameters["COMMAND_RS485_37"].Write(value);  raiseEvent("COMMAND_RS485_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_DATA_TYPE_37 : 
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_37
	{
        get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Read())); }
        set { model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_REG_ADDR_37 : 
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_37
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_37"].Read()); }
        set { model.Parameters["COMMAND_RS485_REG_ADDR_37"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_37"); }
	}
	/// <summary>
	/// COMMAND_RS485_ADDR_37 : 
	/// </summary>
	public float COMMAND_RS485_ADDR_37
	{
        // Same float-through-char read for slot 37's address.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_37"].Read()); }
        set { model.Parameters["COMMAND_RS485_ADDR_37"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_37"); }
	}
	/// <summary>
	/// COMMAND_WRITE_MODE_37 : 
	/// </summary>
	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_37
	{
        get { return  model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_37"].Read())); }
        set { model.Parameters["COMMAND_WRITE_MODE_37"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_37"); }
	}
	/// <summary>
	/// COMMAND_SLOT_ID_37 : 
	/// </summary>
	public uint COMMAND_SLOT_ID_37
	{
        // Same 32-bit unsigned read for slot 37's slot id.
        get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_37"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_37"].Write(value);  raiseEvent("COMMAND_SLOT_ID_37"); }
	}
	/// <summary>
	/// COMMAND_WRITE_TMO_37 : 
	/// </summary>
	public int COMMAND_WRITE_TMO_37
	{
        // Same 16-bit read for slot 37. A value of exactly 65535 is still returned.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_37"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_37"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_37"); }
	}
	/// <summary>
	/// COMMAND_ENDIAN_SWAP_37 : 
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37
	{
        get { return  model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read())); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_37"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_COMMAND_37 : 
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37
	{
        // Same enum path for slot 37's agent master command.
        get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read())); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MB_NR_37 : 
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_37
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37"); }
	}
	/// <summary>
	/// COMMAND_FREE1_37 : 
	/// </summary>
	public float COMMAND_FREE1_37
	{
        // Same char-to-float read as every other FREE1 field.
        get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_37"].Read()); }
        set { model.Parameters["COMMAND_FREE1_37"].Write(value);  raiseEvent("COMMAND_FREE1_37"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MAP_ADDR_37 : 
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_37
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37"); }
	}
	/// <summary>
	/// COMMAND_ID_ORIG_37 : 
	/// </summary>
	public int COMMAND_ID_ORIG_37
	{
        // Closes slot 37. The getter and setter differ from slot 36's only in the key string.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_37"].Read()); }
        set { model.Parameters["COMMAND_ID_ORIG_37"].Write(value);  raiseEvent("COMMAND_ID_ORIG_37"); }
	}
	/// <summary>
	/// COMMAND_NOME_38 : 
	/// </summary>
	public string COMMAND_NOME_38
	{
        // Starts slot 38. The name is read through Convert.ToString like the other NOME fields.
        get { return  Convert.ToString(model.Parameters["COMMAND_NOME_38"].Read()); }
        set { model.Parameters["COMMAND_NOME_38"].Write(value);  raiseEvent("COMMAND_NOME_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_DEVICE_ID_38 : 
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_38
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Read()); }
        set { model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_RESOURCE_ID_38 : 
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_38
	{
        // Same char-to-float read for slot 38's resource id.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Read()); }
        set { model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_38"); }
	}
	/// <summary>
	/// COMMAND_TCP_MB_TYPE_38 : 
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_38
	{
        get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_38"].Read())); }
        set { model.Parameters["COMMAND_TCP_MB_TYPE_38"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_38"); }
	}
	/// <summary>
	/// COMMAND_TCP_REG_ADDR_38 : 
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_38
	{
        // Slot 38's TCP register address. The getter throws OverflowException for values above
        // 65535.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_38"].Read()); }
        set { model.Parameters["COMMAND_TCP_REG_ADDR_38"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_38 : 
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_38
	{
        get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_38"].Read())); }
        set { model.Parameters["COMMAND_RS485_38"].Write(value);  raiseEvent("COMMAND_RS485_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_DATA_TYPE_38 : 
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_38
	{
        // Same byte-limited enum read for slot 38's register data type.
        get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Read())); }
        set { model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_REG_ADDR_38 : 
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_38
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_38"].Read()); }
        set { model.Parameters["COMMAND_RS485_REG_ADDR_38"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_38"); }
	}
	/// <summary>
	/// COMMAND_RS485_ADDR_38 : 
	/// </summary>
	public float COMMAND_RS485_ADDR_38
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_38"].Read()); }
        set { model.Parameters["COMMAND_RS485_ADDR_38"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_38"); }
	}
	/// <summary>
	/// COMMAND_WRITE_MODE_38 : 
	/// </summary>
	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_38
	{
        get { return  model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_38"].Read())); }
        set { model.Parameters["COMMAND_WRITE_MODE_38"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_38"); }
	}
	/// <summary>
	/// COMMAND_SLOT_ID_38 : 
	/// </summary>
	public uint COMMAND_SLOT_ID_38
	{
        // Slot 38's slot id uses the ToUInt32 range of 0 to 4294967295.
        get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_38"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_38"].Write(value);  raiseEvent("COMMAND_SLOT_ID_38"); }
	}
	/// <summary>
	/// COMMAND_WRITE_TMO_38 : 
	/// </summary>
	public int COMMAND_WRITE_TMO_38
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_38"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_38"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_38"); }
	}
	/// <summary>
	/// COMMAND_ENDIAN_SWAP_38 : 
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38
	{
        // Same byte-limited enum read for slot 38's endian swap setting.
        get { return  model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read())); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_38"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_COMMAND_38 : 
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38
	{
        get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read())); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MB_NR_38 : 
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_38
	{
        // Same char-to-float read for slot 38's agent master number.
        get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38"); }
	}
	/// <summary>
	/// COMMAND_FREE1_38 : 
	/// </summary>
	public float COMMAND_FREE1_38
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_38"].Read()); }
        set { model.Parameters["COMMAND_FREE1_38"].Write(value);  raiseEvent("COMMAND_FREE1_38"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MAP_ADDR_38 : 
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_38
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38"); }
	}
	/// <summary>
	/// COMMAND_ID_ORIG_38 : 
	/// </summary>
	public int COMMAND_ID_ORIG_38
	{
        // Closes slot 38 with the same ToUInt16 read used by every ID_ORIG field.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_38"].Read()); }
        set { model.Parameters["COMMAND_ID_ORIG_38"].Write(value);  raiseEvent("COMMAND_ID_ORIG_38"); }
	}
	/// <summary>
	/// COMMAND_NOME_39 : 
	/// </summary>
	public string COMMAND_NOME_39
	{
        // Starts slot 39. Its settings are reached only through keys ending in _39.
        get { return  Convert.ToString(model.Parameters["COMMAND_NOME_39"].Read()); }
        set { model.Parameters["COMMAND_NOME_39"].Write(value);  raiseEvent("COMMAND_NOME_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_DEVICE_ID_39 : 
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_39
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Read()); }
        set { model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_RESOURCE_ID_39 : 
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_39
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Read()); }
        set { model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_39"); }
	}
	/// <summary>
	/// COMMAND_TCP_MB_TYPE_39 : 
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_39
	{
        // Same byte-limited enum read for slot 39's Modbus request type.
        get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_39"].Read())); }
        set { model.Parameters["COMMAND_TCP_MB_TYPE_39"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_39"); }
	}
	/// <summary>
	/// COMMAND_TCP_REG_ADDR_39 : 
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_39
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_39"].Read()); }
        set { model.Parameters["COMMAND_TCP_REG_ADDR_39"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_39 : 
	/// </summary>
	public TARGET_CONNECTED_TO COMMAND_RS485_39
	{
        get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_39"].Read())); }
        set { model.Parameters["COMMAND_RS485_39"].Write(value);  raiseEvent("COMMAND_RS485_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_DATA_TYPE_39 : 
	/// </summary>
	public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_39
	{
        // Same enum path for slot 39's register data type.
        get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Read())); }
        set { model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Write(value);  raiseEvent("COMMAND_RS485_DATA_TYPE_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_REG_ADDR_39 : 
	/// </summary>
	public int COMMAND_RS485_REG_ADDR_39
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_39"].Read()); }
        set { model.Parameters["COMMAND_RS485_REG_ADDR_39"].Write(value);  raiseEvent("COMMAND_RS485_REG_ADDR_39"); }
	}
	/// <summary>
	/// COMMAND_RS485_ADDR_39 : 
	/// </summary>
	public float COMMAND_RS485_ADDR_39
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_39"].Read()); }
        set { model.Parameters["COMMAND_RS485_ADDR_39"].Write(value);  raiseEvent("COMMAND_RS485_ADDR_39"); }
	}
	/// <summary>
	/// COMMAND_WRITE_MODE_39 : 
	/// </summary>
	public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_39
	{
        // Same enum path for slot 39's Profinet write mode.
        get { return  model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_39"].Read())); }
        set { model.Parameters["COMMAND_WRITE_MODE_39"].Write(value);  raiseEvent("COMMAND_WRITE_MODE_39"); }
	}
	/// <summary>
	/// COMMAND_SLOT_ID_39 : 
	/// </summary>
	public uint COMMAND_SLOT_ID_39
	{
        get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_39"].Read()); }
        set { model.Parameters["COMMAND_SLOT_ID_39"].Write(value);  raiseEvent("COMMAND_SLOT_ID_39"); }
	}
	/// <summary>
	/// COMMAND_WRITE_TMO_39 : 
	/// </summary>
	public int COMMAND_WRITE_TMO_39
	{
        // Same ToUInt16 read for slot 39's write timeout.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_39"].Read()); }
        set { model.Parameters["COMMAND_WRITE_TMO_39"].Write(value);  raiseEvent("COMMAND_WRITE_TMO_39"); }
	}
	/// <summary>
	/// COMMAND_ENDIAN_SWAP_39 : 
	/// </summary>
	public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39
	{
        get { return  model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read())); }
        set { model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value);  raiseEvent("COMMAND_ENDIAN_SWAP_39"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_COMMAND_39 : 
	/// </summary>
	public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39
	{
        // Same enum path for slot 39's agent master command.
        get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read())); }
        set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MB_NR_39 : 
	/// </summary>
	public float COMMAND_AGENT_MASTER_MB_NR_39
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39"); }
	}
	/// <summary>
	/// COMMAND_FREE1_39 : 
	/// </summary>
	public float COMMAND_FREE1_39
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_39"].Read()); }
        set { model.Parameters["COMMAND_FREE1_39"].Write(value);  raiseEvent("COMMAND_FREE1_39"); }
	}
	/// <summary>
	/// COMMAND_AGENT_MASTER_MAP_ADDR_39 : 
	/// </summary>
	public int COMMAND_AGENT_MASTER_MAP_ADDR_39
	{
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read()); }
        set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value);  raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39"); }
	}
	/// <summary>
	/// COMMAND_ID_ORIG_39 : 
	/// </summary>
	public int COMMAND_ID_ORIG_39
	{
        // Closes slot 39. The setter raises "COMMAND_ID_ORIG_39" only after the write has
        // returned.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_39"].Read()); }
        set { model.Parameters["COMMAND_ID_ORIG_39"].Write(value);  raiseEvent("COMMAND_ID_ORIG_39"); }
	}
	/// <summary>
	/// COMMAND_NOME_40 : 
	/// </summary>
	public string COMMAND_NOME_40
	{
        // Starts slot 40, of which only the first few fields are declared in this partial class.
        get { return  Convert.ToString(model.Parameters["COMMAND_NOME_40"].Read()); }
        set { model.Parameters["COMMAND_NOME_40"].Write(value);  raiseEvent("COMMAND_NOME_40"); }
	}
	/// <summary>
	/// COMMAND_RS485_DEVICE_ID_40 : 
	/// </summary>
	public float COMMAND_RS485_DEVICE_ID_40
	{
        // Same char-to-float read for slot 40's device id.
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Read()); }
        set { model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Write(value);  raiseEvent("COMMAND_RS485_DEVICE_ID_40"); }
	}
	/// <summary>
	/// COMMAND_RS485_RESOURCE_ID_40 : 
	/// </summary>
	public float COMMAND_RS485_RESOURCE_ID_40
	{
        get { return  Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Read()); }
        set { model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Write(value);  raiseEvent("COMMAND_RS485_RESOURCE_ID_40"); }
	}
	/// <summary>
	/// COMMAND_TCP_MB_TYPE_40 : 
	/// </summary>
	public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_40
	{
        // Same byte-limited enum read for slot 40's Modbus request type.
        get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_40"].Read())); }
        set { model.Parameters["COMMAND_TCP_MB_TYPE_40"].Write(value);  raiseEvent("COMMAND_TCP_MB_TYPE_40"); }
	}
	/// <summary>
	/// COMMAND_TCP_REG_ADDR_40 : 
	/// </summary>
	public int COMMAND_TCP_REG_ADDR_40
	{
        // This is the last accessor here. Its getter still rejects values above 65535 with
        // OverflowException, and its setter notifies with "COMMAND_TCP_REG_ADDR_40" after the
        // write.
        get { return  Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_40"].Read()); }
        set { model.Parameters["COMMAND_TCP_REG_ADDR_40"].Write(value);  raiseEvent("COMMAND_TCP_REG_ADDR_40"); }
	}
        #endregion

#endregion


}
}

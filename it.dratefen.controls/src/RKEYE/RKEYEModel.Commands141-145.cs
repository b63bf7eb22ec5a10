/*
 * Exposes command slots 141 to 145 of RKEYEModel as typed properties backed by the parameter store
 * reached through model.Parameters. Each getter looks up a parameter by a string key equal to the
 * property's own name, calls Read on it and converts the result to the property type. Each setter
 * calls Write under the same key and then calls raiseEvent with that key. The properties keep no
 * state of their own, so the store is where their values live. The attributes only control how a
 * property grid groups entries (Category per command number), labels them (DisplayName), locks
 * them (ReadOnly) and explains them (Description).
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// First COMMAND_141 entry. ReadOnly(true) makes a property grid show it as not editable
		/// even though a setter exists, so code can still assign it. DisplayName replaces the long
		/// member name with the short label DATA_TYPE inside the COMMAND_141 category.
		/// </summary>
		[DescriptionAttribute("Devector register value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("DATA_TYPE")]
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_141 
		{
		    // Every enum getter in this file works the same way: it reads the stored parameter,
		    // casts it to byte, maps that byte through model.ConvertToEnum, and casts the result
		    // to the property's enum type.
		    get 
		    {
				 // The key string here must stay identical to the setter's key and to the
				 // raiseEvent name. If the property is renamed without updating these strings, it
				 // stays bound to the old parameter.
				 return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Read());
		    }
		    set
		    {
		        // Write receives the enum value itself, not its byte code.
		        model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Write(value);
				// raiseEvent runs after Write, so anything it triggers that reads this property
				// back gets the value just written. Keep this order when adding properties.
				raiseEvent("COMMAND_RS485_DATA_TYPE_141");
		    }
		}

		/// <summary>
		/// Register address held as a 16-bit unsigned number but exposed as int.
		/// </summary>
		[DescriptionAttribute("configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_RS485_REG_ADDR_141 
		{
		    get 
		    {
				 // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A
				 // stored 1000 comes back as 1000, while a stored numeric -1 or 65536 makes
				 // Convert throw OverflowException instead of returning.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_141"].Read());
		    }
		    set 
		    {
		        // Any int, including a negative one, goes to Write unchanged. The 0..65535 limit
		        // applies only when the getter converts the value back.
		        model.Parameters["COMMAND_RS485_REG_ADDR_141"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_141");
		    }
		}
		/// <summary>
		/// Only Category and DisplayName are set here. Unlike the entries around it, this one is
		/// therefore editable in a property grid and has no help text.
		/// </summary>
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("MB_NR")]
		public float COMMAND_RS485_ADDR_141 
		{
		    get 
		    {
				 // The stored value passes through Convert.ToChar, and the char then widens
				 // implicitly to float. The result is always a whole number from 0 to 65535: a
				 // stored 65 becomes the char with code 65 and is returned as 65.0f.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_141"].Read());
		    }
		    set 
		    {
		        // Write receives the float as given, fractional part included. The getter's ToChar
		        // conversion decides what can be read back.
		        model.Parameters["COMMAND_RS485_ADDR_141"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_141");
		    }
		}
		/// <summary>
		/// The Description text appears in the property grid's help area, where each \r\n pair
		/// starts a new line. The mode names in it are for the user only; neither the getter nor
		/// the setter uses them.
		/// </summary>
		[DescriptionAttribute("METHOD01 : Read execution\r\nINSERT MB-NR (Param.  Enable the refresh of the Read Data Input)\r\n\r\nMETHOD10 : Write single\r\nINSERT WRITE VALUE (ParamALL, Read Data Input and User Image)\r\n\r\nMETHOD04 : Echo")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("TARGET_WRITE_MODE")]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_141 
		{
		    get 
		    {
				 // Same byte cast and ConvertToEnum mapping as DATA_TYPE; only the key and the
				 // target enum differ.
				 return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_141"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_WRITE_MODE_141"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_141");
		    }
		}
		/// <summary>
		/// Within this group, SLOT_ID is the only value kept as a 32-bit unsigned number.
		/// </summary>
		[DescriptionAttribute("Slot ID or Day configured for IODDMI")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("SLOT_ID")]
		public uint COMMAND_SLOT_ID_141 
		{
		    get 
		    {
				 // Convert.ToUInt32 accepts 0..4294967295. A stored 4000000000 reads back
				 // unchanged, while a negative stored number throws OverflowException.
				 return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_141"].Read());
		    }
		    set 
		    {
		        // The uint is passed to Write as is; nothing is converted on the way in.
		        model.Parameters["COMMAND_SLOT_ID_141"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_141");
		    }
		}
		/// <summary>
		/// Timeout uses the same 16-bit unsigned form as the register addresses. This code attaches
		/// no time unit to it.
		/// </summary>
		[DescriptionAttribute("Timeout is useful for detect connection")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("WRITE_TMO")]
		public int COMMAND_WRITE_TMO_141 
		{
		    get 
		    {
				 // Because of the ToUInt16 step, the int returned here can never be negative or
				 // above 65535.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_141"].Read());
		    }
		    set 
		    {
		        // The setter checks no range; only the getter applies the 16-bit limit.
		        model.Parameters["COMMAND_WRITE_TMO_141"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_141");
		    }
		}
		/// <summary>
		/// The Description lists the swap choices offered to the user. The property only stores and
		/// returns the selected ENDIAN_SWAP value; it performs no byte or word swapping itself.
		/// </summary>
		[DescriptionAttribute("PLC_SWAP: Swap 4 digit between oposite PLC\r\nWORD_SWAP: word swap inside the DWORD\r\nFULL_SWAP: Full swap of all 4 digit inside DWORD")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("ENDIAN_SWAP")]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141 
		{
		    get 
		    {
				 // The swap choice is read through the shared byte-to-enum path.
				 return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_141");
		    }
		}
		/// <summary>
		/// There is no Description attribute, so the property grid's help area stays empty for this
		/// entry. Reading goes through the same byte cast and ConvertToEnum steps as the other
		/// enums.
		/// </summary>
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("AGENT_MASTER_COMMAND")]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141 
		{
		    get 
		    {
				 return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141");
		    }
		}
		/// <summary>
		/// This entry shares the MB_NR label and the COMMAND_141 category with
		/// COMMAND_RS485_ADDR_141, so a property grid shows two entries with the same label there.
		/// Only the member name and the key tell them apart.
		/// </summary>
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("MB_NR")]
		public float COMMAND_AGENT_MASTER_MB_NR_141 
		{
		    get 
		    {
				 // Same ToChar-then-float conversion as the other MB_NR entry: a stored 3 reads
				 // back as 3.0f.
				 return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read());
		    }
		    set {
				// Write comes first and raiseEvent second, with the same key, as in every other
				// setter here.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141");
		    }
		}
		/// <summary>
		/// FREE1 has no ReadOnly or ListBindable attribute, so it is editable in a property grid;
		/// ToolboxItem(false) is still applied.
		/// </summary>
		[CategoryAttribute("COMMAND_141")]
		[ToolboxItem(false)]
		[DisplayName("FREE1")]
		public float COMMAND_FREE1_141 
		{
		    get 
		    {
				 // The result is the numeric code of one char, a whole number between 0 and 65535,
				 // returned as float.
				 return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_141"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_FREE1_141"].Write(value);
				raiseEvent("COMMAND_FREE1_141");
		    }
		}
		/// <summary>
		/// Holds a map address as configuration. The property triggers no refresh itself; it only
		/// stores and returns the address.
		/// </summary>
		[DescriptionAttribute("Modbus map to refresh on agent request")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_141")]
		[DisplayName("AGENT_MASTER_MAP_ADDR")]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_141 
		{
		    get 
		    {
				 // 16-bit unsigned read widened to int. Stored values outside 0..65535 throw in
				 // Convert rather than wrapping.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141");
		    }
		}
		/// <summary>
		/// ReadOnly is not set on ID_ORIG, so users can edit it in a property grid, unlike
		/// AGENT_MASTER_MAP_ADDR just above.
		/// </summary>
		[CategoryAttribute("COMMAND_141")]
		[ToolboxItem(false)]
		[DisplayName("ID_ORIG")]
		public int COMMAND_ID_ORIG_141 
		{
		    get 
		    {
				 // Converted with ToUInt16, so an origin id read here is in 0..65535.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_141"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_ID_ORIG_141"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_141");
		    }
		}
		/// <summary>
		/// Start of the COMMAND_142 group. In order, it lays out the name, device and resource ids,
		/// TCP request settings, RS485 settings, write settings, swap choice, agent-master fields
		/// and origin id. COMMAND_143 and COMMAND_144 below repeat this layout with their own key
		/// suffixes.
		/// </summary>
		[DescriptionAttribute("Nome parametro")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("NOME")]
		public string COMMAND_NOME_142 
		{
		    get 
		    {
				 // Convert.ToString turns whatever Read returns into text. NOME is the only
				 // string-typed property in each group.
				 return System.Convert.ToString(model.Parameters["COMMAND_NOME_142"].Read());
		    }
		    set 
		    {
		        // The string goes to Write unchanged; this code applies no trimming or length
		        // limit.
		        model.Parameters["COMMAND_NOME_142"].Write(value);
				raiseEvent("COMMAND_NOME_142");
		    }
		}
		/// <summary>
		/// DEVICE_ID and RESOURCE_ID have no ReadOnly attribute, so both are editable in the grid.
		/// </summary>
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("DEVICE_ID")]
		public float COMMAND_RS485_DEVICE_ID_142 
		{
		    get 
		    {
				 // The value is read through Convert.ToChar, so the float returned is the numeric
				 // code of a single char: a stored 12 gives 12.0f.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_142");
		    }
		}
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("RESOURCE_ID")]
		public float COMMAND_RS485_RESOURCE_ID_142 
		{
		    get 
		    {
				 // Same char-to-float path as DEVICE_ID. A value that Convert.ToChar cannot handle
				 // raises its exception from this getter.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_142");
		    }
		}
		/// <summary>
		/// The TCP request type is held as a TARGET_MODBUS_REQUEST_TYPE value and has no
		/// Description attribute.
		/// </summary>
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("TARGET_MODBUS_REQUEST_TYPE")]
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_142 
		{
		    get 
		    {
				 // Uses the same byte cast and ConvertToEnum step as every other enum getter in
				 // this file.
				 return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_TCP_MB_TYPE_142"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_142");
		    }
		}
		/// <summary>
		/// The TCP and RS485 register addresses both show as REG_ADDR under COMMAND_142, but they
		/// are separate parameters with separate keys.
		/// </summary>
		[DescriptionAttribute("Configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_TCP_REG_ADDR_142 
		{
		    get 
		    {
				 // ToUInt16 limits the TCP register address to 0..65535 when it is read.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_TCP_REG_ADDR_142"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_142");
		    }
		}
		/// <summary>
		/// Despite its short label RS485, this entry holds a TARGET_CONNECTED_TO choice rather than
		/// a number.
		/// </summary>
		[DescriptionAttribute("BUILT IN PLC COMMUNICATION ADDRESS")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("RS485")]
		public TARGET_CONNECTED_TO COMMAND_RS485_142 
		{
		    get 
		    {
				 // The connection target goes through the byte cast before ConvertToEnum, the same
				 // as the other enum entries.
				 return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_142"].Write(value);
				raiseEvent("COMMAND_RS485_142");
		    }
		}
		/// <summary>
		/// From here the RS485 fields match those of COMMAND_141 one for one; only the key suffix
		/// changes to 142.
		/// </summary>
		[DescriptionAttribute("DEVECTOR VALUE")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("DATA_TYPE")]
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_142 
		{
		    get 
		    {
				 return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_142");
		    }
		}
		[DescriptionAttribute("configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_RS485_REG_ADDR_142 
		{
		    get 
		    {
				 // 16-bit unsigned conversion: a stored 40001 reads back as 40001, while 70000
				 // would throw OverflowException.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_REG_ADDR_142"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_142");
		    }
		}
		/// <summary>
		/// Editable MB_NR entry, since it has no ReadOnly attribute, the same as its COMMAND_141
		/// counterpart.
		/// </summary>
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("MB_NR")]
		public float COMMAND_RS485_ADDR_142 
		{
		    get 
		    {
				 // Char code returned as float, always a whole number from 0 to 65535.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_ADDR_142"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_142");
		    }
		}
		/// <summary>
		/// Same help text as COMMAND_WRITE_MODE_141. Each attribute holds its own copy of the
		/// literal, so editing one does not change the others.
		/// </summary>
		[DescriptionAttribute("METHOD01 : Read execution\r\nINSERT MB-NR (Param.  Enable the refresh of the Read Data Input)\r\n\r\nMETHOD10 : Write single\r\nINSERT WRITE VALUE (ParamALL, Read Data Input and User Image)\r\n\r\nMETHOD04 : Echo")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("TARGET_WRITE_MODE")]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_142 
		{
		    get 
		    {
				 // Write mode is read through the byte cast and ConvertToEnum.
				 return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_WRITE_MODE_142"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_142");
		    }
		}
		/// <summary>
		/// In the COMMAND_142 group, SLOT_ID is again the single 32-bit unsigned value.
		/// </summary>
		[DescriptionAttribute("Slot ID or day value configuration IODDMI")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("SLOT_ID")]
		public uint COMMAND_SLOT_ID_142 
		{
		    get 
		    {
				 // Convert.ToUInt32 accepts the full 0..4294967295 range and throws on negative
				 // stored numbers.
				 return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_SLOT_ID_142"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_142");
		    }
		}
		/// <summary>
		/// The help text here differs slightly from COMMAND_141's timeout entry, while the
		/// conversion and storage are the same.
		/// </summary>
		[DescriptionAttribute("Timeout is useful for detect disconnection")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("WRITE_TMO")]
		public int COMMAND_WRITE_TMO_142 
		{
		    get 
		    {
				 // The timeout read back is limited to 0..65535 by ToUInt16.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_WRITE_TMO_142"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_142");
		    }
		}
		[DescriptionAttribute("PLC_SWAP: Swap 4 digit between oposite PLC\r\nWORD_SWAP: word swap inside the DWORD\r\nFULL_SWAP: Full swap of all 4 digit inside DWORD")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("ENDIAN_SWAP")]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142 
		{
		    get 
		    {
				 // The ENDIAN_SWAP value is returned as stored; the swapping the help text
				 // describes does not happen in this property.
				 return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_142");
		    }
		}
		/// <summary>
		/// No Description attribute, so the help area stays blank for AGENT_MASTER_COMMAND in this
		/// group too.
		/// </summary>
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("AGENT_MASTER_COMMAND")]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142 
		{
		    get 
		    {
				 return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142");
		    }
		}
		/// <summary>
		/// A second MB_NR label under COMMAND_142, alongside COMMAND_RS485_ADDR_142. Tell them
		/// apart by member name.
		/// </summary>
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("MB_NR")]
		public float COMMAND_AGENT_MASTER_MB_NR_142 
		{
		    get 
		    {
				 // The same char-code-to-float conversion as the RS485 MB_NR entry above.
				 return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read());
		    }
		    set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142");
		    }
		}
		/// <summary>
		/// FREE1 remains editable and without help text, the same as in COMMAND_141.
		/// </summary>
		[CategoryAttribute("COMMAND_142")]
		[ToolboxItem(false)]
		[DisplayName("FREE1")]
		public float COMMAND_FREE1_142 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_FREE1_142"].Write(value);
				raiseEvent("COMMAND_FREE1_142");
		    }
		}
		/// <summary>
		/// This help text reads "master request", while the COMMAND_141, 143 and 144 entries read
		/// "agent request". Storage and conversion are the same in all four.
		/// </summary>
		[DescriptionAttribute("Modbus map to refresh on master request")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_142")]
		[DisplayName("AGENT_MASTER_MAP_ADDR")]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_142 
		{
		    get 
		    {
				 // 16-bit unsigned map address read, widened to int.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142");
		    }
		}
		/// <summary>
		/// ID_ORIG has no ReadOnly attribute, so it is editable in the grid.
		/// </summary>
		[CategoryAttribute("COMMAND_142")]
		[ToolboxItem(false)]
		[DisplayName("ID_ORIG")]
		public int COMMAND_ID_ORIG_142 
		{
		    get 
		    {
				 // The origin id is limited to 0..65535 by ToUInt16.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_142"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_ID_ORIG_142"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_142");
		    }
		}
		/// <summary>
		/// Start of the COMMAND_143 group, with the same layout and conversions as COMMAND_142. Any
		/// entry added here must use the 143 suffix in the Parameters key and in the raiseEvent
		/// name alike.
		/// </summary>
		[DescriptionAttribute("Nome parametro")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("NOME")]
		public string COMMAND_NOME_143 
		{
		    get 
		    {
				 // NOME for command 143 is read as text through Convert.ToString.
				 return System.Convert.ToString(model.Parameters["COMMAND_NOME_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_NOME_143"].Write(value);
				raiseEvent("COMMAND_NOME_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("DEVICE_ID")]
		public float COMMAND_RS485_DEVICE_ID_143 
		{
		    get 
		    {
				 // Char-code-to-float conversion for the 143 device id: a stored 7 reads back as
				 // 7.0f.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("RESOURCE_ID")]
		public float COMMAND_RS485_RESOURCE_ID_143 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_143");
		    }
		}
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("TARGET_MODBUS_REQUEST_TYPE")]
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_143 
		{
		    get 
		    {
				 // TCP request type for 143, mapped from a byte by ConvertToEnum.
				 return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_TCP_MB_TYPE_143"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_143");
		    }
		}
		[DescriptionAttribute("Configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_TCP_REG_ADDR_143 
		{
		    get 
		    {
				 // TCP register address for 143, held in the 0..65535 range on read.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_TCP_REG_ADDR_143"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_143");
		    }
		}
		[DescriptionAttribute("BUILT IN PLC COMMUNICATION ADDRESS")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("RS485")]
		public TARGET_CONNECTED_TO COMMAND_RS485_143 
		{
		    get 
		    {
				 // Connection target for 143, read as an enum through the same byte cast.
				 return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_143"].Write(value);
				raiseEvent("COMMAND_RS485_143");
		    }
		}
		[DescriptionAttribute("DEVECTOR VALUE")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("DATA_TYPE")]
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_143 
		{
		    get 
		    {
				 return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_143");
		    }
		}
		[DescriptionAttribute("configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_RS485_REG_ADDR_143 
		{
		    get 
		    {
				 // RS485 register address for 143, kept separate from the TCP one despite the
				 // shared REG_ADDR label.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_REG_ADDR_143"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("MB_NR")]
		public float COMMAND_RS485_ADDR_143 
		{
		    get 
		    {
				 // Read through Convert.ToChar, so the float is always a whole number.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_ADDR_143"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_143");
		    }
		}
		[DescriptionAttribute("METHOD01 : Read execution\r\nINSERT MB-NR (Param.  Enable the refresh of the Read Data Input)\r\n\r\nMETHOD10 : Write single\r\nINSERT WRITE VALUE (ParamALL, Read Data Input and User Image)\r\n\r\nMETHOD04 : Echo")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("TARGET_WRITE_MODE")]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_143 
		{
		    get 
		    {
				 return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_WRITE_MODE_143"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_143");
		    }
		}
		[DescriptionAttribute("Slot ID or day value configuration IODDMI")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("SLOT_ID")]
		public uint COMMAND_SLOT_ID_143 
		{
		    get 
		    {
				 // SLOT_ID for 143, the only 32-bit unsigned value in the group.
				 return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_SLOT_ID_143"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_143");
		    }
		}
		[DescriptionAttribute("Timeout is useful for detect disconnection")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("WRITE_TMO")]
		public int COMMAND_WRITE_TMO_143 
		{
		    get 
		    {
				 // Timeout for 143, limited to 16 bits on read.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_WRITE_TMO_143"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_143");
		    }
		}
		[DescriptionAttribute("PLC_SWAP: Swap 4 digit between oposite PLC\r\nWORD_SWAP: word swap inside the DWORD\r\nFULL_SWAP: Full swap of all 4 digit inside DWORD")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("ENDIAN_SWAP")]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143 
		{
		    get 
		    {
				 // Swap choice for 143, stored and returned with no swapping done here.
				 return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_143");
		    }
		}
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("AGENT_MASTER_COMMAND")]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143 
		{
		    get 
		    {
				 return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("MB_NR")]
		public float COMMAND_AGENT_MASTER_MB_NR_143 
		{
		    get 
		    {
				 // The agent-master MB_NR for 143 shares its label with COMMAND_RS485_ADDR_143 in
				 // the grid.
				 return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read());
		    }
		    set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[ToolboxItem(false)]
		[DisplayName("FREE1")]
		public float COMMAND_FREE1_143 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_FREE1_143"].Write(value);
				raiseEvent("COMMAND_FREE1_143");
		    }
		}
		[DescriptionAttribute("Modbus map to refresh on agent request")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_143")]
		[DisplayName("AGENT_MASTER_MAP_ADDR")]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_143 
		{
		    get 
		    {
				 // Map address for 143: a stored 500 reads back as 500.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143");
		    }
		}
		[CategoryAttribute("COMMAND_143")]
		[ToolboxItem(false)]
		[DisplayName("ID_ORIG")]
		public int COMMAND_ID_ORIG_143 
		{
		    get 
		    {
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_143"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_ID_ORIG_143"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_143");
		    }
		}
		/// <summary>
		/// Start of the COMMAND_144 group, which follows the COMMAND_143 layout entry for entry
		/// with the 144 key suffix.
		/// </summary>
		[DescriptionAttribute("Nome parametro")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("NOME")]
		public string COMMAND_NOME_144 
		{
		    get 
		    {
				 return System.Convert.ToString(model.Parameters["COMMAND_NOME_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_NOME_144"].Write(value);
				raiseEvent("COMMAND_NOME_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("DEVICE_ID")]
		public float COMMAND_RS485_DEVICE_ID_144 
		{
		    get 
		    {
				 // Device id for 144, returned as the float form of a char code.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("RESOURCE_ID")]
		public float COMMAND_RS485_RESOURCE_ID_144 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_144");
		    }
		}
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("TARGET_MODBUS_REQUEST_TYPE")]
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_144 
		{
		    get 
		    {
				 return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_TCP_MB_TYPE_144"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_144");
		    }
		}
		[DescriptionAttribute("Configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_TCP_REG_ADDR_144 
		{
		    get 
		    {
				 // TCP register address for 144, converted with ToUInt16.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_TCP_REG_ADDR_144"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_144");
		    }
		}
		[DescriptionAttribute("BUILT IN PLC COMMUNICATION ADDRESS")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("RS485")]
		public TARGET_CONNECTED_TO COMMAND_RS485_144 
		{
		    get 
		    {
				 return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_144"].Write(value);
				raiseEvent("COMMAND_RS485_144");
		    }
		}
		[DescriptionAttribute("DEVECTOR VALUE")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("DATA_TYPE")]
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_144 
		{
		    get 
		    {
				 // Data type for 144, read by casting to byte and mapping through ConvertToEnum.
				 return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_144");
		    }
		}
		[DescriptionAttribute("configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_RS485_REG_ADDR_144 
		{
		    get 
		    {
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_REG_ADDR_144"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("MB_NR")]
		public float COMMAND_RS485_ADDR_144 
		{
		    get 
		    {
				 // MB_NR for 144 has no ReadOnly attribute, so it is editable in the grid.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_ADDR_144"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_144");
		    }
		}
		[DescriptionAttribute("METHOD01 : Read execution\r\nINSERT MB-NR (Param.  Enable the refresh of the Read Data Input)\r\n\r\nMETHOD10 : Write single\r\nINSERT WRITE VALUE (ParamALL, Read Data Input and User Image)\r\n\r\nMETHOD04 : Echo")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("TARGET_WRITE_MODE")]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_144 
		{
		    get 
		    {
				 return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_WRITE_MODE_144"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_144");
		    }
		}
		[DescriptionAttribute("Slot ID or day value configuration IODDMI")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("SLOT_ID")]
		public uint COMMAND_SLOT_ID_144 
		{
		    get 
		    {
				 // A stored 4294967295 is the largest value this uint conversion accepts.
				 return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_SLOT_ID_144"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_144");
		    }
		}
		[DescriptionAttribute("Timeout is useful for detect disconnection")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("WRITE_TMO")]
		public int COMMAND_WRITE_TMO_144 
		{
		    get 
		    {
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_WRITE_TMO_144"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_144");
		    }
		}
		[DescriptionAttribute("PLC_SWAP: Swap 4 digit between oposite PLC\r\nWORD_SWAP: word swap inside the DWORD\r\nFULL_SWAP: Full swap of all 4 digit inside DWORD")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("ENDIAN_SWAP")]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144 
		{
		    get 
		    {
				 // Swap choice for 144 follows the same enum path as the earlier groups.
				 return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_144");
		    }
		}
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("AGENT_MASTER_COMMAND")]
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144 
		{
		    get 
		    {
				 return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("MB_NR")]
		public float COMMAND_AGENT_MASTER_MB_NR_144 
		{
		    get 
		    {
				 // The second MB_NR label under COMMAND_144; the value is read as a char code and
				 // widened to float.
				 return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read());
		    }
		    set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[ToolboxItem(false)]
		[DisplayName("FREE1")]
		public float COMMAND_FREE1_144 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_FREE1_144"].Write(value);
				raiseEvent("COMMAND_FREE1_144");
		    }
		}
		[DescriptionAttribute("Modbus map to refresh on agent request")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_144")]
		[DisplayName("AGENT_MASTER_MAP_ADDR")]
		public int COMMAND_AGENT_MASTER_MAP_ADDR_144 
		{
		    get 
		    {
				 // Map address for 144, limited to 0..65535 on read.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144");
		    }
		}
		[CategoryAttribute("COMMAND_144")]
		[ToolboxItem(false)]
		[DisplayName("ID_ORIG")]
		public int COMMAND_ID_ORIG_144 
		{
		    get 
		    {
				 // Origin id for 144 is limited to 16 bits and is editable in the grid.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_144"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_ID_ORIG_144"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_144");
		    }
		}
		/// <summary>
		/// Start of the COMMAND_145 group, using the same keys-equal-names rule as the groups
		/// above.
		/// </summary>
		[DescriptionAttribute("Nome parametro")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("NOME")]
		public string COMMAND_NOME_145 
		{
		    get 
		    {
				 // NOME for 145, read as text with Convert.ToString.
				 return System.Convert.ToString(model.Parameters["COMMAND_NOME_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_NOME_145"].Write(value);
				raiseEvent("COMMAND_NOME_145");
		    }
		}
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("DEVICE_ID")]
		public float COMMAND_RS485_DEVICE_ID_145 
		{
		    get 
		    {
				 // Device id for 145: a stored 200 comes back as 200.0f.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_145");
		    }
		}
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("RESOURCE_ID")]
		public float COMMAND_RS485_RESOURCE_ID_145 
		{
		    get 
		    {
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_145");
		    }
		}
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("TARGET_MODBUS_REQUEST_TYPE")]
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_145 
		{
		    get 
		    {
				 // TCP request type for 145, read through the byte cast and ConvertToEnum.
				 return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_145"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_TCP_MB_TYPE_145"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_145");
		    }
		}
		[DescriptionAttribute("Configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_TCP_REG_ADDR_145 
		{
		    get 
		    {
				 // TCP register address for 145, limited to 0..65535 on read.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_TCP_REG_ADDR_145"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_145");
		    }
		}
		[DescriptionAttribute("BUILT IN PLC COMMUNICATION ADDRESS")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("RS485")]
		public TARGET_CONNECTED_TO COMMAND_RS485_145 
		{
		    get 
		    {
				 // Connection target for 145, held as a TARGET_CONNECTED_TO value.
				 return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_145"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_145"].Write(value);
				raiseEvent("COMMAND_RS485_145");
		    }
		}
		[DescriptionAttribute("DEVECTOR VALUE")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("DATA_TYPE")]
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_145 
		{
		    get 
		    {
				 return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_145");
		    }
		}
		[DescriptionAttribute("configuration value")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("REG_ADDR")]
		public int COMMAND_RS485_REG_ADDR_145 
		{
		    get 
		    {
				 // RS485 register address for 145, a separate key from the TCP address even though
				 // both show as REG_ADDR.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_REG_ADDR_145"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_145");
		    }
		}
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("MB_NR")]
		public float COMMAND_RS485_ADDR_145 
		{
		    get 
		    {
				 // MB_NR for 145, a char code returned as a whole-number float.
				 return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_RS485_ADDR_145"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_145");
		    }
		}
		[DescriptionAttribute("METHOD01 : Read execution\r\nINSERT MB-NR (Param.  Enable the refresh of the Read Data Input)\r\n\r\nMETHOD10 : Write single\r\nINSERT WRITE VALUE (ParamALL, Read Data Input and User Image)\r\n\r\nMETHOD04 : Echo")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("TARGET_WRITE_MODE")]
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_145 
		{
		    get 
		    {
				 // Write mode for 145, read through the shared enum path.
				 return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_145");
		    }
		}
		[DescriptionAttribute("Slot ID or day value configuration IODDMI")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("SLOT_ID")]
		public uint COMMAND_SLOT_ID_145 
		{
		    get 
		    {
				 // SLOT_ID for 145, the 32-bit unsigned entry of this group.
				 return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_145");
		    }
		}
		[DescriptionAttribute("Timeout is useful for detect disconnection")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("WRITE_TMO")]
		public int COMMAND_WRITE_TMO_145 
		{
		    get 
		    {
				 // Timeout for 145, limited to 0..65535 by ToUInt16.
				 return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read());
		    }
		    set 
		    {
		        model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_145");
		    }
		}
		[DescriptionAttribute("PLC_SWAP: Swap 4 digit between oposite PLC\r\nWORD_SWAP: word swap inside the DWORD\r\nFULL_SWAP: Full swap of all 4 digit inside DWORD")]
		[ListBindable(false)]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[CategoryAttribute("COMMAND_145")]
		[DisplayName("ENDIAN_SWAP")]
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145 
		{
		    get 
		    {
				 // Swap choice for 145, read through the byte cast and ConvertToEnum.
				 return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read());
		    }
		    set
		    {
		        model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
				// As in every setter here, raiseEvent follows Write with the same key string.
				raiseEvent("COMMAND_ENDIAN_SWAP_145");
		    }
		}
	}
}

/*
 * Exposes M-Bus settings for device indexes 18 through 25, then IP, TCP and two serial-port
 * settings, as typed properties over the model's parameter store. Every getter looks up its own
 * name in model.Parameters, calls Read, and converts the returned object to the property type with
 * a cast, a System.Convert call or model.ConvertToEnum. Every setter hands the value to Write
 * unchanged and then calls raiseEvent with the same name. The properties hold no state of their
 * own, so each read goes back to the store, and two reads can differ if the stored value changes
 * between them. From index 19 on, each device index repeats the same eight properties in the same
 * order.
 */
namespace it.dratefen.controls.ZKEYMBUS
{
    using System;

    using it.dratefen.modules;
    using it.dratefen.modules.modbus;

    using it.dratefen.controls;
    /// <summary>
    /// Implementation of the Model Layer for the selector
    /// </summary>
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
	/// <summary>
	/// The getter is a plain reference cast. It throws InvalidCastException if Read yields anything
	/// other than a byte[], and returns null if Read yields null. It makes no copy of its own; the
	/// caller gets the reference Read returned.
	/// </summary>
	public byte[] DEV_MBUS_SEC_ADDR_GEN_18
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_18"].Read(); }
	    // Write runs before raiseEvent, so if Write throws, the event is never raised. A handler
	    // that runs on the event and reads this property calls Read after Write has already been
	    // called.
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_18"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_18"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_18
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_18"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_18"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_18"); }
	}
	public string DEV_MBUS_DEV_DESC_18
	{
	    // Convert.ToString(object) returns an empty string for null and otherwise uses the
	    // object's own string conversion. The setter accepts null or a string of any length, and
	    // nothing here checks either.
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_18"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_18"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_18"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_18
	{
	    // The double cast unboxes first. (byte) succeeds only when Read returns a boxed byte; a
	    // boxed UInt16 or int throws InvalidCastException even when it holds a small number. The
	    // byte is then widened to UInt16 for ConvertToEnum, so a stored byte 3 reaches it as 3.
	    // The ZE_PARAM_4851 and 4852 getters below instead unbox straight to UInt16.
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_18"].Read()); }
	    // The setter passes the enum value itself, not its number, so what the getter later
	    // unboxes depends entirely on what Write does with it.
	    set { model.Parameters["DEV_MBUS_BAUDRATE_18"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_18"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_19
	{
	    // Uses the same byte-then-UInt16 unboxing as the baud-rate getters: the address type must
	    // come back from Read as a boxed byte, or the cast throws.
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_19"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_19"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_19"); }
	}
	public float DEV_MBUS_PRI_ADDR_19
	{
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_19"].Read()); }
	    // The setter does no rounding or range check. The float goes to Write as given, so 3.7f is
	    // handed on as 3.7f.
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_19"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_19"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_19
	{
	    // No length check is made in either direction, so an array of any length, including an
	    // empty one, passes through unchanged.
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_19"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_19"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_19"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_19
	{
	    // Same reference-cast rule as the other secondary-address arrays. A null from Read comes
	    // back as null rather than throwing.
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_19"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_19"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_19"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_19
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_19"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_19"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_19"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_19
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_19"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_19"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_19"); }
	}
	/// <summary>
	/// The description round-trips as a string. A null stored value reads back as an empty string,
	/// so null and empty cannot be told apart through this getter.
	/// </summary>
	public string DEV_MBUS_DEV_DESC_19
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_19"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_19"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_19"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_19
	{
	    // A stored value that is not a boxed byte throws here before ConvertToEnum is reached,
	    // whatever number it holds.
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_19"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_19"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_19"); }
	}
	/// <summary>
	/// Index 20's group starts here. Each group differs from the others only in its suffix, which
	/// appears three times per accessor: in the property name, the Parameters key and the
	/// raiseEvent name. Copying a group for another index means changing all three together.
	/// </summary>
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_20
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_20"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_20"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_20"); }
	}
	public float DEV_MBUS_PRI_ADDR_20
	{
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_20"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_20"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_20"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_20
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_20"].Read(); }
	    // Setting this raises the event for this member only; the other secondary-address parts of
	    // index 20 are neither written nor signalled.
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_20"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_20"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_20
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_20"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_20"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_20"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_20
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_20"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_20"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_20"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_20
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_20"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_20"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_20"); }
	}
	public string DEV_MBUS_DEV_DESC_20
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_20"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_20"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_20"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_20
	{
	    // A boxed int or UInt16 here throws InvalidCastException from the (byte) unbox.
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_20"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_20"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_20"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_21
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_21"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_21"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_21"); }
	}
	public float DEV_MBUS_PRI_ADDR_21
	{
	    // A stored float or double makes Convert.ToChar throw InvalidCastException, so this getter
	    // only returns for integral or one-character-string values.
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_21"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_21"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_21"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_21
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_21"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_21"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_21"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_21
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_21"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_21"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_21"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_21
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_21"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_21"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_21"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_21
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_21"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_21"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_21"); }
	}
	public string DEV_MBUS_DEV_DESC_21
	{
	    // Null reads back as an empty string, and any other object reads back as its string form.
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_21"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_21"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_21"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_21
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_21"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_21"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_21"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_22
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_22"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_22"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_22"); }
	}
	public float DEV_MBUS_PRI_ADDR_22
	{
	    // The widening from char to float is exact for every char value, 0 through 65535, so no
	    // precision is lost after the conversion.
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_22"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_22"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_22"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_22
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_22"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_22"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_22"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_22
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_22"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_22"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_22"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_22
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_22"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_22"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_22"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_22
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_22"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_22"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_22"); }
	}
	public string DEV_MBUS_DEV_DESC_22
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_22"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_22"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_22"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_22
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_22"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_22"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_22"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_23
	{
	    // Requires a boxed byte from Read. The resulting number, from 0 to 255, is what
	    // ConvertToEnum receives.
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_23"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_23"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_23"); }
	}
	public float DEV_MBUS_PRI_ADDR_23
	{
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_23"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_23"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_23"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_23
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_23"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_23"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_23"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_23
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_23"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_23"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_23"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_23
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_23"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_23"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_23"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_23
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_23"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_23"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_23"); }
	}
	public string DEV_MBUS_DEV_DESC_23
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_23"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_23"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_23"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_23
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_23"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_23"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_23"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_24
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_24"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_24"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_24"); }
	}
	public float DEV_MBUS_PRI_ADDR_24
	{
	    // The only range limit comes from Convert.ToChar: integers below 0 or above 65535 throw
	    // OverflowException.
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_24"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_24"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_24"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_24
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_24"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_24"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_24"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_24
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_24"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_24"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_24"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_24
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_24"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_24"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_24"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_24
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_24"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_24"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_24"); }
	}
	public string DEV_MBUS_DEV_DESC_24
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_24"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_24"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_24"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_24
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_24"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_24"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_24"); }
	}
	public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_25
	{
	    get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_ADDR_TYPE_25"].Read()); }
	    set { model.Parameters["DEV_MBUS_ADDR_TYPE_25"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_25"); }
	}
	public float DEV_MBUS_PRI_ADDR_25
	{
	    get { return System.Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_25"].Read()); }
	    set { model.Parameters["DEV_MBUS_PRI_ADDR_25"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_25"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_ID_25
	{
	    // The caller receives the same reference Read returned. Changing the array's contents does
	    // not go through Write and does not raise the event.
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_25"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_ID_25"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_25"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MAN_25
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_25"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MAN_25"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_25"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_GEN_25
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_25"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_GEN_25"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_25"); }
	}
	public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_25
	{
	    get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_25"].Read(); }
	    set { model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_25"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_25"); }
	}
	public string DEV_MBUS_DEV_DESC_25
	{
	    get { return System.Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_25"].Read()); }
	    set { model.Parameters["DEV_MBUS_DEV_DESC_25"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_25"); }
	}
	public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_25
	{
	    // This is the last per-device baud rate, and it is unboxed as a byte like the others.
	    get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)(byte)model.Parameters["DEV_MBUS_BAUDRATE_25"].Read()); }
	    set { model.Parameters["DEV_MBUS_BAUDRATE_25"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_25"); }
	}
	public bool ZE_PARAM_IP_DHCP
	{
	    // Convert.ToBoolean(object) returns false for null and maps zero to false and any other
	    // number to true. It parses "True" and "False" strings regardless of case and throws
	    // FormatException for other strings, so a stored 1 reads as true.
	    get { return System.Convert.ToBoolean(model.Parameters["ZE_PARAM_IP_DHCP"].Read()); }
	    // The bool is written as given. The event fires after Write even when the new value equals
	    // the old one, because no comparison is made here.
	    set { model.Parameters["ZE_PARAM_IP_DHCP"].Write(value); this.raiseEvent("ZE_PARAM_IP_DHCP"); }
	}
	public string ZE_PARAM_IP_ADDR
	{
	    // The address text is passed through in both directions with no format check here. Null
	    // reads back as an empty string.
	    get { return System.Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read()); }
	    set { model.Parameters["ZE_PARAM_IP_ADDR"].Write(value); this.raiseEvent("ZE_PARAM_IP_ADDR"); }
	}
	public string ZE_PARAM_IP_MASK
	{
	    // Same pass-through as the address; the mask text is not parsed or validated in this code.
	    get { return System.Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read()); }
	    set { model.Parameters["ZE_PARAM_IP_MASK"].Write(value); this.raiseEvent("ZE_PARAM_IP_MASK"); }
	}
	public string ZE_PARAM_IP_GATEWAY
	{
	    get { return System.Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); }
	    set { model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value); this.raiseEvent("ZE_PARAM_IP_GATEWAY"); }
	}
	public int ZE_PARAM_BUS_LEN
	{
	    // Convert.ToUInt16 is followed by an implicit widening to int. A stored 502 reads as 502,
	    // and a value outside 0 to 65535 throws OverflowException. A double is rounded to the
	    // nearest integer, with ties to even, so 2.5 gives 2.
	    get { return System.Convert.ToUInt16(model.Parameters["ZE_PARAM_BUS_LEN"].Read()); }
	    // The setter takes any int, including negatives and values above 65535, and passes it on
	    // unchecked. Only the getter applies the 0 to 65535 range.
	    set { model.Parameters["ZE_PARAM_BUS_LEN"].Write(value); this.raiseEvent("ZE_PARAM_BUS_LEN"); }
	}
	public int ZE_PARAM_TCP_PORT
	{
	    // The readable range is 0 to 65535, so 65535 is the largest value this getter returns.
	    get { return System.Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read()); }
	    set { model.Parameters["ZE_PARAM_TCP_PORT"].Write(value); this.raiseEvent("ZE_PARAM_TCP_PORT"); }
	}
	public int ZE_PARAM_TCP_TMO
	{
	    // Same conversion as the other numeric getters: unsigned 16-bit range, rounding to nearest
	    // for fractional inputs.
	    get { return System.Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read()); }
	    set { model.Parameters["ZE_PARAM_TCP_TMO"].Write(value); this.raiseEvent("ZE_PARAM_TCP_TMO"); }
	}
	public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE
	{
	    // This getter unboxes directly to UInt16, so Read must return a boxed UInt16. A boxed byte
	    // or int throws InvalidCastException, which is the opposite requirement from the
	    // per-device baud-rate getters.
	    get { return model.ConvertToEnum<CONFIG_BAUD_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read()); }
	    set { model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value); this.raiseEvent("ZE_PARAM_4851_BAUDRATE"); }
	}
	public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY
	{
	    // Requires a boxed UInt16 from Read before ConvertToEnum sees the number.
	    get { return model.ConvertToEnum<CONFIG_PARITY_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_PARITY"].Read()); }
	    set { model.Parameters["ZE_PARAM_4851_PARITY"].Write(value); this.raiseEvent("ZE_PARAM_4851_PARITY"); }
	}
	public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS
	{
	    // Same direct UInt16 unboxing as the other serial settings of this port.
	    get { return model.ConvertToEnum<CONFIG_STOP_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_STOPBITS"].Read()); }
	    set { model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value); this.raiseEvent("ZE_PARAM_4851_STOPBITS"); }
	}
	public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS
	{
	    // The data-bits value must also arrive as a boxed UInt16. The enum value written by the
	    // setter is passed to Write unconverted.
	    get { return model.ConvertToEnum<CONFIG_DATA_ENUM>((UInt16)model.Parameters["ZE_PARAM_4851_DATABITS"].Read()); }
	    set { model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value); this.raiseEvent("ZE_PARAM_4851_DATABITS"); }
	}
	public int ZE_PARAM_4851_TMO
	{
	    // The timeout uses Convert rather than a cast, so any integral stored type within 0 to
	    // 65535 is accepted, unlike the enum getters next to it.
	    get { return System.Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_TMO"].Read()); }
	    set { model.Parameters["ZE_PARAM_4851_TMO"].Write(value); this.raiseEvent("ZE_PARAM_4851_TMO"); }
	}
	public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE
	{
	    // The second port mirrors the first: a direct UInt16 unbox and then ConvertToEnum.
	    get { return model.ConvertToEnum<CONFIG_BAUD_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read()); }
	    set { model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value); this.raiseEvent("ZE_PARAM_4852_BAUDRATE"); }
	}
	public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY
	{
	    // Requires a boxed UInt16 from Read, and the setter passes the enum value straight
	    // through.
	    get { return model.ConvertToEnum<CONFIG_PARITY_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_PARITY"].Read()); }
	    set { model.Parameters["ZE_PARAM_4852_PARITY"].Write(value); this.raiseEvent("ZE_PARAM_4852_PARITY"); }
	}
	public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS
	{
	    // Same unboxing rule as the other serial settings. Write runs before raiseEvent, so a
	    // failed write raises no event.
	    get { return model.ConvertToEnum<CONFIG_STOP_ENUM>((UInt16)model.Parameters["ZE_PARAM_4852_STOPBITS"].Read()); }
	    set { model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value); this.raiseEvent("ZE_PARAM_4852_STOPBITS"); }
	}
    }
}

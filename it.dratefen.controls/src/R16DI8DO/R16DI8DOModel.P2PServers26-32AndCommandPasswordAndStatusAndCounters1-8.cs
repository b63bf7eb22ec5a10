/*
 * Presents device data elements as typed properties. Each property is a thin adapter over a
 * string-keyed element in one of five collections of model: Parameters, Command, Password,
 * CommandParameters or Test. A getter calls Read on its element and converts the result with
 * System.Convert. For the channel values it instead casts to UInt16 and passes the number to
 * model.ConvertToEnum. A setter passes the value to Write and then calls raiseEvent with the same
 * key string. No fields are kept here, so every get and set goes straight to model, and properties
 * without a set accessor are read-only.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.R16DI8DO
{
  /// <summary>
	/// The definition of the data elements available on the device or peripheral
	/// </summary>
	/// <remarks>
	/// These elements are also accessible as Command, Test and Parameters through the general purpose GetManager()
	/// </remarks>
  public partial class R16DI8DOModel : it.dratefen.modules.AModel
  {

    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_26
    {
      // Convert.ToBoolean turns any nonzero number into true and zero or null into false. It
      // accepts the strings "True" and "False" in any letter case and throws FormatException for
      // any other string.
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_26"].Read()); }
      // Write runs before raiseEvent, so if Write throws, no event is raised. The event name is
      // the same string as the element key, so a handler can use it to look the element up again.
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_26"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_26
    {
      // If Read returns a boxed value, this cast is an unboxing that needs an exact UInt16. A
      // boxed Int32 or Byte throws InvalidCastException even when the number fits, and null throws
      // NullReferenceException. This differs from the Convert calls used by the other getters.
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_26"].Read()); }
      // The enum value itself is handed to Write, not its UInt16 number; no conversion happens on
      // this side.
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_26"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_26
    {
      // Convert.ToUInt16 bounds the result to 0..65535 before it is widened to int. For example, a
      // stored 70000 or -1 throws OverflowException, and null yields 0.
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_26"].Read()); }
      // The setter accepts any int and does no range check of its own, so a value such as 70000
      // reaches Write unchanged.
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_26"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_26
    {
      // ADDR1 to ADDR4 of a group are four separate keys. Each setter writes and announces only
      // its own key, so a reader between two setter calls can see a mix of old and new parts.
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_26"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_26"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_26
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_26"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_26"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_26
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_26"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_26"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_26
    {
      // Same cast-then-ConvertToEnum path as REM_CHA, but it yields CONFIG_SERVER_LOCAL_CHANNEL, a
      // different enum type from the remote channel, so the two values are not interchangeable.
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_26"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_26"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_26"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_27
    {
      // Group 27 repeats the layout of group 26, and its keys differ only in the numeric suffix.
      // Each property names its key three times (getter, Write and raiseEvent), so all three must
      // change together when a block is copied.
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_27"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_27"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_27
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_27"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_27"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_27
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_27"].Read()); }
      // Setting P2PSRV_PARAM_REM_ADDR1_27 = 502 writes 502 to that element and raises
      // "P2PSRV_PARAM_REM_ADDR1_27". A later get returns 502 only if Read hands back a value
      // Convert.ToUInt16 accepts.
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_27"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_27
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_27"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_27"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_27
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_27"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_27"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_27
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_27"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_27"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_27
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_27"].Read()); }
      // raiseEvent is called only from setters, so changes that reach the element some other way
      // do not raise an event from this class.
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_27"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_27"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_28
    {
      // Each group's ENA_TAG is its own boolean element. Setting it to false does not clear or
      // touch the channel or address elements of the same group in this code.
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_28"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_28
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_28"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_28
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_28"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_28
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_28"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_28
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_28"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_28
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_28"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_28
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_28"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_28"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_28"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_29
    {
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_29"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_29
    {
      // Unboxing needs the exact boxed type: a boxed Int32 holding 5 throws InvalidCastException
      // here, though 5 would fit in a UInt16.
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_29"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_29
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_29"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_29
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_29"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_29
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_29"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_29
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_29"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_29
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_29"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_29"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_29"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_30
    {
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_30"].Read()); }
      // Writing true raises "P2PSRV_PARAM_ENA_TAG_30" even when the element already held true; no
      // comparison with the old value is made.
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_30"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_30
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_30"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_30
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_30"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_30
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_30"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_30
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_30"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_30
    {
      // The getter reads the element again on every access and caches nothing, so two reads in a
      // row each call Read.
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_30"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_30
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_30"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_30"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_30"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_31
    {
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_31"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_31
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_31"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_31
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_31"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_31
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_31"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_31
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_31"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_31
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_31"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_31
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_31"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_31"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_31"); }
    }


    /// <exclude/>
    public bool P2PSRV_PARAM_ENA_TAG_32
    {
      // The last group here, 32, keeps the same seven-element pattern of ENA_TAG, REM_CHA,
      // REM_ADDR1 to REM_ADDR4 and LOC_CHA as groups 26 to 31.
      get { return System.Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_ENA_TAG_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_ENA_TAG_32"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_32
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_REM_CHA_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_CHA_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_CHA_32"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR1_32
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR1_32"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR2_32
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR2_32"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR3_32
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR3_32"); }
    }


    /// <exclude/>
    public int P2PSRV_PARAM_REM_ADDR4_32
    {
      get { return System.Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_REM_ADDR4_32"); }
    }


    /// <exclude/>
    public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_32
    {
      get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((UInt16)model.Parameters["P2PSRV_PARAM_LOC_CHA_32"].Read()); }
      set { model.Parameters["P2PSRV_PARAM_LOC_CHA_32"].Write(value); this.raiseEvent("P2PSRV_PARAM_LOC_CHA_32"); }
    }


    /// <exclude/>
    public int COMMAND
    {
      // COMMAND comes from the Command collection. Convert.ToInt16 limits the result to
      // -32768..32767, so a stored 40000 throws OverflowException instead of wrapping, and null
      // yields 0.
      get { return System.Convert.ToInt16(model.Command["COMMAND"].Read()); }
      // Nothing here ties COMMAND to the COMMAND_AUX elements, which live in CommandParameters.
      // Each setter touches only its own key, so any pairing or order must be arranged by the
      // caller.
      set { model.Command["COMMAND"].Write(value); this.raiseEvent("COMMAND"); }
    }


    /// <exclude/>
    public bool PASSWORD_PROTECTED
    {
      // Read from the Password collection with the same Convert.ToBoolean rules as the ENA_TAG
      // elements.
      get { return System.Convert.ToBoolean(model.Password["PASSWORD_PROTECTED"].Read()); }
      set { model.Password["PASSWORD_PROTECTED"].Write(value); this.raiseEvent("PASSWORD_PROTECTED"); }
    }


    /// <exclude/>
    public string PASSWORD
    {
      get { return System.Convert.ToString(model.Password["PASSWORD"].Read()); }
      // The string goes to Write exactly as given. No length, content or null check is made in
      // this code.
      set { model.Password["PASSWORD"].Write(value); this.raiseEvent("PASSWORD"); }
    }


    /// <exclude/>
    public int COMMAND_AUX_3H
    {
      // _3H and _3L are read and written separately as two Int16 values. No code here combines
      // them into a wider number, so a caller needing both must handle each property.
      get { return System.Convert.ToInt16(model.CommandParameters["COMMAND_AUX_3H"].Read()); }
      set { model.CommandParameters["COMMAND_AUX_3H"].Write(value); this.raiseEvent("COMMAND_AUX_3H"); }
    }


    /// <exclude/>
    public int COMMAND_AUX_3L
    {
      get { return System.Convert.ToInt16(model.CommandParameters["COMMAND_AUX_3L"].Read()); }
      set { model.CommandParameters["COMMAND_AUX_3L"].Write(value); this.raiseEvent("COMMAND_AUX_3L"); }
    }


    /// <exclude/>
    public int COMMAND_AUX2
    {
      // Converted through Int16 like COMMAND: a stored value outside -32768..32767 throws
      // OverflowException when read.
      get { return System.Convert.ToInt16(model.CommandParameters["COMMAND_AUX2"].Read()); }
      set { model.CommandParameters["COMMAND_AUX2"].Write(value); this.raiseEvent("COMMAND_AUX2"); }
    }


    /// <exclude/>
    public int COMMAND_AUX1
    {
      get { return System.Convert.ToInt16(model.CommandParameters["COMMAND_AUX1"].Read()); }
      set { model.CommandParameters["COMMAND_AUX1"].Write(value); this.raiseEvent("COMMAND_AUX1"); }
    }


    /// <exclude/>
    public int DIGITAL_INPUT_1_16
    {
      // With no set accessor, assigning this property is a compile error. A stored value of 32768
      // or more makes Convert.ToInt16 throw OverflowException rather than return a negative
      // number.
      get { return System.Convert.ToInt16(model.Test["DIGITAL_INPUT_1_16"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int DIGITAL_OUT_1_8
    {
      // A Test element that can be written. The setter forwards the int untouched, and the getter
      // applies the Int16 bound on the way back.
      get { return System.Convert.ToInt16(model.Test["DIGITAL_OUT_1_8"].Read()); }
      set { model.Test["DIGITAL_OUT_1_8"].Write(value); this.raiseEvent("DIGITAL_OUT_1_8"); }
    }


    /// <exclude/>
    public int RESET_COUNTER_1_16
    {
      get { return System.Convert.ToInt16(model.Test["RESET_COUNTER_1_16"].Read()); }
      // Writing this element raises only "RESET_COUNTER_1_16". No COUNTER_n event is raised by
      // this class as a result.
      set { model.Test["RESET_COUNTER_1_16"].Write(value); this.raiseEvent("RESET_COUNTER_1_16"); }
    }


    /// <exclude/>
    public UInt32 COUNTER_1
    {
      // Convert.ToUInt32 gives 0..4294967295. A negative stored value throws OverflowException,
      // and null yields 0.
      get { return System.Convert.ToUInt32(model.Test["COUNTER_1"].Read()); }
      // The UInt32 parameter type means a negative value cannot be passed in from C# without an
      // explicit cast.
      set { model.Test["COUNTER_1"].Write(value); this.raiseEvent("COUNTER_1"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_1
    {
      // Each counter index n has a COUNTER_n plus four read-only MEASURE_*_n elements, all in
      // Test. The MEASURE values are bounded to Int16 by their getters.
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_1"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_1
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_1"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_1
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_1"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_1
    {
      // Like the other MEASURE getters, a stored value above 32767 throws OverflowException rather
      // than being clipped.
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_1"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_2
    {
      // Counter 2 repeats counter 1's layout with the suffix changed. Its getter, Write and event
      // keys must stay identical to each other.
      get { return System.Convert.ToUInt32(model.Test["COUNTER_2"].Read()); }
      set { model.Test["COUNTER_2"].Write(value); this.raiseEvent("COUNTER_2"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_2
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_2"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_2
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_2"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_2
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_2"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_2
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_2"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_3
    {
      get { return System.Convert.ToUInt32(model.Test["COUNTER_3"].Read()); }
      set { model.Test["COUNTER_3"].Write(value); this.raiseEvent("COUNTER_3"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_3
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_3"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_3
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_3"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_3
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_3"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_3
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_3"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_4
    {
      // Reading COUNTER_4 calls Read on "COUNTER_4" only. It does not refresh or read the MEASURE
      // elements of the same index.
      get { return System.Convert.ToUInt32(model.Test["COUNTER_4"].Read()); }
      set { model.Test["COUNTER_4"].Write(value); this.raiseEvent("COUNTER_4"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_4
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_4"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_4
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_4"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_4
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_4"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_4
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_4"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_5
    {
      get { return System.Convert.ToUInt32(model.Test["COUNTER_5"].Read()); }
      // Setting COUNTER_5 = 0 passes 0u to Write and raises "COUNTER_5". No event is raised for
      // the MEASURE_*_5 elements, which have no setters.
      set { model.Test["COUNTER_5"].Write(value); this.raiseEvent("COUNTER_5"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_5
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_5"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_5
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_5"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_5
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_5"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_5
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_5"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_6
    {
      get { return System.Convert.ToUInt32(model.Test["COUNTER_6"].Read()); }
      set { model.Test["COUNTER_6"].Write(value); this.raiseEvent("COUNTER_6"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_6
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_6"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_6
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_6"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_6
    {
      // A read-only element: no raiseEvent path exists for it in this class.
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_6"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_6
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_6"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_7
    {
      get { return System.Convert.ToUInt32(model.Test["COUNTER_7"].Read()); }
      set { model.Test["COUNTER_7"].Write(value); this.raiseEvent("COUNTER_7"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_7
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_7"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_7
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_7"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_7
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_7"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_7
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_7"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public UInt32 COUNTER_8
    {
      // COUNTER_8 follows the same UInt32 conversion and key rules as COUNTER_1.
      get { return System.Convert.ToUInt32(model.Test["COUNTER_8"].Read()); }
      set { model.Test["COUNTER_8"].Write(value); this.raiseEvent("COUNTER_8"); }
    }


    /// <exclude/>
    public int MEASURE_TLOW_8
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_TLOW_8"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_THIGH_8
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_THIGH_8"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_PERIOD_8
    {
      get { return System.Convert.ToInt16(model.Test["MEASURE_PERIOD_8"].Read()); }
      // exclude Write for READ ONLY elements
    }


    /// <exclude/>
    public int MEASURE_FREQ_8
    {
      // The final element, MEASURE_FREQ_8, is read-only and passes through Convert.ToInt16 like
      // the other MEASURE values, so a null from Read yields 0.
      get { return System.Convert.ToInt16(model.Test["MEASURE_FREQ_8"].Read()); }
      // exclude Write for READ ONLY elements
    }

  }

}

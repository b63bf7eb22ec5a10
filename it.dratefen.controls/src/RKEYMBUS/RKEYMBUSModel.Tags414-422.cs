using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_414S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_414 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_414"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_414"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_414"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_414
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_414 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_414"].Read()); } set { model.Parameters["TAG_MBUS_DEV_414"].Write(value); raiseEvent("TAG_MBUS_DEV_414"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_414
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_414 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_414"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_414"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_414"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_414
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_414 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_414"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_414"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_414"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_414
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_414 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_414"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_414"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_414"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_414
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_414 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_414"].Read()); } set { model.Parameters["TAG_RS485_ADDR_414"].Write(value); raiseEvent("TAG_RS485_ADDR_414"); } }


        /// <summary>
    ///<para>TAG_VCONST_414
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_414 { get { return (byte[])model.Parameters["TAG_VCONST_414"].Read(); } set { model.Parameters["TAG_VCONST_414"].Write(value); raiseEvent("TAG_VCONST_414"); } }


        /// <summary>
    ///<para> ***TAG_NOME_415
    ///</para>  
    /// </summary>   
    public string TAG_NOME_415 { get { return Convert.ToString(model.Parameters["TAG_NOME_415"].Read()); } set { model.Parameters["TAG_NOME_415"].Write(value); raiseEvent("TAG_NOME_415"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_415
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_415 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_415"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_415"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_415"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_415
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_415 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_415"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_415"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_415"); } }


        /// <summary>
    ///<para>***TAG_RS485_415S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_415 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_415"].Read()); } set { model.Parameters["TAG_RS485_415"].Write(value); raiseEvent("TAG_RS485_415"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_415S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_415 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_415"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_415"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_415"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_415
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_415 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_415"].Read()); } set { model.Parameters["TAG_MBUS_DEV_415"].Write(value); raiseEvent("TAG_MBUS_DEV_415"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_415
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_415 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_415"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_415"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_415"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_415
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_415 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_415"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_415"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_415"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_415
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_415 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_415"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_415"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_415"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_415
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_415 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_415"].Read()); } set { model.Parameters["TAG_RS485_ADDR_415"].Write(value); raiseEvent("TAG_RS485_ADDR_415"); } }


        /// <summary>
    ///<para>TAG_VCONST_415
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_415 { get { return (byte[])model.Parameters["TAG_VCONST_415"].Read(); } set { model.Parameters["TAG_VCONST_415"].Write(value); raiseEvent("TAG_VCONST_415"); } }


        /// <summary>
    ///<para> ***TAG_NOME_416
    ///</para>  
    /// </summary>   
    public string TAG_NOME_416 { get { return Convert.ToString(model.Parameters["TAG_NOME_416"].Read()); } set { model.Parameters["TAG_NOME_416"].Write(value); raiseEvent("TAG_NOME_416"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_416
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_416 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_416"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_416"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_416"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_416
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_416 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_416"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_416"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_416"); } }


        /// <summary>
    ///<para>***TAG_RS485_416S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_416 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_416"].Read()); } set { model.Parameters["TAG_RS485_416"].Write(value); raiseEvent("TAG_RS485_416"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_416S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_416 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_416"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_416"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_416"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_416
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_416 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_416"].Read()); } set { model.Parameters["TAG_MBUS_DEV_416"].Write(value); raiseEvent("TAG_MBUS_DEV_416"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_416
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_416 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_416"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_416"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_416"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_416
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_416 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_416"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_416"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_416"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_416
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_416 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_416"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_416"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_416"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_416
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_416 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_416"].Read()); } set { model.Parameters["TAG_RS485_ADDR_416"].Write(value); raiseEvent("TAG_RS485_ADDR_416"); } }


        /// <summary>
    ///<para>TAG_VCONST_416
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_416 { get { return (byte[])model.Parameters["TAG_VCONST_416"].Read(); } set { model.Parameters["TAG_VCONST_416"].Write(value); raiseEvent("TAG_VCONST_416"); } }


        /// <summary>
    ///<para> ***TAG_NOME_417
    ///</para>  
    /// </summary>   
    public string TAG_NOME_417 { get { return Convert.ToString(model.Parameters["TAG_NOME_417"].Read()); } set { model.Parameters["TAG_NOME_417"].Write(value); raiseEvent("TAG_NOME_417"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_417
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_417 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_417"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_417"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_417"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_417
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_417 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_417"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_417"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_417"); } }


        /// <summary>
    ///<para>***TAG_RS485_417S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_417 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_417"].Read()); } set { model.Parameters["TAG_RS485_417"].Write(value); raiseEvent("TAG_RS485_417"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_417S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_417 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_417"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_417"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_417"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_417
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_417 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_417"].Read()); } set { model.Parameters["TAG_MBUS_DEV_417"].Write(value); raiseEvent("TAG_MBUS_DEV_417"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_417
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_417 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_417"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_417"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_417"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_417
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_417 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_417"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_417"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_417"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_417
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_417 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_417"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_417"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_417"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_417
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_417 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_417"].Read()); } set { model.Parameters["TAG_RS485_ADDR_417"].Write(value); raiseEvent("TAG_RS485_ADDR_417"); } }


        /// <summary>
    ///<para>TAG_VCONST_417
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_417 { get { return (byte[])model.Parameters["TAG_VCONST_417"].Read(); } set { model.Parameters["TAG_VCONST_417"].Write(value); raiseEvent("TAG_VCONST_417"); } }


        /// <summary>
    ///<para> ***TAG_NOME_418
    ///</para>  
    /// </summary>   
    public string TAG_NOME_418 { get { return Convert.ToString(model.Parameters["TAG_NOME_418"].Read()); } set { model.Parameters["TAG_NOME_418"].Write(value); raiseEvent("TAG_NOME_418"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_418
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_418 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_418"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_418"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_418"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_418
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_418 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_418"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_418"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_418"); } }


        /// <summary>
    ///<para>***TAG_RS485_418S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_418 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_418"].Read()); } set { model.Parameters["TAG_RS485_418"].Write(value); raiseEvent("TAG_RS485_418"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_418S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_418 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_418"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_418"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_418"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_418
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_418 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_418"].Read()); } set { model.Parameters["TAG_MBUS_DEV_418"].Write(value); raiseEvent("TAG_MBUS_DEV_418"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_418
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_418 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_418"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_418"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_418"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_418
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_418 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_418"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_418"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_418"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_418
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_418 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_418"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_418"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_418"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_418
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_418 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_418"].Read()); } set { model.Parameters["TAG_RS485_ADDR_418"].Write(value); raiseEvent("TAG_RS485_ADDR_418"); } }


        /// <summary>
    ///<para>TAG_VCONST_418
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_418 { get { return (byte[])model.Parameters["TAG_VCONST_418"].Read(); } set { model.Parameters["TAG_VCONST_418"].Write(value); raiseEvent("TAG_VCONST_418"); } }


        /// <summary>
    ///<para> ***TAG_NOME_419
    ///</para>  
    /// </summary>   
    public string TAG_NOME_419 { get { return Convert.ToString(model.Parameters["TAG_NOME_419"].Read()); } set { model.Parameters["TAG_NOME_419"].Write(value); raiseEvent("TAG_NOME_419"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_419
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_419 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_419"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_419"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_419"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_419
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_419 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_419"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_419"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_419"); } }


        /// <summary>
    ///<para>***TAG_RS485_419S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_419 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_419"].Read()); } set { model.Parameters["TAG_RS485_419"].Write(value); raiseEvent("TAG_RS485_419"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_419S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_419 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_419"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_419"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_419"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_419
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_419 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_419"].Read()); } set { model.Parameters["TAG_MBUS_DEV_419"].Write(value); raiseEvent("TAG_MBUS_DEV_419"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_419
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_419 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_419"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_419"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_419"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_419
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_419 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_419"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_419"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_419"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_419
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_419 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_419"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_419"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_419"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_419
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_419 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_419"].Read()); } set { model.Parameters["TAG_RS485_ADDR_419"].Write(value); raiseEvent("TAG_RS485_ADDR_419"); } }


        /// <summary>
    ///<para>TAG_VCONST_419
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_419 { get { return (byte[])model.Parameters["TAG_VCONST_419"].Read(); } set { model.Parameters["TAG_VCONST_419"].Write(value); raiseEvent("TAG_VCONST_419"); } }


        /// <summary>
    ///<para> ***TAG_NOME_420
    ///</para>  
    /// </summary>   
    public string TAG_NOME_420 { get { return Convert.ToString(model.Parameters["TAG_NOME_420"].Read()); } set { model.Parameters["TAG_NOME_420"].Write(value); raiseEvent("TAG_NOME_420"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_420
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_420 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_420"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_420"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_420"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_420
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_420 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_420"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_420"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_420"); } }


        /// <summary>
    ///<para>***TAG_RS485_420S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_420 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_420"].Read()); } set { model.Parameters["TAG_RS485_420"].Write(value); raiseEvent("TAG_RS485_420"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_420S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_420 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_420"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_420"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_420"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_420
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_420 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_420"].Read()); } set { model.Parameters["TAG_MBUS_DEV_420"].Write(value); raiseEvent("TAG_MBUS_DEV_420"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_420
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_420 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_420"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_420"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_420"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_420
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_420 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_420"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_420"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_420"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_420
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_420 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_420"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_420"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_420"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_420
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_420 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_420"].Read()); } set { model.Parameters["TAG_RS485_ADDR_420"].Write(value); raiseEvent("TAG_RS485_ADDR_420"); } }


        /// <summary>
    ///<para>TAG_VCONST_420
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_420 { get { return (byte[])model.Parameters["TAG_VCONST_420"].Read(); } set { model.Parameters["TAG_VCONST_420"].Write(value); raiseEvent("TAG_VCONST_420"); } }


        /// <summary>
    ///<para> ***TAG_NOME_421
    ///</para>  
    /// </summary>   
    public string TAG_NOME_421 { get { return Convert.ToString(model.Parameters["TAG_NOME_421"].Read()); } set { model.Parameters["TAG_NOME_421"].Write(value); raiseEvent("TAG_NOME_421"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_421
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_421 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_421"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_421"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_421"); } }


        /// <summary>
    ///<para> ***TAG_TCP_REG_ADDR_421
    ///</para>  
    /// </summary>   
    public int TAG_TCP_REG_ADDR_421 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_421"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_421"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_421"); } }


        /// <summary>
    ///<para>***TAG_RS485_421S
    ///</para>  
    /// </summary>   
    public TARGET_CONNECTED_TO TAG_RS485_421 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_421"].Read()); } set { model.Parameters["TAG_RS485_421"].Write(value); raiseEvent("TAG_RS485_421"); } }


        /// <summary>
    ///<para>***TAG_RS485_DATA_TYPE_421S
    ///</para>  
    /// </summary>   
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_421 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_421"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_421"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_421"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_DEV_421
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_DEV_421 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_421"].Read()); } set { model.Parameters["TAG_MBUS_DEV_421"].Write(value); raiseEvent("TAG_MBUS_DEV_421"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_EXPONENT_421
    ///</para>  
    /// </summary>   
    public int TAG_MBUS_RECORD_EXPONENT_421 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_421"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_421"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_421"); } }


        /// <summary>
    ///<para> ***TAG_MBUS_RECORD_POS_421
    ///</para>  
    /// </summary>   
    public float TAG_MBUS_RECORD_POS_421 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_421"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_421"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_421"); } }


        /// <summary>
    ///<para> ***TAG_RS485_REG_ADDR_421
    ///</para>  
    /// </summary>   
    public int TAG_RS485_REG_ADDR_421 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_421"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_421"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_421"); } }


        /// <summary>
    ///<para> ***TAG_RS485_ADDR_421
    ///</para>  
    /// </summary>   
    public float TAG_RS485_ADDR_421 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_421"].Read()); } set { model.Parameters["TAG_RS485_ADDR_421"].Write(value); raiseEvent("TAG_RS485_ADDR_421"); } }


        /// <summary>
    ///<para>TAG_VCONST_421
    ///</para>  
    /// </summary>   
    public byte[] TAG_VCONST_421 { get { return (byte[])model.Parameters["TAG_VCONST_421"].Read(); } set { model.Parameters["TAG_VCONST_421"].Write(value); raiseEvent("TAG_VCONST_421"); } }


        /// <summary>
    ///<para> ***TAG_NOME_422
    ///</para>  
    /// </summary>   
    public string TAG_NOME_422 { get { return Convert.ToString(model.Parameters["TAG_NOME_422"].Read()); } set { model.Parameters["TAG_NOME_422"].Write(value); raiseEvent("TAG_NOME_422"); } }


        /// <summary>
    ///<para> ***TAG_TCP_MB_TYPE_422
    ///</para>  
    /// </summary>   
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_422 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_422"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_422"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_422"); } }

}
}

/*
 * Exposes six settings of command 44 as typed properties over model.Parameters. Each property uses
 * a key string equal to its own name. A getter reads the stored value and converts it. A setter
 * writes the value unchanged, then calls raiseEvent with the same key, so listeners run only after
 * the write has happened.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44
        {
            // The value is cast to byte before ushort, so ConvertToEnum always receives a number
            // from 0 to 255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_44"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_44"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_44
        {
            // Convert.ToChar yields a char, which widens implicitly to float, so a stored 12 reads
            // back as 12.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_44"); }
        }
        public float COMMAND_FREE1_44
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_44"].Read()); }
            set { model.Parameters["COMMAND_FREE1_44"].Write(value); raiseEvent("COMMAND_FREE1_44"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_44
        {
            // Convert.ToUInt16 bounds the result to 0..65535 and throws OverflowException for a
            // number outside that range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_44"); }
        }
        public int COMMAND_ID_ORIG_44
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_44"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_44"].Write(value); raiseEvent("COMMAND_ID_ORIG_44"); }
        }
    }

}

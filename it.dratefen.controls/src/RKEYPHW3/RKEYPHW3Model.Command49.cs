/*
 * Exposes command 49's name, read through Convert.ToString and written before raiseEvent is called
 * with the same key.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public string COMMAND_NOME_49
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_49"].Read()); }
            set { model.Parameters["COMMAND_NOME_49"].Write(value); raiseEvent("COMMAND_NOME_49"); }
        }

    }

}

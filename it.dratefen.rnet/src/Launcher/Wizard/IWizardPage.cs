using System;
using System.Windows;
using it.dratefen.helpers;
using it.dratefen.rnet.Forms.Scan;
using it.dratefen.ui;
using TextBox = System.Windows.Controls.TextBox;

namespace it.dratefen.rnet.Launcher.Wizard
{
    /// <summary>
    /// Contratto comune ai passi del wizard: ogni pagina deve poter dire se lo step
    /// corrente è completo, se permette di avanzare e se è l'ultimo.
    /// </summary>
    public interface IWizardPage
    {
        /// <summary>Titolo del passo.</summary>
        string Title { get; }

        /// <summary>True quando il passo ha l'input minimo per permettere l'avanzamento.</summary>
        bool CanGoNext { get; }

        /// <summary>Segnala all'host che lo stato di <see cref="CanGoNext"/> potrebbe essere cambiato.</summary>
        event EventHandler CanGoNextChanged;

        /// <summary>True quando il passo è l'ultimo.</summary>
        bool IsFinal { get; }

        /// <summary>Hook invocato prima del cambio di step.</summary>
        void OnLeave();
    }
}

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using it.dratefen.modules;

// Informazioni generali relative a un assembly dipendono dal set di
// attributi. Modificare i valori di questi attributi per modificare le informazioni
// associate a un assembly.
[assembly: AssemblyTitle("it.dratefen.controls.ZKeyPHW3")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Microsoft")]
[assembly: AssemblyProduct("it.dratefen.controls.ZKeyPHW3")]
[assembly: AssemblyCopyright("Copyright © Microsoft 2020")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// L'impostazione di ComVisible su false rende invisibili i tipi in questo assembly
// ai componenti COM. Se è necessario accedere a un tipo in questo assembly da
// COM impostare su true l'attributo ComVisible per tale tipo.
[assembly: ComVisible(false)]

// Se questo progetto viene esposto a COM, il GUID seguente verrà utilizzato come ID della libreria dei tipi.
[assembly: Guid("f0468f0f-82f9-4a0d-90b5-787ee985e5bc")]

// Le informazioni sulla versione per l'assembly sono costituite dai seguenti 
// quattro valori:
//
//      Versione principale

//      Versione secondaria 
//      Numero build
//      Revisione
//
[assembly: AssemblyVersion("1.0.1.0")]
[assembly: AssemblyFileVersion("1.0.1.0")]

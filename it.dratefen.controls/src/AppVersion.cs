using System.Reflection;
using System.Runtime.InteropServices;

// Informazioni generali relative a un assembly sono controllate dall'insieme di
// attributi seguente. Modificare i valori di questi attributi per modificare le informazioni
// associate a un assembly.
[assembly: AssemblyTitle("Controllo Zkeye")]
[assembly: AssemblyDescription("Gestione sonde Zkeye")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("Controllo Zkeye")]
#if (MYDEBUG)
[assembly: AssemblyCopyright("Proprietà intellettuale di Studio Esempio Snc.\r\nUtente: Debug")]
#elif (MYTEST)
[assembly: AssemblyCopyright("Proprietà intellettuale di Studio Esempio Snc.\r\nUtente: Test")]
#else
[assembly: AssemblyCopyright("Proprietà intellettuale di Studio Esempio Snc.\r\nUtente: Supporto")]
#endif
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
// L'impostazione di ComVisible su false rende i tipi in questo assembly invisibili 
// ai componenti COM. Se è necessario accedere a un tipo in questo assembly da 
// COM, impostare su true l'attributo ComVisible per tale tipo.
[assembly: ComVisible(false)]

[assembly: AssemblyVersion("1.0.1.0")]

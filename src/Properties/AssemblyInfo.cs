using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Allgemeine Informationen über eine Assembly werden über die folgende 
// Attribute gesteuert. Ändern Sie diese Attributwerte, um die Informationen zu ändern,
// die mit einer Assembly verknüpft sind.
[assembly: AssemblyTitle("BlackBerry-Sicherung Extractor")]
[assembly: AssemblyDescription("Programm zur Extrahierung von BlackBerry-Sicherungsdateien")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Zalrotra Rensato")]
[assembly: AssemblyProduct("BlackBerry-Sicherung Extractor")]
[assembly: AssemblyCopyright("Copyright © Zalrotra Rensato, 2009.")]
[assembly: AssemblyTrademark("Copyright © Zalrotra Rensato, 2009.")]
[assembly: AssemblyCulture("")]
// Durch Festlegen von ComVisible auf "false" werden die Typen in dieser Assembly unsichtbar 
// für COM-Komponenten.  Falls Sie auf einen Typ in dieser Assembly von 
// COM aus zugreifen müssen, legen Sie das ComVisible-Attribut für diesen Typ auf "true" fest.
[assembly: ComVisible(false)]
// Die folgende GUID bestimmt die ID der Typbibliothek, falls dieses Projekt für COM verfügbar gemacht wird.
[assembly: Guid("681C526E-E1A5-4475-9BB1-7DC90D7B69F4")]
// Versionsinformationen für eine Assembly bestehen aus den folgenden vier Werten:
//
//      Hauptversion
//      Nebenversion 
//      Buildnummer
//      Revision
[assembly: AssemblyVersion("2.0.1.0")]
[assembly: AssemblyFileVersion("2.0.1.0")]
[assembly: BlackBerryBackupExtractor.AssemblyInfoAttribute("TertiaryExtractor")]
[assembly: InternalsVisibleTo("Extractor.Tests")]

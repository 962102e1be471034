using System.Reflection;

[assembly :
  AssemblyDescription("VALNEVIK.Brivodex.API: Shared code with dependancy on VALNEVIK.AccountRight.SDK which is attached to a specific version"),
  AssemblyCompany("Brivodex")]

[assembly: Obfuscation]

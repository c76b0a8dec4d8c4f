using System.Runtime.CompilerServices;

// The tests reach the export/import service, which the project list runs after its file dialogs.
[assembly: InternalsVisibleTo("Velvavo.Tests")]

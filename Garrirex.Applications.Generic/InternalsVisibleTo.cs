// Build glue, not part of the product: the tests (tests/Garrirex.Tests) reach the program's internal
// classes (settings, datasets' save methods, the session's AuditInfo).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Garrirex.Tests")]

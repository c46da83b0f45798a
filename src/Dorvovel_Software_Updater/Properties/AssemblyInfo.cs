using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Software_Updater.Tests")]
[assembly: InternalsVisibleTo("Software_Updater.Example")]

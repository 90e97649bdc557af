// Replacement of the app framework (pending copy for the framework's owner): the game's procedures override the
// framework's protected internal state callbacks as protected internal, which the framework's assembly allows it.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Garverel")]

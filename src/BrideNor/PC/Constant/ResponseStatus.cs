namespace BrideNor.PC.Constant
{
    // Namespace: BrideNor.PC.Constant
    public enum ResponseStatus
    {
        Success = 0,
        Error = 1,
    }

    public static class Constant
    {
        /// <summary>
        /// The integration type the PC library reports with each upload.
        /// </summary>
        public const string SDK_LIB_PC = "PC";
    }
}

namespace BrideNor.PC
{
    public static class Version
    {
        /// <summary>
        /// The library version the native config holds (BrideNorPublicConfig.SetVersion).
        /// </summary>
        public static string SDK_VERSION => BrideNor.PC.Config.BrideNorPublicConfig.Version();
    }
}

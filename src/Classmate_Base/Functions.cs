/*
 * Calls the empty InitClassmate hook once when the assembly loads.
 */
namespace Classmate_Base
{
    public static class Functions
    {
        public static void InitClassmate()
        {
        }

        public static void Reserved()
        {
        }
    }
}

internal static class Module
{
    /// <summary>
    /// The runtime runs this before other code in the module.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    public static void RunInitProcs() => Classmate_Base.Functions.InitClassmate();
}

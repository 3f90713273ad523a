/*
 * Holds one public static flag, UsingMono, initialised to false, with no other members.
 */
namespace Cydetec.Mono.VB {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    public sealed class modUsingMono {

        public static bool UsingMono = false;
    }
}

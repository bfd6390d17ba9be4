/*
 * Declares an empty class exposed to COM, with a no-op constructor.
 */
using System.Resources;

namespace Velneto.LorsaTix.EdresResource {
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class EdresResource20200120145631225 {
        public EdresResource20200120145631225() {
        }
    }
}

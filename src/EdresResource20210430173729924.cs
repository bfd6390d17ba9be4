/*
 * Declares a COM-visible public class with no state or behavior.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20210430173729924
    {
        /// <summary>
        /// COM clients create instances through a public parameterless constructor.
        /// </summary>
        public EdresResource20210430173729924() { }
    }
}

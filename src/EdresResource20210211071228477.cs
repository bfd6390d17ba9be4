/*
 * Exposes an empty class to COM; it holds no state and its constructor does nothing.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Management;
using Velneto.LorsaTix.EdresResource;


namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20210211071228477
    {
        /// <summary>
        /// COM clients need a public parameterless constructor to create instances of this class.
        /// </summary>
        public EdresResource20210211071228477()
        {
        }
    }
}

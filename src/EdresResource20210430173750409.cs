/*
 * Declares a class exposed to COM that holds nothing but an empty public constructor.
 */
using System.Windows.Forms;
using System.Management;
using System.ServiceProcess;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20210430173750409

    {
        /// <summary>
        /// COM activation of a .NET class needs a public parameterless constructor like this one.
        /// </summary>
        public EdresResource20210430173750409()
        {
            
           
        }





    }





}

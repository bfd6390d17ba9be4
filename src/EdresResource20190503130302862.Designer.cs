namespace Velneto.LorsaTix.EdresResource {
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class EdresResource20190503130302862 {
        
        public EdresResource20190503130302862() {
        }
    }
}

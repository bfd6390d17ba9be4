/*
 * Declares an empty public class exposed to COM, with a parameterless constructor that does
 * nothing.
 */
namespace Velneto.LorsaTix.EdresResource
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public class EdresResource20211108143954887
	{
		public EdresResource20211108143954887()
		{
		}
	}
}

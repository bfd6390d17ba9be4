/*
 * Declares a COM-visible class whose only member is an empty public constructor.
 */
using System.Resources;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
	[ComVisible(true)]
	public class EdresResource20191001085502881
	{
		public EdresResource20191001085502881()
		{
		}
	}
}

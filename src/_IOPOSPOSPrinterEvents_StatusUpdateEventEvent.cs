/*
 * Carries the single data value passed to StatusUpdateEvent, set by the constructor.
 */
namespace AxOposPOSPrinter_CCO
{
	public class _IOPOSPOSPrinterEvents_StatusUpdateEventEvent
	{
		public int data;
		public _IOPOSPOSPrinterEvents_StatusUpdateEventEvent(int data)
		{
			this.data = data;
		}
	}
}

/*
 * Carries the single outputID value passed to OutputCompleteEvent.
 */
namespace AxOposPOSPrinter_CCO
{
	public class _IOPOSPOSPrinterEvents_OutputCompleteEventEvent
	{
		public int outputID;
		public _IOPOSPOSPrinterEvents_OutputCompleteEventEvent(int outputID)
		{
			this.outputID = outputID;
		}
	}
}

/*
 * Holds an error event's codes and locus, plus pErrorResponse, a public field whose value after
 * raising is copied back to the ErrorEvent caller.
 */
namespace AxOposPOSPrinter_CCO
{
	public class _IOPOSPOSPrinterEvents_ErrorEventEvent
	{
		public int resultCode;
		public int resultCodeExtended;
		public int errorLocus;
		public int pErrorResponse;
		public _IOPOSPOSPrinterEvents_ErrorEventEvent(int resultCode, int resultCodeExtended, int errorLocus, int pErrorResponse)
		{
			this.resultCode = resultCode;
			this.resultCodeExtended = resultCodeExtended;
			this.errorLocus = errorLocus;
			this.pErrorResponse = pErrorResponse;
		}
	}
}

/*
 * Holds a direct IO event's number and data; pData and pString are writable so their values can
 * flow back.
 */
namespace AxOposPOSPrinter_CCO
{
	public class _IOPOSPOSPrinterEvents_DirectIOEventEvent
	{
		public int eventNumber;
		public int pData;
		public string pString;
		public _IOPOSPOSPrinterEvents_DirectIOEventEvent(int eventNumber, int pData, string pString)
		{
			this.eventNumber = eventNumber;
			this.pData = pData;
			this.pString = pString;
		}
	}
}

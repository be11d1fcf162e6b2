// Stand-in for the printer control's interop assembly, which on Windows comes with the installed
// ActiveX control: only the event interface and the control's class that the wrapper uses.
namespace OposPOSPrinter_CCO
{
	public interface _IOPOSPOSPrinterEvents
	{
		void StatusUpdateEvent(int data);
		void OutputCompleteEvent(int outputID);
		void ErrorEvent(int resultCode, int resultCodeExtended, int errorLocus, ref int pErrorResponse);
		void DirectIOEvent(int eventNumber, ref int pData, ref string pString);
	}

	public class OPOSPOSPrinterClass
	{
	}
}

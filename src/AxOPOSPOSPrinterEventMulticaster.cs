/*
 * Receives the four printer event calls, wraps each call's arguments in a matching event object
 * and hands it to the parent's raise method, with the parent as sender. For the error and direct
 * IO calls, the fields left in that object after raising are copied back through the ref
 * parameters.
 */
using OposPOSPrinter_CCO;

namespace AxOposPOSPrinter_CCO
{
	public class AxOPOSPOSPrinterEventMulticaster : _IOPOSPOSPrinterEvents
	{

		private AxOPOSPOSPrinter parent;

		public AxOPOSPOSPrinterEventMulticaster(AxOPOSPOSPrinter parent)
		{
			this.parent = parent;
		}

		virtual public void StatusUpdateEvent(int data)
		{
			_IOPOSPOSPrinterEvents_StatusUpdateEventEvent e = new _IOPOSPOSPrinterEvents_StatusUpdateEventEvent(data);
			parent.RaiseOnStatusUpdateEvent(parent, e);
		}

		virtual public void OutputCompleteEvent(int outputID)
		{
			_IOPOSPOSPrinterEvents_OutputCompleteEventEvent e = new _IOPOSPOSPrinterEvents_OutputCompleteEventEvent(outputID);
			parent.RaiseOnOutputCompleteEvent(parent, e);
		}

		virtual public void ErrorEvent(int resultCode, int resultCodeExtended, int errorLocus, ref int pErrorResponse)
		{
			_IOPOSPOSPrinterEvents_ErrorEventEvent e = new _IOPOSPOSPrinterEvents_ErrorEventEvent(resultCode, resultCodeExtended, errorLocus, pErrorResponse);
			parent.RaiseOnErrorEvent(parent, e);
			// The copy-back runs only after the raise call, so the caller sees any response value
			// set on e during that call.
			pErrorResponse = e.pErrorResponse;
		}

		virtual public void DirectIOEvent(int eventNumber, ref int pData, ref string pString)
		{
			_IOPOSPOSPrinterEvents_DirectIOEventEvent e = new _IOPOSPOSPrinterEvents_DirectIOEventEvent(eventNumber, pData, pString);
			parent.RaiseOnDirectIOEvent(parent, e);
			pData = e.pData;
			pString = e.pString;
		}
	}
}

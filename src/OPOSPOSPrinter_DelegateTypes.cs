/*
 * Declares one handler signature per printer event, each taking a sender and that event's data
 * object; the multicaster's raise calls pass its parent as sender.
 */
namespace AxOposPOSPrinter_CCO
{
	public delegate void _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler(object sender, _IOPOSPOSPrinterEvents_StatusUpdateEventEvent e);
	public delegate void _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler(object sender, _IOPOSPOSPrinterEvents_OutputCompleteEventEvent e);
	public delegate void _IOPOSPOSPrinterEvents_ErrorEventEventHandler(object sender, _IOPOSPOSPrinterEvents_ErrorEventEvent e);
	public delegate void _IOPOSPOSPrinterEvents_DirectIOEventEventHandler(object sender, _IOPOSPOSPrinterEvents_DirectIOEventEvent e);

}

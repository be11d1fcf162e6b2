// No printer control runs here, so Main sends notifications into the multicaster through
// _IOPOSPOSPrinterEvents, as the control does through the connection that CreateSink opens on Windows.
using System;
using AxOposPOSPrinter_CCO;
using OposPOSPrinter_CCO;

class Example
{
	static void Main()
	{
		AxOPOSPOSPrinter printer = new AxOPOSPOSPrinter();
		printer.StatusUpdateEvent += (s, e) => Console.WriteLine("status update: " + e.data);
		printer.OutputCompleteEvent += (s, e) => Console.WriteLine("output complete: " + e.outputID);
		printer.ErrorEvent += (s, e) =>
		{
			Console.WriteLine("error: " + e.resultCode + ", extended " + e.resultCodeExtended + ", locus " + e.errorLocus);
			e.pErrorResponse = 11;
		};
		printer.DirectIOEvent += (s, e) =>
		{
			Console.WriteLine("direct I/O " + e.eventNumber + ": " + e.pData + ", " + e.pString);
			e.pData = e.pData * 2;
			e.pString = e.pString.ToUpper();
		};

		_IOPOSPOSPrinterEvents control = new AxOPOSPOSPrinterEventMulticaster(printer);
		control.StatusUpdateEvent(2001);
		control.OutputCompleteEvent(1);
		int response = 12;
		control.ErrorEvent(114, 201, 2, ref response);
		Console.WriteLine("error response came back: " + response);
		int data = 21;
		string text = "paper";
		control.DirectIOEvent(7, ref data, ref text);
		Console.WriteLine("direct I/O came back: " + data + ", " + text);
	}
}

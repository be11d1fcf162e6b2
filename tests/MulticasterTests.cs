/*
 * Checks that calls made on the multicaster through the printer event interface, as the control
 * would make them, reach handlers on the wrapper. Handlers should get the wrapper as sender along
 * with the event's arguments. Values a handler writes back into the event arguments should return
 * through the ref parameters. With no handler attached, those ref values should come back
 * unchanged.
 */
using AxOposPOSPrinter_CCO;
using OposPOSPrinter_CCO;
using Xunit;

namespace Tests
{
	public class MulticasterTests
	{
		/// <summary>
		/// xUnit creates a new class instance for each test, so every test gets a wrapper with no
		/// handlers.
		/// </summary>
		private AxOPOSPOSPrinter printer = new AxOPOSPOSPrinter();

		private _IOPOSPOSPrinterEvents Control()
		{
			return new AxOPOSPOSPrinterEventMulticaster(this.printer);
		}

		[Fact]
		public void StatusUpdateReachesHandlerFromTheWrapper()
		{
			object sender = null;
			int data = 0;
			this.printer.StatusUpdateEvent += (s, e) => { sender = s; data = e.data; };
			this.Control().StatusUpdateEvent(23);
			Assert.Same(this.printer, sender);
			Assert.Equal(23, data);
		}

		[Fact]
		public void OutputCompleteReachesHandler()
		{
			int outputID = 0;
			this.printer.OutputCompleteEvent += (s, e) => outputID = e.outputID;
			this.Control().OutputCompleteEvent(7);
			Assert.Equal(7, outputID);
		}

		[Fact]
		public void ErrorHandlersResponseComesBack()
		{
			_IOPOSPOSPrinterEvents_ErrorEventEvent seen = null;
			this.printer.ErrorEvent += (s, e) => { seen = e; e.pErrorResponse = 12; };
			int response = 11;
			// The caller passes 11, the handler writes 12, and the caller should then see 12.
			this.Control().ErrorEvent(111, 201, 2, ref response);
			Assert.Equal(new[] { 111, 201, 2 }, new[] { seen.resultCode, seen.resultCodeExtended, seen.errorLocus });
			Assert.Equal(12, response);
		}

		[Fact]
		public void DirectIOHandlersDataComesBack()
		{
			int eventNumber = 0;
			this.printer.DirectIOEvent += (s, e) => { eventNumber = e.eventNumber; e.pData = 5; e.pString = "done"; };
			int data = 1;
			string text = "ask";
			this.Control().DirectIOEvent(9, ref data, ref text);
			Assert.Equal(9, eventNumber);
			Assert.Equal(5, data);
			Assert.Equal("done", text);
		}

		[Fact]
		public void WithoutHandlersRefValuesStay()
		{
			int response = 11;
			int data = 1;
			string text = "ask";
			// No handler is attached here, so nothing writes back and each value should keep its
			// input.
			this.Control().ErrorEvent(111, 0, 2, ref response);
			this.Control().DirectIOEvent(9, ref data, ref text);
			Assert.Equal(11, response);
			Assert.Equal(1, data);
			Assert.Equal("ask", text);
		}
	}
}

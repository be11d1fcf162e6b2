/*
 * Wraps the printer control in a Windows Forms AxHost and re-raises its four notifications as .NET
 * events. CreateSink ties a multicaster to the control's event interface through a connection
 * point, and DetachSink breaks that link. Each RaiseOn method then passes a notification to
 * whatever handlers are subscribed at that moment.
 */
using System.Windows.Forms;
using OposPOSPrinter_CCO;

namespace AxOposPOSPrinter_CCO
{
	/// <summary>
	/// Hosts the printer control on a form and raises its notifications as events.
	/// </summary>
	public class AxOPOSPOSPrinter : AxHost
	{
		private AxHost.ConnectionPointCookie cookie;

		public event _IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
		public event _IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
		public event _IOPOSPOSPrinterEvents_ErrorEventEventHandler ErrorEvent;
		public event _IOPOSPOSPrinterEvents_DirectIOEventEventHandler DirectIOEvent;

		/// <summary>
		/// AxHost takes the control's class id as a string, here taken from the GUID of the coclass
		/// type.
		/// </summary>
		public AxOPOSPOSPrinter() : base(typeof(OPOSPOSPrinterClass).GUID.ToString())
		{
		}

		/// <summary>
		/// Called by AxHost once the control exists: connects the multicaster to its notifications.
		/// </summary>
		protected override void CreateSink()
		{
			AxOPOSPOSPrinterEventMulticaster eventMulticaster = new AxOPOSPOSPrinterEventMulticaster(this);
			// The cookie keeps the connection alive until DetachSink disconnects it.
			this.cookie = new AxHost.ConnectionPointCookie(this.GetOcx(), eventMulticaster, typeof(_IOPOSPOSPrinterEvents));
		}

		protected override void DetachSink()
		{
			if (this.cookie != null)
			{
				this.cookie.Disconnect();
				// Clearing the field makes a second DetachSink call do nothing.
				this.cookie = null;
			}
		}

		virtual public void RaiseOnStatusUpdateEvent(object sender, _IOPOSPOSPrinterEvents_StatusUpdateEventEvent e)
		{
			// An event with no subscribers is null, so invoking it unchecked would throw.
			if (this.StatusUpdateEvent != null)
			{
				this.StatusUpdateEvent(sender, e);
			}
		}

		virtual public void RaiseOnOutputCompleteEvent(object sender, _IOPOSPOSPrinterEvents_OutputCompleteEventEvent e)
		{
			if (this.OutputCompleteEvent != null)
			{
				this.OutputCompleteEvent(sender, e);
			}
		}

		virtual public void RaiseOnErrorEvent(object sender, _IOPOSPOSPrinterEvents_ErrorEventEvent e)
		{
			if (this.ErrorEvent != null)
			{
				this.ErrorEvent(sender, e);
			}
		}

		virtual public void RaiseOnDirectIOEvent(object sender, _IOPOSPOSPrinterEvents_DirectIOEventEvent e)
		{
			if (this.DirectIOEvent != null)
			{
				this.DirectIOEvent(sender, e);
			}
		}
	}
}

/*
 * Holds serial port settings with a compact text form, and runs a procedure over a batch of items
 * inside nested composite operations, one per item.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Framework.Pimpers;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework
{
	/// <summary>
	/// ExpandableObjectConverter lets a property grid show these settings as expandable
	/// sub-properties.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PortSettings
	{
		string _PortName = "COM1";
		int _BaudRate = 9600;
		int _DataBits = 8;
		/// <summary>
		/// Parity and Handshake are left at their default enum value, which is None for both.
		/// </summary>
		System.IO.Ports.Parity _Parity;
		System.IO.Ports.StopBits _StopBits = System.IO.Ports.StopBits.One;
		System.IO.Ports.Handshake _Handshake;

		public string PortName { get { return _PortName; } set { _PortName = value; } }
		public int BaudRate { get { return _BaudRate; } set { _BaudRate = value; } }
		public int DataBits { get { return _DataBits; } set { _DataBits = value; } }
		public System.IO.Ports.Parity Parity { get { return _Parity; } set { _Parity = value; } }
		public System.IO.Ports.StopBits StopBits { get { return _StopBits; } set { _StopBits = value; } }
		public System.IO.Ports.Handshake Handshake { get { return _Handshake; } set { _Handshake = value; } }

		public override string ToString()
		{
			// Example with the defaults: 9600 and 8, then the first letter of Parity.None, then 1
			// and the handshake name give '9600, 8N1 (None)'. Stop bit and handshake values
			// outside the listed cases throw ApplicationException.
			string x = BaudRate + ", " + DataBits + Parity.ToString().Substring(0, 1);

			switch (StopBits)
			{
				case System.IO.Ports.StopBits.None: x += "0"; break;
				case System.IO.Ports.StopBits.One: x += "1"; break;
				case System.IO.Ports.StopBits.Two: x += "2"; break;
				case System.IO.Ports.StopBits.OnePointFive: x += "1.5"; break;
				default: throw new ApplicationException("");
			}

			x += " (";

			switch (Handshake)
			{
				case System.IO.Ports.Handshake.None: x += "None"; break;
				case System.IO.Ports.Handshake.XOnXOff: x += "XOn/XOff"; break;
				case System.IO.Ports.Handshake.RequestToSend: x += "RTS"; break;
				case System.IO.Ports.Handshake.RequestToSendXOnXOff: x += "RTS-XOn-XOff"; break;
				default: throw new ApplicationException("");
			}

			return x + ")";
		}
	}

    [Serializable]
	public abstract class Procedure<T>
	{
		public abstract ProcedureResult Run(T item);

		public List<ProcedureResult> Run(IEnumerable<T> items)
		{
			var res = new List<ProcedureResult>();

			// items is enumerated twice, once by Count and once by the loop. Results keep input
			// order, and each item runs in its own composite operation named by its ToString.
			using (var top = Task.StartCompositeOperation("Verwerken", items.Count()))
			{
				foreach (var item in items)
				{
					using (Task.StartCompositeOperation(item.ToString(), 1))
					{
						res.Add(this.Run(item));
					}
				}
			}

			return res;
		}
	}
}

// A plain stand-in for the media player control, a COM host that is not on these machines. It
// keeps the sinks connected to it and, on Raise, calls an event on each of them; it plays nothing.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
	public sealed class StandInPlayer : IConnectionPointContainer, IConnectionPoint
	{
		private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
		private int m_LastCookie = 0;

		// The event interfaces carry no IID here, so the one connection point serves them all.
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if(!m_Sinks.Remove(dwCookie))
				throw new ArgumentException("No sink is connected under cookie " + dwCookie + ".", "dwCookie");
		}

		// Calls the event on every connected sink that implements the event interface T.
		public void Raise<T>(Action<T> call)
		{
			foreach(object sink in new List<object>(m_Sinks.Values))
			{
				if(sink is T)
					call((T)sink);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}
	}
}

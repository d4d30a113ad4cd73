// Stand-in for the SDK's COM server (not rebuilt; these machines lack it): a plain COM object
// that sources events. It hands out itself as the connection point for the IID it is asked for,
// keeps the sinks that Advise hands it under their cookies, and calls them as the server would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
   public class ConnectionPointServer : IConnectionPointContainer, IConnectionPoint
   {
      private readonly Dictionary<int, object> _sinks = new Dictionary<int, object>();
      private int _lastCookie;

      /// <summary>The IID of the events interface last asked for through FindConnectionPoint.</summary>
      public Guid Iid { get; private set; }

      /// <summary>The sinks advised now, by cookie.</summary>
      public IReadOnlyDictionary<int, object> Sinks { get { return _sinks; } }

      /// <summary>Calls each advised sink through its events interface, as the server fires an event.</summary>
      public void Raise<TEvents>(Action<TEvents> call)
      {
         foreach (TEvents sink in _sinks.Values.OfType<TEvents>().ToList())
            call(sink);
      }

      public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
      {
         Iid = riid;
         ppCP = this;
      }

      public void Advise(object pUnkSink, out int pdwCookie)
      {
         pdwCookie = ++_lastCookie;
         _sinks.Add(pdwCookie, pUnkSink);
      }

      public void Unadvise(int dwCookie)
      {
         _sinks.Remove(dwCookie);
      }

      public void GetConnectionInterface(out Guid pIID) { pIID = Iid; }

      public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }

      public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

      public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
   }
}

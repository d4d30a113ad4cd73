/*
 * Checks the interop declarations for the raster process component. The first test finds the event
 * provider type through the event interface's attribute and builds it over a stub connection-point
 * server. It then raises events through the stub and checks three things: added handlers receive
 * the arguments, a removed handler stops receiving them, and disposal empties the server's sinks.
 * The other tests compare constant values and CoClass attribute links.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DorleDor;
using Xunit;

namespace Tests
{
   public class RasterProcessTests
   {
      [Fact]
      public void RasterProcessEventsReachHandlersThroughTheProvider()
      {
         // Indexing [0] throws if the event interface has no ComEventInterfaceAttribute, so the
         // test also fails when the attribute is missing.
         var attr = (ComEventInterfaceAttribute)typeof(_LEADRasterProcessEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
         var server = new Stubs.ConnectionPointServer();
         var events = (_LEADRasterProcessEvents_Event)Activator.CreateInstance(attr.EventProvider, new object[] { server });
         var percents = new List<short>();
         var holes = new List<object[]>();
         _LEADRasterProcessEvents_ProgressStatusEventHandler progress = p => percents.Add(p);
         events.ProgressStatus += progress;
         events.OnHolePunchRemove += (hRgn, left, top, width, height, index, total, white, black) =>
            holes.Add(new object[] { hRgn, left, top, width, height, index, total, white, black });

         server.Raise<_LEADRasterProcessEvents>(s => s.ProgressStatus(42));
         server.Raise<_LEADRasterProcessEvents>(s => s.OnHolePunchRemove(7, 1.5f, 2.5f, 3.5f, 4.5f, 1, 3, 10, 20));
         Assert.Equal(new short[] { 42 }, percents);
         Assert.Equal(new object[] { 7, 1.5f, 2.5f, 3.5f, 4.5f, 1, 3, 10, 20 }, Assert.Single(holes));
         // The provider must have asked the stub for the connection point of the source
         // interface's GUID.
         Assert.Equal(typeof(_LEADRasterProcessEvents).GUID, server.Iid);

         // Only ProgressStatus is removed: the raise of 99 must leave percents at {42}, while the
         // hole-punch handler still records a second entry.
         events.ProgressStatus -= progress;
         server.Raise<_LEADRasterProcessEvents>(s => s.ProgressStatus(99));
         server.Raise<_LEADRasterProcessEvents>(s => s.OnHolePunchRemove(8, 0, 0, 0, 0, 2, 3, 0, 0));
         Assert.Equal(new short[] { 42 }, percents);
         Assert.Equal(2, holes.Count);

         // Dispose unadvises every sink still advised.
         ((IDisposable)events).Dispose();
         Assert.Empty(server.Sinks);
      }

      [Fact]
      public void TunnelAxisFlagsSendDifferentValues()
      {
         // The width flag must not send the height flag through Tunnel's lFlags.
         Assert.NotEqual((int)TunnelBitmapConstants.TUN_AXIS_HEIGHT, (int)TunnelBitmapConstants.TUN_AXIS_WIDTH);
      }

      [Theory]
      [InlineData(typeof(LEADRasterProcess), typeof(ILEADRasterProcess))]
      [InlineData(typeof(LEADMarkInfo), typeof(ILEADMarkInfo))]
      [InlineData(typeof(LEADOverlayAttributes), typeof(ILEADOverlayAttributes))]
      public void CoClassInterfacesNameTheirClasses(Type coclass, Type defaultInterface)
      {
         // The first argument carries CoClassAttribute; the class it names must be assignable to
         // it, and its GUID must match the second argument's.
         var attr = (CoClassAttribute)coclass.GetCustomAttributes(typeof(CoClassAttribute), false)[0];
         Assert.True(coclass.IsAssignableFrom(attr.CoClass));
         Assert.Equal(defaultInterface.GUID, coclass.GUID);
      }
   }
}

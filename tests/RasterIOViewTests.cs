/*
 * Tests that LEADMarkers is the coclass interface of ILEADMarkers. It also checks that raster view
 * events reach handlers through the provider named by _LEADRasterViewEvents_Event, that handlers
 * are subscribed per event, and that Dispose unadvises them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LTRASTERIOLib;
using LTRASTERVIEWLib;
using Xunit;

namespace Tests
{
   public class RasterIOViewTests
   {
      [Fact]
      public void LEADMarkersIsTheCoclassInterfaceOfILEADMarkers()
      {
         // ILEADRasterIO.SetMarkers/CopyMarkers marshal a LEADMarkers: the runtime asks the object for its GUID.
         Assert.True(typeof(LEADMarkers).IsImport);
         // The GUID equals ILEADMarkers' own, and the next check shows that LEADMarkers extends
         // it.
         Assert.Equal(typeof(ILEADMarkers).GUID, typeof(LEADMarkers).GUID);
         Assert.True(typeof(ILEADMarkers).IsAssignableFrom(typeof(LEADMarkers)));
         // No file holds a LEADMarkers class, so the coclass interface names none.
         Assert.Empty(typeof(LEADMarkers).GetCustomAttributes(typeof(CoClassAttribute), false));
      }

      [Fact]
      public void RasterViewEventsReachHandlersThroughTheProvider()
      {
         var attr = (ComEventInterfaceAttribute)typeof(_LEADRasterViewEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
         var server = new Stubs.ConnectionPointServer();
         // The provider takes the server as its event source.
         var events = (_LEADRasterViewEvents_Event)Activator.CreateInstance(attr.EventProvider, new object[] { server });

         // Tuples record MouseDown's short button and shift and its float x and y, so 3.5f and
         // 4.25f are compared exactly.
         var downs = new List<(short, short, float, float)>();
         var drops = new List<string>();
         _LEADRasterViewEvents_MouseDownEventHandler onDown = (button, shift, x, y) => downs.Add((button, shift, x, y));
         events.MouseDown += onDown;
         events.OleDropFile += name => drops.Add(name);

         server.Raise<_LEADRasterViewEvents>(s => s.MouseDown(1, 2, 3.5f, 4.25f));
         server.Raise<_LEADRasterViewEvents>(s => s.OleDropFile("a.tif"));
         // The provider asked for the connection point of _LEADRasterViewEvents.
         Assert.Equal(typeof(_LEADRasterViewEvents).GUID, server.Iid);
         Assert.Equal(new[] { ((short)1, (short)2, 3.5f, 4.25f) }, downs);
         Assert.Equal(new[] { "a.tif" }, drops);

         // Once onDown is removed, MouseDown(5, 6, 7f, 8f) reaches no handler, while OleDropFile
         // still adds b.tif.
         events.MouseDown -= onDown;
         server.Raise<_LEADRasterViewEvents>(s => s.MouseDown(5, 6, 7f, 8f));
         server.Raise<_LEADRasterViewEvents>(s => s.OleDropFile("b.tif"));
         Assert.Single(downs);
         Assert.Equal(new[] { "a.tif", "b.tif" }, drops);

         // Dispose unadvises every sink still advised.
         ((IDisposable)events).Dispose();
         // No sink stays advised.
         Assert.Empty(server.Sinks);
      }
   }
}

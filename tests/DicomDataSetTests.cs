/*
 * Tests the TalvaNia interop in two ways. Data set events must reach .NET handlers through the
 * provider that _LEADDicomDSEvents_Event's ComEventInterface attribute names, with
 * Stubs.ConnectionPointServer as the COM event source. The assembly's coclass interfaces must each
 * name an implementing class and carry their default interface's GUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using TalvaNia;
using Xunit;

namespace Tests
{
   public class DicomDataSetTests
   {
      [Fact]
      public void DicomDataSetEventsReachHandlersThroughTheProvider()
      {
         var attr = (ComEventInterfaceAttribute)typeof(_LEADDicomDSEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
         var server = new Stubs.ConnectionPointServer();
         // The provider takes the connection point container it subscribes on, and the cast to the
         // events interface gives typed += and -=.
         var events = (_LEADDicomDSEvents_Event)Activator.CreateInstance(attr.EventProvider, new object[] { server });
         var percents = new List<short>();
         var flags = new List<short>();
         _LEADDicomDSEvents_ProgressStatusEventHandler progress = p => percents.Add(p);
         // Adding a handler makes the provider ask the server for the _LEADDicomDSEvents
         // connection point and advise a sink; the IID check below confirms this.
         events.ProgressStatus += progress;
         events.ConformanceStatus += f => flags.Add(f);

         // Raise calls every advised sink through _LEADDicomDSEvents, and the sink forwards 42 to
         // the handler, so percents becomes [42].
         server.Raise<_LEADDicomDSEvents>(s => s.ProgressStatus(42));
         server.Raise<_LEADDicomDSEvents>(s => s.ConformanceStatus(5));
         Assert.Equal(new short[] { 42 }, percents);
         Assert.Equal(new short[] { 5 }, flags);
         Assert.Equal(typeof(_LEADDicomDSEvents).GUID, server.Iid);

         // Removing only the progress handler means 99 is dropped, while ConformanceStatus still
         // records 6.
         events.ProgressStatus -= progress;
         server.Raise<_LEADDicomDSEvents>(s => s.ProgressStatus(99));
         server.Raise<_LEADDicomDSEvents>(s => s.ConformanceStatus(6));
         Assert.Equal(new short[] { 42 }, percents);
         Assert.Equal(new short[] { 5, 6 }, flags);

         // Dispose unadvises every sink still advised.
         ((IDisposable)events).Dispose();
         Assert.Empty(server.Sinks);
      }

      [Fact]
      public void CoClassInterfacesNameTheirClasses()
      {
         var defaultInterfaces = new Dictionary<Type, Type>
         {
            { typeof(LEADDicomDS), typeof(ILEADDicomDS) },
            { typeof(DicomJ2KOptions), typeof(IDicomJ2KOptions) },
            { typeof(DicomGraphicObjectAttributes), typeof(IDicomGraphicObjectAttributes) },
            { typeof(DicomWaveformAnnotation), typeof(IDicomWaveformAnnotation) },
            { typeof(DicomWaveformAnnotations), typeof(IDicomWaveformAnnotations) },
            { typeof(DicomWaveformChannel), typeof(IDicomWaveformChannel) },
            { typeof(DicomWaveformChannels), typeof(IDicomWaveformChannels) },
            { typeof(DicomWaveformGroup), typeof(IDicomWaveformGroup) },
         };
         // Every CoClass-marked type in the assembly must be one of the eight keys, compared in
         // name order, so a new coclass interface needs its own dictionary entry.
         var coclasses = typeof(LEADDicomDS).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToList();
         Assert.Equal(defaultInterfaces.Keys.OrderBy(t => t.Name), coclasses.OrderBy(t => t.Name));
         foreach (var coclass in coclasses)
         {
            var attr = (CoClassAttribute)coclass.GetCustomAttributes(typeof(CoClassAttribute), false)[0];
            // The coclass interface is assignable from its class, which means the class implements
            // it.
            Assert.True(coclass.IsAssignableFrom(attr.CoClass), coclass.Name);
            Assert.Equal(defaultInterfaces[coclass].GUID, coclass.GUID);
         }
      }
   }
}

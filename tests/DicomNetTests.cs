/*
 * Tests the IxriRen DICOM network events through their provider, including a nine-parameter event
 * and one with ref parameters. It also checks that LEADDicomNet is the coclass interface of
 * ILEADDicomNet.
 */
using System;
using System.Runtime.InteropServices;
using IxriRen;
using Xunit;

namespace Tests
{
   public class DicomNetTests
   {
      [Fact]
      public void DicomNetEventsReachHandlersThroughTheProvider()
      {
         var attr = (ComEventInterfaceAttribute)typeof(_LEADDicomNetEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
         var server = new Stubs.ConnectionPointServer();
         var events = (_LEADDicomNetEvents_Event)Activator.CreateInstance(attr.EventProvider, new object[] { server });

         string storedClass = null;
         int storedDS = 0;
         object askedChallenge = null;
         // onStore keeps pszClass and hDS, so the asserts can check values from the middle and the
         // end of the nine arguments.
         _LEADDicomNetEvents_NetReceiveCStoreRequestEventHandler onStore = (hNet, nPresentationID, nMessageID, pszClass, pszInstance, nPriority, pszMoveAE, nMoveMessageID, hDS) =>
         {
            storedClass = pszClass;
            storedDS = hDS;
         };
         // onChallenge records the incoming ref value and writes 42L back; the ref value returns
         // through the sink, so the caller's challenge turns from 7L to 42L.
         _LEADDicomNetEvents_NetGetChallengeISCLEventHandler onChallenge = (int hNet, ref object nChallenge, ref object nParameter) =>
         {
            askedChallenge = nChallenge;
            nChallenge = 42L;
         };
         events.NetReceiveCStoreRequest += onStore;
         events.NetGetChallengeISCL += onChallenge;
         Assert.Equal(typeof(_LEADDicomNetEvents).GUID, server.Iid);

         object challenge = 7L, parameter = null;
         server.Raise<_LEADDicomNetEvents>(s => s.NetReceiveCStoreRequest(1, 3, 5, "1.2.840.10008.5.1.4.1.1.2", "1.2.3", 0, "MOVER", 9, 77));
         server.Raise<_LEADDicomNetEvents>(s => s.NetGetChallengeISCL(1, ref challenge, ref parameter));
         Assert.Equal("1.2.840.10008.5.1.4.1.1.2", storedClass);
         Assert.Equal(77, storedDS);
         Assert.Equal(7L, askedChallenge);
         Assert.Equal(42L, challenge);

         // After onStore is removed, the values are reset so the next raises show which handlers
         // still run: the store request leaves storedClass null, while onChallenge reads 8L.
         events.NetReceiveCStoreRequest -= onStore;
         storedClass = null;
         askedChallenge = null;
         challenge = 8L;
         server.Raise<_LEADDicomNetEvents>(s => s.NetReceiveCStoreRequest(1, 3, 6, "1.2.840.10008.5.1.4.1.1.4", "1.2.4", 0, "MOVER", 9, 78));
         server.Raise<_LEADDicomNetEvents>(s => s.NetGetChallengeISCL(1, ref challenge, ref parameter));
         Assert.Null(storedClass);
         Assert.Equal(8L, askedChallenge);
         // One sink stays advised while onChallenge still listens.
         Assert.Single(server.Sinks);

         // Dispose unadvises every sink still advised.
         ((IDisposable)events).Dispose();
         Assert.Empty(server.Sinks);
      }

      [Fact]
      public void LEADDicomNetNamesItsClass()
      {
         var coClass = ((CoClassAttribute)typeof(LEADDicomNet).GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
         Assert.True(typeof(LEADDicomNet).IsAssignableFrom(coClass));
         // The coclass interface carries ILEADDicomNet's GUID.
         Assert.Equal(typeof(ILEADDicomNet).GUID, typeof(LEADDicomNet).GUID);
      }
   }
}

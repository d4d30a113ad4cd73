using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxLTMMLib;
using LTMMLib;
using Xunit;

namespace Tests
{
   public class MultimediaTests
   {
      [Fact]
      public void CaptureControlEventsReachHandlersAndCallsNeedTheControl()
      {
         using (var capture = new AxltmmCaptureCtrl())
         {
            var seen = new List<string>();
            // Log adds a wrong sender prefix when an event's sender isn't the control, so the
            // expected list also checks every sender.
            void Log(object sender, string what) => seen.Add((sender == capture ? "" : "wrong sender ") + what);
            capture.MediaEvent += (s, e) => Log(s, $"MediaEvent {e.eventCode} {e.param1} {e.param2}");
            // Events whose names the base Control class already uses, such as Resize, Click,
            // MouseUp and KeyDown, get an Event suffix. DblClick, Progress and the others keep
            // their own names.
            capture.ResizeEvent += (s, e) => Log(s, "Resize");
            capture.Progress += (s, e) => Log(s, $"Progress {e.iPercent}");
            capture.ErrorAbort += (s, e) => Log(s, $"ErrorAbort {e.errorCode}");
            capture.Complete += (s, e) => Log(s, "Complete");
            capture.Started += (s, e) => Log(s, "Started");
            capture.MouseUpEvent += (s, e) => Log(s, $"MouseUp {e.button} {e.shift} {e.x} {e.y}");
            capture.MouseMoveEvent += (s, e) => Log(s, $"MouseMove {e.button} {e.shift} {e.x} {e.y}");
            capture.MouseDownEvent += (s, e) => Log(s, $"MouseDown {e.button} {e.shift} {e.x} {e.y}");
            capture.DblClick += (s, e) => Log(s, "DblClick");
            capture.ClickEvent += (s, e) => Log(s, "Click");
            capture.KeyPressEvent += (s, e) => Log(s, $"KeyPress {e.keyAscii}");
            capture.KeyUpEvent += (s, e) => Log(s, $"KeyUp {e.keyCode} {e.shift}");
            capture.KeyDownEvent += (s, e) => Log(s, $"KeyDown {e.keyCode} {e.shift}");

            // The control calls the sink that CreateSink advises, through the events interface.
            _IltmmCaptureCtrlEvents sink = new AxltmmCaptureCtrlEventMulticaster(capture);
            // Each call raises its event at once, so seen follows call order; MediaEvent(1, 2, 3)
            // logs MediaEvent 1 2 3 from eventCode, param1 and param2.
            sink.MediaEvent(1, 2, 3);
            sink.Resize();
            sink.Progress(40);
            // A negative error code passes through unchanged.
            sink.ErrorAbort(-5);
            sink.Complete();
            sink.Started();
            sink.MouseUp(1, 2, 30, 40);
            sink.MouseMove(3, 4, 50, 60);
            sink.MouseDown(5, 6, 70, 80);
            sink.DblClick();
            sink.Click();
            sink.KeyPress(65);
            sink.KeyUp(13, 1);
            sink.KeyDown(27, 2);
            Assert.Equal(new[]
            {
               "MediaEvent 1 2 3", "Resize", "Progress 40", "ErrorAbort -5", "Complete", "Started",
               "MouseUp 1 2 30 40", "MouseMove 3 4 50 60", "MouseDown 5 6 70 80", "DblClick", "Click",
               "KeyPress 65", "KeyUp 13 1", "KeyDown 27 2",
            }, seen);

            // No ActiveX control is attached: forwarded calls and property reads throw the wrapper's error.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => capture.StartCapture(0));
            // Reading CtlState throws too, not only method calls.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => capture.CtlState);
         }
      }

      [Fact]
      public void ConvertControlEventsReachHandlersAndCallsNeedTheControl()
      {
         using (var convert = new AxltmmConvertCtrl())
         {
            var seen = new List<string>();
            void Log(object sender, string what) => seen.Add((sender == convert ? "" : "wrong sender ") + what);
            convert.MediaEvent += (s, e) => Log(s, $"MediaEvent {e.eventCode} {e.param1} {e.param2}");
            convert.Progress += (s, e) => Log(s, $"Progress {e.iPercent}");
            convert.UserAbort += (s, e) => Log(s, "UserAbort");
            convert.ErrorAbort += (s, e) => Log(s, $"ErrorAbort {e.errorCode}");
            convert.Complete += (s, e) => Log(s, "Complete");
            convert.Started += (s, e) => Log(s, "Started");

            // The convert multicaster does the same for the six convert events, including
            // UserAbort, which the capture events lack.
            _IltmmConvertCtrlEvents sink = new AxltmmConvertCtrlEventMulticaster(convert);
            sink.MediaEvent(7, 8, 9);
            sink.Progress(100);
            sink.UserAbort();
            sink.ErrorAbort(3);
            sink.Complete();
            sink.Started();
            Assert.Equal(new[] { "MediaEvent 7 8 9", "Progress 100", "UserAbort", "ErrorAbort 3", "Complete", "Started" }, seen);

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => convert.StartConvert());
            // Setting a property throws as well.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => convert.sourcefile = "in.avi");
         }
      }

      [Fact]
      public void CoclassInterfacesNameClassesThatImplementThem()
      {
         var coclassInterfaces = typeof(IltmmCaptureCtrl).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false))
            .ToList();
         // Exactly twelve LTMMLib interfaces carry CoClassAttribute, so adding or removing one
         // changes this count.
         Assert.Equal(12, coclassInterfaces.Count);
         foreach (var x in coclassInterfaces)
         {
            var coclass = ((CoClassAttribute)x.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            // If the class lacks the interface, the assert fails with a message naming both.
            Assert.True(x.IsAssignableFrom(coclass), coclass.Name + " does not implement " + x.Name);
            // The default interface is found by name among the interfaces x extends, so a coclass
            // interface ltmmX needs an IltmmX.
            var defaultInterface = x.GetInterface("I" + x.Name);
            Assert.NotNull(defaultInterface);
            // Where the files hold the default interface's GUID, the coclass interface carries it (new ltmmX() makes an ltmmXClass).
            if (x.IsImport)
               Assert.Equal(defaultInterface.GUID, x.GUID);
         }
         // ltmmRenderer and ltmmTargetDevice: no file holds IltmmRenderer's or IltmmTargetDevice's GUID.
         Assert.Equal(10, coclassInterfaces.Count(t => t.IsImport));
      }
   }
}

/*
 * Exercises the colour-dialog string types and the capture and convert ActiveX wrappers from a
 * console. Main subscribes handlers to the wrappers' events, then fires those events itself
 * through multicasters cast to the LTMMLib event interfaces, so the handlers run with no control
 * present. Last, it calls a method on each wrapper through Try, which reports either success or
 * the state exception.
 */
using System;
using System.Windows.Forms;
using AxLTMMLib;
using Leadtools.WinForms.CommonDialogs.Color;

namespace Example
{
   internal static class Program
   {
      private static void Main()
      {
         // The colour dialogs' strings, as a caller of the dialogs sees them.
         var title = new DialogString("Select Color", default(DialogStringsId));
         title.String = "Pick a colour";
         Console.WriteLine("DialogString {0}: {1}", title.DialogStringId, title);
         Console.WriteLine("Help requested for dialog: {0}", new DialogHelpEventArgs().Dialog);

         // The capture and convert controls (AxLTMMLib): this program plays the ActiveX control's part and raises
         // their events through the wrappers' event multicasters; calls need the SDK's control, which is not here.
         using (var capture = new AxltmmCaptureCtrl())
         using (var convert = new AxltmmConvertCtrl())
         {
            capture.Started += (s, e) => Console.WriteLine("Capture: started");
            capture.Progress += (s, e) => Console.WriteLine("Capture: progress {0}%", e.iPercent);
            capture.MouseDownEvent += (s, e) => Console.WriteLine("Capture: mouse down at {0},{1} (button {2})", e.x, e.y, e.button);
            convert.MediaEvent += (s, e) => Console.WriteLine("Convert: media event {0} ({1}, {2})", e.eventCode, e.param1, e.param2);
            convert.Progress += (s, e) => Console.WriteLine("Convert: progress {0}%", e.iPercent);
            convert.Complete += (s, e) => Console.WriteLine("Convert: complete");

            // The multicaster forwards each interface call to the wrapper's matching event, so the
            // handlers above print in the order of these calls.
            LTMMLib._IltmmCaptureCtrlEvents captureControl = new AxltmmCaptureCtrlEventMulticaster(capture);
            captureControl.Started();
            captureControl.Progress(50);
            captureControl.MouseDown(1, 0, 120, 80);
            LTMMLib._IltmmConvertCtrlEvents convertControl = new AxltmmConvertCtrlEventMulticaster(convert);
            convertControl.MediaEvent(1, 0, 0);
            convertControl.Progress(100);
            convertControl.Complete();

            // With no attached control these calls throw InvalidActiveXStateException, which Try
            // reports instead of letting it end the program.
            Try("capture.StartCapture", () => capture.StartCapture(0));
            Try("convert.StartConvert", () => convert.StartConvert());
         }
      }

      /// <summary>
      /// Prints done only if action returns; only InvalidActiveXStateException is caught, so any
      /// other exception still reaches Main.
      /// </summary>
      private static void Try(string call, Action action)
      {
         try
         {
            action();
            Console.WriteLine("{0}: done", call);
         }
         catch (AxHost.InvalidActiveXStateException e)
         {
            Console.WriteLine("{0}: {1} (no ActiveX control attached)", call, e.GetType().Name);
         }
      }
   }
}

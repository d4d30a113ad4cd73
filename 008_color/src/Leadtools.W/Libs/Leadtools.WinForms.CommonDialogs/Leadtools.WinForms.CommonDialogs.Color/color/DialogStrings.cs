/*
 * Loads the text for every DialogStringsId from the embedded Strings resources into a static
 * hashtable on first use, then returns or overrides those texts by id. GetString and SetString
 * create the instance lazily, and its constructor fills the shared table. Reload clears only the
 * instance, so the next call rebuilds the table and drops any overrides.
 */
using System;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Collections;

namespace Leadtools.WinForms.CommonDialogs.Color
{
   internal class StringManager
   {
      private static Hashtable _hashtable = null;
      private static StringManager _instance = null;

      private StringManager()
      {
         _hashtable = new Hashtable();

         ResourceManager rm = new ResourceManager("Leadtools.WinForms.CommonDialogs.Color.Strings", GetType().Assembly);

         Array dialogStrings = Enum.GetValues(typeof(DialogStringsId));
         foreach (DialogStringsId dsId in dialogStrings)
         {
            string str = rm.GetString(dsId.ToString());
            // If any enum member has no resource, construction throws, so no string can be
            // fetched.
            if (str == null)
            {
               // This means dsId is missing from Strings.resx, please investigate.
               throw new InvalidOperationException();
            }
            _hashtable.Add(dsId, str);
         }
      }

      public static string GetString(DialogStringsId id)
      {
         if (_instance == null)
         {
            _instance = new StringManager();
         }

         return (string)_hashtable[id];
      }

      public static void SetString(DialogStringsId id, string value)
      {
         if (_instance == null)
         {
            _instance = new StringManager();
         }

         _hashtable[id] = value;
      }

      /// <summary>
      /// Nulling _instance is enough, because the constructor replaces _hashtable with a new one.
      /// </summary>
      public static void Reload()
      {
         // Release managed resource to force reload.
         _instance = null;
      }
   }
}

namespace Leadtools.WinForms.CommonDialogs.Color
{
   /// <summary>
   /// Data object class for a combo box.
   /// </summary>
   internal struct ComboDataItem
   {  
      /// <summary>
      /// The combo box shows ToString, so this string is the visible text; the caller reads Value
      /// back from the selected item. A default instance holds a null string and zero.
      /// </summary>
      private string _string;
      private int _value;

      /// <summary>
      /// Initializes a new instance of the Leadtools.WinForms.CommonDialogs.Color.ComboDataItem structure.
      /// </summary>
      /// <param name="progString">Display string in the combo box.</param>
      /// <param name="progValue">Value of this data item.</param>
      /// <remarks>This class is intended to be used with a winforms ComboBox. It is not meant to be a standalone class.</remarks>
      public ComboDataItem(string progString, int progValue)
      {
         _string = progString;
         _value = progValue;
      }

      /// <summary>Gets the Display string.</summary>      
      public string String { get { return _string; } }
      /// <summary>Gets the value corresonding to display string.</summary>
      public int Value { get { return _value; } }      

      /// <summary>
      /// Returns Display string for this instance.
      /// </summary>
      public override string ToString() { return String; }
   }
}

/*
 * Initializes the runtime, then asks the user five times for a name and stores each answer in an
 * array at positions 1 through 5.
 */
using System;
using raptor;
internal class MyType
{
  internal static System.Random random_generator;
  public static void Main ()
  {
    random_generator = new Random ();
    ada_interpreter_pkg.adainit ();
    Value_Array a = new Value_Array ();
    numbers.value b = new numbers.value ();
    // Position 5 starts as an empty string; the fifth prompt overwrites it.
    a.Set_Value (numbers_pkg.make_value__2 (5d), numbers_pkg.make_string_value (""));
    b = numbers_pkg.make_value__2 (1d)._deep_clone ();
    while (true) {
      // b runs 1, 2, 3, 4, 5, so there are exactly five prompts.
      if (numbers_pkg.Ogt (b, numbers_pkg.make_value__2 (5d))) {
        break;
      }
      string c = numbers_pkg.string_of (numbers_pkg.make_string_value (" ESCRIBE UN TOTAL DE 5 NOMBRES "));
      a.Set_Value (b, ada_runtime_pkg.prompt_dialog (c, true));
      b = numbers_pkg.Oadd (b, numbers_pkg.make_value__2 (1d))._deep_clone ();
    }
  }
  public MyType ()
  {
  }
}

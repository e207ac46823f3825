// Stands in for the runtime library that MyType was built against.
using System;
namespace numbers
{
  public class value
  {
    public double V;
    public string S;
    public value _deep_clone ()
    {
      return (value) MemberwiseClone ();
    }
  }
}
namespace raptor
{
  using numbers;
  public static class numbers_pkg
  {
    public static value make_value__2 (double v)
    {
      return new value { V = v };
    }
    public static value make_string_value (string s)
    {
      return new value { S = s };
    }
    public static bool Ogt (value a, value b)
    {
      return a.V > b.V;
    }
    public static value Oadd (value a, value b)
    {
      return make_value__2 (a.V + b.V);
    }
    public static string string_of (value v)
    {
      return v.S ?? v.V.ToString ();
    }
  }
  public class Value_Array
  {
    value[] items = new value[0];
    public void Set_Value (value index, value item)
    {
      int i = (int) index.V;
      if (items.Length < i)
      {
        Array.Resize (ref items, i);
      }
      items[i - 1] = item;
    }
  }
  public static class ada_interpreter_pkg
  {
    public static void adainit ()
    {
    }
  }
  public static class ada_runtime_pkg
  {
    public static value prompt_dialog (string prompt, bool flag)
    {
      Console.WriteLine (prompt);
      return numbers_pkg.make_string_value (Console.ReadLine ());
    }
  }
}

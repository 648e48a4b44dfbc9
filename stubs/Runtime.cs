// Stand-in for the flowchart runtime library that src/MyType.cs links against: values that hold a
// number or a string, arrays of them, and input dialogs asked on the console.
namespace numbers
{
	internal class value
	{
		internal double number;
		internal string text;
		internal value _deep_clone ()
		{
			return (value) MemberwiseClone();
		}
	}
}
namespace raptor
{
	internal class Value_Array
	{
		private System.Collections.Generic.List<numbers.value> items = new System.Collections.Generic.List<numbers.value>();
		internal void Set_Value (numbers.value index, numbers.value item)
		{
			while (items.Count <= (int) index.number) items.Add (null);
			items[(int) index.number] = item._deep_clone();
		}
		internal numbers.value Get_Value (numbers.value index)
		{
			return items[(int) index.number];
		}
	}
	internal static class Runtime
	{
		internal static void consoleWriteln (string line)
		{
			System.Console.WriteLine (line);
		}
	}
}
internal static class numbers_pkg
{
	internal static numbers.value make_value__2 (double number)
	{
		return new numbers.value { number = number };
	}
	internal static numbers.value make_string_value (string text)
	{
		return new numbers.value { text = text };
	}
	internal static bool Ogt (numbers.value left, numbers.value right)
	{
		return left.number > right.number;
	}
	internal static bool Olt (numbers.value left, numbers.value right)
	{
		return left.number < right.number;
	}
	internal static numbers.value Oadd (numbers.value left, numbers.value right)
	{
		if (left.text == null && right.text == null) return make_value__2(left.number + right.number);
		return make_string_value(msstring_image(left) + msstring_image(right));
	}
	internal static string string_of (numbers.value item)
	{
		return item.text;
	}
	internal static string msstring_image (numbers.value item)
	{
		return item.text ?? item.number.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}
}
internal static class ada_runtime_pkg
{
	internal static numbers.value prompt_dialog (string prompt, bool into_array)
	{
		System.Console.WriteLine (prompt);
		string reply = System.Console.ReadLine();
		double number;
		if (double.TryParse(reply, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number)) return numbers_pkg.make_value__2(number);
		return numbers_pkg.make_string_value(reply);
	}
}
internal static class ada_interpreter_pkg
{
	/// <summary>
	/// In this stub adainit does nothing, whereas the adainit that GNAT's binder generates runs the
	/// elaboration code of every Ada unit.
	/// </summary>
	internal static void adainit ()
	{
	}
}

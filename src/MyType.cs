/// <summary>
/// Collects five names and ages through prompt dialogs into two arrays indexed by the same
/// position, then asks for one position and prints the name and age stored there. Both arrays are
/// filled in one loop, so position n of each describes the same person.
/// </summary>
internal class MyType
{
	internal static System.Random random_generator;
	public static void Main ()
	{
		random_generator = new System.Random();
		ada_interpreter_pkg.adainit();
		raptor.Value_Array names = new raptor.Value_Array();
		raptor.Value_Array ages = new raptor.Value_Array();
		numbers.value position = new numbers.value();
		// Both arrays get an entry at position 5 before the loop writes positions 1 through 5.
		names.Set_Value (numbers_pkg.make_value__2(5d), numbers_pkg.make_string_value(""));
		ages.Set_Value (numbers_pkg.make_value__2(5d), numbers_pkg.make_value__2(0d));
		position = numbers_pkg.make_value__2(1d)._deep_clone();
		string prompt;
		while (true)
		{
			// The loop runs five times: position goes 1, 2, 3, 4, 5 and stops at 6.
			if (numbers_pkg.Ogt(position, numbers_pkg.make_value__2(5d))) break;
			prompt = numbers_pkg.string_of (numbers_pkg.Oadd(numbers_pkg.make_string_value(" ESCRIBE EL NOMBRE DE LA PERSONA # "), position));
			names.Set_Value (position, ada_runtime_pkg.prompt_dialog(prompt, true));
			prompt = numbers_pkg.string_of (numbers_pkg.Oadd(numbers_pkg.make_string_value(" ESCRIBE LA EDAD DE LA PERSONA# "), position));
			ages.Set_Value (position, ada_runtime_pkg.prompt_dialog(prompt, true));
			position = numbers_pkg.Oadd(position, numbers_pkg.make_value__2(1d))._deep_clone();
		}
		prompt = numbers_pkg.string_of (numbers_pkg.make_string_value(" HAS INGRESADO TODOS LOS DATOS. ¿QUE POSICIÓN DESEAS CONSULTAR? "));
		position = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
		// Only positions 1 to 5 are accepted; for example, 0 or 6 prints the error message.
		bool invalid = numbers_pkg.Ogt(position, numbers_pkg.make_value__2(5d)) || numbers_pkg.Olt(position, numbers_pkg.make_value__2(1d));
		if (invalid)
		{
			raptor.Runtime.consoleWriteln (numbers_pkg.msstring_image (numbers_pkg.make_string_value(" LA OPCIÓN QUE SELECCIONASTE NO EXISTE ")));
		}
		else
		{
			// Concatenates the name and the age at the chosen position into one console line.
			raptor.Runtime.consoleWriteln (numbers_pkg.msstring_image (numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value(" HAS SELECCIONADO LA POSICIÓN DE # "), names.Get_Value(position)), numbers_pkg.make_string_value(" Y SU EDAD ES ")), ages.Get_Value(position))));
		}
	}
}

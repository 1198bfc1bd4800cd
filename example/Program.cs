using System;

/// <summary>
/// Decodes a value read from a table or a packet: takes an enum name of GameEnum and a number or
/// member name, and prints the member with its number.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: Example <enum name> <number or member name>");
			return 1;
		}

		Type kind = typeof(GameEnum).GetNestedType(args[0]);
		if (kind == null || !kind.IsEnum)
		{
			Console.Error.WriteLine("GameEnum has no enum " + args[0]);
			return 1;
		}

		if (!Enum.TryParse(kind, args[1], out object member))
		{
			Console.Error.WriteLine(kind.Name + " has no member " + args[1]);
			return 1;
		}

		Console.WriteLine(member + " = " + Convert.ToInt64(member));
		return 0;
	}
}

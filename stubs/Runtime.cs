// Stands in for the obfuscator's runtime: string table, start-up call, constructor proxy.
namespace UpdateOnline
{
	internal static class StringTable
	{
		static readonly System.Collections.Generic.Dictionary<int, string> strings = new() { [2746] = "(", [2752] = ")" };
		internal static string Get(int offset) => strings[offset];
	}
}
namespace eJnHnFFEpEmlCQmkVB
{
	internal static class eWK97ZHZd8El3E8K9m
	{
		internal static void U7CuFOUz6Xg8F() { }
	}
}
namespace UpdateOnline
{
	internal partial class GameInfo
	{
		internal static void wMxEECLvpBbC9sfmJPR(object instance) { }
	}
}

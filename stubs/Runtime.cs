// Stands in for the obfuscator's runtime: string table, start-up call, constructor proxy.
namespace UpdateOnline
{
	internal static class StringTable
	{
		static readonly System.Collections.Generic.Dictionary<int, string> strings = new() { [2746] = "(", [2752] = ")" };
		internal static string Get(int offset) => strings[offset];
	}
	internal static class Runtime
	{
		internal static void Initialize() { }
	}
	internal partial class GameInfo
	{
		internal static void ConstructorProxy(object instance) { }
	}
}

// Stands in for the obfuscator's runtime: string table, start-up call, constructor proxy.
namespace eYO1TM7iGlKLL86lCw
{
	internal static class empvh6dZSo5pSUG8BZ
	{
		static readonly System.Collections.Generic.Dictionary<int, string> strings = new() { [2746] = "(", [2752] = ")" };
		internal static string eF0YZf0gO(int offset) => strings[offset];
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

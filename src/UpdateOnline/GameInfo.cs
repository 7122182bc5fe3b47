/*
 * Holds one game entry's fields as untyped objects and renders name and des, each followed by a
 * looked-up string, as its text; construction runs runtime setup before passing the instance to
 * ConstructorProxy.
 */
namespace UpdateOnline
{
	internal partial class GameInfo
	{
		public object name;
		public object gametype;
		public object des;
		public object ip;
		public object port;
		public object needlogin;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// name and des must hold strings or null: ConcatParts casts each part, so other types
			// throw InvalidCastException, while null parts concatenate as empty.
			return (string)ConcatParts(name, StringTable.Get(2746), des, StringTable.Get(2752));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GameInfo()
		{
			InitializeRuntime();
			ConstructorProxy(this);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatParts(object first, object second, object third, object fourth)
		{
			// string.Concat treats null arguments as empty strings.
			return string.Concat((string)first, (string)second, (string)third, (string)fourth);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			Runtime.Initialize();
		}
	}
}

using System;

namespace SyraRio.Example
{
	static class Program
	{
		static void Main(string[] args)
		{
			Console.WriteLine(ChildHelper.GetPath(args[0], args[1]));
		}
	}
}

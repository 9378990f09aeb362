/*
 * Prints ChildHelper.GetPath for the body and child names given as arguments; with fewer than two,
 * prints usage and exits with code 1.
 */
using System;

namespace SyraRio.Example
{
	static class Program
	{
		static void Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: SyraRio.Example <BodyName> <ChildName>");
				Environment.ExitCode = 1;
				return;
			}
			Console.WriteLine(ChildHelper.GetPath(args[0], args[1]));
		}
	}
}

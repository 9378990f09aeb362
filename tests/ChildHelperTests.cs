/*
 * xUnit checks of ChildHelper.GetPath: a known body and child give their transform path, and
 * unknown names throw.
 */
using System.Collections.Generic;
using Xunit;

namespace SyraRio.Tests
{
	public class ChildHelperTests
	{
		[Fact]
		public void GetPathGivesTheChildsTransformPath()
		{
			Assert.Equal("CommandoArmature/ROOT/base/stomach/chest/head", ChildHelper.GetPath("CommandoBody", "head"));
		}

		[Fact]
		public void GetPathThrowsForUnknownBodyOrChild()
		{
			Assert.Throws<KeyNotFoundException>(() => ChildHelper.GetPath("NoSuchBody", "head"));
			// A known body with an unknown child name must still throw, so the child lookup is
			// checked on its own.
			Assert.Throws<KeyNotFoundException>(() => ChildHelper.GetPath("CommandoBody", "NoSuchChild"));
		}
	}
}

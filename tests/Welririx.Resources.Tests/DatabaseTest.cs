using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.Resources.Tests
{
	/// <summary>
	/// Each test runs as one user on the local PostgreSQL inside a transaction of its own that is rolled back
	/// at the end; the components' transactions nest in it as savepoints.
	/// </summary>
	public abstract class DatabaseTest : IDisposable
	{
		protected readonly UserInfo User = new UserInfo("tester");

		protected DatabaseTest()
		{
			User.GetProvider().Begin("test");
		}

		public void Dispose()
		{
			User.Dispose();
		}

		protected T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent("Welririx.Resources." + name, User);
		}

		protected static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.Message);
		}

		protected object Scalar(string sql)
		{
			return User.GetProvider().Scalar(sql, null);
		}
	}
}

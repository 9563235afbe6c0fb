using System;
using System.Reflection;

namespace Core
{
	internal partial class AssemblyLoader
	{
		static AssemblyLoader()
		{
			// Both handlers are attached before Assembly.Load below, so that load can already
			// raise them.
			AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(AssemblyLoader.ResourceResolver);
			AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyLoader.AssemblyResolver);
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			string key = AssemblyLoader.AssemblyResolver(executingAssembly);
			AssemblyLoader.loadedAssembly = Assembly.Load(key);
		}

		private static readonly Assembly loadedAssembly;
	}
}

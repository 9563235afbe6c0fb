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
			AssemblyLoader.loadedAssembly = Assembly.Load(Assembly.GetExecutingAssembly().FullName);
		}

		private static readonly Assembly loadedAssembly;

		private static Assembly AssemblyResolver(object sender, ResolveEventArgs args)
		{
			string name = new AssemblyName(args.Name).Name + ".dll";
			using (System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
			{
				bool flag = stream == null;
				if (flag)
				{
					return null;
				}
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				stream.CopyTo(memoryStream);
				return Assembly.Load(memoryStream.ToArray());
			}
		}

		private static Assembly ResourceResolver(object sender, ResolveEventArgs args)
		{
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			bool flag = executingAssembly.GetManifestResourceInfo(args.Name) != null;
			return flag ? executingAssembly : null;
		}
	}
}

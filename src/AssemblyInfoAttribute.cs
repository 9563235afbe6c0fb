using System;
namespace Core
{
	internal class AssemblyInfoAttribute : Attribute
	{
		/// <summary>
		/// The string argument is accepted and discarded; nothing is stored.
		/// </summary>
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}

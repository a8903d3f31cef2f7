/*
 * Stores the assembly passed to AppDomainInitializer in a static property that anyone can read but
 * only this method sets.
 */
using System;
using System.Reflection;

namespace Sellenex.Xamarin.Controls
{
	public static class Initializer
	{
		public static Assembly Assembly { get; private set; }

		public static void AppDomainInitializer(Assembly assembly)
		{
			Initializer.Assembly = assembly;
		}
	}
}

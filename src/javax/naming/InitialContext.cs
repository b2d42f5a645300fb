/*
 * Provides a Context whose lookup always throws java.lang.Error, so no name ever resolves to an
 * object.
 */
using System;
using java.lang;

namespace javax.naming
{
	using System;
	
	public class InitialContext : Context
	{
		public virtual System.Object lookup(System.String name)
		{
			throw new java.lang.Error("InitialContext is not implemented in Prologbeans.NET");
		}
	}
}

/*
 * Declares a lookup contract that maps a string name to an object.
 */
using System;
namespace javax.naming
{
	using System;
	
	public interface Context
	{
		System.Object lookup(System.String name);
	}
}

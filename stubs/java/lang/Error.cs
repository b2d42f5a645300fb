// Stands in for the Java runtime's java.lang.Error, which .NET lacks.
using System;
namespace java.lang
{
	using System;
	
	public class Error:System.Exception
	{
		public Error(System.String message):base(message)
		{
		}
	}
}

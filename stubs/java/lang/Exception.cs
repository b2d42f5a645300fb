// Stands in for the Java runtime's java.lang.Exception, which .NET lacks.
using System;
namespace java.lang
{
	using System;
	
	public class Exception:System.Exception
	{
		public Exception(System.String message):base(message)
		{
		}
	}
}

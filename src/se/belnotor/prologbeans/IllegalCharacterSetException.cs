/*
 * Exception that carries only a message, passed as is to the java.lang.Exception base constructor.
 */
using System;
using java.lang;

namespace se.belnotor.prologbeans
{
	using System;
	
	public class IllegalCharacterSetException:java.lang.Exception
	{
		public IllegalCharacterSetException(System.String message):base(message)
		{
		}
	}
}

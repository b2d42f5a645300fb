/*
 * Supplies a binding event whose getName always throws java.lang.Error instead of returning a
 * name.
 */
using System;
using java.lang;

namespace javax.servlet.http
{
	using System;
	public class HttpSessionBindingEvent
	{
		public virtual System.String getName()
		{
			throw new java.lang.Error("HttpSessionBindingEvent is not implemented in Prologbeans.NET");
		}
	}
}

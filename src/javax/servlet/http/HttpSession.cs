/*
 * Exposes an attribute getter, an id getter and an attribute setter, but every method throws
 * java.lang.Error, so no session state is ever stored or returned.
 */
using System;
using java.lang;

namespace javax.servlet.http
{
	using System;
	public class HttpSession
	{
		public virtual System.Object getAttribute(System.String name)
		{
			throw new java.lang.Error("HttpSession is not implemented in Prologbeans.NET");
		}
		
		public virtual System.String getId()
		{
			throw new java.lang.Error("HttpSession is not implemented in Prologbeans.NET");
		}
		
		/// <summary>
		/// Values are typed as binding listeners, not arbitrary objects.
		/// </summary>
		public virtual void setAttribute(System.String name, javax.servlet.http.HttpSessionBindingListener sessionListener)
		{
			throw new java.lang.Error("HttpSession is not implemented in Prologbeans.NET");
		}
	}
}

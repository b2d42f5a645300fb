/*
 * Checks that an InitialContext lookup, HttpSessionBindingEvent.getName and the HttpSession
 * members throw java.lang.Error with a message that starts by naming the type as not implemented.
 * Also checks that IllegalCharacterSetException is a java.lang.Exception that keeps its message.
 */
using System;
using Xunit;
namespace tests
{
	using System;
	
	public class Tests
	{
		/// <summary>
		/// Gives setAttribute a value of the binding listener type to pass.
		/// </summary>
		class Listener:javax.servlet.http.HttpSessionBindingListener
		{
		}
		
		[Fact]
		public void LookupThrowsError()
		{
			javax.naming.Context context=new javax.naming.InitialContext();
			Assert.StartsWith("InitialContext is not implemented", Assert.Throws<java.lang.Error>(()=>context.lookup("java:comp/env")).Message);
		}
		
		[Fact]
		public void BindingEventNameThrowsError()
		{
			Assert.StartsWith("HttpSessionBindingEvent is not implemented", Assert.Throws<java.lang.Error>(()=>new javax.servlet.http.HttpSessionBindingEvent().getName()).Message);
		}
		
		[Fact]
		public void SessionMembersThrowError()
		{
			javax.servlet.http.HttpSession session=new javax.servlet.http.HttpSession();
			foreach (Action call in new Action[]{()=>session.getAttribute("a"), ()=>session.getId(), ()=>session.setAttribute("a", new Listener())})
			{
				Assert.StartsWith("HttpSession is not implemented", Assert.Throws<java.lang.Error>(call).Message);
			}
		}
		
		[Fact]
		public void IllegalCharacterSetExceptionIsJavaException()
		{
			// ThrowsAny also matches subclasses, and the Action cast keeps the throwing lambda
			// from binding to a Func overload.
			Assert.Equal("UTF-7", Assert.ThrowsAny<java.lang.Exception>((Action)(()=>throw new se.belnotor.prologbeans.IllegalCharacterSetException("UTF-7"))).Message);
		}
	}
}

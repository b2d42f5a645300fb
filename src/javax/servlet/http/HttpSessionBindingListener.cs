using System;
namespace javax.servlet.http
{
	using System;
	
	/// <summary>
	/// No member is declared, as nothing here calls one on a listener.
	/// </summary>
	public interface HttpSessionBindingListener
	{
	}
}

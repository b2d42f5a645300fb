/*
 * Looks up the first argument through a naming context and throws an IllegalCharacterSetException,
 * printing the message of each caught error.
 */
#:project ../src/se.belnotor.prologbeans.csproj
using System;
javax.naming.Context context=new javax.naming.InitialContext();
try
{
	context.lookup(args[0]);
}
catch (java.lang.Error error)
{
	Console.WriteLine(error.Message);
}
try
{
	throw new se.belnotor.prologbeans.IllegalCharacterSetException("Illegal character set: UTF-7");
}
catch (java.lang.Exception exception)
{
	Console.WriteLine(exception.Message);
}

// Stand-in: the Java side of java.lang classes for the managed Java VM (Object, Throwable and the
// exceptions the stand-ins throw). Not Java's code: written from what the dispatcher needs.
using System;

namespace StandIn.Java
{
	[JavaClass ("java/lang/Object")]
	public class JavaLangObject : JavaImpl
	{
		public JavaLangObject () { }
	}

	[JavaClass ("java/lang/Throwable")]
	public class JavaLangThrowable : JavaImpl
	{
		public JavaLangThrowable () { }
		/// <summary>
		/// Only a message is kept: unlike Java's Throwable, no constructor here takes a cause, and
		/// there is no getCause, getLocalizedMessage or stack trace.
		/// </summary>
		public JavaLangThrowable (string? message) { Self.Set ("detailMessage", message); }
		public string? getMessage () => Self.GetString ("detailMessage");
		public override string toString () => Self.Class.Name.Replace ('/', '.') + (getMessage () is string m ? ": " + m : "");
	}

	[JavaClass ("java/lang/Exception")] public class JavaLangException : JavaLangThrowable { public JavaLangException () { } public JavaLangException (string? m) : base (m) { } }
	[JavaClass ("java/lang/RuntimeException")] public class JavaLangRuntimeException : JavaLangException { public JavaLangRuntimeException () { } public JavaLangRuntimeException (string? m) : base (m) { } }
	[JavaClass ("java/lang/IllegalArgumentException")] public class JavaLangIllegalArgumentException : JavaLangRuntimeException { public JavaLangIllegalArgumentException () { } public JavaLangIllegalArgumentException (string? m) : base (m) { } }
	[JavaClass ("java/lang/IllegalStateException")] public class JavaLangIllegalStateException : JavaLangRuntimeException { public JavaLangIllegalStateException () { } public JavaLangIllegalStateException (string? m) : base (m) { } }
	[JavaClass ("java/lang/NullPointerException")] public class JavaLangNullPointerException : JavaLangRuntimeException { public JavaLangNullPointerException () { } public JavaLangNullPointerException (string? m) : base (m) { } }
	[JavaClass ("java/lang/UnsupportedOperationException")] public class JavaLangUnsupportedOperationException : JavaLangRuntimeException { public JavaLangUnsupportedOperationException () { } public JavaLangUnsupportedOperationException (string? m) : base (m) { } }
	[JavaClass ("java/lang/IndexOutOfBoundsException")] public class JavaLangIndexOutOfBoundsException : JavaLangRuntimeException { public JavaLangIndexOutOfBoundsException () { } public JavaLangIndexOutOfBoundsException (string? m) : base (m) { } }
	[JavaClass ("java/lang/SecurityException")] public class JavaLangSecurityException : JavaLangRuntimeException { public JavaLangSecurityException () { } public JavaLangSecurityException (string? m) : base (m) { } }
	[JavaClass ("java/lang/InterruptedException")] public class JavaLangInterruptedException : JavaLangException { public JavaLangInterruptedException () { } public JavaLangInterruptedException (string? m) : base (m) { } }
	[JavaClass ("java/lang/Error")] public class JavaLangError : JavaLangThrowable { public JavaLangError () { } public JavaLangError (string? m) : base (m) { } }
	[JavaClass ("java/lang/NoSuchMethodError")] public class JavaLangNoSuchMethodError : JavaLangError { public JavaLangNoSuchMethodError () { } public JavaLangNoSuchMethodError (string? m) : base (m) { } }
	[JavaClass ("java/io/IOException")] public class JavaIOException : JavaLangException { public JavaIOException () { } public JavaIOException (string? m) : base (m) { } }
	[JavaClass ("java/io/FileNotFoundException")] public class JavaIOFileNotFoundException : JavaIOException { public JavaIOFileNotFoundException () { } public JavaIOFileNotFoundException (string? m) : base (m) { } }
	[JavaClass ("android/os/RemoteException")] public class AndroidRemoteException : JavaLangException { public AndroidRemoteException () { } public AndroidRemoteException (string? m) : base (m) { } }
}

using System;
using System.Reflection;

namespace Unity.VisualScripting
{
	public static class ExceptionUtility
	{
		public static Exception Relevant(this Exception ex)
		{
			// Unwraps reflection invocation wrappers so the original exception, with its type, is returned.
			if (ex is TargetInvocationException && ex.InnerException != null)
			{
				return ex.InnerException;
			}

			return ex;
		}
	}
}

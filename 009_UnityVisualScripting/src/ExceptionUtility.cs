using System;

namespace Unity.VisualScripting
{
	public static class ExceptionUtility
	{
		public static Exception Relevant(this Exception ex)
		{
			// Wraps the text of ToString, including the stack trace, in a new plain Exception, so
			// the original type is lost.
			return new Exception(ex.ToString());
		}
	}
}

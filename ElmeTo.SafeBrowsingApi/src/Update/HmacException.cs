/*
 * An ApplicationException subtype whose constructors pass an optional message and inner exception
 * straight to the base constructors.
 */
using System;

namespace ElmeTo.SafeBrowsingApi.Update
{
	public class HmacException : ApplicationException
	{
		public HmacException()
		{
		}

		public HmacException(string message)
			: base(message)
		{
		}

		public HmacException(string message, Exception ex)
			: base(message, ex)
		{
		}
	}
}

/*
 * Event data holding a business error message and, optionally, the exception behind it, as public
 * fields that handlers read directly.
 */
using System;
namespace Garrirex.Applications.Generic.EventArguments {
	public class BusinessExceptionCaughtEventArgs :EventArgs{
		#region Data Members
		public string exceptionMessage;
		public Exception innerException;
		#endregion

		#region Construction
		public BusinessExceptionCaughtEventArgs(string message, Exception ex) {
			exceptionMessage=message;
			innerException=ex;
		}
		/// <summary>
		/// Message-only case: innerException is set to null, so handlers must check it before use.
		/// </summary>
		public BusinessExceptionCaughtEventArgs(string message) {
			exceptionMessage=message;
			innerException=null;
		}
		#endregion
	}
}

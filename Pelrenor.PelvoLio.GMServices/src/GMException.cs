/*
 * Two serializable exception types that add no members of their own; each forwards a message, an
 * inner exception or serialization data to the base Exception constructors, so callers tell them
 * apart by type alone.
 */
using System;
using System.Runtime.Serialization;
namespace Pelrenor.PelvoLio.GMServices
{
	/// <summary>
	/// Exception thrown by GeoMedia application is unregistered/not installed
	/// </summary>
	[Serializable]
	public class GMApplicationNotFoundException : Exception
	{
		public GMApplicationNotFoundException()
		{
		}
		public GMApplicationNotFoundException(string message)
			: base(message)
		{
		}
		public GMApplicationNotFoundException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
		/// <summary>
		/// Rebuilds the exception from serialized data; only the base Exception fields come back,
		/// since the class stores nothing else.
		/// </summary>
		protected GMApplicationNotFoundException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
	/// <summary>
	/// Exception thrown by GeoMedia Collection object is null
	/// </summary>
	[Serializable]
	public class GMDocumentObjectNotFoundException : Exception
	{
		public GMDocumentObjectNotFoundException()
		{
		}
		public GMDocumentObjectNotFoundException(string message)
			: base(message)
		{
		}
		public GMDocumentObjectNotFoundException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
		protected GMDocumentObjectNotFoundException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

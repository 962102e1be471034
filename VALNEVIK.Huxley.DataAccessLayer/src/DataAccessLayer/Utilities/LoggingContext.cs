/*
 * Pairs a description with an Id taken from Guid.NewGuid, unique to each instance.
 */
using System;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class LoggingContext
	{
		public Guid Id { get; } = Guid.NewGuid();

	    public LoggingContext(string description)
	        : base()
        {
			Description = description;
		}

		public string Description { get; }
	}
}

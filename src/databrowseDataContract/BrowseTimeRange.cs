using System;

namespace databrowseDataContract
{
	/// <summary>
	/// No part of the build holds the databrowse messages, so only what its callers use stands here.
	/// </summary>
	[Serializable]
	public class BrowseTimeRange
	{
	}
}

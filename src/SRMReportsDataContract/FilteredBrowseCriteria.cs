using System;

namespace databrowseDataContract
{
	/// <summary>
	/// The browse criteria that ReportFiltersNode.findPattern carries; no part of the build holds the
	/// databrowse messages, so only what its callers use stands here.
	/// </summary>
	[Serializable]
	public class FilteredBrowseCriteria
	{
	}
}

using System;

namespace databrowseDataContract
{
	/// <summary>
	/// The paging that the discover requests of IdaDataContract carry; no part of the build holds the
	/// databrowse messages, so only what its callers use stands here.
	/// </summary>
	[Serializable]
	public class BrowsePaging
	{
	}

	/// <summary>
	/// The object type of CvEntities.cs's message; its callers name no member, so it holds NONE at zero.
	/// </summary>
	public enum ObjectType
	{
		NONE = 0,
	}
}

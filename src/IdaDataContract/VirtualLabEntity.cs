using System;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The lab that IdaDataContract's lab messages carry; no part of the build holds it, so only what
	/// its callers use stands here.
	/// </summary>
	[Serializable]
	public class VirtualLabEntity
	{
	}
}

using System;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// No part of the build holds this entity, so only what its callers use stands here.
	/// </summary>
	[Serializable]
	public class DataSecurityResourceEntity
	{
	}
}

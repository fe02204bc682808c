using System;

namespace databrowseDataContract
{
	/// <summary>
	/// The source paths and threat analysis settings that ValroRen's BrowseOption carries; no part of
	/// the build holds the databrowse messages, so only what its callers use stands here.
	/// </summary>
	[Serializable]
	public class BrowsePath
	{
	}

	[Serializable]
	public class BrowseAdvancedConfigThreatAnalysis
	{
	}

	public enum ThreatBrowseType
	{
		SYNTHETIC,
	}

	/// <summary>
	/// The synthetic restore choice of ValroRen's NASRstOption.
	/// </summary>
	public enum SynthRestoreOptions
	{
		USE_SYNTH_RESTORE_SYSRECOM,
	}
}

using System.Xml; 
using System.Xml.Serialization; 
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>Special flags</summary>
    [System.Xml.Serialization.XmlType]
    [DataContractAttribute]
	public enum SpecialFlags 
	{
		/// <summary>
		/// Members take implicit values from their position, starting at zero, so None is the
		/// default. Add new flags only at the end, or stored and cast integers will shift.
		/// </summary>
		[EnumMember]
		None,

		[EnumMember]
		SSO,

		[EnumMember]
		KeepAlive,
	}
	/// <summary>Storage configuration types</summary>
    [System.Xml.Serialization.XmlType]
    [DataContractAttribute]
	public enum StorageConfigType 
	{
		                            
		/// <summary>
		/// None is zero and so is the default for an unset setting. Values follow declaration
		/// order; inserting a member would renumber every later one.
		/// </summary>
		[EnumMember]
		None,

		[EnumMember]
		CosmosDb,

        [EnumMember]
        BlobStorage,
		
        [EnumMember]
        AzureRedisCache,

        [EnumMember]
        ContentExtractorAKS,

        [EnumMember]
        AzureFileStorage,
		
        /// <summary>
        /// Append new storage or compute kinds after this one so that existing numeric values stay
        /// the same.
        /// </summary>
        [EnumMember]
        CloudFunctions,
	}

	#region 
	/// <summary>Suspect infected reason</summary>
    [System.Xml.Serialization.XmlType]
    [DataContractAttribute]
	public enum SuspectInfectedReason 
	{
		/// <summary>Hash difference is too high</summary>
        [EnumMember]
        HASH_DIFF_HIGH = 1000,

		/// <summary>Entropy difference is too high</summary>
        [EnumMember]
        ENTROPY_DIFF_HIGH = 1001, // relative

		/// <summary>Entropy is too high</summary>
        [EnumMember]
        ENTROPY_HIGH = 1002,   // absolute

		/// <summary>Randomness is too high</summary>
        [EnumMember]
        RANDOMNESS_HIGH = 1003,

	}

	/// <summary>Suspicious files action</summary>
    [System.Xml.Serialization.XmlType]
    [DataContractAttribute]
	public enum SuspiciousFilesAction
	{
		/// <summary>None</summary>
        [EnumMember]
        None = 0,

		/// <summary>Marks the suspect files as corrupted</summary>
        [EnumMember]
        MarkCorrupted = 1,

		/// <summary>Marks the suspect files as safe</summary>
        [EnumMember]
        MarkSafe = 2,
	}
    #endregion

}

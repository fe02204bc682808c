/*
 * Declares two serializable enums: an invocation kind (workflow, script, other) and a timing stage
 * (before, during, after).
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
    public enum InvocationType
    {
        
        /// <summary>
        /// WORKFLOW is zero, so an unset field of this type reads as WORKFLOW rather than as OTHER.
        /// </summary>
        [EnumMember()]
        WORKFLOW = 0,
        
        [EnumMember()]
        SCRIPT = 1,
        
        [EnumMember()]
        OTHER = 2,
    }
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum InvocateExecution
    {
        
        [EnumMember()]
        BEFORE = 0,
        
        [EnumMember()]
        DURING = 1,
        
        [EnumMember()]
        AFTER = 2,
    }
    #endregion
}

/*
 * Declares a three-way setting for global filters: off, on, or use the cell-level policy.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum GlobalFilters
    {
        
        /// <summary>
        /// OFF is zero, the default when unset.
        /// </summary>
        [EnumMember()]
        OFF = 0,
        
        [EnumMember()]
        ON = 1,
        
        [EnumMember()]
        USE_CELL_LEVEL_POLICY = 2,
    }
    #endregion
}

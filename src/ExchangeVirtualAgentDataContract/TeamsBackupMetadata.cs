/*
 * Holds six values, each paired with a public specified flag that its property setter raises: four
 * signed 64-bit numbers, a string and one nested TordeRen.IdxMetaData object. They are exposed as
 * ordinary properties and through the CSMessageBase id-based accessors. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * the id's last decimal digit before matching it exactly. The nested object is the only member
 * serialized as an XML element rather than an attribute, and getFieldValue substitutes a fresh
 * instance when it is null.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ExchangeVirtualAgent_TeamsBackupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsBackupMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only by their properties, which also raise the matching
        /// specified flag.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Starts null, and getFieldValue treats null as unset regardless of
        /// idxmetadataFieldSpecified.
        /// </summary>
        private TordeRen.IdxMetaData idxmetadataField;
        
        private long createdTimeField;
        
        private long itemSizeField;
        
        private string parentIdField;
        
        private long objectTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public long modifiedTime {
		    get { return this.modifiedTimeField;}
		    set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter ignores its value, so assigning here never changes the flag; write
		/// modifiedTimeFieldSpecified directly to clear it. Every is…Set property in this class
		/// behaves the same.
		/// </summary>
		public bool ismodifiedTimeSet {
		    get { return this.modifiedTimeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public TordeRen.IdxMetaData idxmetadata {
		    get { return this.idxmetadataField;}
		    set { this.idxmetadataField = value; this.idxmetadataFieldSpecified = true; }
		}
		
		public bool isidxmetadataSet {
		    get { return this.idxmetadataFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public long createdTime {
		    get { return this.createdTimeField;}
		    set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; }
		}
		
		public bool iscreatedTimeSet {
		    get { return this.createdTimeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public long itemSize {
		    get { return this.itemSizeField;}
		    set { this.itemSizeField = value; this.itemSizeFieldSpecified = true; }
		}
		
		public bool isitemSizeSet {
		    get { return this.itemSizeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public string parentId {
		    get { return this.parentIdField;}
		    set { this.parentIdField = value; this.parentIdFieldSpecified = true; }
		}
		
		public bool isparentIdSet {
		    get { return this.parentIdFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public long objectType {
		    get { return this.objectTypeField;}
		    set { this.objectTypeField = value; this.objectTypeFieldSpecified = true; }
		}
		
		public bool isobjectTypeSet {
		    get { return this.objectTypeFieldSpecified; }
		    set {}
		}
		
        /// <summary>
        /// Returns a Cdef built afresh on every call from this class's name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("TeamsBackupMetadata", "ExchangeVirtualAgentDataContract", 1831197255);
        }
		
        /// <summary>
        /// Writes the boxed field value into fieldValue and returns whether it was assigned;
        /// unknown ids return false and leave fieldValue as it was. For example, fieldId 13406677
        /// has 7 as its last digit, matches createdTime exactly, and yields the stored long along
        /// with createdTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 1 to 4 have no field here and go to default. The 0 that
            // getNameToFieldId returns for an unknown name lands in case 0 but fails the
            // comparison with 3083700, so it still returns false.
            switch(fieldId % 10) 
            {
              	
              	case 0: 
              		if (fieldId == 3083700) { fieldValue = this.itemSize; return this.itemSizeFieldSpecified; }
              		return false;
              	case 5: 
              		if (fieldId == 757605) { fieldValue = this.parentId; return this.parentIdFieldSpecified; }
              		return false;
              	case 6: 
              		if (fieldId == 12518636) { 
              		    // A null nested object is reported as unset even when the flag is true,
              		    // for instance after idxmetadata = null was assigned. The caller still
              		    // receives a new IdxMetaData rather than null, and the stored field stays
              		    // null.
              		    if (this.idxmetadata == null) { fieldValue = new TordeRen.IdxMetaData(); return false; }
              		    fieldValue = this.idxmetadata; return this.idxmetadataFieldSpecified;
              		}
              		return false;
              	case 7: 
              		if (fieldId == 13406677) { fieldValue = this.createdTime; return this.createdTimeFieldSpecified; }
              		return false;
              	case 8: 
              		if (fieldId == 12008758) { fieldValue = this.modifiedTime; return this.modifiedTimeFieldSpecified; }
              		return false;
              	case 9: 
              		if (fieldId == 9891609) { fieldValue = this.objectType; return this.objectTypeFieldSpecified; }
              		return false;
              	default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id raises the specified flag. Long fields
        /// need a boxed long, because a boxed int or a null throws on the unboxing cast, and an
        /// object of the wrong type for idxmetadata throws an InvalidCastException. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
              	
              	case 0: 
              		if (fieldId == 3083700) { this.itemSize = (long)fieldValue; }
              		break;
              	case 5: 
              		if (fieldId == 757605) { this.parentId = (string)fieldValue; }
              		break;
              	case 6: 
              		if (fieldId == 12518636) { this.idxmetadata = (TordeRen.IdxMetaData)fieldValue; }
              		break;
              	case 7: 
              		if (fieldId == 13406677) { this.createdTime = (long)fieldValue; }
              		break;
              	case 8: 
              		if (fieldId == 12008758) { this.modifiedTime = (long)fieldValue; }
              		break;
              	case 9: 
              		if (fieldId == 9891609) { this.objectType = (long)fieldValue; }
              		break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, idxmetadata included, since the switch has only a default
        /// branch. The only place this class creates an IdxMetaData is the null case in
        /// getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
              	default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup, so "idxmetadata" must be written all lower-case; any
        /// unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              	case "modifiedTime": return 12008758;
              	case "idxmetadata": return 12518636;
              	case "createdTime": return 13406677;
              	case "itemSize": return 3083700;
              	case "parentId": return 757605;
              	case "objectType": return 9891609;
              	default: return 0;
            }
        }
        
        /// <summary>
        /// Describes one field, or returns null for an unknown id. idxmetadata is the only field
        /// typed DataContract and the rest are Int64 or String; the entries repeat those in
        /// getAllFields, so a change has to be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
              	
              	case 0: 
              		if (fieldId == 3083700) { return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.Int64, 3083700, false, false); }
              		return null;
              	case 5: 
              		if (fieldId == 757605) { return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false); }
              		return null;
              	case 6: 
              		if (fieldId == 12518636) { return new XmlManagedMsg.Fdef("idxmetadata", XmlManagedMsg.PrimitiveType.DataContract, 12518636, false, false); }
              		return null;
              	case 7: 
              		if (fieldId == 13406677) { return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int64, 13406677, false, false); }
              		return null;
              	case 8: 
              		if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int64, 12008758, false, false); }
              		return null;
              	case 9: 
              		if (fieldId == 9891609) { return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Int64, 9891609, false, false); }
              		return null;
              	default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new six-entry list whose order differs from declaration order, with idxmetadata
        /// placed last after the scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int64, 12008758, false, false));
            f.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int64, 13406677, false, false));
            f.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.Int64, 3083700, false, false));
            f.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false));
            f.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Int64, 9891609, false, false));
            f.Add(new XmlManagedMsg.Fdef("idxmetadata", XmlManagedMsg.PrimitiveType.DataContract, 12518636, false, false));
            return f;
        }
        
        
        /// <summary>
        /// Mirrors the property attributes: scalar fields answer XmlAttribute and IMWSDataMember,
        /// while idxmetadata answers XmlElement (with unqualified form) and IMWSDataMember. Asking
        /// idxmetadata for XmlAttribute, or any field for another kind, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
              	case 0: 
              		if (fieldId == 3083700) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
              	case 5: 
              		if (fieldId == 757605) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
              	case 6: 
              		if (fieldId == 12518636) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlElement:
	                			return new System.Xml.Serialization.XmlElementAttribute() {Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
              	case 7: 
              		if (fieldId == 13406677) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
              	case 8: 
              		if (fieldId == 12008758) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
              	case 9: 
              		if (fieldId == 9891609) {
	              		switch(attributeName) 
	              		{
	                		case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                			return new System.Xml.Serialization.XmlAttributeAttribute();
	                		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                			return new XmlManagedMsg.IMWSDataMember();
	              			default:
	              				return null;
	           			}
              		}
              		break;
            }
            // Ids that miss on either the last digit or the full value end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration. The XmlRoot
        /// name, the empty namespace and IsNullable=false repeat the declaration, so both have to
        /// change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// All numbers start at 0, parentId and idxmetadata start at null, and every specified flag
        /// starts false.
        /// </summary>
        public TeamsBackupMetadata() : 
                base()
        {
            
        }
        
        public bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue also reports idxmetadata as unset
        /// whenever the object is null, whatever this flag says.
        /// </summary>
        public bool idxmetadataFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool itemSizeFieldSpecified = false;
        
        public bool parentIdFieldSpecified = false;
        
        public bool objectTypeFieldSpecified = false;
    }
}

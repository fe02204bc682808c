/*
 * Holds eight scalar values (one string, four unsigned 64-bit numbers, three booleans), each
 * paired with a public flag that records whether it has been assigned. The values are reachable as
 * ordinary properties and through overrides of the CSMessageBase accessors that work by numeric
 * field id. Every property setter stores the value and raises its flag, and getFieldValue returns
 * that flag, so code walking the message by id can tell an assigned zero or false from one never
 * set. getNameToFieldId turns names into ids, and the other accessors dispatch on the id's last
 * decimal digit before comparing it exactly.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ExchangeVirtualAgent_FolderProcessingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FolderProcessingInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for deltaLink, written only by its property, so assigning through the
        /// property is what marks it specified; the other seven backing fields follow the same
        /// pattern.
        /// </summary>
        private string deltaLinkField;
        
        private ulong deltaLinkTimeField;
        
        private bool isNonIpmTreeField;
        
        private ulong ageRuleRefTimeField;
        
        private bool isTimeRangeField;
        
        private bool newFolderField;
        
        private ulong incrementalRefTimeField;
        
        private ulong firstBackupTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public string deltaLink {
		    get { return this.deltaLinkField;}
		    set { this.deltaLinkField = value; this.deltaLinkFieldSpecified = true; }
		}
		
		/// <summary>
		/// Acts as read-only: the setter body is empty, so assigning true or false here is silently
		/// discarded, and clearing the flag means writing deltaLinkFieldSpecified directly. Every
		/// is…Set property in this class behaves the same way.
		/// </summary>
		public bool isdeltaLinkSet {
		    get { return this.deltaLinkFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public ulong deltaLinkTime {
		    get { return this.deltaLinkTimeField;}
		    // Setting 0 still marks the value as specified, which is how a real zero is told apart
		    // from an unset one.
		    set { this.deltaLinkTimeField = value; this.deltaLinkTimeFieldSpecified = true; }
		}
		
		public bool isdeltaLinkTimeSet {
		    get { return this.deltaLinkTimeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public bool isNonIpmTree {
		    get { return this.isNonIpmTreeField;}
		    set { this.isNonIpmTreeField = value; this.isNonIpmTreeFieldSpecified = true; }
		}
		
		public bool isisNonIpmTreeSet {
		    get { return this.isNonIpmTreeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public ulong ageRuleRefTime {
		    get { return this.ageRuleRefTimeField;}
		    set { this.ageRuleRefTimeField = value; this.ageRuleRefTimeFieldSpecified = true; }
		}
		
		public bool isageRuleRefTimeSet {
		    get { return this.ageRuleRefTimeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public bool isTimeRange {
		    get { return this.isTimeRangeField;}
		    set { this.isTimeRangeField = value; this.isTimeRangeFieldSpecified = true; }
		}
		
		public bool isisTimeRangeSet {
		    get { return this.isTimeRangeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public bool newFolder {
		    get { return this.newFolderField;}
		    set { this.newFolderField = value; this.newFolderFieldSpecified = true; }
		}
		
		public bool isnewFolderSet {
		    get { return this.newFolderFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public ulong incrementalRefTime {
		    get { return this.incrementalRefTimeField;}
		    set { this.incrementalRefTimeField = value; this.incrementalRefTimeFieldSpecified = true; }
		}
		
		public bool isincrementalRefTimeSet {
		    get { return this.incrementalRefTimeFieldSpecified; }
		    set {}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
 		public ulong firstBackupTime {
		    get { return this.firstBackupTimeField;}
		    set { this.firstBackupTimeField = value; this.firstBackupTimeFieldSpecified = true; }
		}
		
		public bool isfirstBackupTimeSet {
		    get { return this.firstBackupTimeFieldSpecified; }
		    set {}
		}
		
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("FolderProcessingInfo", "ExchangeVirtualAgentDataContract", 1832454799);
        }
		
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its specified flag. An
        /// unassigned field still writes its current default (0, false or null) and returns false,
        /// while an unknown id leaves fieldValue untouched and returns false. Values come back
        /// boxed, so a ulong field must be unboxed as ulong by the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit, then confirms the full id. For example,
            // 16634303 % 10 is 3, which selects the case holding both deltaLinkTime and
            // ageRuleRefTime, and the exact comparison then picks deltaLinkTime. A negative id
            // gives a negative remainder and falls to default.
            switch(fieldId % 10) 
            {
              
              	case 2: 
              		if (fieldId == 11039942) { fieldValue = this.incrementalRefTime; return this.incrementalRefTimeFieldSpecified; }
              		return false;
              	case 3: 
              		if (fieldId == 16634303) { fieldValue = this.deltaLinkTime; return this.deltaLinkTimeFieldSpecified; }
              		if (fieldId == 3953893) { fieldValue = this.ageRuleRefTime; return this.ageRuleRefTimeFieldSpecified; }
              		return false;
              	case 4: 
              		if (fieldId == 2114514) { fieldValue = this.deltaLink; return this.deltaLinkFieldSpecified; }
              		if (fieldId == 11333734) { fieldValue = this.isTimeRange; return this.isTimeRangeFieldSpecified; }
              		return false;
              	case 5: 
              		if (fieldId == 5283455) { fieldValue = this.firstBackupTime; return this.firstBackupTimeFieldSpecified; }
              		return false;
              	case 6: 
              		if (fieldId == 391726) { fieldValue = this.newFolder; return this.newFolderFieldSpecified; }
              		return false;
              	case 7: 
              		if (fieldId == 5543457) { fieldValue = this.isNonIpmTree; return this.isNonIpmTreeFieldSpecified; }
              		return false;
              	// Digits 0, 1, 8 and 9 have no field in this class, so ids ending in them always
              	// return false here. That includes the 0 that getNameToFieldId returns for unknown
              	// names.
              	default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a matched id also raises the field's specified
        /// flag. The casts are unboxing conversions: a boxed int passed for a ulong field, or null
        /// for a value-type field, throws instead of converting. For deltaLink a null is accepted
        /// and still marks the field specified. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
              
              	case 2: 
              		if (fieldId == 11039942) { this.incrementalRefTime = (ulong)fieldValue; }
              		break;
              	case 3: 
              		if (fieldId == 16634303) { this.deltaLinkTime = (ulong)fieldValue; }
              		else if (fieldId == 3953893) { this.ageRuleRefTime = (ulong)fieldValue; }
              		break;
              	case 4: 
              		if (fieldId == 2114514) { this.deltaLink = (string)fieldValue; }
              		else if (fieldId == 11333734) { this.isTimeRange = (bool)fieldValue; }
              		break;
              	case 5: 
              		if (fieldId == 5283455) { this.firstBackupTime = (ulong)fieldValue; }
              		break;
              	case 6: 
              		if (fieldId == 391726) { this.newFolder = (bool)fieldValue; }
              		break;
              	case 7: 
              		if (fieldId == 5543457) { this.isNonIpmTree = (bool)fieldValue; }
              		break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch; none of the
        /// field types listed by getFieldDef is DataContract.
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
        /// Maps a property name to the id the other accessors expect, using an exact,
        /// case-sensitive comparison, so "DeltaLink" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              	case "deltaLink": return 2114514;
              	case "deltaLinkTime": return 16634303;
              	case "isNonIpmTree": return 5543457;
              	case "ageRuleRefTime": return 3953893;
              	case "isTimeRange": return 11333734;
              	case "newFolder": return 391726;
              	case "incrementalRefTime": return 11039942;
              	case "firstBackupTime": return 5283455;
              	// 0 marks an unknown name. Since 0 % 10 is 0 and no accessor here has a case for
              	// it, passing it on yields false, null or no change rather than an error.
              	default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field (name, primitive type, id and two flags that are false
        /// for every field here), or null for an unknown id. The entries repeat those in
        /// getAllFields, so a change to a field has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
              	
              	case 2: 
              		if (fieldId == 11039942) { return new XmlManagedMsg.Fdef("incrementalRefTime", XmlManagedMsg.PrimitiveType.Uint64, 11039942, false, false); }
              		return null;
              	case 3: 
              		if (fieldId == 16634303) { return new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.Uint64, 16634303, false, false); }
              		if (fieldId == 3953893) { return new XmlManagedMsg.Fdef("ageRuleRefTime", XmlManagedMsg.PrimitiveType.Uint64, 3953893, false, false); }
              		return null;
              	case 4: 
              		if (fieldId == 2114514) { return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.String, 2114514, false, false); }
              		if (fieldId == 11333734) { return new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.Boolean, 11333734, false, false); }
              		return null;
              	case 5: 
              		if (fieldId == 5283455) { return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 5283455, false, false); }
              		return null;
              	case 6: 
              		if (fieldId == 391726) { return new XmlManagedMsg.Fdef("newFolder", XmlManagedMsg.PrimitiveType.Boolean, 391726, false, false); }
              		return null;
              	case 7: 
              		if (fieldId == 5543457) { return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.Boolean, 5543457, false, false); }
              		return null;
              	default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all eight field definitions in property declaration order.
        /// Callers may modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.String, 2114514, false, false));
            f.Add(new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.Uint64, 16634303, false, false));
            f.Add(new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.Boolean, 5543457, false, false));
            f.Add(new XmlManagedMsg.Fdef("ageRuleRefTime", XmlManagedMsg.PrimitiveType.Uint64, 3953893, false, false));
            f.Add(new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.Boolean, 11333734, false, false));
            f.Add(new XmlManagedMsg.Fdef("newFolder", XmlManagedMsg.PrimitiveType.Boolean, 391726, false, false));
            f.Add(new XmlManagedMsg.Fdef("incrementalRefTime", XmlManagedMsg.PrimitiveType.Uint64, 11039942, false, false));
            f.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 5283455, false, false));
            return f;
        }
        
        
        /// <summary>
        /// Reports which serialization attribute a field carries, matching the attributes on its
        /// property. Every field here is an XML attribute and a data member, so XmlAttribute and
        /// IMWSDataMember give new instances and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
              	case 2: 
              		if (fieldId == 11039942) {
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
              		// Reached when the id shares the last digit but not the full value; control
              		// leaves the switch and ends at the final null.
              		break;
              	case 3: 
              		if (fieldId == 16634303) {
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
              		if (fieldId == 3953893) {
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
              	case 4: 
              		if (fieldId == 2114514) {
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
              		if (fieldId == 11333734) {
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
              		if (fieldId == 5283455) {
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
              		if (fieldId == 391726) {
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
              	case 7: 
              		if (fieldId == 5543457) {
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
            // Ids ending in 0, 1, 8 or 9, and mismatched ids that broke out of a case, end here.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot instance repeats the
        /// element name, the empty namespace and IsNullable=false, so renaming the root element
        /// means changing both places; other attribute kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its type default and every specified flag false, so a new message
        /// reports nothing as set until a property is assigned.
        /// </summary>
        public FolderProcessingInfo() : 
                base()
        {
            
        }
        
        /// <summary>
        /// Public, so code can set or clear the flag directly, which the empty setter of
        /// isdeltaLinkSet does not allow. Clearing it makes getFieldValue report the field as unset
        /// without changing the stored value; the seven flags below follow the same rule.
        /// </summary>
        public bool deltaLinkFieldSpecified = false;
        
        public bool deltaLinkTimeFieldSpecified = false;
        
        public bool isNonIpmTreeFieldSpecified = false;
        
        public bool ageRuleRefTimeFieldSpecified = false;
        
        public bool isTimeRangeFieldSpecified = false;
        
        public bool newFolderFieldSpecified = false;
        
        public bool incrementalRefTimeFieldSpecified = false;
        
        public bool firstBackupTimeFieldSpecified = false;
    }
}

/*
 * Carries an operation-type value and a list of tag strings. They can be exposed through XML and
 * data-contract serialization, or read and written by numeric field id through the overridden
 * CSMessageBase methods. Both property setters set a public Specified flag, which getFieldValue
 * returns alongside the value. The id-based methods bucket ids by fieldId % 10 before comparing
 * the full id, and getNameToFieldId gives the same ids in decimal. The attribute methods build new
 * attribute objects that match those declared on the class and its properties.
 */
namespace ApiDataContract {
    using AppDataContract;
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [XmlRoot("Api_UpdatePlanTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanTags : CSMessageBase {
    	
        private ListOperationType planTagOperationTypeField;
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference as given.
        /// </summary>
        private System.Collections.Generic.List<string> tagField;

        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType planTagOperationType
        {
            get
            {
                return this.planTagOperationTypeField;
            }
            set
            {
                this.planTagOperationTypeField = value;
                // Any assignment marks the field as set, including the enum's default value.
                this.planTagOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the planTagOperationType
        /// setter or the public field. istagSet works the same way.
        /// </summary>
        public bool isplanTagOperationTypeSet
        {
            get
            {
                return this.planTagOperationTypeFieldSpecified;
            }
            
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each string a separate unqualified tag element, with no
        /// wrapping element around them.
        /// </summary>
        [XmlElement("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                // Assigning null still sets tagFieldSpecified, but getFieldValue then reports the
                // list as unset.
                this.tagFieldSpecified = true;
            }
        }
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            
            set
            {
            }
        }

        /// <summary>
        /// Both start false, so a new message reports neither field as set.
        /// </summary>
        public bool planTagOperationTypeFieldSpecified = false;
        public bool tagFieldSpecified = false;

	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("UpdatePlanTags", "ApiDataContract", 0x768506eb);
        }

	    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	        // 0x4a4510 is 4867344 and lands in case 4; 0x1bf9a is 114586 and lands in case 6. The
	        // full-id checks then confirm the match.
	        switch (fieldId % 10) {
	            case 4:
	                if (fieldId == 0x4a4510) {
		                // The enum value is boxed into fieldValue, and the return value reports
		                // whether it was assigned.
		                fieldValue = this.planTagOperationType;
		                return this.planTagOperationTypeFieldSpecified;
	                }
	                break;
	            case 6:
	                if (fieldId == 0x1bf9a) {
		                // A null list yields a new empty list and false, so callers get a non-null
		                // value but see tag as unset.
		                if (this.tag == null) {
		                    fieldValue = new System.Collections.Generic.List<System.String>();
		                    return false;
		                }
		                fieldValue = this.tag;
		                return this.tagFieldSpecified;
	                }
	                break;
	        }
	        // Unknown ids leave fieldValue as passed in and return false.
	        return false;
        }

	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	        // Writes go through the setters, so each one also marks its field as specified. A
	        // wrongly typed value makes the cast throw, and unknown ids are ignored.
	        switch (fieldId % 10) {
	            case 4:
	                if (fieldId == 0x4a4510) {
	                    this.planTagOperationType = (ListOperationType)fieldValue;
	                }
	                break;
	            case 6:
	                if (fieldId == 0x1bf9a) {
	                    this.tag = (System.Collections.Generic.List<System.String>)fieldValue;
	                }
	                break;
	        }
        }

	    public override System.Object getElementInstance(System.Int32 fieldId) {
	        // Returns null for any id, because the switch has only a default branch.
	        System.Int32 elemField = fieldId % 10;
	        switch (elemField) {
	            default:
	                return null;
	        }
	    }

	    public override System.Int32 getNameToFieldId(System.String fieldName) {
	        // Names map to the decimal forms of the hex ids used elsewhere. The comparison is
	        // case-sensitive, and an unknown name returns 0.
	        if (fieldName == "planTagOperationType") {
                return 4867344;
	        }
	        if (fieldName == "tag") {
                return 114586;
	        }
	        return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	        // planTagOperationType is described as ST_Enum and tag as ST_String, with their two
	        // trailing boolean arguments set opposite to each other. An unknown id returns null.
	        switch (fieldId % 10) {
	            case 4:
	                if (fieldId == 0x4a4510) {
	                    return new XmlManagedMsg.Fdef("planTagOperationType", XmlManagedMsg.PrimitiveType.ST_Enum, 0x4a4510, false, true);
	                }
	                break;
	            case 6:
	                if (fieldId == 0x1bf9a) {
	                    return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.ST_String, 0x1bf9a, true, false);
	                }
	                break;
	        }
	        return null;
        }

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Builds a new list on each call, in declaration order, with the same descriptors
	        // getFieldDef returns.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        fields.Add(new XmlManagedMsg.Fdef("planTagOperationType", XmlManagedMsg.PrimitiveType.ST_Enum, 0x4a4510, false, true));
	        fields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.ST_String, 0x1bf9a, true, false));
	        return fields;
        }

	    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Switches on the full id. tag also answers LIST with a ListAttribute naming String,
	        // and XMLELEMENTTYPE with an element named tag, matching its property attributes.
	        // Unmatched pairs return null.
	        switch (fieldId) {
	            case 0x4a4510:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
	                        XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
	                        return xmlAttribute;
	                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
	                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
	                        return imwsDataMember;
	                    default:
	                        break;
	                }
	                break;
	            case 0x1bf9a:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
	                        XmlElementAttribute xmlElement = new XmlElementAttribute("tag");
	                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return xmlElement;
	                    case XmlManagedMsg.AttributeEnum.LIST:
	                        XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("String");
	                        return list;
	                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
	                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
	                        return imwsDataMember;
	                    default:
	                        break;
	                }
	                break;
	            default:
	                break;
	        }
	        return null;
        }

	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        // Mirrors the class attributes: an XmlRoot named Api_UpdatePlanTags with an empty
	        // namespace and IsNullable false. Other kinds return null.
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
	                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
	                return imwsDataContract;
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                System.SerializableAttribute serializable = new System.SerializableAttribute();
	                return serializable;
	            case XmlManagedMsg.AttributeEnum.XMLROOT:
	                XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_UpdatePlanTags");
	                xmlRoot.Namespace = "";
	                xmlRoot.IsNullable = false;
	                return xmlRoot;
	            default:
	                break;
	        }
	        return null;
        }
    }
}

/*
 * Holds an update of three feature flags and a Role value. The fields can be read and written
 * through XML and data-contract serialization, or by numeric field id through the overridden
 * CSMessageBase methods. Each property setter also sets a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods first bucket an id by fieldId % 10 and then compare the full id, while
 * getNameToFieldId gives the same ids in decimal. getFieldAttribute and getClassAttribute build
 * new attribute objects on each call that mirror the attributes declared on the class and its
 * properties.
 */
namespace ApiDataContract {
    using SecurityDataContract;
    using System.Xml.Serialization;
    [System.Serializable()]
    [XmlRoot("Api_UpdatePlanFeatures", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanFeatures : CSMessageBase {
    	
        private bool dlpFeatureField;

        /// <summary>
        /// Reference-typed, so it stays null until assigned; getFieldValue handles that case on its
        /// own.
        /// </summary>
        private Role featureField;

        private bool edgeDriveFeatureField;

        private bool archivingFeatureField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dlpFeature
        {
            get
            {
                return this.dlpFeatureField;
            }
            set
            {
                this.dlpFeatureField = value;
                // Any assignment marks the field as set, including false. Besides writing
                // dlpFeatureFieldSpecified directly, nothing here clears the flag again.
                this.dlpFeatureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter discards its value, so assigning
        /// isdlpFeatureSet leaves the flag unchanged. The other three is…Set properties follow the
        /// same pattern.
        /// </summary>
        public bool isdlpFeatureSet
        {
            get
            {
                return this.dlpFeatureFieldSpecified;
            }
            
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role feature
        {
            get
            {
                return this.featureField;
            }
            set
            {
                this.featureField = value;
                // Assigning null still marks feature as specified, but getFieldValue checks for
                // null first and then reports the field as unset.
                this.featureFieldSpecified = true;
            }
        }
        public bool isfeatureSet
        {
            get
            {
                return this.featureFieldSpecified;
            }
            
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool edgeDriveFeature
        {
            get
            {
                return this.edgeDriveFeatureField;
            }
            set
            {
                this.edgeDriveFeatureField = value;
                this.edgeDriveFeatureFieldSpecified = true;
            }
        }
        public bool isedgeDriveFeatureSet
        {
            get
            {
                return this.edgeDriveFeatureFieldSpecified;
            }
            
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archivingFeature
        {
            get
            {
                return this.archivingFeatureField;
            }
            set
            {
                this.archivingFeatureField = value;
                this.archivingFeatureFieldSpecified = true;
            }
        }
        public bool isarchivingFeatureSet
        {
            get
            {
                return this.archivingFeatureFieldSpecified;
            }
            
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers or a serializer can read or reset them directly. All of them start
        /// false, so a freshly built message reports no field as set.
        /// </summary>
        public bool dlpFeatureFieldSpecified = false;
        public bool featureFieldSpecified = false;
        public bool edgeDriveFeatureFieldSpecified = false;
        public bool archivingFeatureFieldSpecified = false;

	    public override XmlManagedMsg.Cdef getClassDef() {
	        // Pairs the class and namespace names with a fixed class id constant.
	        return new XmlManagedMsg.Cdef("UpdatePlanFeatures", "ApiDataContract", 0x76d1fe0f);
        }

	    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	        // Ids are bucketed by their last decimal digit and then matched exactly. For example,
	        // 0xa27af6 is 10648310 and lands in case 0, while 0x939869 (9672809) and 0x3c70f7
	        // (3961079) both land in case 9 and are told apart by the inner checks.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 0xa27af6) {
		                // A null feature yields a fresh empty Role and false, so the caller gets a
		                // non-null object but sees the field as unset.
		                if (this.feature == null) {
		                    fieldValue = new Role();
		                    return false;
		                }
		                fieldValue = this.feature;
		                return this.featureFieldSpecified;
	                }
	                break;
	            case 4:
	                if (fieldId == 0xedb8ee) {
		                // fieldValue receives the boxed flag, while the return value reports only
		                // whether it was assigned. An untouched flag therefore comes back as false
		                // with a false return.
		                fieldValue = this.dlpFeature;
		                return this.dlpFeatureFieldSpecified;
	                }
	                break;
	            case 9: 
	                if (fieldId == 0x939869) {
		                fieldValue = this.edgeDriveFeature;
		                return this.edgeDriveFeatureFieldSpecified;
	                }
	                if (fieldId == 0x3c70f7) {
		                fieldValue = this.archivingFeature;
		                return this.archivingFeatureFieldSpecified;
	                }
	                break;
	        }
	        // Unknown ids leave fieldValue as passed in and return false.
	        return false;
        }

	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	        // Writes go through the property setters, so each one also marks its field as
	        // specified. A wrongly typed fieldValue makes the cast throw InvalidCastException, and
	        // a null unboxed to bool throws NullReferenceException. Unknown ids are ignored.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 0xa27af6) {
	                    this.feature = (Role)fieldValue;
	                }
	                break;
	            case 4:
	                if (fieldId == 0xedb8ee) {
	                    this.dlpFeature = (System.Boolean)fieldValue;
	                }
	                break;
	            case 9:
	                if (fieldId == 0x939869) {
	                    this.edgeDriveFeature = (System.Boolean)fieldValue;
	                    break;
	                }
	                if (fieldId == 0x3c70f7) {
	                    this.archivingFeature = (System.Boolean)fieldValue;
	                    break;
	                }
	                break;
	        }
        }

	    public override System.Object getElementInstance(System.Int32 fieldId) {
	        // Returns null for every id, because the switch has only a default branch.
	        System.Int32 elemField = fieldId % 10;
	        switch (elemField) {
	            default:
	                return null;
	        }
	    }

	    /// <summary>
	    /// Returns the decimal forms of the hex ids used elsewhere, e.g. 15579374 is 0xedb8ee.
	    /// Names are compared case-sensitively, and an unknown name returns 0.
	    /// </summary>
	    public override System.Int32 getNameToFieldId(System.String fieldName) {
	        if (fieldName == "dlpFeature") {
                return 15579374;
	        }
	        if (fieldName == "feature") {
                return 10648310;
	        }
	        if (fieldName == "edgeDriveFeature") {
                return 9672809;
	        }
	        if (fieldName == "archivingFeature") {
                return 3961079;
	        }
	        return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
	        // Uses the same last-digit bucketing as getFieldValue. feature is described as
	        // ST_Class and the three flags as ST_Boolean; an unknown id returns null.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 0xa27af6) {
	                    return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ST_Class, 0xa27af6, false, false);
	                }
	                break;
	            case 4:
	                if (fieldId == 0xedb8ee) {
	                    return new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0xedb8ee, false, false);
	                }
	                break;
	            case 9:
	                if (fieldId == 0x939869) {
	                    return new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0x939869, false, false);
	                }
	                if (fieldId == 0x3c70f7) {
	                    return new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0x3c70f7, false, false);
	                }
	                break;
	        }
	        return null;
        }

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        // Builds a new list on each call, with the three flags first and feature last rather
	        // than in declaration order. Each entry matches the one getFieldDef builds for that
	        // id.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        fields.Add(new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0xedb8ee, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0x939869, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.ST_Boolean, 0x3c70f7, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.ST_Class, 0xa27af6, false, false));
	        return fields;
        }

	    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Switches on the full id, not its last digit. The flags answer XMLATTRIBUTETYPE and
	        // feature answers XMLELEMENTTYPE, matching their property attributes. Any other
	        // pairing, such as XMLELEMENTTYPE for dlpFeature, falls through to null.
	        switch (fieldId) {
	            case 0xedb8ee:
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
	            case 0xa27af6:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XMLELEMENTTYPE:
	                        XmlElementAttribute xmlElement = new XmlElementAttribute();
	                        // Unqualified matches the Form given in the XmlElementAttribute on the
	                        // feature property.
	                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                        return xmlElement;
	                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
	                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
	                        return imwsDataMember;
	                    default:
	                        break;
	                }
	                break;
	            case 0x939869:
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
	            case 0x3c70f7:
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
	            default:
	                break;
	        }
	        return null;
        }

	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        // Returns new instances mirroring the class attributes: an XmlRoot named
	        // Api_UpdatePlanFeatures with an empty namespace and IsNullable false. Any other
	        // attribute kind returns null.
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
	                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
	                return imwsDataContract;
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                System.SerializableAttribute serializable = new System.SerializableAttribute();
	                return serializable;
	            case XmlManagedMsg.AttributeEnum.XMLROOT:
	                XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_UpdatePlanFeatures");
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

/*
 * Defines the LicenseDetails message, which carries two optional string values, licenseArn and
 * licenseName, and records for each whether it has been assigned. Callers can work with it through
 * its typed properties, or through the overridden CSMessageBase methods that address the same
 * values by a numeric field id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id by its last decimal digit
 * and then by its exact value. The property setters are the only code here that sets the Specified
 * flags, so the flags and the values stay in step whichever path a caller takes.
 */
namespace IdaDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LicenseDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for licenseArn. It is read by the property and by getFieldValue, and
        /// written only through the property setter, which also updates licenseArnFieldSpecified.
        /// </summary>
        private string licenseArnField;

        private string licenseNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string licenseArn
        {
			get
            {
                return this.licenseArnField;
            }
            set
            {
                this.licenseArnField = value;
				// The flag is set on every assignment, including an assignment of null. It
				// therefore means "has been assigned", not "is non-null", and nothing in this
				// class sets it back to false.
				this.licenseArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. To clear the state,
        /// a caller must write licenseArnFieldSpecified directly.
        /// </summary>
        public bool islicenseArnSet
        {
			get
            {
                return this.licenseArnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string licenseName
        {
			get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
				this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet
        {
			get
            {
                return this.licenseNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// These public flags start false. getFieldValue returns them as its result, so a field
		/// that was never assigned reports false even though its value is null.
		/// </summary>
		public bool licenseArnFieldSpecified=false;
		
		public bool licenseNameFieldSpecified=false;
        public LicenseDetails() { }


	    /// <summary>
	    /// Builds a new Cdef on each call. The class name passed here is "LicenseDetails", while
	    /// getClassAttribute reports the XML root name "Ida_LicenseDetails".
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseDetails", "IdaDataContract",381138657);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit, then the exact id. For example,
            // 3115612 % 10 = 2 selects case 2, and the inner switch then matches licenseArn. Each
            // id must sit under the case equal to id % 10 here, in setFieldValue, in getFieldDef
            // and in getFieldAttribute, or lookups fall through to the default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3115612:
                            // fieldValue is written before the flag is returned, so an unassigned
                            // field yields null with a result of false. An unknown id leaves the
                            // caller's fieldValue unchanged.
                            fieldValue = licenseArn;
                            return licenseArnFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13068908:
                            fieldValue = licenseName;
                            return licenseNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {

            // Unknown ids are ignored without error. A value that is not a string makes the cast
            // throw InvalidCastException, while null is accepted and marks the field as assigned
            // through the property setter.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3115612:
                            licenseArn = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13068908:
                            licenseName = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // This switch has only a default case, so the method returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive, and an unknown or null name gives 0. Because 0 % 10 = 0
            // matches no case in the other methods, feeding 0 back gives false, null or no change.
            switch (fieldName)
            {
                case "licenseArn":
                    return 3115612;
                case "licenseName":
                    return 13068908;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, built with the same arguments as the matching entry
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3115612:
                            return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.String,3115612,false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13068908:
                            return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String,13068908,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order, so a caller can change the
            // list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.String,3115612,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String,13068908,false,false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An XmlAttribute request returns a new XmlAttributeAttribute, matching the attribute
            // on the property, and a DataMember request returns DORMENODataMember. Any other
            // attribute kind, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3115612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13068908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute. For XmlRoot it rebuilds the same name,
            // empty namespace and IsNullable=false as the attribute on the class, and a
            // DataContract request returns MiraTo.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_LicenseDetails"){Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}

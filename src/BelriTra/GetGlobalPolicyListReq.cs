/*
 * Defines a request message with three optional members: a header, a storage policy and a storage
 * policy copy. Each member has a public flag that records whether its property setter has ever
 * run. The typed properties are the normal way in. The CSMessageBase overrides expose the same
 * three members by numeric id, so generic code can turn a name into an id with getNameToFieldId,
 * read or write through getFieldValue and setFieldValue, and describe the member through
 * getFieldDef, getAllFields and getFieldAttribute. Every id-based method switches on the id's last
 * decimal digit and then compares the full id, so the id tables in all these methods must agree
 * with one another.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    
    /// <summary>
    /// Request message in which a member that was never supplied is null and has a false flag. The
    /// class-level attributes declared here are rebuilt as new objects by getClassAttribute, so a
    /// change to one must be repeated in the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq", Namespace="", IsNullable=false)]
    public class GetGlobalPolicyListReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for header. Inside this class it is reached only through the header
        /// property, so it stays in step with headerFieldSpecified unless that public flag is
        /// written directly.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Backing field for storagePolicy. It may be null; getFieldValue reports null as a new
        /// empty StoragePolicyEntity together with false.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even when
        /// the value assigned is null. Nothing in this class clears a flag, but callers can,
        /// because the flags are public fields. Under the data-contract serializer only members
        /// marked DataMember are serialized, so these flags are not.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool storagePolicyCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // The value is stored first and the flag is raised after it, so header = null
                // still counts as set. getFieldValue then returns false only because of its own
                // null check.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of headerFieldSpecified. The empty setter discards any value assigned to
        /// it, so assigning false here does not clear the flag.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                // As with header, assigning any value, including null, raises
                // storagePolicyFieldSpecified.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                // Assigning storagePolicyCopy marks it as set, whatever the value.
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyCopyFieldSpecified. Its setter ignores the assigned value.
        /// </summary>
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Retrieve class definition information.
        /// </summary>
        /// <returns>Cdef structure with full class field information.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, naming this class and its namespace string along
            // with a fixed numeric class id. Keep both strings in step with the class if it is
            // renamed or moved.
            return new XmlManagedMsg.Cdef("GetGlobalPolicyListReq", "BelriTra", 223178645);
        }

        /// <summary>
        /// Virtual method to allow dyanmic get of field information.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <param name="fieldValue">Field return by reference.</param>
        /// <returns>true if value was returned,
        /// false if a base value was returned.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the id's last decimal digit before checking the full id. For example,
            // 7168162 % 10 is 2 and 6802317 % 10 is 7, so each case here holds one candidate. An
            // id such as 12 has a matching last digit but not a matching full value, so it breaks
            // out and returns false.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
                    {
                // pubstoragePolicyCopy
                        if (storagePolicyCopy == null)
                        {
                            // A null member comes back as a new, empty instance with false. The
                            // caller therefore always receives a non-null object but can tell it
                            // is only a placeholder. The member itself stays null.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        // A non-null member returns its flag. This is normally true, because the
                        // setter raises it, and is false only if the public flag was cleared
                        // directly.
                        return storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                // pubstoragePolicy
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
            // pubheader
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Virtual method to allow dyanmic get of field information.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <param name="fieldValue">Field value being passed.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so a successful set also raises the member's flag.
            // A value of another type makes the cast throw InvalidCastException. Null passes the
            // cast and stores null with the flag true. An unknown id is ignored without error.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
		    // pubstoragePolicyCopy
                        storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    break;
                case 7:
                    if (fieldId == 6802317)
		    // pubstoragePolicy
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869)
                // pubheader
                        header = (Header)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Virtual method to allow dyanmic get of an instance of an element of a list.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <returns>Instance of an element, or null if not found.</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of this message's members is a list, so there is no element instance to create
            // for any id.
            return null;
        }

        /// <summary>
        /// Virtual method to convert a field name to a FieldId.
        /// </summary>
        /// <param name="fieldName">Alpha-numeric name for indexing a field.</param>
        /// <returns>A field Id. If fieldName is not found as valid field,
        /// returns 0.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly, including case. Any other string, null included,
            // returns 0, which none of the ids uses. The ids returned must match those in the
            // other lookup methods; for example, header maps to 3465869, whose last digit 9 routes
            // it to the right case elsewhere.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyCopy":
                    return 7168162;
            }
            return 0;
        }

        /// <summary>
        /// Retrieve field definition for the given field also indexed by a
        /// generic formatted number. This accesses information similar
        /// to .Net reflection, but provides more detail.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <returns>Fdef with all the field information.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For a known id this returns a new Fdef of type ccCLASS with both flags false. Any
            // other id returns null, so callers must check the result before using it.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 7168162,
                                false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 6802317,
                                false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 3465869,
                                false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Retrieve field definitions for all the fields.
        /// </summary>
        /// <returns>A list of Fdef with each field information.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order the properties are declared. Each
            // entry must match what getFieldDef returns for the same id, so edit the two together.
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("header",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 3465869,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("storagePolicy",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 6802317,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("storagePolicyCopy",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 7168162,
                    false, false));
            return fd;
        }

        /// <summary>
        /// Get generic attribute for a given field.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <param name="attributeName">Enum of the attribute.</param>
        /// <returns>Attribute information, including null.</returns>
        public override System.Attribute
                getFieldAttribute(int fieldId,
                                  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds a field's declared attributes on demand. attrXmlElement gives an
            // unqualified XmlElementAttribute, and attrIMWSDataMember stands in for the DataMember
            // mark. Any other attribute kind breaks out of the inner switch, and any unknown id
            // misses every case, so both return null.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                return new XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.attrIMWSDataMember:
                return new global::XmlManagedMsg.IMWSDataMember()
                {
                };
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                return new XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.attrIMWSDataMember:
                return new global::XmlManagedMsg.IMWSDataMember()
                {
                };
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                return new XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.attrIMWSDataMember:
                return new global::XmlManagedMsg.IMWSDataMember()
                {
                };
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get generic attribute for the class.
        /// </summary>
        /// <param name="attributeName">Enum of the attribute.</param>
        /// <returns>Attribute information, including null.</returns>
        public override System.Attribute
                getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Maps three class-level attribute kinds to new instances that match the declarations
            // on the class. The XmlRoot copy carries the same element name, an empty namespace and
            // IsNullable false. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract()
                    {
                    };
                case AttributeEnum.attrSerializable:
                    return new SerializableAttribute()
                    {
                    };
                case AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Leaves every member null and every flag false, so callers set only the members they
        /// intend to send.
        /// </summary>
        public GetGlobalPolicyListReq()
        {
        }
    }
}

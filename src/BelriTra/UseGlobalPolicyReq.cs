/*
 * Defines a request message with three optional members: a header, a host storage policy and a
 * storage policy copy. Each member has a public flag that its property setter raises. The
 * CSMessageBase overrides expose the members by numeric id for generic code: getNameToFieldId maps
 * a name to an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe the members. Each id-based method
 * switches on the id's last decimal digit and then checks the full id, so the same id must appear
 * consistently in all of them.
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
    /// Request message whose members can each be left out; an omitted member is null with a false
    /// flag. getClassAttribute rebuilds the class attributes declared here, so the two must be kept
    /// in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyReq", Namespace="", IsNullable=false)]
    public class UseGlobalPolicyReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for header. It uses the same id, 3465869, as the header of the other
        /// messages.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Holds a StoragePolicyEntity, the same type that GetGlobalPolicyListReq uses for
        /// storagePolicy, but under a different field id, 5797573.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity hostStoragePolicyField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;

        /// <summary>
        /// Each flag is false until the matching setter runs and stays true afterwards, even if
        /// null is assigned. The flags are public, so only outside code can reset them, and they
        /// are not serialized by the data-contract serializer because they are not marked
        /// DataMember.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool hostStoragePolicyFieldSpecified = false;
        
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
                // Setting the flag after storing the value means that assigning null still marks
                // header as supplied.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports headerFieldSpecified. Values assigned to this property are thrown away, so it
        /// cannot be used to clear the flag.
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
        public CvEntitiesDataContract.StoragePolicyEntity hostStoragePolicy
        {
            get
            {
                return this.hostStoragePolicyField;
            }
            set
            {
                // Any assignment, including null, marks hostStoragePolicy as supplied.
                this.hostStoragePolicyField = value;
                this.hostStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostStoragePolicyFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool ishostStoragePolicySet
        {
            get
            {
                return this.hostStoragePolicyFieldSpecified;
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
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyCopyFieldSpecified. Assignments to this property have no effect.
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
            // Builds a new Cdef on each call with this class's name, its namespace string and a
            // fixed numeric class id of its own.
            return new XmlManagedMsg.Cdef("UseGlobalPolicyReq", "BelriTra", 220842306);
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
            // Switches on the last decimal digit and then confirms the full id. 5797573 % 10 is 3,
            // so hostStoragePolicy lands in case 3. An id such as 13 also lands there but fails
            // the full comparison and returns false.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
                    {
                // pubstoragePolicyCopy
                        if (storagePolicyCopy == null)
                        {
                            // A null member is reported as a new empty instance with false, so
                            // callers never receive null from this method. The member itself stays
                            // null.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        // A non-null member returns its flag, which the setter will already have
                        // raised unless the public field was reset.
                        return storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5797573)
                    {
                // pubhostStoragePolicy
                        if (hostStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = hostStoragePolicy;
                        return hostStoragePolicyFieldSpecified;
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
            // Unknown ids return false without touching fieldValue.
            return false;
        }

        /// <summary>
        /// Virtual method to allow dyanmic get of field information.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <param name="fieldValue">Field value being passed.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, which raises the flags. A value of the wrong type
            // throws InvalidCastException, null is stored with the flag set, and an unknown id is
            // skipped without error.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 2:
                    if (fieldId == 7168162)
		    // pubstoragePolicyCopy
                        storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    break;
                case 3:
                    if (fieldId == 5797573)
		    // pubhostStoragePolicy
                        hostStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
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
            // This message has no list members, so no element instance exists to create for any
            // id.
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
            // Exact, case-sensitive name match. Unmatched names, including null, give 0, which no
            // member uses. These ids must equal those in getFieldValue, setFieldValue, getFieldDef
            // and getFieldAttribute.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "hostStoragePolicy":
                    return 5797573;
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
            // Returns a new Fdef of type ccCLASS with both flags false for each known id, and null
            // for anything else.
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
                case 3:
                    if (fieldId == 5797573)
                    {
                        return new XmlManagedMsg.Fdef("hostStoragePolicy",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 5797573,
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
            // Builds a new list on every call, in declaration order. Each entry must match what
            // getFieldDef returns for the same id.
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("header",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 3465869,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("hostStoragePolicy",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 5797573,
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
            // Recreates each member's declared attributes: attrXmlElement gives an unqualified
            // XmlElementAttribute, and attrIMWSDataMember stands in for the DataMember mark. Any
            // other attribute kind, or an unknown id, ends in null.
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
                case 3:
                    if (fieldId == 5797573)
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
            // Returns new instances of the three class-level attributes. The XmlRoot copy uses
            // this message's element name, an empty namespace and IsNullable false. Any other kind
            // returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All members start null and all flags false, so a caller sets only what it wants to send.
        /// </summary>
        public UseGlobalPolicyReq()
        {
        }
    }
}

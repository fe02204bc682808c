/*
 * Defines a response message holding a header, a list of GlobalStoragePolicyInfo entries, an
 * IdName host policy, an ErrorInfo and an unsigned count. The count is serialized as an XML
 * attribute rather than an element. Each member has a public flag that its property setter raises.
 * The CSMessageBase overrides expose all five members by numeric id: getNameToFieldId maps a name
 * to an id, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance creates items for the single list member, and getFieldDef, getAllFields and
 * getFieldAttribute describe each member. Every id-based method switches on the id's last decimal
 * digit and then compares the full id, so the id tables in all these methods must agree.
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
    ///EVGui_GetGlobalPolicyListResp
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListResp", Namespace="", IsNullable=false)]
    public class GetGlobalPolicyListResp : CSMessageBase
    {
        
        /// <summary>
        /// An unsigned value has no null state, so an unset count reads as 0. Only
        /// dependentSPStreamCountFieldSpecified tells a real 0 apart from a count that was never
        /// given.
        /// </summary>
        private uint dependentSPStreamCountField;
        
        private Header headerField;
        
        /// <summary>
        /// The list of policy entries may be null. getFieldValue reports a null list as a new empty
        /// list together with false.
        /// </summary>
        private List<BelriTra.GlobalStoragePolicyInfo> PolicyListField;
        
        /// <summary>
        /// Host policy as an IdName. It stays null until it is assigned.
        /// </summary>
        private BelriTra.IdName HostPolicyField;
        
        /// <summary>
        /// Error details as an ErrorInfo. It stays null unless it is assigned through error or
        /// setFieldValue.
        /// </summary>
        private BelriTra.ErrorInfo errorField;

        /// <summary>
        /// Each flag starts false and is raised by the matching property setter, including when
        /// null is assigned. None of these flags is marked DataMember, so the data-contract
        /// serializer does not write them.
        /// </summary>
        public bool dependentSPStreamCountFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool PolicyListFieldSpecified = false;
        
        public bool HostPolicyFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Because of XmlAttribute, XmlSerializer writes this member as an attribute of the root
        /// element rather than as a child element. getFieldAttribute mirrors this by answering
        /// attrXmlAttribute for this member instead of attrXmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dependentSPStreamCount
        {
            get
            {
                return this.dependentSPStreamCountField;
            }
            set
            {
                // Any assignment, including 0, marks the count as given. This is how a deliberate
                // 0 is told apart from the default.
                this.dependentSPStreamCountField = value;
                this.dependentSPStreamCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the count was assigned. A value written to this property is discarded.
        /// </summary>
        public bool isdependentSPStreamCountSet
        {
            get
            {
                return this.dependentSPStreamCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same element form as the header in the request messages, and it uses the same field id,
        /// 3465869.
        /// </summary>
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
                // Assigning header, even to null, raises headerFieldSpecified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own PolicyList element
        /// with no wrapping element around them. The ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.GlobalStoragePolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BelriTra.GlobalStoragePolicyInfo> PolicyList
        {
            get
            {
                return this.PolicyListField;
            }
            set
            {
                // Only assigning the list raises the flag. Adding items to the list afterwards
                // changes neither the flag nor the stored reference. The list is kept as passed,
                // not copied.
                this.PolicyListField = value;
                this.PolicyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports PolicyListFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isPolicyListSet
        {
            get
            {
                return this.PolicyListFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName HostPolicy
        {
            get
            {
                return this.HostPolicyField;
            }
            set
            {
                // Assigning HostPolicy, even to null, raises HostPolicyFieldSpecified.
                this.HostPolicyField = value;
                this.HostPolicyFieldSpecified = true;
            }
        }
        public bool isHostPolicySet
        {
            get
            {
                return this.HostPolicyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning error, even to null, marks it as set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified. The empty setter discards whatever is assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            // fixed numeric class id, which is different from the one the request class uses.
            return new XmlManagedMsg.Cdef("GetGlobalPolicyListResp", "BelriTra", 224428985);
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
            // Last digit 4 is shared by two ids: 10519834 for HostPolicy and 12898824 for error.
            // The full comparisons below choose between them, so a new id ending in 4 needs its
            // own comparison added to this case.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                // pubHostPolicy
                        if (HostPolicy == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = HostPolicy;
                        return HostPolicyFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                // puberror
                        if (error == null)
                        {
                            fieldValue = new BelriTra.ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14073395)
                    {
                // pubdependentSPStreamCount
                        fieldValue = dependentSPStreamCount;
                        return dependentSPStreamCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                // pubPolicyList
                        if (PolicyList == null)
                        {
                            // A null list comes back as a new empty list with false. Adding items
                            // to that list does not change PolicyList, which remains null.
                            fieldValue = new List<BelriTra.GlobalStoragePolicyInfo>();
                            return false;
                        }
                        // Returns the stored list itself rather than a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = PolicyList;
                        return PolicyListFieldSpecified;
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
            // An id that matches no case leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// Virtual method to allow dyanmic get of field information.
        /// </summary>
        /// <param name="fieldId">Field ID for the field.</param>
        /// <param name="fieldValue">Field value being passed.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so every successful write also raises the member's
            // flag. An unknown id is ignored, and a value of the wrong type makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 4:
                    if (fieldId == 10519834)
		    // pubHostPolicy
                        HostPolicy = (BelriTra.IdName)fieldValue;
                    else if (fieldId == 12898824)
		    // puberror
                        error = (BelriTra.ErrorInfo)fieldValue;
                    break;
                case 5:
                    if (fieldId == 14073395)
		    // pubdependentSPStreamCount
                        dependentSPStreamCount = (uint)fieldValue;
                    break;
                case 6:
                    if (fieldId == 13221136)
		    // pubPolicyList
                        PolicyList = (List<BelriTra.GlobalStoragePolicyInfo>)fieldValue;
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
            // Only PolicyList (13221136, last digit 6) has elements. For that id a new, empty
            // GlobalStoragePolicyInfo is returned for the caller to fill in, and every other id
            // returns null.
            int fId = fieldId % 10;	// numSignificantDigits
            switch (fId)	// numSignificantDigits
            {
                case 6:
                    if (fieldId == 13221136)
                    {
                        return new BelriTra.GlobalStoragePolicyInfo();
                    }
                    break;
            }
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
            // Matches member names exactly, including case; for example, "policyList" returns 0.
            // Any unknown name or null returns 0, which none of the members uses as an id.
            switch (fieldName)
            {
                case "dependentSPStreamCount":
                    return 14073395;
                case "header":
                    return 3465869;
                case "PolicyList":
                    return 13221136;
                case "HostPolicy":
                    return 10519834;
                case "error":
                    return 12898824;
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
            // dependentSPStreamCount is described as ccUINT and the other members as ccCLASS.
            // PolicyList is the only entry whose first flag is true, and it is the one list-typed
            // member. Unknown ids return null.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 4:
                    if (fieldId == 10519834)
                    {
                        return new XmlManagedMsg.Fdef("HostPolicy",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 10519834,
                                false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 12898824,
                                false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14073395)
                    {
                        return new XmlManagedMsg.Fdef("dependentSPStreamCount",
                                XmlManagedMsg.PrimitiveType.ccUINT, 14073395,
                                false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        return new XmlManagedMsg.Fdef("PolicyList",
                                XmlManagedMsg.PrimitiveType.ccCLASS, 13221136,
                                true, false);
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
            // Builds a new list on every call, in declaration order. The five entries must match
            // what getFieldDef returns for each id, including the ccUINT type and the list flag.
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new XmlManagedMsg.Fdef("dependentSPStreamCount",
                    XmlManagedMsg.PrimitiveType.ccUINT, 14073395,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("header",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 3465869,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("PolicyList",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 13221136,
                    true, false));
            fd.Add(new XmlManagedMsg.Fdef("HostPolicy",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 10519834,
                    false, false));
            fd.Add(new XmlManagedMsg.Fdef("error",
                    XmlManagedMsg.PrimitiveType.ccCLASS, 12898824,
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
            // Returns new attribute objects that mirror each member's declaration. An attribute
            // kind a member does not carry breaks out of the inner switch, and an unknown id
            // misses every case, so both return null.
            switch (fieldId % 10)	// numSignificantDigits
            {
                case 4:
                    if (fieldId == 10519834)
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
                    if (fieldId == 12898824)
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
                case 5:
                    if (fieldId == 14073395)
                    {
                        switch (attributeName)
                        {
                            // For the count, attrXmlAttribute yields a new XmlAttributeAttribute
                            // and attrXmlElement yields null, which is the reverse of every other
                            // member.
                            case AttributeEnum.attrXmlAttribute:
                return new XmlAttributeAttribute()
                {
                };
                            case AttributeEnum.attrIMWSDataMember:
                return new global::XmlManagedMsg.IMWSDataMember()
                {
                };
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13221136)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                // PolicyList's XmlElementAttribute carries the explicit element name PolicyList,
                // matching its declaration. This member also answers attrList with a
                // ListAttribute, which no other member does.
                return new XmlElementAttribute("PolicyList")
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.attrList:
                return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.GlobalStoragePolicyInfo")
                {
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
            // Maps three class-level attribute kinds to new instances: IMWSDataContract,
            // Serializable, and an XmlRoot with this message's element name, an empty namespace
            // and IsNullable false. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Starts with the count at 0, the reference members null and every flag false. A responder
        /// assigns only the members it fills in.
        /// </summary>
        public GetGlobalPolicyListResp()
        {
        }
    }
}

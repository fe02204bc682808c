/*
 * Holds an LDAP group record (guid, dn, group name, email, sid and a list of LDAPProp name/value
 * pairs) for XML and data-contract serialization. It also exposes the same six fields through
 * integer field IDs for generic CSMessageBase code. Each data property pairs a private backing
 * field with a public Specified flag that its setter raises, so callers can tell a field assigned
 * null from one never assigned. The ID-based methods first switch on fieldId % 10 and then compare
 * the full ID. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same six IDs and have to be kept in step when a field changes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as root element Api_LDAPGroupInfo with an empty namespace; getClassAttribute
    /// reports the same root settings to callers that work through AttributeEnum.
    /// </summary>
    [XmlRoot("Api_LDAPGroupInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LDAPGroupInfo : CSMessageBase
    {

        /// <summary>
        /// Stays false until the guid setter runs, and getFieldValue returns it as the "set" result
        /// for guid. Being a public field, it can also be cleared directly so that guid counts as
        /// unset again.
        /// </summary>
        public bool guidFieldSpecified = false;

        private System.String guidField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // Raised on every assignment, null included, so a guid explicitly set to null
                // still reads as specified.
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of guidFieldSpecified: the setter body is empty, so assigning to
        /// isguidSet changes nothing, and only the guid setter or the public field moves the flag.
        /// </summary>
        public bool isguidSet
        {
            get{
                return this.guidFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Same pattern as guid: set by the dn setter, read by isdnSet and by getFieldValue for ID
        /// 3210.
        /// </summary>
        public bool dnFieldSpecified = false;

        private System.String dnField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String dn
        {
            get
            {
                return this.dnField;
            }
            set
            {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }

        public bool isdnSet
        {
            get{
                return this.dnFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Set by the groupname setter, read by isgroupnameSet and by getFieldValue for ID
        /// 10951050.
        /// </summary>
        public bool groupnameFieldSpecified = false;

        private System.String groupnameField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String groupname
        {
            get
            {
                return this.groupnameField;
            }
            set
            {
                this.groupnameField = value;
                this.groupnameFieldSpecified = true;
            }
        }

        public bool isgroupnameSet
        {
            get{
                return this.groupnameFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Set by the email setter, read by isemailSet and by getFieldValue for ID 12733340.
        /// </summary>
        public bool emailFieldSpecified = false;

        private System.String emailField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get{
                return this.emailFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Set by the sid setter, read by issidSet and by getFieldValue for ID 113870.
        /// </summary>
        public bool sidFieldSpecified = false;

        private System.String sidField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }

        public bool issidSet
        {
            get{
                return this.sidFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Set by the props setter, even when the list assigned is null, and read by ispropsSet and
        /// getFieldValue for ID 6277488.
        /// </summary>
        public bool propsFieldSpecified = false;

        /// <summary>
        /// May stay null; getFieldValue substitutes a new empty list when it is.
        /// </summary>
        private List<LDAPProp> propsField;

        /// <summary>
        /// Applied to a List, XmlElement makes each LDAPProp a repeated "props" child element with
        /// no wrapping element and no namespace qualification.
        /// </summary>
        [XmlElement("props", Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("ApiDataContract.LDAPProp")]
        [System.Runtime.Serialization.DataMember]
        public List<LDAPProp> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }

        public bool ispropsSet
        {
            get{
                return this.propsFieldSpecified;
            }
            set
            {
            }
         }

        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number; LDAPProp follows the
        /// same pattern with its own number.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("LDAPGroupInfo", "ApiDataContract", 1982017510);
        }

        /// <summary>
        /// Retrieve the value of a field with a specified field ID
        ///   returns: true if the field has been set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: dn's ID 3210 % 10 = 0 lands in case 0 and then matches the exact ID; guid's
            // 3184265 gives 5 and props's 6277488 gives 8. Any other ID, including 0 from
            // getNameToFieldId for an unknown name, returns false and leaves fieldValue as passed
            // in.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // Four of the six IDs end in 0, so this case tells dn, groupname, email and
                    // sid apart by full comparison.
                    if (fieldId == 3210)
                    {
                        fieldValue = this.dn;
                        return dnFieldSpecified;
                    }
                    else if (fieldId == 10951050)
                    {
                        fieldValue = this.groupname;
                        return groupnameFieldSpecified;
                    }
                    else if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    else if (fieldId == 113870)
                    {
                        fieldValue = this.sid;
                        return sidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 5:
                {
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 8:
                {
                    if (fieldId == 6277488)
                    {
                        // A null list is reported as unset and replaced with a new empty list, so
                        // the caller always receives a non-null list. This also applies when props
                        // was explicitly assigned null and propsFieldSpecified is true.
                        if (this.props == null)
                        {
                            fieldValue = new List<LDAPProp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.props;
                            return propsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field with a specified field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo dispatch as getFieldValue. An ID that matches no field is
            // ignored silently. Every match goes through the property setter, so the matching
            // Specified flag is raised even for a null value, and a value of the wrong type makes
            // the cast throw InvalidCastException.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3210)
                        this.dn = ((System.String)fieldValue);
                    else if (fieldId == 10951050)
                        this.groupname = ((System.String)fieldValue);
                    else if (fieldId == 12733340)
                        this.email = ((System.String)fieldValue);
                    else if (fieldId == 113870)
                        this.sid = ((System.String)fieldValue);
                    break;
                }
                case 5:
                {
                    if (fieldId == 3184265)
                        this.guid = ((System.String)fieldValue);
                    break;
                }
                case 8:
                {
                    // The value must be a List<LDAPProp> or null; the cast stores the same list
                    // reference, so later changes the caller makes to that list show through
                    // props.
                    if (fieldId == 6277488)
                        this.props = ((System.Collections.Generic.List<ApiDataContract.LDAPProp>)fieldValue);
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// get/create the element for a given field (complex field or repeated fields)
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only props (ID 6277488) has an element type. Each call returns a new empty LDAPProp,
            // and every other ID, the five string fields included, yields null.
            switch(fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 6277488)
                    {
                        return new ApiDataContract.LDAPProp();
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the MessageDescription field ID for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name
            // returns 0, which no field uses, so passing it on to the other ID methods gives
            // false, null or no effect.
            switch (fieldName)
            {
                case "guid":
                {
                    return 3184265;
                }
                case "dn":
                {
                    return 3210;
                }
                case "groupname":
                {
                    return 10951050;
                }
                case "email":
                {
                    return 12733340;
                }
                case "sid":
                {
                    return 113870;
                }
                case "props":
                {
                    return 6277488;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field description of the field with the specified field ID
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call. The type is ComplexType for props and String for
            // the other five, and the fourth constructor argument is true only for props, the list
            // field.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3210)
                    {
                        return new Fdef("dn", PrimitiveType.String, 3210, false, false);
                    }
                    else if (fieldId == 10951050)
                    {
                        return new Fdef("groupname", PrimitiveType.String, 10951050, false, false);
                    }
                    else if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    else if (fieldId == 113870)
                    {
                        return new Fdef("sid", PrimitiveType.String, 113870, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 6277488)
                    {
                        return new Fdef("props", PrimitiveType.ComplexType, 6277488, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order, guid first and props last, with
        /// the same Fdef values that getFieldDef returns for each ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            allFields.Add(new Fdef("dn", PrimitiveType.String, 3210, false, false));
            allFields.Add(new Fdef("groupname", PrimitiveType.String, 10951050, false, false));
            allFields.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            allFields.Add(new Fdef("sid", PrimitiveType.String, 113870, false, false));
            allFields.Add(new Fdef("props", PrimitiveType.ComplexType, 6277488, true, false));
            return allFields;
        }

        /// <summary>
        /// Get custom attribute associated with a particular field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the attributes declared on the properties:
            // the five string fields report XmlAttribute and DataMember, and props reports
            // XmlElement, List and DataMember. DataMember is answered with
            // XmlManagedMsg.IMWSDataMember. Any other attribute kind, or an unknown ID, gives
            // null.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3210)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10951050)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12733340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 113870)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 3184265)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 6277488)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the props property.
                                return new System.Xml.Serialization.XmlElementAttribute("props"){Form = XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp");
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a custom attribute associated with this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract answering for the
            // DataContract kind; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupInfo"){Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
    }
}

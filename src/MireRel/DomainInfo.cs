/*
 * Holds one domain record as fourteen typed values, each with a flag that records whether it was
 * ever assigned. The same values are reachable two ways: through named properties, and through
 * integer field ids used by the overridden CSMessageBase methods. getNameToFieldId turns a name
 * into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on that
 * id. Each of these switches first on the id's last decimal digit and then compares the full id.
 * getFieldValue returns a flag telling whether the value was set, so callers can skip fields that
 * were never assigned.
 */
#pragma warning disable 1591


namespace MireRel
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML serialization writes the object under the root element DM2ContentIndexing_DomainInfo
    /// with an empty namespace, and IsNullable=false means no nil root is emitted.
    /// getClassAttribute at the end of the class builds these same attributes again for callers
    /// that ask by AttributeEnum instead of reflecting on the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainInfo : 
        CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Value types start at 0 or false and strings at
        /// null, so on its own a stored 0 cannot be told apart from a value that was never given.
        /// The matching public ...FieldSpecified flags near the end of the class carry that
        /// distinction.
        /// </summary>
        private int serviceTypeField;
        private string hostNameField;
        private int resourceIdField;
        private int flagsField;
        private bool isCSField;
        private string commServField;
        private bool enabledField;
        private string servicePasswordField;
        private int portField;
        private string domainNameField;
        private bool secureLDAPField;
        /// <summary>
        /// Starts as null, unlike the int and bool fields. getFieldValue checks for that null
        /// before it hands the value out.
        /// </summary>
        private AppDataContract.CustomProviderType customProviderTypeField;
        private int idField;
        private string serviceUserNameField;
        
        /// <summary>
        /// Every data property follows this pattern. The getter returns the backing field, and the
        /// setter stores the value and raises its Specified flag. All except customProviderType are
        /// written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // The flag is raised on every assignment, whatever the value. Setting serviceType
                // = 0 leaves the stored number unchanged from its default but still flips
                // isserviceTypeSet from false to true.
                serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceTypeFieldSpecified. The is...Set properties exist for every
        /// data property and behave the same way.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // An assignment here changes nothing. To mark the value as unset again, write false to
            // the public serviceTypeFieldSpecified field directly.
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Assigning null still marks hostName as specified, so getFieldValue will then
                // return true with a null value.
                hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The whole int is stored as given. This code neither reads nor tests any
                // individual bits.
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCS
        {
            get
            {
                return this.isCSField;
            }
            set
            {
                this.isCSField = value;
                // Same pattern as the other bool properties: assigning false sets the flag just as
                // assigning true does.
                isCSFieldSpecified = true;
            }
        }
        
        public bool isisCSSet
        {
            get
            {
                return this.isCSFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServ
        {
            get
            {
                return this.commServField;
            }
            set
            {
                this.commServField = value;
                commServFieldSpecified = true;
            }
        }
        
        public bool iscommServSet
        {
            get
            {
                return this.commServFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePassword
        {
            get
            {
                return this.servicePasswordField;
            }
            set
            {
                // Stored and returned as a plain string, with nothing done to it here. It is
                // serialized as an XML attribute and handed out by getFieldValue like every other
                // string field.
                this.servicePasswordField = value;
                servicePasswordFieldSpecified = true;
            }
        }
        
        public bool isservicePasswordSet
        {
            get
            {
                return this.servicePasswordFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is accepted, including 0 and negative numbers. Nothing here checks the
                // value against a port range.
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                // Stored as passed in. Null and empty strings are accepted and both mark the field
                // as specified.
                domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secureLDAP
        {
            get
            {
                return this.secureLDAPField;
            }
            set
            {
                this.secureLDAPField = value;
                secureLDAPFieldSpecified = true;
            }
        }
        
        public bool issecureLDAPSet
        {
            get
            {
                return this.secureLDAPFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        /// <summary>
        /// This is the only member written as a child XML element instead of an attribute, with
        /// unqualified form. For the same reason getFieldAttribute answers XmlElement rather than
        /// XmlAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CustomProviderType customProviderType
        {
            get
            {
                return this.customProviderTypeField;
            }
            set
            {
                this.customProviderTypeField = value;
                // Assigning null still raises the flag. However, getFieldValue reports false for a
                // null value regardless of the flag.
                customProviderTypeFieldSpecified = true;
            }
        }
        
        public bool iscustomProviderTypeSet
        {
            get
            {
                return this.customProviderTypeFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // id uses the shortest field id, 3355. It still lands in the last-digit-5 bucket
                // together with resourceId, flags and domainName.
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUserName
        {
            get
            {
                return this.serviceUserNameField;
            }
            set
            {
                this.serviceUserNameField = value;
                // Same as the other string setters: a null assignment counts as set.
                serviceUserNameFieldSpecified = true;
            }
        }
        
        public bool isserviceUserNameSet
        {
            get
            {
                return this.serviceUserNameFieldSpecified;
            }
            set
            {
                // No code. 
            }
        }
        
        /// <summary>
        /// These flags are public and all start false. In this class only the property setters
        /// raise them, and nothing here lowers them, so once a property has been assigned it stays
        /// reported as set unless outside code clears its flag.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool resourceIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool isCSFieldSpecified = false;
        public bool commServFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool servicePasswordFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool secureLDAPFieldSpecified = false;
        public bool customProviderTypeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool serviceUserNameFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh descriptor on every call, pairing the class name and namespace string
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DomainInfo", "MireRel", 245925810));
        }
        
        /// <summary>
        /// Copies one field into fieldValue by boxing it. The return value is the field's Specified
        /// flag, not a found/not-found result: an id that exists but was never set still writes the
        /// default value and returns false. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows the search by the last decimal digit before comparing whole ids.
            // For example, 13627015 % 10 is 5, so the lookup enters case 5 and tests resourceId's
            // id first, then matches flags. No id ends in 4, so such ids fall to default. In C# a
            // negative id gives a negative remainder, for example -3 % 10 is -3, so negative ids
            // also fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3240730))
                    {
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1019202))
                    {
                        fieldValue = this.commServ;
                        return this.commServFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                // Case 5 holds four ids, more than any other bucket, and tests them in order.
                // Every comparison is on the full value, so order does not change the result.
                case 5:
                    if ((fieldId == 13304265))
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 14205295))
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14966896))
                    {
                        fieldValue = this.servicePassword;
                        return this.servicePasswordFieldSpecified;
                    }
                    if ((fieldId == 12904156))
                    {
                        // When customProviderType is null, the caller gets a new empty
                        // CustomProviderType and false, so fieldValue is never left null for this
                        // id. This check comes before the flag, so it overrides a flag that was
                        // raised by assigning null.
                        if ((this.customProviderType == null))
                        {
                            fieldValue = new AppDataContract.CustomProviderType();
                            return false;
                        }
                        fieldValue = this.customProviderType;
                        return this.customProviderTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7709387))
                    {
                        fieldValue = this.serviceUserName;
                        return this.serviceUserNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8805278))
                    {
                        fieldValue = this.secureLDAP;
                        return this.secureLDAPFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                // Reached for remainders with no field, namely 4 and all negative remainders.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a boxed value into the matching property, so the property setter also raises its
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3240730))
                    {
                        // This unboxing cast needs a boxed bool. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The int
                        // cases below behave the same way.
                        this.isCS = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        this.serviceType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1019202))
                    {
                        // String casts accept null, which stores null and still marks commServ as
                        // specified.
                        this.commServ = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        this.port = ((int)(fieldValue));
                    }
                    break;
                // The else-if chain matches at most one id, then leaves via the break like every
                // other bucket.
                case 5:
                    if ((fieldId == 13304265))
                    {
                        this.resourceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 14205295))
                    {
                        this.domainName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14966896))
                    {
                        this.servicePassword = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12904156))
                    {
                        // Needs a CustomProviderType instance or null. Any other type throws
                        // InvalidCastException before the property is touched.
                        this.customProviderType = ((AppDataContract.CustomProviderType)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7709387))
                    {
                        this.serviceUserName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8805278))
                    {
                        this.secureLDAP = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1018689))
                    {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the one complex field, customProviderType. This
        /// class creates no element instances on request.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match, so "HostName" or
        /// "hostname" returns 0. Because 0 % 10 is 0 and 0 differs from isCS's id, passing 0 to the
        /// other lookups gives false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "resourceId":
                    return 13304265;
                case "flags":
                    return 13627015;
                case "isCS":
                    return 3240730;
                case "commServ":
                    return 1019202;
                case "enabled":
                    return 1018689;
                case "servicePassword":
                    return 14966896;
                case "port":
                    return 3446913;
                case "domainName":
                    return 14205295;
                case "secureLDAP":
                    return 8805278;
                case "customProviderType":
                    return 12904156;
                case "id":
                    return 3355;
                case "serviceUserName":
                    return 7709387;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the same id, and
        /// two false arguments that are identical for every field here. Unknown ids return null,
        /// using the same last-digit routing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3240730))
                    {
                        return (new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.Bool, 3240730, false, false));
                    }
                    return null;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        return (new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false));
                    }
                    return null;
                case 2:
                    if ((fieldId == 1019202))
                    {
                        return (new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.String, 1019202, false, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        return (new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
                    }
                    return null;
                case 5:
                    if ((fieldId == 13304265))
                    {
                        return (new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int, 13304265, false, false));
                    }
                    if ((fieldId == 13627015))
                    {
                        return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
                    }
                    if ((fieldId == 14205295))
                    {
                        return (new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
                    }
                    if ((fieldId == 3355))
                    {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
                    }
                    return null;
                case 6:
                    if ((fieldId == 14966896))
                    {
                        return (new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.String, 14966896, false, false));
                    }
                    if ((fieldId == 12904156))
                    {
                        // customProviderType is the only field described as ComplexType. All the
                        // others are Int, String or Bool.
                        return (new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.ComplexType, 12904156, false, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 7709387))
                    {
                        return (new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.String, 7709387, false, false));
                    }
                    return null;
                case 8:
                    if ((fieldId == 8805278))
                    {
                        return (new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.Bool, 8805278, false, false));
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return (new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
                    }
                    if ((fieldId == 1018689))
                    {
                        return (new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all fourteen descriptors on each call, so callers can change the
        /// list without affecting later calls. The order follows the property declarations except
        /// at the end, where id and serviceUserName come before customProviderType. Code that
        /// depends on position should use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add((new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int, 13304265, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.Bool, 3240730, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.String, 1019202, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.String, 14966896, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.Bool, 8805278, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.String, 7709387, false, false)));
            fdefList.Add((new XmlManagedMsg.Fdef("customProviderType", XmlManagedMsg.PrimitiveType.ComplexType, 12904156, false, false)));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute for one field on demand. For the thirteen
        /// attribute-mapped fields it answers XmlAttribute and IMWSDataMember; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3240730))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1019202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13304265))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14205295))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14966896))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12904156))
                    {
                        switch (attributeName)
                        {
                            // For customProviderType the answer is an XmlElement with unqualified
                            // form, matching the property declaration. Asking this id for
                            // XmlAttribute falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7709387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8805278))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached through the breaks when the last digit matches a bucket but no id does, or
            // when no bucket matches at all.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the class-level attribute asked for. XmlRoot repeats the
        /// element name with an empty namespace and IsNullable false, matching the declaration
        /// above the class. Any AttributeEnum value other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DomainInfo") {
                            Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}

#pragma warning restore 1591

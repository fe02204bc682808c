/*
 * Defines four XML message types built on CSMessageBase: a client description, a per-client error
 * record, a name-control response that nests a list of those records, and a request that carries
 * only a header. Each data property setter stores the value and raises a paired public Specified
 * flag, and the id-keyed overrides report that flag so callers can tell an assigned value from a
 * default. getNameToFieldId turns a property name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first switch on the id's
 * last decimal digit and then compare the exact id. getAllFields and getClassAttribute describe
 * the whole type, so adding a field means editing every one of these methods consistently.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Describes one client as eight scalar values, all written as XML attributes of an
    /// EVGui_Client root element. No member holds a nested object or a list, so getElementInstance
    /// has nothing to build, and every getFieldAttribute answer is the attribute form rather than
    /// the element form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Client", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Client : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the serialized properties. The uint and bool fields start at 0 and
        /// false and the strings start at null. Those defaults look the same as deliberately
        /// assigned values unless the matching Specified flag below is checked.
        /// </summary>
        private string csHostNameField;

        private bool grcMigratedClientField;

        private string domainField;

        private string nameField;

        private string networkNameField;

        private uint cvdPortField;

        private uint idField;

        private uint evMgrcPortField;

        /// <summary>
        /// One flag per backing field. Each starts false and is set true only by the matching
        /// property setter or by a direct write to this public field. No member of this class ever
        /// resets a flag to false. Because the flags lack DataMember, a DataContractSerializer pass
        /// over this DataContract type leaves them out.
        /// </summary>
        public bool csHostNameFieldSpecified = false;

        public bool grcMigratedClientFieldSpecified = false;

        public bool domainFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool cvdPortFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool evMgrcPortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                // Every assignment counts as set, including null or the type's default. Assigning
                // an empty string therefore stays distinguishable from never assigning at all.
                this.csHostNameField = value;
                this.csHostNameFieldSpecified  = true;
            } 
        }

        /// <summary>
        /// The setter body is empty, so an assignment compiles but is discarded. The flag changes
        /// only through the data property's setter or through the public field.
        /// </summary>
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool grcMigratedClient
        {
            get
            {
                return this.grcMigratedClientField;
            }
            set
            {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified  = true;
            } 
        }

        public bool isgrcMigratedClientSet
        {
            get
            {
                return this.grcMigratedClientFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified  = true;
            } 
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified  = true;
            } 
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified  = true;
            } 
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified  = true;
            } 
        }

        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified  = true;
            } 
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint evMgrcPort
        {
            get
            {
                return this.evMgrcPortField;
            }
            set
            {
                this.evMgrcPortField = value;
                this.evMgrcPortFieldSpecified  = true;
            } 
        }

        public bool isevMgrcPortSet
        {
            get
            {
                return this.evMgrcPortFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The EVGui_Client element name does not appear here; it comes from
        /// getClassAttribute and from the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Client", "BelriTra", 218104809);
        }

        /// <summary>
        /// Reads a field by an id obtained from getNameToFieldId. The switch first narrows by the
        /// last decimal digit, then an exact comparison picks the field. For example, "cvdPort"
        /// maps to 786034, and 786034 % 10 is 4, so case 4 matches and boxes cvdPort into
        /// fieldValue. An unknown id leaves fieldValue untouched and returns false. A negative id
        /// has a negative remainder, falls to default and is handled the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 0:
            {
                if( fieldId == 16747580 ) 
                {
                    // The value is boxed whether or not it was assigned. A caller has to use the
                    // returned flag, not the value, to tell an explicit false from the default
                    // false.
                    fieldValue = grcMigratedClient;
return grcMigratedClientFieldSpecified;
                }
                break;
            }
            case 1:
            {
                if( fieldId == 179261 ) 
                {
                    fieldValue = evMgrcPort;
return evMgrcPortFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 786034 ) 
                {
                    fieldValue = cvdPort;
return cvdPortFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if( fieldId == 3355 ) 
                {
                    fieldValue = id;
return idFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if( fieldId == 15979716 ) 
                {
                    fieldValue = domain;
return domainFieldSpecified;
                }
                break;
            }
            // Three ids end in 7 (1167587, 3373707 and 5341657), so this bucket tests them one
            // after another. An id ending in 7 that matches none of them falls through to break
            // and the final false.
            case 7:
            {
                if( fieldId == 1167587 ) 
                {
                    fieldValue = csHostName;
return csHostNameFieldSpecified;
                }
                if( fieldId == 3373707 ) 
                {
                    fieldValue = name;
return nameFieldSpecified;
                }
                if( fieldId == 5341657 ) 
                {
                    fieldValue = networkName;
return networkNameFieldSpecified;
                }
                break;
            }
            default:
            break;
            }
            return false;
        }

        /// <summary>
        /// Routes a boxed value through the matching property setter, so the Specified flag rises
        /// exactly as it would on a direct assignment. uint and bool fields need a boxed value of
        /// that exact type: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException on unboxing. String fields accept null and still become
        /// specified. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 0:
            {
                if( fieldId == 16747580 ) 
                {
                    grcMigratedClient = (bool) fieldValue;
}
                break;
            }
            case 1:
            {
                if( fieldId == 179261 ) 
                {
                    evMgrcPort = (uint) fieldValue;
}
                break;
            }
            case 4:
            {
                if( fieldId == 786034 ) 
                {
                    cvdPort = (uint) fieldValue;
}
                break;
            }
            case 5:
            {
                if( fieldId == 3355 ) 
                {
                    id = (uint) fieldValue;
}
                break;
            }
            case 6:
            {
                if( fieldId == 15979716 ) 
                {
                    domain = (string) fieldValue;
}
                break;
            }
            case 7:
            {
                if( fieldId == 1167587 ) 
                {
                    csHostName = (string) fieldValue;
}
                if( fieldId == 3373707 ) 
                {
                    name = (string) fieldValue;
}
                if( fieldId == 5341657 ) 
                {
                    networkName = (string) fieldValue;
}
                break;
            }
            default:
            break;
            }
        }

        /// <summary>
        /// Would supply a new element object for a list-typed field. This class has no list fields,
        /// so the switch holds only a default and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the integer id that the other overrides expect. The match is
        /// exact and case-sensitive. Any other string, including null, reaches default and returns
        /// 0, which no field here uses, so passing that 0 on makes every lookup miss quietly. A
        /// field renamed here must keep the same id in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case ("csHostName"):
            {
                return 1167587;
            }
            case ("grcMigratedClient"):
            {
                return 16747580;
            }
            case ("domain"):
            {
                return 15979716;
            }
            case ("name"):
            {
                return 3373707;
            }
            case ("networkName"):
            {
                return 5341657;
            }
            case ("cvdPort"):
            {
                return 786034;
            }
            case ("id"):
            {
                return 3355;
            }
            case ("evMgrcPort"):
            {
                return 179261;
            }
            default:
            return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive type and id. The two trailing
        /// flags are false for every field of this class. An unlisted id returns null, so callers
        /// must check before dereferencing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
            case 0:
            {
                if( fieldId == 16747580 ) 
                {
                    XmlManagedMsg.Fdef _grcMigratedClientDef = new XmlManagedMsg.Fdef ("grcMigratedClient", XmlManagedMsg.PrimitiveType.IPTYPE_BOOL, 16747580, false, false);
                    return _grcMigratedClientDef;
                }
                break;
            }
            case 1:
            {
                if( fieldId == 179261 ) 
                {
                    XmlManagedMsg.Fdef _evMgrcPortDef = new XmlManagedMsg.Fdef ("evMgrcPort", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 179261, false, false);
                    return _evMgrcPortDef;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 786034 ) 
                {
                    XmlManagedMsg.Fdef _cvdPortDef = new XmlManagedMsg.Fdef ("cvdPort", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 786034, false, false);
                    return _cvdPortDef;
                }
                break;
            }
            case 5:
            {
                if( fieldId == 3355 ) 
                {
                    XmlManagedMsg.Fdef _idDef = new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 3355, false, false);
                    return _idDef;
                }
                break;
            }
            case 6:
            {
                if( fieldId == 15979716 ) 
                {
                    XmlManagedMsg.Fdef _domainDef = new XmlManagedMsg.Fdef ("domain", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 15979716, false, false);
                    return _domainDef;
                }
                break;
            }
            case 7:
            {
                if( fieldId == 1167587 ) 
                {
                    XmlManagedMsg.Fdef _csHostNameDef = new XmlManagedMsg.Fdef ("csHostName", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 1167587, false, false);
                    return _csHostNameDef;
                }
                if( fieldId == 3373707 ) 
                {
                    XmlManagedMsg.Fdef _nameDef = new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 3373707, false, false);
                    return _nameDef;
                }
                if( fieldId == 5341657 ) 
                {
                    XmlManagedMsg.Fdef _networkNameDef = new XmlManagedMsg.Fdef ("networkName", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 5341657, false, false);
                    return _networkNameDef;
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list with one Fdef per serialized field, in property declaration
        /// order rather than id or digit order. Each entry repeats the arguments used in
        /// getFieldDef, and the two must be kept equal by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _csHostNameDef = new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 1167587, false, false);
            allFields.Add(_csHostNameDef);
            XmlManagedMsg.Fdef _grcMigratedClientDef = new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.IPTYPE_BOOL, 16747580, false, false);
            allFields.Add(_grcMigratedClientDef);
            XmlManagedMsg.Fdef _domainDef = new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 15979716, false, false);
            allFields.Add(_domainDef);
            XmlManagedMsg.Fdef _nameDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 3373707, false, false);
            allFields.Add(_nameDef);
            XmlManagedMsg.Fdef _networkNameDef = new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.IPTYPE_STRING, 5341657, false, false);
            allFields.Add(_networkNameDef);
            XmlManagedMsg.Fdef _cvdPortDef = new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 786034, false, false);
            allFields.Add(_cvdPortDef);
            XmlManagedMsg.Fdef _idDef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 3355, false, false);
            allFields.Add(_idDef);
            XmlManagedMsg.Fdef _evMgrcPortDef = new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 179261, false, false);
            allFields.Add(_evMgrcPortDef);
            return allFields;
        }

        /// <summary>
        /// Recreates each property's declared attributes at runtime. Every field here is an XML
        /// attribute, so XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER yields the
        /// library's IMWSDataMember. Any other enum value, such as XMLELEMENT, returns null, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) 
            {
            case 0:
            {
                if( fieldId == 16747580 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 1:
            {
                if( fieldId == 179261 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 4:
            {
                if( fieldId == 786034 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 5:
            {
                if( fieldId == 3355 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 6:
            {
                if( fieldId == 15979716 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 7:
            {
                if( fieldId == 1167587 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                if( fieldId == 3373707 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                if( fieldId == 5341657 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. The XMLROOT answer must stay in step
        /// with the XmlRoot attribute on the class: element EVGui_Client, empty namespace,
        /// IsNullable false. Any enum value not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
              return new System.Xml.Serialization.XmlRootAttribute ("EVGui_Client") {Namespace = "", IsNullable = false };
            }
            default:
            return null;
            }
        }
    }

    /// <summary>
    /// Pairs a uint client id, written as an XML attribute, with an ErrorInfo written as an
    /// unqualified child element. ClientNameControlResp holds a list of these records and asks this
    /// type for fresh instances when it fills that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientError : CSMessageBase
    {
        private uint clientIdField;

        /// <summary>
        /// Holds a reference to a nested ErrorInfo object and stays null until it is assigned.
        /// </summary>
        private ErrorInfo errorField;

        public bool clientIdFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified  = true;
            } 
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as specified. getFieldValue below nonetheless
                // reports false for a null error, so the flag and that method can disagree.
                this.errorFieldSpecified  = true;
            } 
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientError", "BelriTra", 228605149);
        }

        /// <summary>
        /// The two ids fall into separate buckets. 2438726 % 10 is 6, so case 6 returns clientId,
        /// and 12898824 % 10 is 4, so case 4 handles error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    // A null error is never handed out. The caller gets a new empty ErrorInfo and
                    // false, even when errorFieldSpecified is true because null was assigned. That
                    // empty object is not stored, so changes the caller makes to it do not reach
                    // this message.
                    if (null == error)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    else
                    fieldValue = error;
// This return sits outside the else, so it runs right after the non-null assignment. The null
// branch has already returned false before reaching it.
return errorFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if( fieldId == 2438726 ) 
                {
                    fieldValue = clientId;
return clientIdFieldSpecified;
                }
                break;
            }
            default:
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    // A null fieldValue passes the reference cast and marks error as specified. An
                    // object of any other type throws InvalidCastException before the setter runs.
                    error = (ErrorInfo) fieldValue;
}
                break;
            }
            case 6:
            {
                if( fieldId == 2438726 ) 
                {
                    clientId = (uint) fieldValue;
}
                break;
            }
            default:
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            default:
            break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case ("clientId"):
            {
                return 2438726;
            }
            case ("error"):
            {
                return 12898824;
            }
            default:
            return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    // IPTYPE_COMPOSITE marks error as a nested object rather than a scalar, unlike
                    // clientId, which is IPTYPE_UINT32.
                    XmlManagedMsg.Fdef _errorDef = new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 12898824, false, false);
                    return _errorDef;
                }
                break;
            }
            case 6:
            {
                if( fieldId == 2438726 ) 
                {
                    XmlManagedMsg.Fdef _clientIdDef = new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 2438726, false, false);
                    return _clientIdDef;
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _clientIdDef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 2438726, false, false);
            allFields.Add(_clientIdDef);
            XmlManagedMsg.Fdef _errorDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 12898824, false, false);
            allFields.Add(_errorDef);
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) 
            {
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    switch(attributeName) 
                    {
                    // Element-form fields answer XMLELEMENT with unqualified form, matching the
                    // XmlElement attribute on the property. Asking for XMLATTRIBUTE on error
                    // returns null, and the reverse holds for clientId below.
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 6:
            {
                if( fieldId == 2438726 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as in the other types, with the root element EVGui_ClientError.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
              return new System.Xml.Serialization.XmlRootAttribute ("EVGui_ClientError") {Namespace = "", IsNullable = false };
            }
            default:
            return null;
            }
        }
    }

    /// <summary>
    /// A response that combines a Header, a repeated clientList of ClientError records, an overall
    /// ErrorInfo and a uint operation. The three reference fields serialize as child elements, and
    /// operation is an attribute of EVGui_ClientNameControlResp. clientList is the only list-typed
    /// field in this file, which is why this class alone returns element instances and answers
    /// LIST.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientNameControlResp : CSMessageBase
    {
        private Header headerField;

        /// <summary>
        /// Holds the list by reference and stays null until assigned. The getter returns this same
        /// object, so entries added through it do not raise clientListFieldSpecified; only
        /// assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<ClientError> clientListField;

        private ErrorInfo errorField;

        private uint operationField;

        public bool headerFieldSpecified = false;

        public bool clientListFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool operationFieldSpecified = false;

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
                this.headerField = value;
                this.headerFieldSpecified  = true;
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
        /// Under XmlSerializer, XmlElement on a List property writes each entry as its own
        /// clientList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientError> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified  = true;
            } 
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified  = true;
            } 
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified  = true;
            } 
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientNameControlResp", "BelriTra", 218104811);
        }

        /// <summary>
        /// Each of the four ids has its own last digit: 11680521 ends in 1, 12898824 in 4, 1758567
        /// in 7 and 3465869 in 9. Every case therefore does a single exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 1:
            {
                if( fieldId == 11680521 ) 
                {
                    // A null list is replaced in the out value by a new empty List<ClientError>,
                    // with false as the result, so a caller can always enumerate fieldValue. That
                    // list is not stored back, and clientList stays null.
                    if (null == clientList)
                    {
                        fieldValue = new System.Collections.Generic.List<ClientError>();
                        return false;
                    }
                    else
                    fieldValue = clientList;
// A non-null list is returned as the same object held by this message, so changes the caller makes
// to it are visible here.
return clientListFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    if (null == error)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    else
                    fieldValue = error;
return errorFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if( fieldId == 1758567 ) 
                {
                    fieldValue = operation;
return operationFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    if (null == header)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    else
                    fieldValue = header;
return headerFieldSpecified;
                }
                break;
            }
            default:
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 1:
            {
                if( fieldId == 11680521 ) 
                {
                    // The cast needs exactly a List<ClientError> or null. An array, or a list of
                    // another element type, throws InvalidCastException. The setter stores the
                    // reference it is given.
                    clientList = (System.Collections.Generic.List<ClientError>) fieldValue;
}
                break;
            }
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    error = (ErrorInfo) fieldValue;
}
                break;
            }
            case 7:
            {
                if( fieldId == 1758567 ) 
                {
                    operation = (uint) fieldValue;
}
                break;
            }
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    header = (Header) fieldValue;
}
                break;
            }
            default:
            break;
            }
        }

        /// <summary>
        /// Supplies one empty element for list filling. For id 11680521, whose remainder is 1, the
        /// caller gets a new ClientError to populate and add. Every other id returns null,
        /// including the composite but non-list header and error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            case 1:
            {
                if( fieldId == 11680521 ) 
                    return new ClientError();
                break;
            }
            default:
            break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case ("header"):
            {
                return 3465869;
            }
            case ("clientList"):
            {
                return 11680521;
            }
            case ("error"):
            {
                return 12898824;
            }
            case ("operation"):
            {
                return 1758567;
            }
            default:
            return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
            case 1:
            {
                if( fieldId == 11680521 ) 
                {
                    // The fourth argument is true only for clientList, the one List-typed field in
                    // this file, and false for every scalar and single composite field.
                    XmlManagedMsg.Fdef _clientListDef = new XmlManagedMsg.Fdef ("clientList", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 11680521, true, false);
                    return _clientListDef;
                }
                break;
            }
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    XmlManagedMsg.Fdef _errorDef = new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 12898824, false, false);
                    return _errorDef;
                }
                break;
            }
            case 7:
            {
                if( fieldId == 1758567 ) 
                {
                    XmlManagedMsg.Fdef _operationDef = new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 1758567, false, false);
                    return _operationDef;
                }
                break;
            }
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    XmlManagedMsg.Fdef _headerDef = new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 3465869, false, false);
                    return _headerDef;
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order operation, header, clientList, error, which differs from
        /// the property declaration order. Callers walking this list see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _operationDef = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.IPTYPE_UINT32, 1758567, false, false);
            allFields.Add(_operationDef);
            XmlManagedMsg.Fdef _headerDef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 3465869, false, false);
            allFields.Add(_headerDef);
            XmlManagedMsg.Fdef _clientListDef = new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 11680521, true, false);
            allFields.Add(_clientListDef);
            XmlManagedMsg.Fdef _errorDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 12898824, false, false);
            allFields.Add(_errorDef);
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) 
            {
            case 1:
            {
                if( fieldId == 11680521 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only clientList answers LIST. For every other id of this class, LIST reaches
                    // the default and returns null.
                    case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientError");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 4:
            {
                if( fieldId == 12898824 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 7:
            {
                if( fieldId == 1758567 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping, with the root element EVGui_ClientNameControlResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
              return new System.Xml.Serialization.XmlRootAttribute ("EVGui_ClientNameControlResp") {Namespace = "", IsNullable = false };
            }
            default:
            return null;
            }
        }
    }

    /// <summary>
    /// A request whose only content is a Header child element under
    /// EVGui_GetClientForNameControlReq. Every id-keyed method handles the single id 3465869, which
    /// falls in case 9 because 3465869 % 10 is 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientForNameControlReq : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to the nested Header and stays null until assigned. The flag below
        /// becomes true even when null is assigned.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;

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
                this.headerField = value;
                this.headerFieldSpecified  = true;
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientForNameControlReq", "BelriTra", 218104812);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    // A null header yields a new Header and false, and that object is not stored.
                    // A caller that fills in the returned Header leaves this request's header null
                    // until it calls setFieldValue or the setter.
                    if (null == header)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    else
                    fieldValue = header;
return headerFieldSpecified;
                }
                break;
            }
            default:
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    // Needs a Header or null. Any other type throws InvalidCastException, and any
                    // id other than 3465869 leaves header unchanged.
                    header = (Header) fieldValue;
}
                break;
            }
            default:
            break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) 
            {
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "header" is recognised. Any other name, including field names of
        /// the other classes here, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case ("header"):
            {
                return 3465869;
            }
            default:
            return 0;
            }
        }

        /// <summary>
        /// Returns the header definition as IPTYPE_COMPOSITE with both trailing flags false, and
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    XmlManagedMsg.Fdef _headerDef = new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 3465869, false, false);
                    return _headerDef;
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _headerDef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IPTYPE_COMPOSITE, 3465869, false, false);
            allFields.Add(_headerDef);
            return allFields;
        }

        /// <summary>
        /// header is element-form, so it answers XMLELEMENT and DATAMEMBER. XMLATTRIBUTE, LIST and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) 
            {
            case 9:
            {
                if( fieldId == 3465869 ) 
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                    }
                }
                break;
            }
            default:
            break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping, with the root element EVGui_GetClientForNameControlReq, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
              return new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetClientForNameControlReq") {Namespace = "", IsNullable = false };
            }
            default:
            return null;
            }
        }
    }
}

/*
 * Defines five serializable message classes (one request, one response, a status update, a
 * database endpoint and a list of endpoints) plus a request that carries a client id, each built
 * on CSMessageBase. Every class keeps a private backing field and a public "FieldSpecified" flag
 * per property, and the property setter raises the flag, so a caller can tell an unset value from
 * one that was assigned. Alongside the XmlSerializer and DataContract attributes, each class
 * overrides the same reflection-free lookups: a numeric field id maps to a value, a type
 * descriptor (Fdef) or an attribute instance, and a name maps back to its id. Those lookups first
 * branch on fieldId % 10 (the id's last decimal digit) and then compare the full id, so an id only
 * matches when both steps agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region GetSPVersionInfoRequest
    /// <summary>
    /// Request message with a single optional client entity. Its XML root element is
    /// App_GetSPVersionInfoRequest, and the same name is reported again through getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSPVersionInfoRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSPVersionInfoRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for client. It stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            // Any assignment marks the field as specified, a null one included, so after client =
            // null the flag is true while the value is null.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true only by the client setter and never reset in this class. The getters and
        /// getFieldValue report it as the "is set" state. It has no DataMember, so
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool clientFieldSpecified = false;
        /// <summary>
        /// Read-only view of clientFieldSpecified that is exposed as a property.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            // Assignments are discarded on purpose, so the reported state always follows the flag.
            set { }
        }
        public GetSPVersionInfoRequest() {}
        /// <summary>
        /// Returns a descriptor made of the class name, the namespace and a fixed numeric class id.
        /// Each class in this file passes its own distinct number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSPVersionInfoRequest", "AppDataContract", 510059388);
        }
        /// <summary>
        /// Copies the client into fieldValue and returns whether it counts as set. For an unknown
        /// id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit first. For example, 1242059 % 10 = 9 lands in case 9, where
            // the full id is then compared.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        // When client is null, the caller gets a fresh, empty ClientEntity instead
                        // of null, but the false return tells it that nothing was set.
                        if(this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        // The value can be non-null and still report false if it was placed in the
                        // backing field without going through the setter, but no such path exists
                        // in this class.
                        return this.clientFieldSpecified;
                    }
                    // An id that ends in 9 but is not 1242059, such as 19, comes out here with
                    // false.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property, so a successful write also sets
        /// clientFieldSpecified. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) 
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // ClientEntity. A null value passes the cast and is stored as specified.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list field, so there is never an element type to create, and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id lookups. The match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    // Zero is the "not found" result. Fed back into the other lookups, 0 % 10 = 0
                    // has no case here, so it falls to default.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, with the same arguments that getAllFields uses for
        /// this field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.UDT, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it without affecting the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("client", PrimitiveType.UDT, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the client property, as a new instance. Attribute
        /// kinds that the property does not carry, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only for the three class-level attributes, and rebuilds XmlRoot with the same
        /// name, empty namespace and IsNullable = false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // GetSPVersionInfoRequest
    #region GetSPVersionInfoResponse
    /// <summary>
    /// Response message that pairs an optional version-info payload with an optional error. Each of
    /// the two has its own specified flag, so either, both or neither may be set.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSPVersionInfoResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSPVersionInfoResponse : CSMessageBase
    {
        private SPVersionInfo versionInfoField;
        /// <summary>
        /// Backing store for error. Like versionInfoField, it is null until assigned.
        /// </summary>
        private GenericResp errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SPVersionInfo versionInfo
        {
            get { return this.versionInfoField; }
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        public bool versionInfoFieldSpecified = false;
        public bool isversionInfoSet
        {
            get { return this.versionInfoFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        public GetSPVersionInfoResponse() {}
        public override Cdef getClassDef()
        {
            return new Cdef("GetSPVersionInfoResponse", "AppDataContract", 513622260);
        }
        /// <summary>
        /// Two fields, two buckets: 903590 ends in 0 and 12898824 ends in 4, so each id is checked
        /// in its own case with no second comparison needed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // For versionInfo, a null value yields a new empty SPVersionInfo with a false
                // return, which mirrors the client handling in the request class.
                case 0:
                    if (fieldId == 903590)
                    {
                        if(this.versionInfo == null)
                        {
                            fieldValue = new SPVersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    return false;
                // The error field follows the same rule: a null value becomes an empty GenericResp
                // and false is returned.
                case 4:
                    if (fieldId == 12898824)
                    {
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so whichever field is written also gets its flag
        /// raised. A value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590) 
                    {
                        this.versionInfo = (SPVersionInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the ids that the switch statements above use. An unknown name gives 0, and 0 %
        /// 10 = 0 enters case 0, but there it fails the 903590 comparison and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "versionInfo":
                    return 903590;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as UDT, meaning non-primitive values, with the same trailing
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                    {
                        return new Fdef("versionInfo", PrimitiveType.UDT, 903590, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.UDT, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in their declared order, versionInfo first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("versionInfo", PrimitiveType.UDT, 903590, false, false));
            flist.Add(new Fdef("error", PrimitiveType.UDT, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// The two fields carry the same attribute pair, so both branches return equal new
        /// instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as the request, with the root name
        /// App_GetSPVersionInfoResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // GetSPVersionInfoResponse
    #region UpdateStatusWebSession
    /// <summary>
    /// Message with three XML-attribute fields: two strings and one int. Each one is tracked as set
    /// or unset on its own.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateStatusWebSession", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateStatusWebSession : CSMessageBase
    {
        private string requestIdField;
        /// <summary>
        /// Value-type backing field. It reads as 0 until assigned, so the flag, not the value,
        /// tells an unset field from one assigned 0.
        /// </summary>
        private int subscriptionIdField;
        private string cacheIdField;
        [XmlAttribute]
        [DataMember]
        public string requestId
        {
            get { return this.requestIdField; }
            // Raises the flag even for null or empty strings.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool requestIdFieldSpecified = false;
        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute, not a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subscriptionId
        {
            get { return this.subscriptionIdField; }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool subscriptionIdFieldSpecified = false;
        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string cacheId
        {
            get { return this.cacheIdField; }
            set
            {
                this.cacheIdField = value;
                this.cacheIdFieldSpecified = true;
            }
        }
        public bool cacheIdFieldSpecified = false;
        public bool iscacheIdSet
        {
            get { return this.cacheIdFieldSpecified; }
            set { }
        }
        public UpdateStatusWebSession() {}
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateStatusWebSession", "AppDataContract", 519439677);
        }
        /// <summary>
        /// The fields are read directly, with no null substitution. A null string comes back as
        /// null, and an unassigned subscriptionId comes back as 0 with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Id 6067210 ends in 0. A 0 produced by getNameToFieldId for an unknown name also
                // reaches this case, fails the comparison and returns false.
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3334205)
                    {
                        fieldValue = this.cacheId;
                        return this.cacheIdFieldSpecified;
                    }
                    return false;
                // 2395928 % 10 = 8. The int is boxed into fieldValue even when unset, in which
                // case it carries 0 alongside the false return.
                case 8:
                    if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the setter, so writing a field marks it specified. Ids that
        /// match no field are dropped without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210) 
                    {
                        this.requestId = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3334205) 
                    {
                        this.cacheId = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) 
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed Int32. A null
                        // throws NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.subscriptionId = (System.Int32)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The ids here are not in ascending order and do not follow the declaration order. Only
        /// the numbers are matched.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "subscriptionId":
                    return 2395928;
                case "cacheId":
                    return 3334205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two strings are described as STRING and subscriptionId as INT, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3334205)
                    {
                        return new Fdef("cacheId", PrimitiveType.STRING, 3334205, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2395928)
                    {
                        return new Fdef("subscriptionId", PrimitiveType.INT, 2395928, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows the declaration order requestId, subscriptionId, cacheId, not the order of the
        /// switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false));
            flist.Add(new Fdef("subscriptionId", PrimitiveType.INT, 2395928, false, false));
            flist.Add(new Fdef("cacheId", PrimitiveType.STRING, 3334205, false, false));
            return flist;
        }

        /// <summary>
        /// Every field here reports XmlAttributeAttribute instead of XmlElementAttribute, which
        /// matches the [XmlAttribute] declarations. Asking for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3334205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name App_UpdateStatusWebSession, with the same namespace and nullability as the
        /// other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // UpdateStatusWebSession
    #region DBEndPoint
    /// <summary>
    /// Describes one database endpoint by host, port and cluster node type. All three are written
    /// as XML attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DBEndPoint", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBEndPoint : CSMessageBase
    {
        /// <summary>
        /// The port is kept as a string, so no numeric range is checked here.
        /// </summary>
        private string portField;
        private string hostField;
        /// <summary>
        /// Enum backing field. Until assigned, it holds the enum's zero value while
        /// nodeTypeFieldSpecified stays false.
        /// </summary>
        private DBClusterNodeType nodeTypeField;
        [XmlAttribute]
        [DataMember]
        public string port
        {
            get { return this.portField; }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool portFieldSpecified = false;
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string host
        {
            get { return this.hostField; }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool hostFieldSpecified = false;
        public bool ishostSet
        {
            get { return this.hostFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an XML attribute, an enum is written with its member name by XmlSerializer.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public DBClusterNodeType nodeType
        {
            get { return this.nodeTypeField; }
            set
            {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        public bool nodeTypeFieldSpecified = false;
        public bool isnodeTypeSet
        {
            get { return this.nodeTypeFieldSpecified; }
            set { }
        }
        public DBEndPoint() {}
        public override Cdef getClassDef()
        {
            return new Cdef("DBEndPoint", "AppDataContract", 503659539);
        }
        /// <summary>
        /// host and nodeType share a bucket, so case 6 tests both ids in turn. Only port is in case
        /// 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                // 3208616 % 10 = 6 and 15786076 % 10 = 6. Both reach this case, and the full
                // comparisons tell them apart.
                case 6:
                    if (fieldId == 3208616)
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if (fieldId == 15786076)
                    {
                        // The enum is boxed as DBClusterNodeType, not as its underlying integer
                        // type.
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913) 
                    {
                        this.port = (System.String)fieldValue;
                    }
                    break;
                // Inside the shared bucket, the else-if makes sure at most one of the two fields
                // is written for a given id.
                case 6:
                    if (fieldId == 3208616) 
                    {
                        this.host = (System.String)fieldValue;
                    }
                    else if (fieldId == 15786076) 
                    {
                        // Unboxing to the enum type accepts a boxed DBClusterNodeType or a boxed
                        // value of its underlying integer type. A null or any other type throws.
                        this.nodeType = (DBClusterNodeType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "port":
                    return 3446913;
                case "host":
                    return 3208616;
                case "nodeType":
                    return 15786076;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.STRING, 3446913, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3208616)
                    {
                        return new Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                    }
                    if (fieldId == 15786076)
                    {
                        // nodeType is the only field in this file described as ENUM, and the only
                        // one that passes true as the last Fdef argument.
                        return new Fdef("nodeType", PrimitiveType.ENUM, 15786076, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists port, host, nodeType, in the same order as the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("port", PrimitiveType.STRING, 3446913, false, false));
            flist.Add(new Fdef("host", PrimitiveType.STRING, 3208616, false, false));
            flist.Add(new Fdef("nodeType", PrimitiveType.ENUM, 15786076, false, true));
            return flist;
        }

        /// <summary>
        /// Mirrors the getFieldValue buckets: case 3 holds port, and case 6 holds host and then
        /// nodeType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id ends in 6 but is not 3208616.
                    if (fieldId == 15786076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPoint") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // DBEndPoint
    #region DBEndPointList
    /// <summary>
    /// Wrapper that carries a list of DBEndPoint messages as one message.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DBEndPointList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBEndPointList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. No empty list is created on construction.
        /// </summary>
        private List<AppDataContract.DBEndPoint> dbEndPointsField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each endpoint as its own repeated
        /// dbEndPoints element, with no wrapping collection element.
        /// </summary>
        [XmlElement("dbEndPoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.DBEndPoint")]
        [DataMember]
        public List<AppDataContract.DBEndPoint> dbEndPoints
        {
            get { return this.dbEndPointsField; }
            set
            {
                this.dbEndPointsField = value;
                this.dbEndPointsFieldSpecified = true;
            }
        }
        public bool dbEndPointsFieldSpecified = false;
        public bool isdbEndPointsSet
        {
            get { return this.dbEndPointsFieldSpecified; }
            set { }
        }
        public DBEndPointList() {}
        public override Cdef getClassDef()
        {
            return new Cdef("DBEndPointList", "AppDataContract", 506928977);
        }
        /// <summary>
        /// A null list is handed out as a new empty list, with false returned. An assigned empty
        /// list is returned as is, with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6734528)
                    {
                        // This placeholder is not stored back into dbEndPointsField, so adding to
                        // it does not change this object.
                        if(this.dbEndPoints == null)
                        {
                            fieldValue = new List<AppDataContract.DBEndPoint>();
                            return false;
                        }
                        fieldValue = this.dbEndPoints;
                        return this.dbEndPointsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6734528) 
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show through dbEndPoints.
                        this.dbEndPoints = (List<AppDataContract.DBEndPoint>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This is the only class in the file with a list field, and for that field's id it
        /// supplies a new empty DBEndPoint, the list's element type. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6734528)
                    {
                        return new AppDataContract.DBEndPoint();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbEndPoints":
                    return 6734528;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6734528)
                    {
                        // This is the only field in the file whose Fdef passes true as the fourth
                        // argument, and it is also the one that getElementInstance serves.
                        return new Fdef("dbEndPoints", PrimitiveType.UDT, 6734528, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("dbEndPoints", PrimitiveType.UDT, 6734528, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6734528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dbEndPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DBEndPoint");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name App_DBEndPointList, with the same shared namespace and nullability settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPointList") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // DBEndPointList
    #region GetEntitiesWithBackupDisabledReq
    /// <summary>
    /// Request that carries just a client id, as an optional int attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetEntitiesWithBackupDisabledReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetEntitiesWithBackupDisabledReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, and the specified flag is what tells "not sent" from an explicit 0.
        /// </summary>
        private int clientIdField;
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        public GetEntitiesWithBackupDisabledReq() {}
        public override Cdef getClassDef()
        {
            return new Cdef("GetEntitiesWithBackupDisabledReq", "AppDataContract", 503383139);
        }
        /// <summary>
        /// Returns the boxed id even when it is unset (0), and the returned flag tells the two
        /// cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // 2438726 % 10 = 6, which is why this field lives in case 6.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same rules as the other int fields: the value must be a boxed Int32, a null throws when
        /// unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) 
                    {
                        this.clientId = (System.Int32)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// clientId maps to 2438726. Any other name gives 0, which has no matching case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes clientId as INT, consistent with the Int32 cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single-entry list, rebuilt on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            return flist;
        }

        /// <summary>
        /// clientId is an XML attribute here, so XmlAttributeAttribute is returned, and
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name App_GetEntitiesWithBackupDisabledReq. The class-level attribute set is the
        /// same as in the other five classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

    }
    #endregion // GetEntitiesWithBackupDisabledReq
}

/*
 * Defines four message classes on CSMessageBase: network connection details, a job's list of those
 * details, and a request/response pair. Each class gives a generic layer access to its fields by
 * integer id instead of reflection, and every access method uses the same ids. The id for a name
 * comes from getNameToFieldId. getFieldValue and setFieldValue read and write values, getFieldDef
 * and getAllFields describe fields, and getFieldAttribute and getClassAttribute rebuild the
 * serializer attributes. Each property setter also raises a public "Specified" flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default one.
 */
using System;

namespace CNSessionDataContract {
    /// <summary>
    /// Holds one proxy string and one integer connection type; instances also serve as the elements
    /// of solmetorJobNetworkInfo.networkInfo, whose getElementInstance creates them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_solmetorNetworkConnectInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class solmetorNetworkConnectInfo : CSMessageBase {
        /// <summary>
        /// Backing store for proxy; starts as null, and proxyFieldSpecified stays false until the
        /// proxy setter runs.
        /// </summary>
        private string proxyField;

        private int connectionTypeField;

        /// <summary>
        /// Every assignment marks the field as specified, including an assignment of null, so a
        /// later getFieldValue for this id returns true even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of proxyFieldSpecified: the empty setter discards any assigned value, so
        /// the only way to clear the flag is to write the public field directly.
        /// </summary>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as proxy: assigning any value, including 0, sets
        /// connectionTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public flags that start false and are set only by the property setters or by direct
        /// assignment; nothing in this class resets them to false.
        /// </summary>
        public bool proxyFieldSpecified = false;

        public bool connectionTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and this class's
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("solmetorNetworkConnectInfo", "CNSessionDataContract", 163706922);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// id 6277742 on a fresh instance, fieldValue becomes null and the result is false. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id: 6277742 %
            // 10 = 2 and 11920184 % 10 = 4, so each id lands in its own bucket. Any new id must be
            // placed under the case matching its own last digit.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6277742: // proxy
                    fieldValue = this.proxy;
                    return proxyFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 11920184: // connectionType
                    fieldValue = this.connectionType;
                    return connectionTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag; an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6277742: // proxy
                    // A value that is not a string makes this cast throw InvalidCastException;
                    // null passes and is stored.
                    this.proxy = (System.String)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11920184: // connectionType
                    // Unboxing requires a boxed int: a boxed long or other numeric type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.connectionType = (System.Int32)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other methods; the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "proxy":
                return 6277742; // proxy
            case "connectionType":
                return 11920184; // connectionType
            default:
                // Unknown names give 0, and 0 % 10 = 0 reaches only default branches, so passing
                // it on yields false, null or no change.
                return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the same name, type and id as the matching entry in
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6277742: // proxy
                    return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.kStringDef, 6277742, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 11920184: // connectionType
                    return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.kIntDef, 11920184, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.kStringDef, 6277742, false, false));
            ret.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.kIntDef, 11920184, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: XmlAttribute and DataMember.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6277742: // proxy
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 11920184: // connectionType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Mirrors the three attributes on the class declaration; the XmlRootAttribute is rebuilt
        /// with the same root name, an empty namespace and IsNullable false, so it matches the
        /// declared one.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_solmetorNetworkConnectInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Groups a job id and a host string with a list of solmetorNetworkConnectInfo entries,
    /// serialized as repeated networkInfo elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_solmetorJobNetworkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class solmetorJobNetworkInfo : CSMessageBase {
        private long jobIdField;

        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue substitutes an empty list when
        /// it reads this field.
        /// </summary>
        private System.Collections.Generic.List<CNSessionDataContract.solmetorNetworkConnectInfo> networkInfoField;

        private string mangledHostnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The list is written as unqualified networkInfo child elements, while jobId and
        /// mangledHostname are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.solmetorNetworkConnectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CNSessionDataContract.solmetorNetworkConnectInfo> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                // Stores the caller's list reference as given, so later changes to that list show
                // through this property.
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }

        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }

        public bool ismangledHostnameSet {
            get {
                return this.mangledHostnameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each flag is raised by its own property setter; networkInfoFieldSpecified can be true
        /// while the list is null if null was assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool networkInfoFieldSpecified = false;

        public bool mangledHostnameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("solmetorJobNetworkInfo", "CNSessionDataContract", 153376383);
        }

        /// <summary>
        /// Buckets are 633272 % 10 = 2, 6823665 % 10 = 5 and 5204988 % 10 = 8, one field per
        /// bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 633272: // jobId
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 6823665: // mangledHostname
                    fieldValue = this.mangledHostname;
                    return mangledHostnameFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 5204988: // networkInfo
                    // A null list reports false even if networkInfoFieldSpecified is true, and
                    // fieldValue receives a new empty list, so callers never get null for this id.
                    // A non-null list is returned by reference together with its flag.
                    if (this.networkInfo == null) {
                        fieldValue = new System.Collections.Generic.List<CNSessionDataContract.solmetorNetworkConnectInfo>();
                        return false;
                    } else {
                        fieldValue = this.networkInfo;
                        return networkInfoFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Same routing as getFieldValue; values go through the property setters, so each
        /// recognized id raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 633272: // jobId
                    // Needs a boxed long: a boxed int for jobId throws InvalidCastException.
                    this.jobId = (System.Int64)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 6823665: // mangledHostname
                    this.mangledHostname = (System.String)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5204988: // networkInfo
                    // The value must be a List of solmetorNetworkConnectInfo or null; the list is
                    // kept by reference, not copied.
                    this.networkInfo = (System.Collections.Generic.List<CNSessionDataContract.solmetorNetworkConnectInfo>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// For the networkInfo id, returns a new empty solmetorNetworkConnectInfo so a generic
        /// reader has an object to fill before it adds the element to the list; every other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 5204988: // networkInfo
                    return new CNSessionDataContract.solmetorNetworkConnectInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; anything else yields 0, which every other method treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272; // jobId
            case "networkInfo":
                return 5204988; // networkInfo
            case "mangledHostname":
                return 6823665; // mangledHostname
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 633272: // jobId
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLongDef, 633272, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 6823665: // mangledHostname
                    return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.kStringDef, 6823665, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 5204988: // networkInfo
                    // The list field is the only one described as kComplexType, and the only one
                    // built with the fourth Fdef argument set to true.
                    return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.kComplexType, 5204988, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists jobId, mangledHostname and networkInfo in that order, which is not the order the
        /// properties are declared in; callers that walk this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLongDef, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.kStringDef, 6823665, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.kComplexType, 5204988, true, false));
            return ret;
        }

        /// <summary>
        /// Attribute kinds follow the property declarations: the two scalar fields answer
        /// XmlAttribute and DataMember, while networkInfo answers XmlElement, List and DataMember.
        /// A kind a field does not declare gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 633272: // jobId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 6823665: // mangledHostname
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 5204988: // networkInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Rebuilt with the element name and unqualified form given on the
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CNSessionMsg.solmetorNetworkConnectInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Same three class-level attributes as the declaration, with the root name
        /// CNSession_solmetorJobNetworkInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_solmetorJobNetworkInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A request carrying a single clientName string, with no lists and no nested types.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverRefreshScheduleReq : CSMessageBase {
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        public bool clientNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq", "CNSessionDataContract", 159371726);
        }

        /// <summary>
        /// clientName's id 11732214 ends in 4, so it is the only entry under case 4; every other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11732214: // clientName
                    fieldValue = this.clientName;
                    return clientNameFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; a non-string value for clientName throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11732214: // clientName
                    this.clientName = (System.String)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Has no list fields, so there is never an element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Only "clientName" is recognized; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientName":
                return 11732214; // clientName
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new string Fdef for clientName and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11732214: // clientName
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kStringDef, 11732214, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kStringDef, 11732214, false, false));
            return ret;
        }

        /// <summary>
        /// clientName answers XmlAttribute and DataMember; every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11732214: // clientName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Rebuilds the class-level attributes with the root name
        /// CNSession_CSFailoverRefreshScheduleReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A response holding a boolean flag and an integer errorCode, both written as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverRefreshScheduleResp : CSMessageBase {
        private bool disableAutoConfigField;

        private int errorCodeField;

        /// <summary>
        /// Assigning false still marks the field as specified, so an explicit false can be told
        /// apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAutoConfig {
            get {
                return this.disableAutoConfigField;
            }
            set {
                this.disableAutoConfigField = value;
                this.disableAutoConfigFieldSpecified = true;
            }
        }

        public bool isdisableAutoConfigSet {
            get {
                return this.disableAutoConfigFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Both flags start false, so a newly built response reports neither field as set.
        /// </summary>
        public bool disableAutoConfigFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp", "CNSessionDataContract", 159017120);
        }

        /// <summary>
        /// Both ids end in 3 (9079513 and 10268693), so they share one bucket and are separated
        /// only by the inner switch on the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 9079513: // disableAutoConfig
                    fieldValue = this.disableAutoConfig;
                    return disableAutoConfigFieldSpecified;
                case 10268693: // errorCode
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Needs a boxed bool for disableAutoConfig and a boxed int for errorCode; a mismatched or
        /// null value throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 9079513: // disableAutoConfig
                    this.disableAutoConfig = (System.Boolean)fieldValue;
                    break;
                case 10268693: // errorCode
                    this.errorCode = (System.Int32)fieldValue;
                    break;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the two names to ids in the shared bucket 3; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "disableAutoConfig":
                return 9079513; // disableAutoConfig
            case "errorCode":
                return 10268693; // errorCode
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields sit under case 3, so a new id ending in 3 must be added to this same inner
        /// switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 9079513: // disableAutoConfig
                    return new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.kBoolDef, 9079513, false, false);
                case 10268693: // errorCode
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kIntDef, 10268693, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists disableAutoConfig before errorCode, the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.kBoolDef, 9079513, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kIntDef, 10268693, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields declare the same two attributes, so both ids give the same results for
        /// XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 9079513: // disableAutoConfig
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10268693: // errorCode
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Rebuilds the class-level attributes with the root name
        /// CNSession_CSFailoverRefreshScheduleResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRefreshScheduleResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

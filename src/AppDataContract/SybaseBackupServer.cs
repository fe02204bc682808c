/*
 * Holds a Sybase backup server record of three strings and three ulong numbers. It exposes them
 * through attributed properties for XmlSerializer and DataContract serialization, and through the
 * numeric field-id interface of CSMessageBase. getNameToFieldId gives a field's id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve by the id's last digit
 * followed by an exact comparison. Each property setter raises a public Specified flag that
 * getFieldValue returns, so an assigned zero or null can be told apart from an untouched field.
 * All six fields serialize as XML attributes, and none is nested or a list.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SybaseBackupServer : CSMessageBase {
        #region CSMessageBase  - required
        /// <summary>
        /// Returns a new descriptor on each call pairing the type name and namespace with a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseBackupServer", "AppDataContract", 509845404); 
        }
        #region accessors
        /// <summary>
        /// Uses the last-digit buckets: 2606190 % 10 is 0, and 14101781 and 15780101 both end in 1,
        /// so they share case 1. Returns the Specified flag rather than a null test. For unknown
        /// ids it returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    fieldValue = (string)serverName;
                    return serverNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 14101781) {
                    // Boxed as ulong, so callers have to unbox with (ulong); unboxing it as uint
                    // or int throws InvalidCastException.
                    fieldValue = (ulong)serverStatus;
                    return serverStatusFieldSpecified;
                }
                else if (fieldId == 15780101) {
                    fieldValue = (string)serverNetName;
                    return serverNetNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 3841013) {
                    fieldValue = (ulong)serverClass;
                    return serverClassFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14952856) {
                    fieldValue = (string)serverPName;
                    return serverPNameFieldSpecified;
                }
                else if (fieldId == 3371966) {
                    fieldValue = (ulong)serverId;
                    return serverIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each recognized id also marks its field specified.
        /// Numeric ids need exactly a boxed ulong: a boxed int or uint throws InvalidCastException,
        /// and null throws NullReferenceException. A null string is accepted and still marks its
        /// field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    serverName = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 14101781) {
                    serverStatus = (ulong)fieldValue;
                }
                else if (fieldId == 15780101) {
                    serverNetName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 3841013) {
                    serverClass = (ulong)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 14952856) {
                    serverPName = (string)fieldValue;
                }
                else if (fieldId == 3371966) {
                    serverId = (ulong)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int listId = fieldId % 10;
            switch (listId)
            {
            default:
                return null;
            } 
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names return 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "serverStatus":
                return 14101781;
            case "serverNetName":
                return 15780101;
            case "serverName":
                return 2606190;
            case "serverPName":
                return 14952856;
            case "serverId":
                return 3371966;
            case "serverClass":
                return 3841013;
            }
            return 0;
        }
        /// <summary>
        /// Same dispatch as getFieldValue, building a new descriptor per call; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", PrimitiveType.FDEF_TYPE_STRING, 2606190, false, false);
                }
                break;
            case 1:
                if (fieldId == 14101781) {
                    return new XmlManagedMsg.Fdef("serverStatus", PrimitiveType.FDEF_TYPE_UINT32, 14101781, false, false);
                }
                else if (fieldId == 15780101) {
                    return new XmlManagedMsg.Fdef("serverNetName", PrimitiveType.FDEF_TYPE_STRING, 15780101, false, false);
                }
                break;
            case 3:
                if (fieldId == 3841013) {
                    return new XmlManagedMsg.Fdef("serverClass", PrimitiveType.FDEF_TYPE_UINT32, 3841013, false, false);
                }
                break;
            case 6:
                if (fieldId == 14952856) {
                    return new XmlManagedMsg.Fdef("serverPName", PrimitiveType.FDEF_TYPE_STRING, 14952856, false, false);
                }
                else if (fieldId == 3371966) {
                    return new XmlManagedMsg.Fdef("serverId", PrimitiveType.FDEF_TYPE_UINT32, 3371966, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list of the six descriptors on every call. Its entries repeat getFieldDef's and
        /// have to be kept in step with it and with getNameToFieldId when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("serverStatus",   PrimitiveType.FDEF_TYPE_UINT32, 14101781, false, false));
            l.Add(new Fdef("serverNetName",   PrimitiveType.FDEF_TYPE_STRING, 15780101, false, false));
            l.Add(new Fdef("serverName",   PrimitiveType.FDEF_TYPE_STRING, 2606190, false, false));
            l.Add(new Fdef("serverPName",   PrimitiveType.FDEF_TYPE_STRING, 14952856, false, false));
            l.Add(new Fdef("serverId",   PrimitiveType.FDEF_TYPE_UINT32, 3371966, false, false));
            l.Add(new Fdef("serverClass",   PrimitiveType.FDEF_TYPE_UINT32, 3841013, false, false));
            return l;
        }
        #endregion

        #region attributes
        /// <summary>
        /// Every field answers XML_ATTRIBUTE and XML_IMWSDATAMEMBER, matching the [XmlAttribute] on
        /// each property. Other attribute names, XML_ELEMENT included, and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 14101781) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 15780101) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 3841013) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 14952856) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == 3371966) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XML_IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Class-level attributes on demand. The XML_ROOT result repeats the root name and empty
        /// namespace on the class declaration, so both need the same edits.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.XML_IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.XML_SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #region specified converters

        /// <summary>
        /// Per-field assignment flags, false at construction and raised by the property setters;
        /// nothing in this class resets them.
        /// </summary>
        public bool serverStatusFieldSpecified = false;
        public bool serverNetNameFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool serverPNameFieldSpecified = false;
        public bool serverIdFieldSpecified = false;
        public bool serverClassFieldSpecified = false;
        #endregion

        #endregion
    }

    
    #region getters/setters
    public partial class SybaseBackupServer : CSMessageBase {


        /// <summary>
        /// Zero until assigned; serverStatusFieldSpecified is what separates an explicit zero from
        /// an untouched value.
        /// </summary>
        private ulong serverStatusField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong  serverStatus {
            get {
                return serverStatusField;
            }
            set {
                // Store first, then raise the flag: the pattern every setter here follows.
                serverStatusField = value;
                serverStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so the flag changes only through serverStatus or the
        /// public field.
        /// </summary>
        public bool isserverStatusSet {
            get { return serverStatusFieldSpecified;}
            set { }
        }

        private string serverNetNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverNetName {
            get {
                return serverNetNameField;
            }
            set {
                serverNetNameField = value;
                serverNetNameFieldSpecified = true;
            }
        }
        public bool isserverNetNameSet {
            get { return serverNetNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// serverName, serverNetName and serverPName are independent strings; nothing here keeps
        /// them consistent or checks them for null or empty.
        /// </summary>
        private string serverNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return serverNameField;
            }
            set {
                serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get { return serverNameFieldSpecified;}
            set { }
        }

        private string serverPNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverPName {
            get {
                return serverPNameField;
            }
            set {
                serverPNameField = value;
                serverPNameFieldSpecified = true;
            }
        }
        public bool isserverPNameSet {
            get { return serverPNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same ulong pattern as serverStatus: zero until assigned, flag raised by the setter.
        /// </summary>
        private ulong serverIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong  serverId {
            get {
                return serverIdField;
            }
            set {
                serverIdField = value;
                serverIdFieldSpecified = true;
            }
        }
        public bool isserverIdSet {
            get { return serverIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Last of the three ulong fields, with the same store-then-flag setter and ignored-write
        /// is...Set view.
        /// </summary>
        private ulong serverClassField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong  serverClass {
            get {
                return serverClassField;
            }
            set {
                serverClassField = value;
                serverClassFieldSpecified = true;
            }
        }
        public bool isserverClassSet {
            get { return serverClassFieldSpecified;}
            set { }
        }        
    }
    #endregion
}

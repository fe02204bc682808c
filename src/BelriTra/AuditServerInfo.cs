/*
 * Holds ten audit-server values, each paired with a public flag that records whether it was ever
 * assigned. It exposes them in two ways: as properties carrying XmlSerializer and DataContract
 * attributes, and through CSMessageBase overrides that address each value by a numeric field id. A
 * caller can turn a name into an id with getNameToFieldId, then read, write or describe the value
 * with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those id methods branch
 * first on fieldId % 10 and then on the exact id, so each id must appear identically in all of
 * them. Writes through setFieldValue go through the property setters, so they mark the value as
 * set just as direct assignment does.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using AppDataContract;
using CommonDataContract;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using BelriTra;
namespace BelriTra {
    /// <summary>
    /// The XmlRoot name here is repeated in getClassAttribute, so a change to either has to be made
    /// in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuditServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditServerInfo : CSMessageBase {
        /// <summary>
        /// Set to true by the basePort setter and returned by getFieldValue as the "present"
        /// result. Because it is a public field, it can also be cleared directly to mark the value
        /// absent again. The other nine Specified flags below follow the same pattern.
        /// </summary>
        public bool basePortFieldSpecified = false;
        
        public bool hostNameFieldSpecified = false;
        
        public bool serverContextFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool serverTypeFieldSpecified = false;
        
        public bool auditCoreNameFieldSpecified = false;
        
        public bool auditURLFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool ccnFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        /// <summary>
        /// Backing values start at their type defaults (0, null, or the enum's zero value) until a
        /// setter runs. Only the matching Specified flag, not the value, tells an unset 0 apart
        /// from an explicit 0.
        /// </summary>
        private int basePortField;
        
        private string hostNameField;
        
        private string serverContextField;
        
        private int cloudIdField;
        
        private AppDataContract.CloudServerType serverTypeField;
        
        private string auditCoreNameField;
        
        private string auditURLField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private int ccnField;

        private int indexServerClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int basePort {
            get {
                return this.basePortField;
            }

            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag: the empty setter discards assignments. The flag therefore
        /// changes only through the basePort setter or the public field itself, and every is...Set
        /// property in this class works the same way.
        /// </summary>
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still marks the field as set, so getFieldValue for hostName then
            // returns true with a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverContext {
            get {
                return this.serverContextField;
            }
            set {
                this.serverContextField = value;
                this.serverContextFieldSpecified = true;
            }
        }
        
        public bool isserverContextSet {
            get {
                return this.serverContextFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldDef reports this as ptEnum, the only enum among the ten values, and
        /// getFieldValue hands it out boxed as CloudServerType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auditCoreName {
            get {
                return this.auditCoreNameField;
            }
            set {
                this.auditCoreNameField = value;
                this.auditCoreNameFieldSpecified = true;
            }
        }
        
        public bool isauditCoreNameSet {
            get {
                return this.auditCoreNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string auditURL {
            get {
                return this.auditURLField;
            }
            set {
                this.auditURLField = value;
                this.auditURLFieldSpecified = true;
            }
        }
        
        public bool isauditURLSet {
            get {
                return this.auditURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element instead of an attribute, unlike the other nine values.
        /// getFieldAttribute mirrors this by answering XmlElement rather than XmlAttribute for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        
        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("AuditServerInfo", "BelriTra", 230099116);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// false result can come with a default value already written. Dispatch has two levels:
        /// fieldId % 10 picks a bucket, then the exact id picks the field. For example, 6439666 %
        /// 10 is 6, and within bucket 6 that id matches basePort. Unlisted ids, including the 0
        /// that getNameToFieldId returns for an unknown name, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 14253292:
                    fieldValue = serverContext;
                    return serverContextFieldSpecified;
                default:
                    return false;
                }

            case 3:
                switch (fieldId)
                {
                case 2808093:
                    fieldValue = serverType;
                    return serverTypeFieldSpecified;
                default:
                    return false;
                }

            case 4:
                switch (fieldId)
                {
                case 2972564:
                    fieldValue = auditURL;
                    return auditURLFieldSpecified;
                default:
                    return false;
                }

            // Two fields share this bucket, because 6439666 and 10956336 both end in 6.
            case 6:
                switch (fieldId)
                {
                case 6439666:
                    fieldValue = basePort;
                    return basePortFieldSpecified;
                case 10956336:
                    fieldValue = cloudId;
                    return cloudIdFieldSpecified;
                default:
                    return false;
                }

            case 8:
                switch (fieldId)
                {
                case 98318:
                    fieldValue = ccn;
                    return ccnFieldSpecified;
                default:
                    return false;
                }

            // Four ids end in 9, so this bucket holds the most fields; a new id ending in 9 has to
            // be added here as well as in the other id methods.
            case 9:
                switch (fieldId)
                {
                case 1232979:
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                case 5024709:
                    fieldValue = auditCoreName;
                    return auditCoreNameFieldSpecified;
                case 1242059:
                    // A null client yields a new empty ClientEntity and false, even when
                    // clientFieldSpecified is true (for example after assigning client = null).
                    // The new object is not stored, so changes the caller makes to it never reach
                    // this message.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                case 15004699:
                    fieldValue = indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                default:
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each recognized id also sets its Specified
        /// flag, and unrecognized ids are ignored silently. The casts are not checked against the
        /// id's type: a value of the wrong type throws InvalidCastException, and null for an int or
        /// enum field throws NullReferenceException on unboxing. Null for a string field or client
        /// is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 14253292:
                    serverContext = (string) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2808093:
                    serverType = (AppDataContract.CloudServerType) fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2972564:
                    auditURL = (string) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 6439666:
                    basePort = (int) fieldValue;
                    break;
                case 10956336:
                    cloudId = (int) fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 98318:
                    ccn = (int) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979:
                    hostName = (string) fieldValue;
                    break;
                case 5024709:
                    auditCoreName = (string) fieldValue;
                    break;
                case 1242059:
                    client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                case 15004699:
                    indexServerClientId = (int) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of this class's fields
        /// is a List, unlike the list field in SetArchPipeLineListForClientReq, which does get an
        /// element here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0; since 0 % 10 is 0 and no method has a bucket 0, every id method treats
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "basePort":
                return 6439666;
            case "hostName":
                return 1232979;
            case "serverContext":
                return 14253292;
            case "cloudId":
                return 10956336;
            case "serverType":
                return 2808093;
            case "auditCoreName":
                return 5024709;
            case "auditURL":
                return 2972564;
            case "client":
                return 1242059;
            case "ccn":
                return 98318;
            case "indexServerClientId":
                return 15004699;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call, using the same name, type and id as the matching entry in
        /// getAllFields, and returns null for unknown ids. The fifth constructor argument is true
        /// only for serverType, the enum field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 14253292:
                    return new Fdef("serverContext", PrimitiveType.ptString, 14253292, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2808093:
                    return new Fdef("serverType", PrimitiveType.ptEnum, 2808093, false, true);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2972564:
                    return new Fdef("auditURL", PrimitiveType.ptString, 2972564, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 6439666:
                    return new Fdef("basePort", PrimitiveType.ptInt, 6439666, false, false);
                case 10956336:
                    return new Fdef("cloudId", PrimitiveType.ptInt, 10956336, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 98318:
                    return new Fdef("ccn", PrimitiveType.ptInt, 98318, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1232979:
                    return new Fdef("hostName", PrimitiveType.ptString, 1232979, false, false);
                case 5024709:
                    return new Fdef("auditCoreName", PrimitiveType.ptString, 5024709, false, false);
                // client is the only ptElement entry, which matches its XmlElement serialization.
                case 1242059:
                    return new Fdef("client", PrimitiveType.ptElement, 1242059, false, false);
                case 15004699:
                    return new Fdef("indexServerClientId", PrimitiveType.ptInt, 15004699, false, false);
                }
                break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten descriptors on each call, so changing it does not affect
        /// later calls. Its order differs from the property order (client comes last), so nothing
        /// here ties it to declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("basePort", PrimitiveType.ptInt, 6439666, false, false));
                fields.Add(new Fdef("hostName", PrimitiveType.ptString, 1232979, false, false));
                fields.Add(new Fdef("serverContext", PrimitiveType.ptString, 14253292, false, false));
                fields.Add(new Fdef("cloudId", PrimitiveType.ptInt, 10956336, false, false));
                fields.Add(new Fdef("serverType", PrimitiveType.ptEnum, 2808093, false, true));
                fields.Add(new Fdef("auditCoreName", PrimitiveType.ptString, 5024709, false, false));
                fields.Add(new Fdef("auditURL", PrimitiveType.ptString, 2972564, false, false));
                fields.Add(new Fdef("ccn", PrimitiveType.ptInt, 98318, false, false));
                fields.Add(new Fdef("indexServerClientId", PrimitiveType.ptInt, 15004699, false, false));
                fields.Add(new Fdef("client", PrimitiveType.ptElement, 1242059, false, false));
            }

            return fields;
        }

        /// <summary>
        /// Recreates, field by field, the attributes declared on the matching property, answering
        /// IMWSDataMember where the property carries DataMember. Attribute-style fields answer
        /// XmlAttribute, while client answers XmlElement with unqualified form. Asking for a kind a
        /// field does not carry, such as XmlElement for hostName, returns null, as does any unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 14253292:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 3:
                switch (fieldId)
                {
                case 2808093:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 4:
                switch (fieldId)
                {
                case 2972564:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 6:
                switch (fieldId)
                {
                case 6439666:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                case 10956336:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 8:
                switch (fieldId)
                {
                case 98318:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }

            case 9:
                switch (fieldId)
                {
                case 1232979:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                case 5024709:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                // Only this field answers XmlElement; a request for XmlAttribute on it falls to
                // the default and returns null.
                case 1242059:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                case 15004699:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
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
        /// Mirrors the class-level attributes: IMWSDataContract where the class declares
        /// DataContract, plus Serializable and the same XmlRoot name with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("EVGui_AuditServerInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}

/*
 * Holds one source-to-destination replication pairing of a failover group as a message object that
 * can be read and written two ways: through typed properties, or through the generic field-id
 * operations that CSMessageBase overrides. Each property setter stores the value and raises a
 * matching public Specified flag, so code can tell "never assigned" apart from a default such as 0
 * or null. getNameToFieldId turns a field name into its integer id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id: first by its
 * last decimal digit, then by exact comparison.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [XmlRoot("TorlaTia_FailoverGroupArrayReplicationPair", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute]
    public class FailoverGroupArrayReplicationPair : CSMessageBase {
        
        private  int sourceIdField;
        
        private  string hostnameField;
        
        private  string destinationNameField;
        
        /// <summary>
        /// Holds the only list-valued member, and it starts out null. Nothing here creates it, so
        /// callers must assign a list before adding entries.
        /// </summary>
        private  List<IpAddressSettingEvteToCreate> ipSettingsField;
        
        private  string GUIDField;
        
        private  int idField;
        
        private  string sourceNameField;
        
        private  int destinationIdField;
        
        private  int priorityField;
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  int sourceId {
            get {
                return sourceIdField;
            }
            // Every assignment marks the field as specified, even assigning 0 or the same value
            // again. A deserializer that writes through this property therefore leaves the flag
            // true.
            set {
                sourceIdField = value;
                sourceIdFieldSpecified=true;
            }
        }
        public  bool issourceIdSet {
            get {
                return sourceIdFieldSpecified;
            }
            // The setter is empty, so assigning false here does not clear the flag. To reset it,
            // write sourceIdFieldSpecified directly.
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  string hostname {
            get {
                return hostnameField;
            }
            set {
                hostnameField = value;
                hostnameFieldSpecified=true;
            }
        }
        public  bool ishostnameSet {
            get {
                return hostnameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  string destinationName {
            get {
                return destinationNameField;
            }
            set {
                destinationNameField = value;
                destinationNameFieldSpecified=true;
            }
        }
        public  bool isdestinationNameSet {
            get {
                return destinationNameFieldSpecified;
            }
            set {}
        }
        
        [XmlElement("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.IpAddressSettingEvteToCreate")]
        [DataMemberAttribute]
        public  List<IpAddressSettingEvteToCreate> ipSettings {
            get {
                return ipSettingsField;
            }
            set {
                ipSettingsField = value;
                ipSettingsFieldSpecified=true;
            }
        }
        public  bool isipSettingsSet {
            get {
                return ipSettingsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  string GUID {
            get {
                return GUIDField;
            }
            set {
                GUIDField = value;
                GUIDFieldSpecified=true;
            }
        }
        public  bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified=true;
            }
        }
        public  bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  string sourceName {
            get {
                return sourceNameField;
            }
            set {
                sourceNameField = value;
                sourceNameFieldSpecified=true;
            }
        }
        public  bool issourceNameSet {
            get {
                return sourceNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  int destinationId {
            get {
                return destinationIdField;
            }
            set {
                destinationIdField = value;
                destinationIdFieldSpecified=true;
            }
        }
        public  bool isdestinationIdSet {
            get {
                return destinationIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  int priority {
            get {
                return priorityField;
            }
            set {
                priorityField = value;
                priorityFieldSpecified=true;
            }
        }
        public  bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// These flags are the only record of which members were assigned. They start false, only
        /// the property setters raise them, and nothing in this class lowers them. getFieldValue
        /// returns them as its success result.
        /// </summary>
        public bool sourceIdFieldSpecified = false;
        public bool hostnameFieldSpecified = false;
        public bool destinationNameFieldSpecified = false;
        public bool ipSettingsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool sourceNameFieldSpecified = false;
        public bool destinationIdFieldSpecified = false;
        public bool priorityFieldSpecified = false;

        #region XmlManagedMsgOperations

        /// <summary>
        /// Returns the fixed class descriptor: the class name, the namespace and a constant class
        /// id. The constant must stay unchanged for as long as anything refers to this class by
        /// that id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailoverGroupArrayReplicationPair", "PrireVio", 2021315930);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns whether that member was
        /// explicitly set. The value is copied even when the result is false, so an unset int comes
        /// back as 0 with false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before exact matching. For example,
            // 15629241 % 10 = 1, so it lands in case 1, fails the 2186291 test and matches
            // destinationName. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    }
                    if (fieldId == 15629241) {
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) {
                        // For a null list, the caller gets a fresh empty list and false, so it
                        // never receives null. That list is not stored, and adding to it leaves
                        // this object unchanged.
                        if (ipSettings == null) {
                            fieldValue = new List<IpAddressSettingEvteToCreate>();
                            return false;
                        }
                        fieldValue = ipSettings;
                        return ipSettingsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;
                    }
                    if (fieldId == 8944036) {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        fieldValue = destinationId;
                        return destinationIdFieldSpecified;
                    }
                    break;
            }

            // Reached for any id whose remainder case exists but whose exact value does not match,
            // and for remainders with no case at all (0, 3 and 4).
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties, so a successful set also raises the Specified
        /// flag. An unknown id is silently ignored. A value of the wrong runtime type throws
        /// InvalidCastException, and nothing is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        // A null fieldValue casts to a null string without error, yet it still
                        // marks hostname as specified.
                        hostname = (String) fieldValue;
                        break;
                    }
                    if (fieldId == 15629241) {
                        destinationName = (String) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) {
                        // The list reference is stored as given, not copied, so later changes
                        // through the caller's reference show up here.
                        ipSettings = (List<IpAddressSettingEvteToCreate>) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed Int32. A null value throws, and a boxed long
                        // or short throws InvalidCastException instead of being converted.
                        id = (Int32) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        sourceId = (Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 8944036) {
                        priority = (Int32) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        GUID = (String) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        sourceName = (String) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        destinationId = (Int32) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty element for a list-valued field, so a reader can fill it and append it.
        /// Only ipSettings (7149162 % 10 = 2) qualifies; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 7149162) {
                        return new IpAddressSettingEvteToCreate();
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "sourceid" or "SourceId" fall through. An
        /// unknown name returns 0, which none of the lookup methods here recognize.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "sourceId": return 1496726;
                case "hostname": return 2186291;
                case "destinationName": return 15629241;
                case "ipSettings": return 7149162;
                case "GUID": return 2199177;
                case "id": return 3355;
                case "sourceName": return 12439878;
                case "destinationId": return 4555209;
                case "priority": return 8944036;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id as the matching
        /// entry from getAllFields. ipSettings is the only descriptor whose fourth argument is
        /// true, and it is the list-valued member. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
                    }
                    if (fieldId == 15629241) {
                        return new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) {
                        return new Fdef("ipSettings", PrimitiveType.CSMESSAGE, 7149162, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        return new Fdef("sourceId", PrimitiveType.INT, 1496726, false, false);
                    }
                    if (fieldId == 8944036) {
                        return new Fdef("priority", PrimitiveType.INT, 8944036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        return new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        return new Fdef("destinationId", PrimitiveType.INT, 4555209, false, false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists all nine members in a fixed order, with the list-valued ipSettings placed last
        /// after the scalar fields. Each call allocates new descriptors, so callers may change the
        /// list freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("sourceId", PrimitiveType.INT, 1496726, false, false));
            ret.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
            ret.Add(new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false));
            ret.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            ret.Add(new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false));
            ret.Add(new Fdef("destinationId", PrimitiveType.INT, 4555209, false, false));
            ret.Add(new Fdef("priority", PrimitiveType.INT, 8944036, false, false));
            ret.Add(new Fdef("ipSettings", PrimitiveType.CSMESSAGE, 7149162, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance that matches the member's declared serialization
        /// attributes. Scalar members answer to XmlAttribute and IMWSDataMember, while ipSettings
        /// answers to XmlElement, List and IMWSDataMember. Any other attribute kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 2186291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        // Leaving the inner switch without a match falls through to the shared
                        // null return below.
                        break;
                    }
                    if (fieldId == 15629241) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7149162) {
                        switch (attributeName) {
                            // Keeps the element name "ipSettings" and the unqualified form of the
                            // property's XmlElement attribute. If one is changed, the other must
                            // be changed with it.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("ipSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("TorlaTiaMsg.IpAddressSettingEvteToCreate");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 1496726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4555209) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only for the three class-level kinds, IMWSDataContract, Serializable and
        /// XmlRoot. The XmlRoot settings match the attribute on the class itself. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_FailoverGroupArrayReplicationPair") {Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
        #endregion
        
    }
}

/*
 * Holds six values describing an authenticator: displayName, registerationDate stored as an
 * unsigned number, publicKey, credId, an int type and webAuthenticatorId. Each property setter
 * stores its value and raises a matching public Specified flag, so a deliberately assigned 0 or
 * null can be told apart from the default. The CSMessageBase overrides let callers reach the same
 * fields by numeric id. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it, first by the id's last decimal digit and then
 * by exact value. getAllFields and getClassAttribute describe the whole type without reflection.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized as the XML root App_MFAAuthenticatorBasicDetails with all six values as
    /// attributes; getClassAttribute rebuilds the same root name, so both must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class MFAAuthenticatorBasicDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for displayName; it is null until assigned, and displayNameFieldSpecified
        /// tells an unassigned null from an assigned one.
        /// </summary>
        private string displayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Every assignment, null included, marks the field as specified; nothing in this class
            // clears the flag afterwards.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning through this property leaves
        /// the flag as it was.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value; getFieldDef reports it as
        /// PrimitiveType.UInt, and setFieldValue expects a boxed uint for it.
        /// </summary>
        private uint registerationDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint registerationDate {
            get {
                return this.registerationDateField;
            }
            set {
                this.registerationDateField = value;
                this.registerationDateFieldSpecified = true;
            }
        }
        public bool isregisterationDateSet {
            get {
                return this.registerationDateFieldSpecified;
            }
            set {
            }
        }
        
        private string publicKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }
        
        private string credIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string credId {
            get {
                return this.credIdField;
            }
            set {
                this.credIdField = value;
                this.credIdFieldSpecified = true;
            }
        }
        public bool iscredIdSet {
            get {
                return this.credIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check applies: any int, negative or zero included, is stored and marks the
        /// field specified.
        /// </summary>
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        private int webAuthenticatorIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int webAuthenticatorId {
            get {
                return this.webAuthenticatorIdField;
            }
            set {
                this.webAuthenticatorIdField = value;
                this.webAuthenticatorIdFieldSpecified = true;
            }
        }
        public bool iswebAuthenticatorIdSet {
            get {
                return this.webAuthenticatorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// all three stay the same between calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MFAAuthenticatorBasicDetails", "AppDataContract", 511378015);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unassigned field yields 0 or null together with false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit: 3575610 ends in 0, 2872941 in 1, 6661897 in 7,
            // and 12039424, 4058934 and 9799674 all end in 4. A negative id gives a zero or
            // negative remainder and so matches no inner case.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids share the last digit 4, so this inner switch alone separates them;
                    // each case is an exact match, so their order has no effect.
                    switch (fieldId) {
                        case 12039424:
                            // registerationDate is boxed as a uint, so a caller that unboxes it
                            // must use uint; unboxing it as int throws.
                            fieldValue = this.registerationDate;
                            return this.registerationDateFieldSpecified;
                        case 4058934:
                            fieldValue = this.publicKey;
                            return this.publicKeyFieldSpecified;
                        case 9799674:
                            fieldValue = this.webAuthenticatorId;
                            return this.webAuthenticatorIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6661897:
                            fieldValue = this.credId;
                            return this.credIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one marks its field specified. An id
        /// outside the six known ones is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12039424:
                            // Unboxing must match the exact type: passing a boxed int such as 5
                            // throws InvalidCastException, so the caller must box (uint)5. A null
                            // throws as well.
                            this.registerationDate = ((uint)(fieldValue));
                            break;
                        case 4058934:
                            this.publicKey = ((string)(fieldValue));
                            break;
                        case 9799674:
                            // A null or a non-int boxed value throws here, as it does for type; a
                            // null for the string fields is stored and flagged as specified.
                            this.webAuthenticatorId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6661897:
                            this.credId = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All six fields are primitives or strings, so no id has an element instance and each call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, "type" included; any other name, null
        /// or differently cased, falls through to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("displayName"):
                    return 2872941;
                case ("registerationDate"):
                    return 12039424;
                case ("publicKey"):
                    return 4058934;
                case ("credId"):
                    return 6661897;
                case ("type"):
                    return 3575610;
                case ("webAuthenticatorId"):
                    return 9799674;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, primitive type and id. An id added
        /// here must also appear in getNameToFieldId, getFieldValue and setFieldValue, and it must
        /// sit under the case equal to its last digit, or lookups will miss it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.Int32, 3575610, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12039424:
                            return new Fdef("registerationDate", PrimitiveType.UInt, 12039424, false, false);
                        case 4058934:
                            return new Fdef("publicKey", PrimitiveType.String, 4058934, false, false);
                        case 9799674:
                            return new Fdef("webAuthenticatorId", PrimitiveType.Int32, 9799674, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6661897:
                            return new Fdef("credId", PrimitiveType.String, 6661897, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

        /// <summary>
        /// Lists the six fields in declaration order by calling getFieldDef, so an id that
        /// getFieldDef did not know would add a null entry rather than throw.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = new System.Collections.Generic.List<Fdef>();
            res.Add(this.getFieldDef(2872941));
            res.Add(this.getFieldDef(12039424));
            res.Add(this.getFieldDef(4058934));
            res.Add(this.getFieldDef(6661897));
            res.Add(this.getFieldDef(3575610));
            res.Add(this.getFieldDef(9799674));
            return res;
        }

        /// <summary>
        /// Mirrors the markers on each property: XmlAttribute and IMWSDataMember come back as new
        /// instances on every call, and any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12039424:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4058934:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9799674:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6661897:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttributeType:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: IMWSDataContract, Serializable, and an XmlRoot with the same
        /// name, empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContractAttributeType:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags behind the isSet properties and the bool returned by getFieldValue. They
        /// start false, and because they are public fields any caller can reset one, which makes a
        /// value read as unset without clearing it.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        public bool registerationDateFieldSpecified = false;
        public bool publicKeyFieldSpecified = false;
        public bool credIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool webAuthenticatorIdFieldSpecified = false;
    }
}

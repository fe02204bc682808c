/*
 * Holds four boolean role flags and one string, which serialize as XML attributes of the root
 * element, and records for each one whether it has been assigned. It also overrides the
 * CSMessageBase hooks that reach fields by numeric id. getNameToFieldId turns a property name into
 * an id. getFieldValue and setFieldValue read and write through the properties. getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute build attribute
 * objects on request. Every id lookup branches first on the id's last decimal digit and then on
 * the exact id. Writes through setFieldValue use the property setters, so they mark the field as
 * specified just as a direct assignment does.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WeldaBex {
    /// <summary>
    /// The XML root element is named NorviRo_ClientRoles, with an empty namespace, and a null
    /// instance is not written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientRoles : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep the C# defaults (false, or null for the string) until a property
        /// setter runs.
        /// </summary>
        private bool bRemoteCacheField;
        
        private bool bFileAcceleratorField;
        
        private bool bNetworkProxyField;
        
        private bool bLaptopBackupField;
        
        private string customRolesPropField;

        /// <summary>
        /// These flags start false and only the matching property setter turns them on; nothing in
        /// this class turns them off again. getFieldValue returns them to report whether a value is
        /// present.
        /// </summary>
        public bool bRemoteCacheFieldSpecified = false;

        public bool bFileAcceleratorFieldSpecified = false;

        public bool bNetworkProxyFieldSpecified = false;

        public bool bLaptopBackupFieldSpecified = false;

        public bool customRolesPropFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bRemoteCache {
            get {
                return this.bRemoteCacheField;
            }
            set {
                this.bRemoteCacheField = value;
                this.bRemoteCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether bRemoteCache has been assigned. Assignments to this property are
        /// discarded, so only the bRemoteCache setter changes the answer.
        /// </summary>
        public bool isbRemoteCacheSet {
            get {
                return this.bRemoteCacheFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFileAccelerator {
            get {
                return this.bFileAcceleratorField;
            }
            set {
                this.bFileAcceleratorField = value;
                this.bFileAcceleratorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isbRemoteCacheSet: the read reflects bFileAcceleratorFieldSpecified and
        /// writes are ignored.
        /// </summary>
        public bool isbFileAcceleratorSet {
            get {
                return this.bFileAcceleratorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bNetworkProxy {
            get {
                return this.bNetworkProxyField;
            }
            set {
                this.bNetworkProxyField = value;
                this.bNetworkProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: true only after bNetworkProxy has been assigned, and writes here change
        /// nothing.
        /// </summary>
        public bool isbNetworkProxySet {
            get {
                return this.bNetworkProxyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bLaptopBackup {
            get {
                return this.bLaptopBackupField;
            }
            set {
                this.bLaptopBackupField = value;
                this.bLaptopBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: true only after bLaptopBackup has been assigned, and writes here change
        /// nothing.
        /// </summary>
        public bool isbLaptopBackupSet {
            get {
                return this.bLaptopBackupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customRolesProp {
            get {
                return this.customRolesPropField;
            }
            set {
                this.customRolesPropField = value;
                this.customRolesPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: true only after customRolesProp has been assigned, and writes here change
        /// nothing.
        /// </summary>
        public bool iscustomRolesPropSet {
            get {
                return this.customRolesPropFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientRoles", "WeldaBex", 139852178);
        }
        /// <summary>
        /// Looks up the field by id and returns whether it is specified. A matched id writes the
        /// current value into fieldValue even when the field was never set, giving the default
        /// false or null alongside a false result. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match. For example, 16154210 % 10
            // is 0, so it reaches case 0 and matches bNetworkProxy. An id such as 10 also lands in
            // case 0 but fails the inner match and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16154210:
                            fieldValue = this.bNetworkProxy;
                            return this.bNetworkProxyFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 14628493:
                            fieldValue = this.bFileAccelerator;
                            return this.bFileAcceleratorFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9173274:
                            fieldValue = this.bRemoteCache;
                            return this.bRemoteCacheFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3333566:
                            fieldValue = this.bLaptopBackup;
                            return this.bLaptopBackupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8643407:
                            fieldValue = this.customRolesProp;
                            return this.customRolesPropFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setter, so the field is also marked specified. Ids that
        /// match no case are ignored silently, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16154210:
                            // A boxed bool is required here. A null fieldValue fails when unboxed,
                            // and a value of any other type throws InvalidCastException before the
                            // field changes.
                            this.bNetworkProxy = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14628493:
                            this.bFileAccelerator = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9173274:
                            this.bRemoteCache = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3333566:
                            this.bLaptopBackup = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8643407:
                            // A null value passes this cast and is stored. It still marks
                            // customRolesProp as specified.
                            this.customRolesProp = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No case exists for any digit, so this returns null for every id; none of the fields is
        /// an element that needs a nested instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
                    default:
                        return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive and exact, against the property names. Any other name
        /// returns 0. Passed on to getFieldValue, that 0 falls into case 0 and then the inner
        /// default, so it yields false; getFieldDef and getFieldAttribute yield null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "bRemoteCache":
                    return 9173274;
                case "bFileAccelerator":
                    return 14628493;
                case "bNetworkProxy":
                    return 16154210;
                case "bLaptopBackup":
                    return 3333566;
                case "customRolesProp":
                    return 8643407;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id, plus two false flags,
        /// matching the entry getAllFields makes for that id. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16154210:
                            return new Fdef("bNetworkProxy", PrimitiveType.Bool, 16154210, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14628493:
                            return new Fdef("bFileAccelerator", PrimitiveType.Bool, 14628493, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9173274:
                            return new Fdef("bRemoteCache", PrimitiveType.Bool, 9173274, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3333566:
                            return new Fdef("bLaptopBackup", PrimitiveType.Bool, 3333566, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8643407:
                            // customRolesProp is the only field typed as String; the other four
                            // are Bool.
                            return new Fdef("customRolesProp", PrimitiveType.String, 8643407, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, with the five fields in declaration order rather than
        /// id order, so callers can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retval = new List<Fdef>();
            retval.Add(new Fdef("bRemoteCache", PrimitiveType.Bool, 9173274, false, false));
            retval.Add(new Fdef("bFileAccelerator", PrimitiveType.Bool, 14628493, false, false));
            retval.Add(new Fdef("bNetworkProxy", PrimitiveType.Bool, 16154210, false, false));
            retval.Add(new Fdef("bLaptopBackup", PrimitiveType.Bool, 3333566, false, false));
            retval.Add(new Fdef("customRolesProp", PrimitiveType.String, 8643407, false, false));
            return retval;
        }
        /// <summary>
        /// Each known field answers two attribute kinds, xmlAttribute and imwsDataMember, with a
        /// new instance each time. Any other kind returns null, as does an unknown id. Note that
        /// imwsDataMember yields an XmlManagedMsg.IMWSDataMember rather than the
        /// DataMemberAttribute declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16154210:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                       
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14628493:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                       
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9173274:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                       
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3333566:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                       
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8643407:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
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
        /// Each call builds a new attribute object. The xmlRoot result repeats the element name,
        /// empty namespace and IsNullable false declared on the class, so it must be edited
        /// alongside that declaration. Kinds not listed, such as a data-member kind, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Describes an operating system with five optional scalar values plus a nested OSDisplayInfo. Each
 * value can be read or written by property or by integer field id. Every property setter raises a
 * public Specified flag, and getFieldValue hands that flag back with the value. Id lookups switch
 * on fieldId % 10, then on the exact id. One bucket, 9, holds two ids, so the inner switch is what
 * actually separates fields. getNameToFieldId, getFieldDef and getAllFields describe the same six
 * fields, and the attribute methods rebuild the attributes declared on the class and properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute repeats the root name App_OperatingSystem, the empty namespace and
    /// IsNullable false. Keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class OperatingSystem : CSMessageBase {
        
        /// <summary>
        /// Type, SubType, Version and PlatformType are plain strings that stay null until assigned.
        /// </summary>
        private string TypeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string Type {
            get {
                return this.TypeField;
            }
            // Assigning null still raises TypeFieldSpecified, so the flag records an assignment,
            // not a non-null value.
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writable directly; this is the only way to clear the flag after the setter has run. It
        /// is not a [DataMember].
        /// </summary>
        public bool TypeFieldSpecified = false;
        
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            // The empty setter makes assignments to isTypeSet no-ops.
            set {
            }
        }
        
        private string SubTypeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string SubType {
            get {
                return this.SubTypeField;
            }
            set {
                this.SubTypeField = value;
                this.SubTypeFieldSpecified = true;
            }
        }
        
        public bool SubTypeFieldSpecified = false;
        
        public bool isSubTypeSet {
            get {
                return this.SubTypeFieldSpecified;
            }
            set {
            }
        }
        
        private OSDisplayInfo OsDisplayInfoField;
        
        /// <summary>
        /// The nested message is written as an unqualified child element. The other five properties
        /// are XML attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OSDisplayInfo OsDisplayInfo {
            get {
                return this.OsDisplayInfoField;
            }
            // The nested OSDisplayInfo is stored as the reference passed in, so changes made
            // through either reference are seen by both.
            set {
                this.OsDisplayInfoField = value;
                this.OsDisplayInfoFieldSpecified = true;
            }
        }
        
        public bool OsDisplayInfoFieldSpecified = false;
        
        public bool isOsDisplayInfoSet {
            get {
                return this.OsDisplayInfoFieldSpecified;
            }
            set {
            }
        }
        
        private string VersionField;
        
        [XmlAttribute()]
        [DataMember()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        public bool VersionFieldSpecified = false;
        
        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osId reads 313 before any assignment while osIdFieldSpecified stays false, so
        /// getFieldValue returns 313 with false.
        /// </summary>
        private int osIdField = 313;
        
        [XmlAttribute()]
        [DataMember()]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates the built-in 313 from an explicitly assigned 313, which the value alone cannot
        /// do.
        /// </summary>
        public bool osIdFieldSpecified = false;
        
        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            // Writing isosIdSet is ignored because the setter body is empty.
            set {
            }
        }
        
        private string PlatformTypeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string PlatformType {
            get {
                return this.PlatformTypeField;
            }
            set {
                this.PlatformTypeField = value;
                this.PlatformTypeFieldSpecified = true;
            }
        }
        
        public bool PlatformTypeFieldSpecified = false;
        
        public bool isPlatformTypeSet {
            get {
                return this.PlatformTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef each call holding the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("OperatingSystem", "AppDataContract", 510670512);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For 2995384, 2995384 %
        /// 10 is 4, which selects the Version case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 13612012:
                            // When OsDisplayInfo is null, the caller receives a new empty
                            // OSDisplayInfo and false, even if OsDisplayInfo was explicitly set to
                            // null.
                            if ((this.OsDisplayInfo == null)) {
                                fieldValue = new OSDisplayInfo();
                                return false;
                            }
                            fieldValue = this.OsDisplayInfo;
                            return this.OsDisplayInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2995384:
                            fieldValue = this.Version;
                            return this.VersionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 14236026:
                            fieldValue = this.SubType;
                            return this.SubTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            fieldValue = this.Type;
                            return this.TypeFieldSpecified;
                        default:
                            return false;
                    }
                // Both 3419679 and 1134189 end in 9, so this bucket holds two fields and the inner
                // switch decides. Another id ending in 9 returns false.
                case 9:
                    switch (fieldId) {
                        case 3419679:
                            // Boxes the int, so the caller gets a copy; changing it does not
                            // change osId.
                            fieldValue = this.osId;
                            return this.osIdFieldSpecified;
                        case 1134189:
                            fieldValue = this.PlatformType;
                            return this.PlatformTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id is assigned through its property, which also raises the flag. Unmatched
        /// ids are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 13612012:
                            // The value must be an OSDisplayInfo or null. Anything else makes the
                            // cast throw InvalidCastException.
                            this.OsDisplayInfo = ((OSDisplayInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2995384:
                            this.Version = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14236026:
                            this.SubType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            this.Type = ((string)(fieldValue));
                            break;
                    }
                    break;
                // The same two-id bucket as in getFieldValue. Both ids must stay listed here for
                // setFieldValue to reach them.
                case 9:
                    switch (fieldId) {
                        case 3419679:
                            // Unboxing needs a boxed int. Null throws NullReferenceException and
                            // other numeric boxes throw InvalidCastException.
                            this.osId = ((int)(fieldValue));
                            break;
                        case 1134189:
                            this.PlatformType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases exist, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names: "OSDisplayInfo" gives 0 while
        /// "OsDisplayInfo" gives 13612012. A 0 id matches nothing in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Type":
                    return 2622298;
                case "SubType":
                    return 14236026;
                case "OsDisplayInfo":
                    return 13612012;
                case "Version":
                    return 2995384;
                case "osId":
                    return 3419679;
                case "PlatformType":
                    return 1134189;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids give null. OsDisplayInfo is marked complex, osId integer, and the rest str.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 13612012:
                            return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.complex, 13612012, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2995384:
                            return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.str, 2995384, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 14236026:
                            return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.str, 14236026, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.str, 2622298, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3419679:
                            return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.integer, 3419679, false, false);
                        case 1134189:
                            return new XmlManagedMsg.Fdef("PlatformType", XmlManagedMsg.PrimitiveType.str, 1134189, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list each call. OsDisplayInfo is added last although it is the third
        /// property declared, so callers should not rely on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.str, 2622298, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.str, 14236026, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.str, 2995384, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.integer, 3419679, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PlatformType", XmlManagedMsg.PrimitiveType.str, 1134189, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.complex, 13612012, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, this returns the XML attribute kind the property declares:
        /// XmlElementAttribute with Unqualified form for OsDisplayInfo, XmlAttributeAttribute for
        /// the others. IMWSDataMember is given for all six ids, and everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 13612012:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2995384:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 14236026:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Like the other lookups, bucket 9 checks both osId and PlatformType, and both
                // return identical attributes.
                case 9:
                    switch (fieldId) {
                        case 3419679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1134189:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes on request. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystem") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

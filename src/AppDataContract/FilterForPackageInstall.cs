/*
 * Holds five values for one message, three entity references (agent type, group, package), an
 * OSType and a boolean, and exposes them two ways: as XML-serializable properties and as numbered
 * fields through the CSMessageBase overrides. Each property setter stores the value and also
 * raises a matching public Specified flag. The is…Set properties report that flag, so a field
 * counts as present only after something has assigned it. The numbered-field methods route every
 * id through fieldId % 10 and then an exact comparison. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must therefore all agree on the same five ids for name
 * lookups, descriptors and reads to line up.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting declared here must stay identical
    /// to the XmlRootAttribute that getClassAttribute builds, so both routes describe the class the
    /// same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterForPackageInstall : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether a value was ever assigned is tracked
        /// separately in the matching Specified flags declared further down.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        private CvEntitiesDataContract.IDAGroupEntity appGroupField;

        private OSType osTypeField;

        private CvEntitiesDataContract.PackageEntity packageInfoField;

        private bool isArchiverClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            // Any assignment raises the flag, including null or a value equal to the default, so
            // the flag records that a set happened, not that the value is meaningful.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its argument, so the flag changes only through
        /// the appType setter or by writing appTypeFieldSpecified directly.
        /// </summary>
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAGroupEntity appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }

        public bool isappGroupSet {
            get { return this.appGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// osType and isArchiverClient are written as XML attributes, while the three entity fields
        /// are unqualified child elements; getFieldAttribute reproduces the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get { return this.osTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet {
            get { return this.packageInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiverClient {
            get {
                return this.isArchiverClientField;
            }
            set {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }

        public bool isisArchiverClientSet {
            get { return this.isArchiverClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags start false and are public, so a caller can clear one to make a field count
        /// as absent again without touching the stored value; XmlIgnore keeps them out of the XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packageInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isArchiverClientFieldSpecified = false;

        #region IMWSDataContract

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilterForPackageInstall", "AppDataContract", 506773222);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; an id matching no field leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the exact comparison confirms the id. For
            // example, 4765918 % 10 = 8 reaches the appGroup case, while 4765928 also lands in
            // case 8 but fails the comparison and ends at return false. A negative id gives a
            // negative remainder and reaches default.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // For a null reference field the caller receives a fresh empty entity
                        // rather than null, paired with false; a field set to null through the
                        // property also takes this path even though its flag is up.
                        if (this.appType == null) { fieldValue = new CvEntitiesDataContract.AgentTypeEntity(); return false; }

                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 2652692) {
                        if (this.packageInfo == null) { fieldValue = new CvEntitiesDataContract.PackageEntity(); return false; }

                        fieldValue = this.packageInfo;
                        return this.packageInfoFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 15105854) {
                        // Value-type fields have no null case: before any assignment this yields
                        // the enum's default value with a false result.
                        fieldValue = (OSType) this.osType;
                        return this.osTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 2681765) {
                        fieldValue = (bool) this.isArchiverClient;
                        return this.isArchiverClientFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 4765918) {
                        if (this.appGroup == null) { fieldValue = new CvEntitiesDataContract.IDAGroupEntity(); return false; }

                        fieldValue = this.appGroup;
                        return this.appGroupFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also raises that field's
        /// Specified flag; ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // The cast throws InvalidCastException if fieldValue holds another type; a
                        // null is accepted for the entity fields and stored as null with the flag
                        // raised.
                        this.appType = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 2652692) {
                        this.packageInfo = (CvEntitiesDataContract.PackageEntity) fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 15105854) {
                        // Unboxing a null into OSType or bool throws NullReferenceException, so
                        // the two value-type fields need a non-null argument.
                        this.osType = (OSType) fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 2681765) {
                        this.isArchiverClient = (bool) fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 4765918) {
                        this.appGroup = (CvEntitiesDataContract.IDAGroupEntity) fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int elementHashCode = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on; the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "appType":
                    return 11371771;
                case "appGroup":
                    return 4765918;
                case "osType":
                    return 15105854;
                case "packageInfo":
                    return 2652692;
                case "isArchiverClient":
                    return 2681765;
                // An unknown name yields 0, and 0 % 10 reaches the default branch everywhere, so
                // getFieldDef and getFieldAttribute return null for it and getFieldValue returns
                // false.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call whose name, type and id repeat the entries in
        /// getAllFields; only osType, the enum field, passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CLASS, 11371771, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 2652692) {
                        return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.CLASS, 2652692, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRINGENUM, 15105854, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 2681765) {
                        return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.BOOL, 2681765, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 4765918) {
                        return new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.CLASS, 4765918, false, false);
                    }

                    break;
                default:
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Lists the two attribute-serialized fields first and the three element fields after, an
        /// order that differs from the property declarations; a new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ms = new List<XmlManagedMsg.Fdef>();
            ms.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRINGENUM, 15105854, false, true));
            ms.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.BOOL, 2681765, false, false));
            ms.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CLASS, 11371771, false, false));
            ms.Add(new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.CLASS, 4765918, false, false));
            ms.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.CLASS, 2652692, false, false));
            return ms;
        }

        /// <summary>
        /// Returns only the attribute kinds that match a field's declaration. Element fields answer
        /// XmlElement and IMWSDataMember, attribute fields answer XmlAttribute and IMWSDataMember,
        /// and any other pairing breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2652692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2681765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4765918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances for three attribute kinds and null for any other; the XmlRoot
        /// built here repeats the name, empty namespace and non-nullable setting declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}

/*
 * Holds a patch-status message with four optional values: a string, a BaselineStatusType, an int
 * and a nested PackageEntity. Callers can read and write them through the properties or by integer
 * field id. Each property setter also raises a matching public Specified flag, so getFieldValue
 * can report whether a value was assigned or is only the default. Each id-based method switches
 * first on fieldId % 10 and then on the exact id. getNameToFieldId turns a property name into that
 * id. getFieldDef, getAllFields and the two attribute methods return metadata that mirrors the
 * declared properties and attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These three class attributes are rebuilt by hand in getClassAttribute: root name
    /// App_AppTypePatchStatus, empty namespace, IsNullable false. A change here needs the same
    /// change there, or the two views of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class AppTypePatchStatus : CSMessageBase {
        
        /// <summary>
        /// Starts as null, and BaselineUpdatesFieldSpecified starts false, until something assigns
        /// BaselineUpdates.
        /// </summary>
        private string BaselineUpdatesField;
        
        [XmlAttribute()]
        [DataMember()]
        public string BaselineUpdates {
            get {
                return this.BaselineUpdatesField;
            }
            // The flag is raised on every assignment, including one of null, so "specified" means
            // "assigned", not "has a value".
            set {
                this.BaselineUpdatesField = value;
                this.BaselineUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Once a setter has run, only a direct assignment to this public field lowers the flag
        /// again. DataContractSerializer skips it because it carries no [DataMember].
        /// </summary>
        public bool BaselineUpdatesFieldSpecified = false;
        
        public bool isBaselineUpdatesSet {
            get {
                return this.BaselineUpdatesFieldSpecified;
            }
            // The setter body is empty, so writing to isBaselineUpdatesSet has no effect; change
            // BaselineUpdatesFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Reads as UNKNOWN from construction onward while BaselineStatusFieldSpecified stays
        /// false, so getFieldValue returns UNKNOWN together with false.
        /// </summary>
        private BaselineStatusType BaselineStatusField = BaselineStatusType.UNKNOWN;
        
        [XmlAttribute()]
        [DataMember()]
        public BaselineStatusType BaselineStatus {
            get {
                return this.BaselineStatusField;
            }
            set {
                this.BaselineStatusField = value;
                this.BaselineStatusFieldSpecified = true;
            }
        }
        
        public bool BaselineStatusFieldSpecified = false;
        
        public bool isBaselineStatusSet {
            get {
                return this.BaselineStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so a stored 0 and an unassigned field look the same; only
        /// IsBaseLineDeltaSPFieldSpecified tells them apart.
        /// </summary>
        private int IsBaseLineDeltaSPField;
        
        [XmlAttribute()]
        [DataMember()]
        public int IsBaseLineDeltaSP {
            get {
                return this.IsBaseLineDeltaSPField;
            }
            set {
                this.IsBaseLineDeltaSPField = value;
                this.IsBaseLineDeltaSPFieldSpecified = true;
            }
        }
        
        public bool IsBaseLineDeltaSPFieldSpecified = false;
        
        public bool isIsBaseLineDeltaSPSet {
            get {
                return this.IsBaseLineDeltaSPFieldSpecified;
            }
            set {
            }
        }
        
        private CvEntitiesDataContract.PackageEntity packageInfoField;
        
        /// <summary>
        /// Unlike the three scalar properties, this one is written as an unqualified child element
        /// rather than an XML attribute. getFieldAttribute reports the same form for its id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        
        public bool packageInfoFieldSpecified = false;
        
        public bool ispackageInfoSet {
            get {
                return this.packageInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call, carrying the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("AppTypePatchStatus", "AppDataContract", 512100991);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. For 7347014,
        /// 7347014 % 10 is 4, so the outer switch picks case 4 and the inner switch matches the
        /// exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 2652692:
                            // With packageInfo null, the caller gets a new empty PackageEntity and
                            // false, even if packageInfo was set to null and its flag is true.
                            if ((this.packageInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.PackageEntity();
                                return false;
                            }
                            fieldValue = this.packageInfo;
                            return this.packageInfoFieldSpecified;
                        // An id that shares the last digit but is not listed returns false and
                        // leaves fieldValue as the caller passed it.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 7347014:
                            fieldValue = this.IsBaseLineDeltaSP;
                            return this.IsBaseLineDeltaSPFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11658935:
                            fieldValue = this.BaselineStatus;
                            return this.BaselineStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10855077:
                            fieldValue = this.BaselineUpdates;
                            return this.BaselineUpdatesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every handled id also raises its Specified flag. Ids
        /// that no case matches are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 2652692:
                            // A fieldValue of another type makes this cast throw
                            // InvalidCastException, while null is stored and still marks the field
                            // specified.
                            this.packageInfo = ((CvEntitiesDataContract.PackageEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7347014:
                            // Unboxing requires a boxed int. A boxed long throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.IsBaseLineDeltaSP = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11658935:
                            this.BaselineStatus = ((BaselineStatusType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10855077:
                            this.BaselineUpdates = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "packageinfo" gives 0. Since 0 % 10 is 0 and no
        /// method has a case 0, a 0 id gets false, null or no change everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BaselineUpdates":
                    return 10855077;
                case "BaselineStatus":
                    return 11658935;
                case "IsBaseLineDeltaSP":
                    return 7347014;
                case "packageInfo":
                    return 2652692;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 2652692:
                            return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.complex, 2652692, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 7347014:
                            return new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.integer, 7347014, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11658935:
                            // BaselineStatus is the only field whose Fdef passes true as the last
                            // argument. getAllFields repeats the same arguments, so a change here
                            // must be made there too.
                            return new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.BaselineStatusType, 11658935, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10855077:
                            return new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.str, 10855077, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order.
        /// Each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("BaselineUpdates", XmlManagedMsg.PrimitiveType.str, 10855077, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("BaselineStatus", XmlManagedMsg.PrimitiveType.BaselineStatusType, 11658935, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("IsBaseLineDeltaSP", XmlManagedMsg.PrimitiveType.integer, 7347014, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.complex, 2652692, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes on demand. packageInfo answers XmlElementAttribute
        /// with Unqualified form, and the three scalars answer XmlAttributeAttribute. Asking a
        /// field for the other kind, or for any unlisted attribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 2652692:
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
                        case 7347014:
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
                case 5:
                    switch (fieldId) {
                        case 11658935:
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
                case 7:
                    switch (fieldId) {
                        case 10855077:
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
        /// Returns a new attribute per call, matching the ones on the class declaration. Any
        /// attribute not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

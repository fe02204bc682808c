/*
 * Holds one security parameter's values and exposes them to the XmlManagedMsg framework in two
 * ways: as typed properties and through integer field ids. The values are an active flag, a
 * recommendation, a name, a current setting, a numeric id, remarks and a status enum. Each
 * property setter also raises a matching public Specified flag, and setFieldValue writes through
 * those same setters, so the flag records whether a field was ever assigned by either path.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id by switching on its last decimal digit and comparing
 * the full number.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// XmlSerializer writes this type as an Api_SecurityParameterDetails element with no namespace,
    /// and every scalar property becomes an XML attribute rather than a child element. The
    /// overrides below share seven field ids, so getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute must all agree on them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SecurityParameterDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read only through the properties below; writing one directly skips
        /// its Specified flag, so getFieldValue would keep reporting that field as unset.
        /// </summary>
        private string activeField;
        
        private string recommendationField;
        
        private string paramNameField;
        
        private string currentSettingField;
        
        private int paramIdField;
        
        private string remarksField;
        
        /// <summary>
        /// Holds the enum's default value until status is assigned, and getFieldValue still hands
        /// out that default, together with false, when it was never set.
        /// </summary>
        private SecurityParamStatus statusField;
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter; nothing in this class
        /// lowers it again. The flags are public fields, so outside code can raise or clear them
        /// without touching the value.
        /// </summary>
        public bool activeFieldSpecified = false;
        
        public bool recommendationFieldSpecified = false;
        
        public bool paramNameFieldSpecified = false;
        
        public bool currentSettingFieldSpecified = false;
        
        public bool paramIdFieldSpecified = false;
        
        public bool remarksFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string active {
            get {
                return this.activeField;
            }
            // Marks the field as specified even when value is null, so a reader can tell an
            // explicit null from a field that was never touched.
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this only changes through the active setter
        /// or the public activeFieldSpecified field.
        /// </summary>
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recommendation {
            get {
                return this.recommendationField;
            }
            set {
                this.recommendationField = value;
                this.recommendationFieldSpecified = true;
            }
        }
        
        public bool isrecommendationSet {
            get {
                return this.recommendationFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string currentSetting {
            get {
                return this.currentSettingField;
            }
            set {
                this.currentSettingField = value;
                this.currentSettingFieldSpecified = true;
            }
        }
        
        public bool iscurrentSettingSet {
            get {
                return this.currentSettingFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int paramId {
            // Unlike the string fields, an unset paramId reads as 0, which only isparamIdSet can
            // tell apart from an assigned 0.
            get {
                return this.paramIdField;
            }
            set {
                this.paramIdField = value;
                this.paramIdFieldSpecified = true;
            }
        }
        
        public bool isparamIdSet {
            get {
                return this.paramIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.remarksFieldSpecified = true;
            }
        }
        
        public bool isremarksSet {
            get {
                return this.remarksFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SecurityParamStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Describes the type by name and namespace together with a fixed number; each call builds
        /// a new Cdef object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityParameterDetails", "ApiDataContract", 1990751705);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows each last digit to at most one candidate, and the
        /// exact comparison rejects any other id ending in that digit. For example, 7600312 % 10 is
        /// 2, the case-2 test matches, fieldValue receives paramName and the result is
        /// paramNameFieldSpecified. The return value says whether the field was ever set, not
        /// whether fieldValue is non-null. Unknown ids, including every id ending in 1, 5 or 8,
        /// return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3112710) {
                        fieldValue = this.active;
                        return this.activeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7600312) {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 896243) {
                        fieldValue = this.remarks;
                        return this.remarksFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114) {
                        // Boxes the enum, so the caller receives an object that must be unboxed to
                        // SecurityParamStatus.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11809416) {
                        fieldValue = this.paramId;
                        return this.paramIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10190487) {
                        fieldValue = this.currentSetting;
                        return this.currentSettingFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11550649) {
                        fieldValue = this.recommendation;
                        return this.recommendationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// Specified flag, and an id that matches nothing is ignored without error. The casts throw
        /// InvalidCastException when fieldValue has another type. For paramId and status, a null
        /// fieldValue throws NullReferenceException on unboxing, while the string fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3112710) {
                        this.active = ((string)(fieldValue));
                    }
                    return;
                case 2:
                    if (fieldId == 7600312) {
                        this.paramName = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if (fieldId == 896243) {
                        this.remarks = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((SecurityParamStatus)(fieldValue));
                    }
                    return;
                case 6:
                    if (fieldId == 11809416) {
                        this.paramId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 10190487) {
                        this.currentSetting = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 11550649) {
                        this.recommendation = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this type's fields
        /// is a list, whereas the group and posture types return a new element object for their
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns 0 for anything else,
        /// including null. 0 ends in digit 0 but does not equal 3112710, so getFieldValue returns
        /// false for it, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("active"):
                    return 3112710;
                case ("recommendation"):
                    return 11550649;
                case ("paramName"):
                    return 7600312;
                case ("currentSetting"):
                    return 10190487;
                case ("paramId"):
                    return 11809416;
                case ("remarks"):
                    return 896243;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same name, primitive type and id that getAllFields
        /// uses. Here the last Boolean is true only for the enum field status, and the fourth is
        /// false for all seven fields. Ids that match nothing return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3112710) {
                        return new Fdef("active", PrimitiveType.String, 3112710, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7600312) {
                        return new Fdef("paramName", PrimitiveType.String, 7600312, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 896243) {
                        return new Fdef("remarks", PrimitiveType.String, 896243, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 11809416) {
                        return new Fdef("paramId", PrimitiveType.Int32, 11809416, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10190487) {
                        return new Fdef("currentSetting", PrimitiveType.String, 10190487, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11550649) {
                        return new Fdef("recommendation", PrimitiveType.String, 11550649, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all seven fields in declaration order as new Fdef objects, so the returned list
        /// can be changed without affecting later calls. A field added to the class also has to
        /// appear here, in getFieldDef and in getNameToFieldId to be reachable by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("active", PrimitiveType.String, 3112710, false, false));
            fields.Add(new Fdef("recommendation", PrimitiveType.String, 11550649, false, false));
            fields.Add(new Fdef("paramName", PrimitiveType.String, 7600312, false, false));
            fields.Add(new Fdef("currentSetting", PrimitiveType.String, 10190487, false, false));
            fields.Add(new Fdef("paramId", PrimitiveType.Int32, 11809416, false, false));
            fields.Add(new Fdef("remarks", PrimitiveType.String, 896243, false, false));
            fields.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes the properties carry: every field here answers
        /// XmlAttribute and IMWSDataMember. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3112710) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7600312) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 896243) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 11809416) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 10190487) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 11550649) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the XmlRootAttribute is rebuilt with
        /// the same element name, empty namespace and IsNullable false as the declaration, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds a request message with four optional values (an async flag, a dsType, an ignore-all flag
 * and a list of risk types) and exposes them both as XML-attributed properties and through the
 * id-keyed methods it overrides from CSMessageBase. Each property setter stores its value and
 * raises a paired Specified flag, and the id-keyed getters return that flag, so a caller can tell
 * an assigned value from a default. Every id-keyed method first buckets fieldId by its last
 * decimal digit and then compares the exact id. getNameToFieldId supplies those ids from property
 * names, and getFieldDef, getAllFields and getFieldAttribute describe each field by the same ids.
 */
namespace MireRel {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute; changing one without the other
    /// makes the two descriptions of this message disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class EdiscoveryIgnoreRisksActionReq : CSMessageBase {
        
        /// <summary>
        /// Starts as true while isAsyncFieldSpecified stays false, so getFieldValue for this id
        /// writes true into fieldValue yet returns false until the property setter runs.
        /// </summary>
        private bool isAsyncField = true;
        
        /// <summary>
        /// Public, so outside code can raise or clear it without touching the value; inside this
        /// class only the isAsync setter sets it, and nothing here resets it to false.
        /// </summary>
        public bool isAsyncFieldSpecified = false;
        
        /// <summary>
        /// Starts as SEDSType.NONE and counts as unspecified until dsType is assigned.
        /// </summary>
        private MireRel.SEDSType dsTypeField = SEDSType.NONE;
        
        public bool dsTypeFieldSpecified = false;
        
        private bool ignoreAllRisksField;
        
        public bool ignoreAllRisksFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list instead of null for this field.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.EDiscoveryRiskType> ignoreRiskTypeListField;
        
        public bool ignoreRiskTypeListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            // Any assignment marks the field specified, even one that stores the existing default
            // of true.
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the isAsync setter or
        /// by writing isAsyncFieldSpecified directly.
        /// </summary>
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MireRel.SEDSType dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isisAsyncSet: assigning it has no effect.
        /// </summary>
        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreAllRisks {
            get {
                return this.ignoreAllRisksField;
            }
            set {
                this.ignoreAllRisksField = value;
                this.ignoreAllRisksFieldSpecified = true;
            }
        }
        
        public bool isignoreAllRisksSet {
            get {
                return this.ignoreAllRisksFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EDiscoveryRiskType")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.EDiscoveryRiskType> ignoreRiskTypeList {
            get {
                return this.ignoreRiskTypeListField;
            }
            // Assigning null still marks the list specified; getFieldValue then checks for null
            // first and reports an empty list with false.
            set {
                this.ignoreRiskTypeListField = value;
                this.ignoreRiskTypeListFieldSpecified = true;
            }
        }
        
        public bool isignoreRiskTypeListSet {
            get {
                return this.ignoreRiskTypeListFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdiscoveryIgnoreRisksActionReq", "MireRel", 235039105);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 2175081 % 10 is 1, so case 1 runs, the exact compare matches and dsType is
        /// returned. An unknown id, such as 2175091 (also digit 1), leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2175081)) {
                        fieldValue = this.dsType;
                        return this.dsTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7712626)) {
                        fieldValue = this.isAsync;
                        return this.isAsyncFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3134037)) {
                        fieldValue = this.ignoreAllRisks;
                        return this.ignoreAllRisksFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4668889)) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned explicitly, so callers of this id never receive null.
                        if ((this.ignoreRiskTypeList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.EDiscoveryRiskType>();
                            return false;
                        }
                        fieldValue = this.ignoreRiskTypeList;
                        return this.ignoreRiskTypeListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each value through its property setter, so an accepted id also marks its field
        /// specified. Unknown ids are silently ignored. A value of the wrong type throws
        /// InvalidCastException at the cast, and null for dsType, isAsync or ignoreAllRisks throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2175081)) {
                        this.dsType = ((MireRel.SEDSType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7712626)) {
                        this.isAsync = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3134037)) {
                        this.ignoreAllRisks = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4668889)) {
                        this.ignoreRiskTypeList = ((System.Collections.Generic.List<AppDataContract.EDiscoveryRiskType>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type. Its id returns default(EDiscoveryRiskType) as a
        /// boxed element value, while every other id, including 4668899 which also ends in 9, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder;
            int tempVar = fieldId % 10;
            remainder = tempVar;
            if ((remainder == 9)) {
                if ((fieldId == 4668889)) {
                    return default(AppDataContract.EDiscoveryRiskType);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which
        /// equals no field id here, so passing it on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isAsync":
                    return 7712626;
                case "dsType":
                    return 2175081;
                case "ignoreAllRisks":
                    return 3134037;
                case "ignoreRiskTypeList":
                    return 4668889;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef here carries the same arguments as its entry in getAllFields. The fourth
        /// argument is true only for the list, and the fifth is true for the two Enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2175081)) {
                        return new Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7712626)) {
                        return new Fdef("isAsync", XmlManagedMsg.PrimitiveType.Primitive_Bool, 7712626, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3134037)) {
                        return new Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType.Primitive_Bool, 3134037, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4668889)) {
                        return new Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.Enum, 4668889, true, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may modify it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("isAsync", XmlManagedMsg.PrimitiveType.Primitive_Bool, 7712626, false, false));
            allFields.Add(new Fdef("dsType", XmlManagedMsg.PrimitiveType.Enum, 2175081, false, true));
            allFields.Add(new Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType.Primitive_Bool, 3134037, false, false));
            allFields.Add(new Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType.Enum, 4668889, true, true));
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute instances of the kinds declared on the matching property. The
        /// three scalar fields answer XmlAttributeAttribute and IMWSDataMember, and the list
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other id or attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2175081)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7712626)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3134037)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4668889)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The IMWSModule key is answered with an IMWSDataContract instance. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSModule:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryIgnoreRisksActionReq"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Carries three values as XML attributes: a long restoreToValue, an int instanceId and an
 * OraRestoreByType enum. Generic message code reads and writes them by numeric field id. A name
 * becomes an id through getNameToFieldId, and the other overrides switch on those same three ids.
 * Each property setter raises a public Specified flag. getFieldValue returns that flag as whether
 * the value was assigned, and XmlSerializer reads it to decide whether to write the attribute. No
 * member is a list, so getElementInstance never creates anything.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is Ida_OraGetControlFileToRestore with an empty namespace and no nil
    /// marker for a null root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraGetControlFileToRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OraGetControlFileToRestore : CSMessageBase {
        
        private long restoreToValueField;

        private int instanceIdField;

        private OraRestoreByType restoreByTypeField;

        /// <summary>
        /// An unassigned restoreToValue reads as 0. Only restoreToValueFieldSpecified shows whether
        /// 0 was actually set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long restoreToValue {
            get {
                return this.restoreToValueField;
            }
            set {
                this.restoreToValueField = value;
                this.restoreToValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag follows only the restoreToValue setter or the
        /// public field.
        /// </summary>
        public bool isrestoreToValueSet {
            get {
                return this.restoreToValueFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unassigned enum holds the value whose underlying number is 0, so its flag is the only
        /// sign it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OraRestoreByType restoreByType {
            get {
                return this.restoreByTypeField;
            }
            set {
                this.restoreByTypeField = value;
                this.restoreByTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreByTypeSet {
            get {
                return this.restoreByTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraGetControlFileToRestore", "IdaDataContract", 376017650);
        }
        
        /// <summary>
        /// Value-type fields are boxed into fieldValue whether or not they were assigned, so
        /// callers must check the returned flag. An unknown id returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15389000:
                    fieldValue = this.restoreToValue;
                    return this.restoreToValueFieldSpecified;
                case 11216991:
                    fieldValue = this.restoreByType;
                    return this.restoreByTypeFieldSpecified;
                case 12831888:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null fieldValue throws on all three unboxing casts. For restoreToValue, a boxed int
        /// instead of a long throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15389000:
                    this.restoreToValue = ((long)(fieldValue));
                    break;
                case 11216991:
                    this.restoreByType = ((OraRestoreByType)(fieldValue));
                    break;
                case 12831888:
                    this.instanceId = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Only the default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreToValue":
                    return 15389000;
                case "instanceId":
                    return 12831888;
                case "restoreByType":
                    return 11216991;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// restoreByType is the only field tagged kpEnum and the only one whose fifth Fdef argument
        /// is true. restoreToValue uses the signed-long tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15389000:
                    return new XmlManagedMsg.Fdef("restoreToValue", XmlManagedMsg.PrimitiveType.kpSlong, 15389000, false, false);
                case 11216991:
                    return new XmlManagedMsg.Fdef("restoreByType", XmlManagedMsg.PrimitiveType.kpEnum, 11216991, false, true);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kpInt, 12831888, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built new on each call, ordered restoreToValue, instanceId, restoreByType.
        /// This is not the order of the switch cases used above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("restoreToValue", XmlManagedMsg.PrimitiveType.kpSlong, 15389000, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kpInt, 12831888, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("restoreByType", XmlManagedMsg.PrimitiveType.kpEnum, 11216991, false, true));
            return retMe;
        }
        
        /// <summary>
        /// All three ids give the same pair: an XmlAttribute or an IMWSDataMember instance. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 15389000:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11216991:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12831888:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.idaDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetControlFileToRestore") {
                        Namespace = "", IsNullable = false
                    }
                    ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These three public flags start false and change only through the setters or a direct
        /// write.
        /// </summary>
        public bool restoreToValueFieldSpecified = false;

		public bool instanceIdFieldSpecified = false;

		public bool restoreByTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591

/*
 * Carries a flat record of four scalar values: a bool, two strings and an int, each written as an
 * XML attribute. Generic message code reaches these values by numeric field id. getNameToFieldId
 * maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * switch on the same four ids. Every property setter raises a public Specified flag. getFieldValue
 * returns that flag to show whether a value was really assigned, and XmlSerializer uses it to
 * leave out unassigned attributes. Items of this type are created empty by
 * DBClusterNode.getElementInstance and then filled through setFieldValue.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is Ida_DBClusterProperty with an empty namespace. IsNullable false
    /// means no xsi:nil is written for a null root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DBClusterProperty : CSMessageBase {
        
        private bool preservePITField;

        private string attrValueField;

        private string attrNameField;

        private int attrTypeField;

        /// <summary>
        /// An unassigned preservePIT reads as false. Only preservePITFieldSpecified tells it apart
        /// from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preservePIT {
            get {
                return this.preservePITField;
            }
            set {
                this.preservePITField = value;
                this.preservePITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag can change only through the
        /// preservePIT setter or the public field.
        /// </summary>
        public bool ispreservePITSet {
            get {
                return this.preservePITFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still raises attrValueFieldSpecified, so the flag can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }
        
        public bool isattrValueSet {
            get {
                return this.attrValueFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like attrValue, this is serialized as an attribute, and its flag is raised on every
        /// assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unassigned attrType reads as 0, so the flag is the only way to tell that apart from
        /// an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBClusterProperty", "IdaDataContract", 371432849);
        }
        
        /// <summary>
        /// None of the four fields is replaced by a default. A null string is passed out as null
        /// together with its flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16077743:
                    fieldValue = this.preservePIT;
                    return this.preservePITFieldSpecified;
                case 12277248:
                    fieldValue = this.attrValue;
                    return this.attrValueFieldSpecified;
                case 157724:
                    fieldValue = this.attrName;
                    return this.attrNameFieldSpecified;
                case 359627:
                    fieldValue = this.attrType;
                    return this.attrTypeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each assignment goes through a property setter and so raises the matching flag. Ids that
        /// are not listed are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16077743:
                    // Unboxing null to bool or int throws NullReferenceException, and a boxed
                    // value of another type throws InvalidCastException. The string casts accept
                    // null.
                    this.preservePIT = ((bool)(fieldValue));
                    break;
                case 12277248:
                    this.attrValue = ((string)(fieldValue));
                    break;
                case 157724:
                    this.attrName = ((string)(fieldValue));
                    break;
                case 359627:
                    this.attrType = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. No field here
        /// is a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively by the string switch. Anything else maps to 0, and
        /// the other methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "preservePIT":
                    return 16077743;
                case "attrValue":
                    return 12277248;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All four definitions pass false for both trailing flags. Only the type tag differs
        /// between them: bool, string, string, int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16077743:
                    return new XmlManagedMsg.Fdef("preservePIT", XmlManagedMsg.PrimitiveType.kpBool, 16077743, false, false);
                case 12277248:
                    return new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.kpString, 12277248, false, false);
                case 157724:
                    return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.kpString, 157724, false, false);
                case 359627:
                    return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.kpInt, 359627, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built fresh on each call and follows the declaration order of the backing
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("preservePIT", XmlManagedMsg.PrimitiveType.kpBool, 16077743, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.kpString, 12277248, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.kpString, 157724, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.kpInt, 359627, false, false));
            return retMe;
        }
        
        /// <summary>
        /// Each of the four ids gives an XmlAttribute or IMWSDataMember instance, matching the
        /// property attributes. Asking for xmlElement or list gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 16077743:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12277248:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 157724:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 359627:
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
        
        /// <summary>
        /// Each call builds new attribute objects. A kind that is not listed, such as list, gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.idaDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterProperty") {
                        Namespace = "", IsNullable = false
                    }
                    ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public fields, so code can clear them directly to mark a value unset
        /// without changing the stored value.
        /// </summary>
        public bool preservePITFieldSpecified = false;

		public bool attrValueFieldSpecified = false;

		public bool attrNameFieldSpecified = false;

		public bool attrTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591

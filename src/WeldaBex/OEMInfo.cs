#pragma warning disable 1591

namespace WeldaBex {
    
    
    /// <summary>
    /// XmlSerializer writes an instance as a root element named NorviRo_OEMInfo in no namespace.
    /// Because each property carries XmlAttributeAttribute, the three values become attributes of
    /// that element rather than child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class OEMInfo : CSMessageBase {

        /// <summary>
        /// Reads false until assigned, so an explicit false and an absent value look the same here;
        /// ExpressOEMFieldSpecified is what tells them apart.
        /// </summary>
        private bool ExpressOEMField;

        private int OEMIdField;

        private string OEMNameField;

        /// <summary>
        /// The flags start false and only the property setters raise them. Nothing in this class
        /// lowers them, so a field stays marked present after its first assignment unless a caller
        /// writes false to the flag directly.
        /// </summary>
        public bool ExpressOEMFieldSpecified = false;

        public bool OEMIdFieldSpecified = false;

        public bool OEMNameFieldSpecified = false;

        /// <summary>
        /// The setter raises the flag even for the default value: after ExpressOEM = false,
        /// getFieldValue for id 13436903 yields a boxed false and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpressOEM {
            get {
                return this.ExpressOEMField;
            }
            set {
                this.ExpressOEMField = value;
                this.ExpressOEMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so isExpressOEMSet = false is silently discarded and the flag
        /// stays as it was; clear it through ExpressOEMFieldSpecified instead.
        /// </summary>
        public bool isExpressOEMSet {
            get {
                return this.ExpressOEMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OEMId {
            get {
                return this.OEMIdField;
            }
            set {
                this.OEMIdField = value;
                this.OEMIdFieldSpecified = true;
            }
        }
        
        public bool isOEMIdSet {
            get {
                return this.OEMIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field present, so getFieldValue then returns true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OEMName {
            get {
                return this.OEMNameField;
            }
            set {
                this.OEMNameField = value;
                this.OEMNameFieldSpecified = true;
            }
        }
        
        public bool isOEMNameSet {
            get {
                return this.OEMNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OEMInfo", "WeldaBex", 137008773);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id before matching the exact id: 13436903 %
        /// 10 = 3 selects the ExpressOEM branch, and 7981234 % 10 = 4 selects the branch that holds
        /// both OEMId and OEMName. On a match fieldValue is written even if the field was never
        /// set, so a new instance yields a boxed 0 for OEMId with false as the result. An unknown
        /// id, any negative id, or the 0 that getNameToFieldId returns for an unknown name all
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13436903: // ExpressOEM
                            fieldValue = this.ExpressOEM;
                            return this.ExpressOEMFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 7981234: // OEMId
                            fieldValue = this.OEMId;
                            return this.OEMIdFieldSpecified;
                        case 2927714: // OEMName
                            fieldValue = this.OEMName;
                            return this.OEMNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each match goes through the property setter, so it also raises that field's Specified
        /// flag. The casts unbox, so the object must be a boxed bool for 13436903 and a boxed int
        /// for 7981234: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException, while OEMName accepts any string or null. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13436903: // ExpressOEM
                            this.ExpressOEM = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7981234: // OEMId
                            this.OEMId = ((int)(fieldValue));
                            break;
                        case 2927714: // OEMName
                            this.OEMName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which no other method
        /// here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("ExpressOEM"):
                    return 13436903;
                case ("OEMId"):
                    return 7981234;
                case ("OEMName"):
                    return 2927714;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call carrying the same name, type and id as the entry in
        /// getAllFields. Both trailing flags are false for all three fields, and an unknown id
        /// yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13436903:
                            return new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.Bool, 13436903, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 7981234:
                            return new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.Int, 7981234, false, false);
                        case 2927714:
                            return new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.String, 2927714, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.Bool, 13436903, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.Int, 7981234, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.String, 2927714, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates the attributes on each property: XmlAttributeAttribute as declared, and
        /// IMWSDataMember standing for DataMemberAttribute. Any other attribute kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13436903:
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
                case 4:
                    switch (fieldId) {
                        case 7981234:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2927714:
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
        /// Mirrors the class declaration's attributes, with the root name
        /// "NorviRo_OEMInfo".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // DataContractAttribute on the class is reported as IMWSDataContract, the same
                // substitution getFieldAttribute makes for data members.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

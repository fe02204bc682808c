/*
 * Holds a runbook action message with three optional strings, verifyValue, path and setValue, each
 * serialized as an XML attribute and also available through data contracts. Each setter raises its
 * own public Specified flag, which the matching is...Set property reports. The CSMessageBase
 * overrides reach the strings by integer id. getNameToFieldId maps names to 5799032, 3433509 and
 * 14176815, and the other id-based methods branch on each id's last digit (2, 9 and 5) before an
 * exact check. The three flags are independent, so any subset of the strings can be marked as set.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionRegKey : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string verifyValueField;
        
        private string pathField;
        
        private string setValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string verifyValue {
            get {
                return this.verifyValueField;
            }
            // Assigning null still marks the value as set.
            set {
                this.verifyValueField = value;
                this.verifyValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment and reports only verifyValueFieldSpecified.
        /// </summary>
        public bool isverifyValueSet {
            get {
                return this.verifyValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Like the other setters, this raises the flag even for null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no effect, so the flag changes only through path or the public field.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string setValue {
            get {
                return this.setValueField;
            }
            set {
                this.setValueField = value;
                this.setValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports setValueFieldSpecified; assignments are discarded.
        /// </summary>
        public bool issetValueSet {
            get {
                return this.setValueFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionRegKey", "ActiveDirectoryDataContract", 2051450101);
        }
        /// <summary>
        /// Cases are ordered by last digit, not by the order fields appear in getAllFields. For
        /// example, 14176815 % 10 = 5 picks setValue, and 3433509 % 10 = 9 picks path. The result
        /// is the field's Specified flag; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5799032)) {
                        fieldValue = this.verifyValue;
                        return this.verifyValueFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14176815)) {
                        fieldValue = this.setValue;
                        return this.setValueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each branch casts to string, so a value of another type throws InvalidCastException.
        /// Null is stored and marked as set, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5799032)) {
                        this.verifyValue = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        this.setValue = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "verifyValue": {
                    return 5799032;
                }
                case "path": {
                    return 3433509;
                }
                case "setValue": {
                    return 14176815;
                }
            }
            return 0;
        }
        /// <summary>
        /// All three fields are non-list Strings. An id that does not match any of the three
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5799032)) {
                        return new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.String, 5799032, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14176815)) {
                        return new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.String, 14176815, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order verifyValue, path, setValue, which matches
        /// getNameToFieldId but not the switch order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.String, 5799032, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.String, 14176815, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields answer the same two attribute kinds: XmlAttributeAttribute and
        /// IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5799032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// All three flags start false and none is reset by this class.
        /// </summary>
        public bool verifyValueFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool setValueFieldSpecified = false;
    }
}

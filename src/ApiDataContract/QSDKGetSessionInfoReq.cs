/*
 * Carries a request message with three fields, the integer updateLastAccessedTime and the strings
 * guid and location, serialized as XML attributes under the root Api_QSDKGetSessionInfoReq. Each
 * field can be reached by property or by numeric id through the CSMessageBase overrides, and both
 * routes end in the same property setter, which marks the field's Specified flag. getFieldValue
 * reports that flag, so code working by id can skip fields that were never assigned. The three ids
 * end in different digits, 1, 5 and 9, so every switch bucket holds a single comparison.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns this XmlRoot name again with the same namespace and IsNullable
    /// values, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSDKGetSessionInfoReq : CSMessageBase {
        
        /// <summary>
        /// updateLastAccessedTime is an int, so its unset state shows only through
        /// updateLastAccessedTimeFieldSpecified and not through the value 0.
        /// </summary>
        private int updateLastAccessedTimeField;
        
        private string guidField;
        
        private string locationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updateLastAccessedTime {
            get {
                return this.updateLastAccessedTimeField;
            }
            // Because the flag is raised in the setter, any assignment, even of 0, makes the field
            // count as specified.
            set {
                this.updateLastAccessedTimeField = value;
                this.updateLastAccessedTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateLastAccessedTimeSet {
            get {
                return this.updateLastAccessedTimeFieldSpecified;
            }
            // This empty setter discards any write to isupdateLastAccessedTimeSet.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSDKGetSessionInfoReq", "ApiDataContract", 1993344871);
        }
        
        /// <summary>
        /// The value is stored in fieldValue before the Specified flag is returned, so a caller
        /// must check the result. A known id always overwrites fieldValue, even with a default,
        /// while an unknown id leaves it alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5218229 % 10 is 9, case 9 matches the full id, and location is returned.
            // 3184265 % 10 is 5 and reaches guid the same way.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15337231)) {
                        fieldValue =this.updateLastAccessedTime;
                        return this.updateLastAccessedTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue =this.guid;
                        return this.guidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 5218229)) {
                        fieldValue =this.location;
                        return this.locationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting with (int) unboxes, so passing null or a boxed value of another numeric type for
        /// updateLastAccessedTime throws. guid and location accept any string or null. Assignment
        /// goes through the properties so the flags are raised, and unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15337231)) {
                        this.updateLastAccessedTime = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId%10;
            switch(fieldGroup) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names give 0, which no case of
        /// the id-based methods accepts because its last digit is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "updateLastAccessedTime":
                    return 15337231;
                case "guid":
                    return 3184265;
                case "location":
                    return 5218229;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is created on each call; its arguments must stay the same as the matching
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15337231)) {
                        return new XmlManagedMsg.Fdef("updateLastAccessedTime", ((XmlManagedMsg.PrimitiveType) 1), 15337231,false,false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType) 8), 3184265,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", ((XmlManagedMsg.PrimitiveType) 8), 5218229,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the three definitions in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("updateLastAccessedTime", ((XmlManagedMsg.PrimitiveType) 1), 15337231,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType) 8), 3184265,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("location", ((XmlManagedMsg.PrimitiveType) 8), 5218229,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// A known id returns a new attribute for the XmlAttribute and data-member kinds and null
        /// for any other kind; an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15337231)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5218229)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Three attribute kinds are answered with new instances, and the XmlRoot one carries the
        /// same settings as the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsdataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoReq") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false, so a freshly built request reports all three fields as unset.
        /// Code that clears one directly makes getFieldValue return false while the stored value
        /// remains.
        /// </summary>
        public bool updateLastAccessedTimeFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool locationFieldSpecified = false;
    }
}

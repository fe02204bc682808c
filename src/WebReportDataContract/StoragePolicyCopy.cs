/*
 * Defines a serializable message holding a storage policy copy's two integer ids and two names.
 * Each value is exposed both as an ordinary property and through integer field ids, which the
 * CSMessageBase overrides dispatch on. Every property setter stores the value and raises a
 * matching Specified flag, so readers can tell an assigned value from a default. getFieldValue,
 * setFieldValue and getFieldDef first branch on fieldId%10 and then compare the full id, while
 * getNameToFieldId maps a property name to that id. The same four ids recur in getAllFields and
 * getFieldAttribute, so all of them must stay in step.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    [XmlRootAttribute("WebReport_StoragePolicyCopy", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class StoragePolicyCopy : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyId; it stays 0 until assigned, and only copyIdFieldSpecified tells
        /// a default 0 from an assigned 0.
        /// </summary>
        private int copyIdField;
        
        private int policyIdField;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still counts as set.
        /// </summary>
        private string copyNameField;
        
        private string policyNameField;
        
        /// <summary>
        /// Public presence flags, one per field. Each starts false and becomes true on any property
        /// set, even to a default such as 0 or null. Nothing in this class resets them, but because
        /// they are public fields, callers can write them directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool copyNameFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyId {
            get {
                return copyIdField;
            }
            set {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of copyIdFieldSpecified. The empty setter discards any assignment, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int policyId {
            get {
                return policyIdField;
            }
            set {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view for policyId; assignments are ignored.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string copyName {
            get {
                return copyNameField;
            }
            set {
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view for copyName; assignments are ignored.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string policyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view for policyName; assignments are ignored.
        /// </summary>
        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh class descriptor on each call, built from the class name, the namespace
        /// and a fixed number that appears nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopy", "WebReportDataContract", 1932632194);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns whether it was ever set. For
        /// example, 4239216%10 is 6, so case 6 matches copyId and returns copyIdFieldSpecified; an
        /// unset copyId still yields fieldValue 0 with result false. Unknown ids leave fieldValue
        /// untouched and return false, and that includes the 0 that getNameToFieldId returns for
        /// unknown names.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the exact compare; copyId and
            // copyName both end in 6 and so share one case.
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==10037741)) {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==4239216)) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if ((fieldId==13949856)) {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId==16296669)) {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            } 
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised as well. The casts
        /// unbox, so an int field needs a boxed int: a boxed long throws InvalidCastException and a
        /// null throws. A string field accepts a string or null. Unmatched ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==10037741)) {
                        this.policyId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        this.copyId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId==13949856)) {
                            this.copyName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==16296669)) {
                        this.policyName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other accessors. The match is case-sensitive, and any
        /// other name, including null, returns 0, which no branch in the accessors accepts.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName) {
            switch (fieldName) {
                case ("copyId"):
                    return 4239216;
                case ("policyId"):
                    return 10037741;
                case ("copyName"):
                    return 13949856;
                case ("policyName"):
                    return 16296669;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The two int fields pass type code 1 and the two
        /// string fields 9, and both trailing flags are false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", ((XmlManagedMsg.PrimitiveType) 1), 10037741, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", ((XmlManagedMsg.PrimitiveType) 1), 4239216, false, false);
                    }
                    if ((fieldId==13949856)) {
                        return new XmlManagedMsg.Fdef("copyName", ((XmlManagedMsg.PrimitiveType) 9), 13949856, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId==16296669)) {
                        return new XmlManagedMsg.Fdef("policyName", ((XmlManagedMsg.PrimitiveType) 9), 16296669, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same four descriptors as getFieldDef, in declaration order, in a new list each
        /// call, so a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyId", ((XmlManagedMsg.PrimitiveType) 1), 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyId", ((XmlManagedMsg.PrimitiveType) 1), 10037741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyName", ((XmlManagedMsg.PrimitiveType) 9), 13949856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyName", ((XmlManagedMsg.PrimitiveType) 9), 16296669, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known field answers code 36 with XmlAttributeAttribute and code 40 with
        /// IMWSDataMember, matching the XmlAttribute and DataMember attributes on the properties.
        /// Other codes return null from the inner switch, and unknown ids fall through the break to
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==10037741)) {
                        switch (attributeName) {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==4239216)) {
                        switch (attributeName) {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==13949856)) {
                            switch (attributeName) {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==16296669)) {
                        switch (attributeName) {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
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
        /// Returns fresh instances matching the class's own attributes: code 39 gives
        /// IMWSDataContract, 34 gives SerializableAttribute, and 35 gives the XmlRoot with the same
        /// element name, an empty namespace and IsNullable false. Editing the declaration's XmlRoot
        /// without this one would make the two descriptions disagree.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case ((XmlManagedMsg.AttributeEnum) 39):
                    return new XmlManagedMsg.IMWSDataContract();
                case ((XmlManagedMsg.AttributeEnum) 34):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum) 35):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopy") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

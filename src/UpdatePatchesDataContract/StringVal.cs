/*
 * Carries five string values, val and four CheckSum-named strings, each serialized as an XML
 * attribute on the root UpdatePatches_StringVal. Each value is a property whose setter raises its
 * own Specified flag. The same values are reachable through CSMessageBase overrides keyed by
 * numeric ids. Those overrides route an id by its last digit and then by exact comparison. Two ids
 * end in 7, so that bucket tests both in turn. With no list fields, getElementInstance has nothing
 * to create and always returns null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("UpdatePatches_StringVal", Namespace="", IsNullable=false)]
    public partial class StringVal : CSMessageBase {
        
        /// <summary>
        /// In this file each of the five backing strings is written only by its property setter,
        /// and each starts null.
        /// </summary>
        private string valField;
        
        private string CheckSumField;
        
        private string UncompressedCheckSumField;
        
        private string CheckSum2Field;
        
        private string UncompressedCheckSum2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string val {
            get {
                return this.valField;
            }
            // Raises valFieldSpecified on any assignment, null included, so an explicit null is
            // distinguishable from never set.
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and initially false; nothing in this file clears it after the setter has run.
        /// </summary>
        public bool valFieldSpecified = false;
        
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            // Empty setter: assigning isvalSet changes nothing, so the flag moves only via val or
            // valFieldSpecified.
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            // As with val, any assignment including null marks CheckSum as specified.
            set {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }
        public bool CheckSumFieldSpecified = false;
        
        public bool isCheckSumSet {
            get {
                return this.CheckSumFieldSpecified;
            }
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string UncompressedCheckSum {
            get {
                return this.UncompressedCheckSumField;
            }
            // Marks UncompressedCheckSum as specified on every assignment.
            set {
                this.UncompressedCheckSumField = value;
                this.UncompressedCheckSumFieldSpecified = true;
            }
        }
        public bool UncompressedCheckSumFieldSpecified = false;
        
        public bool isUncompressedCheckSumSet {
            get {
                return this.UncompressedCheckSumFieldSpecified;
            }
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            // Marks CheckSum2 as specified on every assignment.
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        public bool CheckSum2FieldSpecified = false;
        
        public bool isCheckSum2Set {
            get {
                return this.CheckSum2FieldSpecified;
            }
            set {}
           
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string UncompressedCheckSum2 {
            get {
                return this.UncompressedCheckSum2Field;
            }
            // Marks UncompressedCheckSum2 as specified on every assignment.
            set {
                this.UncompressedCheckSum2Field = value;
                this.UncompressedCheckSum2FieldSpecified = true;
            }
        }
        public bool UncompressedCheckSum2FieldSpecified = false;
        
        public bool isUncompressedCheckSum2Set {
            get {
                return this.UncompressedCheckSum2FieldSpecified;
            }
            set {}
           
        }
        
   
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("StringVal", "UpdatePatchesDataContract", 388614448);
        }
        
        /// <summary>
        /// Copies the matched string, possibly null, into fieldValue and returns its Specified
        /// flag. Unmatched ids return false and leave fieldValue untouched. Buckets: 7686211 → 1,
        /// 116513 → 3, 4656445 → 5, and both 3391567 and 10132117 → 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:	
                    if (fieldId== 7686211)
                        {
                        fieldValue = this.CheckSum;
                        return CheckSumFieldSpecified;
                        }
                    return false;
                case 3:	
                    if (fieldId== 116513)
                        {
                        fieldValue = this.val;
                        return valFieldSpecified;
                        }
                    return false;
                case 5:	
                    if (fieldId== 4656445)
                        {
                        fieldValue = this.UncompressedCheckSum;
                        return UncompressedCheckSumFieldSpecified;
                        }
                    return false;
                // Two fields share last digit 7, so this case tries 3391567 first and then
                // 10132117 before giving up.
                case 7:	
                    if (fieldId== 3391567)
                        {
                        fieldValue = this.CheckSum2;
                        return CheckSum2FieldSpecified;
                        }
                    else if (fieldId== 10132117)
                        {
                        fieldValue = this.UncompressedCheckSum2;
                        return UncompressedCheckSum2FieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each match raises its flag. A non-string value
        /// throws on the cast, while null is accepted and still counts as set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:	
                    if (fieldId== 7686211)
                         {
                        this.CheckSum=(string)fieldValue;
                    }
                    break;
                case 3:	
                    if (fieldId== 116513)
                         {
                        this.val=(string)fieldValue;
                    }
                    break;
                case 5:	
                    if (fieldId== 4656445)
                         {
                        this.UncompressedCheckSum=(string)fieldValue;
                    }
                    break;
                // Bucket 7 again separates CheckSum2 from UncompressedCheckSum2 by the exact id.
                case 7:	
                    if (fieldId== 3391567)
                         {
                        this.CheckSum2=(string)fieldValue;
                    }
                    else if (fieldId== 10132117)
                         {
                        this.UncompressedCheckSum2=(string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: every field here is a plain string, so there are no list elements to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
       
       
        /// <summary>
        /// Case-sensitive name lookup; unknown names and null give 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "val":
                    return 116513;
                case "CheckSum":
                    return 7686211;
                case "UncompressedCheckSum":
                    return 4656445;
                case "CheckSum2":
                    return 3391567;
                case "UncompressedCheckSum2":
                    return 10132117;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. Every Fdef here is STRING with false
        /// as its fourth argument, since no field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:	
                    if (fieldId== 7686211)
                        return new XmlManagedMsg.Fdef ("CheckSum", PrimitiveType.STRING, 7686211, false, false);
                    return null;
                case 3:	
                    if (fieldId== 116513)
                        return new XmlManagedMsg.Fdef ("val", PrimitiveType.STRING, 116513, false, false);
                    return null;
                case 5:	
                    if (fieldId== 4656445)
                        return new XmlManagedMsg.Fdef ("UncompressedCheckSum", PrimitiveType.STRING, 4656445, false, false);
                    return null;
                // Tries both ids that end in 7 before returning null.
                case 7:	
                    if (fieldId== 3391567)
                        return new XmlManagedMsg.Fdef ("CheckSum2", PrimitiveType.STRING, 3391567, false, false);
                    if (fieldId== 10132117)
                        return new XmlManagedMsg.Fdef ("UncompressedCheckSum2", PrimitiveType.STRING, 10132117, false, false);
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call in declaration order (val, CheckSum, UncompressedCheckSum,
        /// CheckSum2, UncompressedCheckSum2), not in bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("val", PrimitiveType.STRING, 116513, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("CheckSum", PrimitiveType.STRING, 7686211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("UncompressedCheckSum", PrimitiveType.STRING, 4656445, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("CheckSum2", PrimitiveType.STRING, 3391567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("UncompressedCheckSum2", PrimitiveType.STRING, 10132117, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For all five ids, answers only XML_ATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE with
        /// fresh instances, matching the attributes on each property. Any other kind or id gets
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:	
                    if (fieldId== 7686211)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The data-member kind returns the library's IMWSDataMember rather than
                        // the System attribute placed on the property.
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                case 3:	
                    if (fieldId== 116513)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                case 5:	
                    if (fieldId== 4656445)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                // Last digit 7 again covers two fields, each checked by its exact id with its own
                // attribute switch.
                case 7:	
                    if (fieldId== 3391567)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    if (fieldId== 10132117)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Mirrors the class declaration: the library data-contract attribute,
        /// SerializableAttribute, and a root named UpdatePatches_StringVal with an empty namespace
        /// that is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StringVal") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
 
    }
}

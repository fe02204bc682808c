/*
 * Defines the reply message for creating a mount-path move job. It carries a list of job id
 * strings, an error code and error text, and two reserved values, built on CSMessageBase. Each
 * value has a private backing field and a public presence boolean, and assigning the property sets
 * that boolean. The CSMessageBase overrides let generic code find fields by name or numeric id,
 * read and write them, and get their type descriptions and serialization attributes. The XML
 * attributes those overrides return match the ones placed on the class and its properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root name here must match the XmlRootAttribute that getClassAttribute builds, since both
    /// describe the same element.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_createMountPathMoveJobResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class createMountPathMoveJobResp :CSMessageBase {
        
        /// <summary>
        /// jobIds is the only list-valued field here. The property hands out this exact List
        /// instance, not a copy.
        /// </summary>
        private System.Collections.Generic.List<System.String> jobIdsField;
        
        private System.String errorStringField;
        
        private int intReserveField1Field;
        
        private int errorCodeField;
        
        private System.String stringReserveField1Field;

        /// <summary>
        /// Each flag turns true only through its property's setter. Adding items through the jobIds
        /// getter (for example jobIds.Add) changes the list but does not set jobIdsFieldSpecified.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool intReserveField1FieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool stringReserveField1FieldSpecified = false;

        
        /// <summary>
        /// Written as repeated child elements named jobIds with unqualified form.
        /// ListAttribute("String") records the item type, and getFieldAttribute returns the same
        /// for the XmlList kind.
        /// </summary>
        [XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<System.String> jobIds {
            get {
                return this.jobIdsField;
            }
            // Stores a reference to the caller's list, so later changes the caller makes to it
            // show up in this message.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Works as a read-only presence check because its setter discards the value it is given.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return this.jobIdsFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int intReserveField1 {
            get {
                return this.intReserveField1Field;
            }
            set {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }

        
        public bool isintReserveField1Set
        {
            get { return this.intReserveField1FieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// errorCode and errorString are both plain XML attributes on the root element. Each has
        /// its own presence flag, so a reader can tell an explicit 0 or empty value from one that
        /// was never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        
        public bool isstringReserveField1Set
        {
            get { return this.stringReserveField1FieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed class number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("createMountPathMoveJobResp", "ValroRen", 216183930);
        }

        /// <summary>
        /// Dispatches on the last digit of the id and then on the exact id. For example, 10268693 %
        /// 10 = 3 gives errorCode, and 13334585 % 10 = 5 gives errorString. It returns the field's
        /// presence flag, or false for an id not in the table.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:  //jobIds
               if (fieldId == 2854331) {  //jobIds
                  // A null jobIds list is returned as a new empty List<string> with false. The
                  // caller can then iterate without a null check, but that empty list is not
                  // stored back into the message.
                  if (this.jobIds == null) { fieldValue = new List<string>(); return false; }
                  fieldValue = jobIds;
                  return jobIdsFieldSpecified;
                } 
               break;
            // Both 14888612 and 15281602 end in 2, so this bucket needs the inner exact comparison
            // to pick the reserved int or the reserved string.
            case 2:  //intReserveField1
               if (fieldId == 14888612) {  //intReserveField1
                  fieldValue = intReserveField1;
                  return intReserveField1FieldSpecified;
                } 
               else if (fieldId == 15281602) {  //stringReserveField1
                  fieldValue = stringReserveField1;
                  return stringReserveField1FieldSpecified;
                } 
               break;
            case 3:  //errorCode
               if (fieldId == 10268693) {  //errorCode
                  fieldValue = errorCode;
                  return errorCodeFieldSpecified;
                } 
               break;
            case 5:  //errorString
               if (fieldId == 13334585) {  //errorString
                  fieldValue = errorString;
                  return errorStringFieldSpecified;
                } 
               break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every match also sets its presence flag. The
        /// jobIds cast needs an actual List&lt;string&gt;, and any other collection type throws
        /// InvalidCastException. Null for errorCode or intReserveField1 throws
        /// NullReferenceException on unboxing. Ids that match no case do nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 1:  //jobIds
               if (fieldId == 2854331) {  //jobIds
                  jobIds = (System.Collections.Generic.List<System.String>)fieldValue;
                } 
               break;
            case 2:  //intReserveField1
               if (fieldId == 14888612) {  //intReserveField1
                  intReserveField1 = (int)fieldValue;
                } 
               else if (fieldId == 15281602) {  //stringReserveField1
                  stringReserveField1 = (System.String)fieldValue;
                } 
               break;
            case 3:  //errorCode
               if (fieldId == 10268693) {  //errorCode
                  errorCode = (int)fieldValue;
                } 
               break;
            case 5:  //errorString
               if (fieldId == 13334585) {  //errorString
                  errorString = (System.String)fieldValue;
                } 
               break;
            }
        } 

        override public object getElementInstance (int fieldId) {
            int xFid = fieldId % 10;
            switch (xFid) {
            }
            return null;
        }

        /// <summary>
        /// Looks up names exactly, with case sensitivity, and returns 0 for anything else. Because
        /// 0 % 10 is 0 and no field here ends in 0, an id of 0 falls through every switch in this
        /// class.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "jobIds":  //jobIds
                   return 2854331;  //jobIds
                case "errorString":  //errorString
                   return 13334585;  //errorString
                case "intReserveField1":  //intReserveField1
                   return 14888612;  //intReserveField1
                case "errorCode":  //errorCode
                   return 10268693;  //errorCode
                case "stringReserveField1":  //stringReserveField1
                   return 15281602;  //stringReserveField1
                default:
                   return 0;
            }
        }
        
	  // generate a field definition
	    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        XmlManagedMsg.Fdef fdef;
	        // Follows the same digit buckets as getFieldValue. jobIds is the only field built with
	        // true as its fourth Fdef argument, and it has the item kind PrimString rather than a
	        // list kind.
	        switch (fieldId % 10) {
	        case 1:
	            if (fieldId == 2854331) {  //jobIds
	                fdef = new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimString, 2854331, true, false);
	                return fdef;
	            }
	            break;
	        case 2:
	            if (fieldId == 14888612) {  //intReserveField1
	                fdef = new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.PrimInt, 14888612, false, false);
	                return fdef;
	            } 
	            else if (fieldId == 15281602) {  //stringReserveField1
	                fdef = new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PrimString, 15281602, false, false);
	                return fdef;
	            }
	            break;
	        case 3:
	            if (fieldId == 10268693) {  //errorCode
	                fdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false);
	                return fdef;
	            }
	            break;
	        case 5:
	            if (fieldId == 13334585) {  //errorString
	                fdef = new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimString, 13334585, false, false);
	                return fdef;
	            }
	            break;
	        }
	        return null;
	    }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef for each of the five fields. Each entry
        /// has to stay the same as what getFieldDef builds for that id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimString, 13334585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.PrimInt, 14888612, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PrimString, 15281602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimString, 2854331, true, false));
            return fdefs;
        }
        
        // generate a field attribute
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Returns the runtime equivalent of each property's own attributes. jobIds answers
            // XmlElement, XmlList and IMWSDataMember, while the scalar fields answer XmlAttribute
            // and IMWSDataMember. A kind the field does not carry returns null, and so does an
            // unknown id.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2854331) {  //jobIds
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name "jobIds" and unqualified form repeat the property's
                        // XmlElementAttribute arguments.
                        return new System.Xml.Serialization.XmlElementAttribute ("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14888612) {  //intReserveField1
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } 
                else if (fieldId == 15281602) {  //stringReserveField1
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693) {  //errorCode
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13334585) {  //errorString
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        
        // generate a class attribute
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
               // Only IMWSDataContract, Serializable and XmlRoot produce an attribute. Every other
               // AttributeEnum value returns null.
               switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobResp") { Namespace="", IsNullable = false };
               }
            return null;
        }
    }
}

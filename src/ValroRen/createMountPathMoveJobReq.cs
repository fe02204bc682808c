/*
 * Defines the XML and data-contract message that carries a mount-path move option, a flag and two
 * reserved values, built on CSMessageBase. Each value sits in a private backing field next to a
 * public "...FieldSpecified" boolean, and the property setter turns that boolean on. The overrides
 * let generic code handle the message by numeric field id: getNameToFieldId turns a name into an
 * id, and getFieldValue and setFieldValue read and write by that id. getFieldDef, getAllFields and
 * the two attribute getters describe fields and attributes in the same terms as the attributes on
 * the class and its properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are rebuilt by hand
    /// in getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_createMountPathMoveJobReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class createMountPathMoveJobReq :CSMessageBase {
        
        /// <summary>
        /// Holds a complex value that is written as a child element rather than an attribute. It
        /// stays null until something assigns it.
        /// </summary>
        private MountPathMoveOption MPMoveOptionField;
        
        private int flagField;
        
        private int intReserveField1Field;
        
        private System.String stringReserveField1Field;

        /// <summary>
        /// These presence flags start false and only the property setters turn them on. Nothing in
        /// this class turns them off again, so once a value has been assigned, even null or 0, it
        /// counts as set.
        /// </summary>
        public bool MPMoveOptionFieldSpecified = false;
        public bool flagFieldSpecified = false;
        public bool intReserveField1FieldSpecified = false;
        public bool stringReserveField1FieldSpecified = false;

        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MountPathMoveOption MPMoveOption {
            get {
                return this.MPMoveOptionField;
            }
            // Assigning null still marks the option as specified, and getFieldValue has to handle
            // that case on its own.
            set {
                this.MPMoveOptionField = value;
                this.MPMoveOptionFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Gives a read-only view of the presence flag. The setter discards what it is given, so
        /// the flag can only change by assigning MPMoveOption.
        /// </summary>
        public bool isMPMoveOptionSet
        {
            get { return this.MPMoveOptionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, and getFieldAttribute answers
        /// XmlAttribute for the same id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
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
        /// Returns the class name, namespace and a fixed class number as a new Cdef object on each
        /// call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("createMountPathMoveJobReq", "ValroRen", 206676660);
        }

        /// <summary>
        /// Picks a bucket from the last decimal digit of the id, then matches the exact id inside
        /// it. For example, 3145580 % 10 = 0 leads to case 0 and then to flag. The return value is
        /// the field's presence flag, not whether the id was found. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:  //flag
               if (fieldId == 3145580) {  //flag
                  fieldValue = flag;
                  return flagFieldSpecified;
                } 
               break;
            // Two ids end in 2 (14888612 and 15281602), so the exact comparison is what tells
            // intReserveField1 apart from stringReserveField1.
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
            case 9:  //MPMoveOption
               if (fieldId == 7947689) {  //MPMoveOption
                  // If the option is null, the caller gets a new empty MountPathMoveOption and
                  // false, even when the presence flag is true because null was assigned. This
                  // means a caller never receives null for this field.
                  if (this.MPMoveOption == null) { fieldValue = new MountPathMoveOption(); return false; }
                  fieldValue = MPMoveOption;
                  return MPMoveOptionFieldSpecified;
                } 
               break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also sets the presence
        /// flag. An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and passing null for an int field throws NullReferenceException
        /// when the cast unboxes it.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 0:  //flag
               if (fieldId == 3145580) {  //flag
                  flag = (int)fieldValue;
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
            case 9:  //MPMoveOption
               if (fieldId == 7947689) {  //MPMoveOption
                  MPMoveOption = (MountPathMoveOption)fieldValue;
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
        /// Matches field names exactly and with case sensitivity. An unknown name returns 0. Since
        /// 0 % 10 is 0 and 0 is not 3145580, that id then fails quietly in both getFieldValue and
        /// setFieldValue.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "MPMoveOption":  //MPMoveOption
                   return 7947689;  //MPMoveOption
                case "flag":  //flag
                   return 3145580;  //flag
                case "intReserveField1":  //intReserveField1
                   return 14888612;  //intReserveField1
                case "stringReserveField1":  //stringReserveField1
                   return 15281602;  //stringReserveField1
                default:
                   return 0;
            }
        }
        
	  // generate a field definition
	    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        XmlManagedMsg.Fdef fdef;
	        // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each
	        // call from the name, primitive kind, id and two false flags. It returns null for an
	        // id it does not know.
	        switch (fieldId % 10) {
	        case 0:
	            if (fieldId == 3145580) {  //flag
	                fdef = new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PrimInt, 3145580, false, false);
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
	        case 9:
	            if (fieldId == 7947689) {  //MPMoveOption
	                // MPMoveOption is the only field in this message described as PrimClass, which
	                // matches the special null handling in getFieldValue.
	                fdef = new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.PrimClass, 7947689, false, false);
	                return fdef;
	            }
	            break;
	        }
	        return null;
	    }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the four fields. The arguments
        /// must stay the same as the ones getFieldDef returns for the same ids.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PrimInt, 3145580, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.PrimInt, 14888612, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PrimString, 15281602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.PrimClass, 7947689, false, false));
            return fdefs;
        }
        
        // generate a field attribute
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Returns the attribute that matches the real one on the property: XmlAttribute for
            // the int and string fields, and XmlElement for MPMoveOption. Every field also answers
            // IMWSDataMember in place of its DataMemberAttribute. Asking for a kind a field does
            // not carry, such as XmlElement for flag, returns null, and so does an unknown id.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3145580) {  //flag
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
            case 9:
                if (fieldId == 7947689) {  //MPMoveOption
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form matches the XmlElementAttribute on the MPMoveOption
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
               // Answers only for the three class-level kinds shown. Any other AttributeEnum value
               // skips the switch and returns null.
               switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobReq") { Namespace="", IsNullable = false };
               }
            return null;
        }
    }
}

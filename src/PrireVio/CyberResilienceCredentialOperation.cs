/*
 * Holds an integer id and a BasicListOpType operation as a CSMessageBase message, and gives each
 * field a flag that its property setter raises. The base class reaches the fields by numeric id.
 * getNameToFieldId maps a field name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last digit and then by comparing the
 * whole number. getAllFields and getClassDef describe the same two fields and the class, and
 * getClassAttribute repeats the attributes declared on the class. The same ids appear in every
 * method, so a field that is renamed or added has to be changed in all of them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CyberResilienceCredentialOperation : CSMessageBase {
        /// <summary>
        /// Setting id, even to 0, marks it as supplied, and nothing in this class clears the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the id setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isidSet {get {return this.idFieldSpecified;} set {}}
        
        private int idField;
        
        /// <summary>
        /// Starts false, so a new instance reports id as unset; getFieldValue returns this flag
        /// rather than testing whether id is non-zero.
        /// </summary>
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// As with id, any assignment marks the operation as supplied, including the enum's default
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.BasicListOpType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {get {return this.operationFieldSpecified;} set {}}
        
        private PrireVio.BasicListOpType operationField;
        
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentialOperation", "PrireVio", 2029802118);
        }

        /// <summary>
        /// Given the fieldId get the corresponding value in the class.  The XML serializer adds 
        /// extra fields for some types for enum simple types.  
        /// So the test *fieldSpecified variables are needed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. For example, 3355 % 10
            // is 5, so id is found in case 5, while 1758567 % 10 is 7. A negative id gives a
            // negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 5:                    
                    if(fieldId == 3355)
                    {                    
                        // The current value is handed back even when unset, so callers must check
                        // the returned flag rather than the value.
                        fieldValue = this.id;                    
                        return idFieldSpecified;
                    }                    
                    // A matching last digit with a different id, such as 15, breaks out here and
                    // also yields false.
                    break;
                case 7:                    
                    if(fieldId == 1758567)
                    {                    
                        fieldValue = this.operation;                    
                        return operationFieldSpecified;
                    }                    
                    break;
                default :
                    return false;
            }
            return false;            
        }

        /// <summary>
        /// Given the fieldId set the corresponding value in the class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently; known ids go through the property setters, so the
            // matching flag is raised.
            switch(fieldId % 10)
            {
                case 5:                    
                    if(fieldId == 3355)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and
                        // another type throws InvalidCastException.
                        this.id = (int) fieldValue;                        
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 1758567)
                    {
                        // The value must unbox to BasicListOpType, otherwise the cast throws.
                        this.operation = (BasicListOpType) fieldValue;                        
                    }                    
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Return an instance for the corresponding list fieldId argument
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is never an element to create and every id returns
            // null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// Return the corresponding fieldId for the fieldName.  Or 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, null included, gives 0, which
            // no field uses.
            switch(fieldName)
            {
                case "id":
                    return 3355;
                case "operation":
                    return 1758567;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Return a Fdef for the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:                    
                    // The fourth Fdef argument is false for both fields here and the fifth is true
                    // only for the enum field, the same as in getAllFields.
                    if(fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    break;
                case 7:                    
                    if(fieldId == 1758567)
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    break;
                default :
                    return null;
            }           
            return null;
        }

        /// <summary>
        /// Returns a list of Fdefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, listing id then operation with the same Fdef
            // values as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            return list;
        }

        /// <summary>
        /// Returns a fresh attribute matching what the property declares. Both fields are XML
        /// attributes, so a request for another kind, such as XmlElement, gets null. DataMember is
        /// answered with XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3355)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 7:
                    if(fieldId == 1758567)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned carries the same element name, empty namespace and IsNullable false
        /// as the attribute on the class, so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialOperation"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

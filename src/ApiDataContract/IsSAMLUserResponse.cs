/*
 * Holds a boolean answer and an optional GenericResp error as a CSMessageBase message whose XML
 * root is Api_IsSAMLUserResponse. Each property setter also raises a public companion flag, and
 * getFieldValue reports that flag, not the value, as presence. Generic code works on the message
 * by integer field id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue move values. getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations. Every id lookup first
 * branches on fieldId % 10 and then compares the full id.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsSAMLUserResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for isSAMLUser. A bool defaults to false, so a false read looks the same
        /// as never set unless isSAMLUserFieldSpecified is checked.
        /// </summary>
        private bool isSAMLUserField;

        private GenericResp errorField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isSAMLUser
        {
            get
            {
                return this.isSAMLUserField;
            }
            set
            {
                this.isSAMLUserField = value;
                // Any assignment, even of false, marks the field present, and nothing in this
                // class sets the flag back to false.
                this.isSAMLUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag; assigning to this property changes nothing.
        /// </summary>
        public bool isisSAMLUserSet
        {
            get
            {
                return this.isSAMLUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so callers can also set or clear it directly without touching the value.
        /// </summary>
        public bool isSAMLUserFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified = false;        
                
        /*
        * Factory method for ClassDef object
        * The class will return its class definition.
        */
        public override Cdef getClassDef()
        {
            return new Cdef(@"IsSAMLUserResponse", "ApiDataContract", 1983999875);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit: 1072386 % 10 is 6 and 12898824 % 10 is
            // 4, so each field sits alone in its bucket and an unknown id falls through to return
            // false.
            switch (fieldId % 10)
            {
                case 6:                    
                    if (fieldId == 1072386)
                    {  //isSAMLUser
                        fieldValue = this.isSAMLUser;
                        // Returns the presence flag rather than a has-value test, so a
                        // never-assigned field yields false with fieldValue set to false.
                        return isSAMLUserFieldSpecified;
                    }
                    break;                    
                case 4:
                    
                    if (fieldId == 12898824)
                    {  //error
                        if (this.error == null)
                        {                       
                            fieldValue = new GenericResp(); //C# wont work with arbritrary complex type therefore we cant use null there
                            // Callers must rely on this false return, not on fieldValue, to see
                            // that error is absent, since fieldValue now holds a fresh empty
                            // GenericResp.
                            return false;
                        }                    
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }        
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1072386)
                    {  //isSAMLUser
                        // Goes through the property so the presence flag is raised; unboxing a
                        // null or non-bool fieldValue throws.
                        this.isSAMLUser = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12898824)
                    {  //error
                        // A null cast to GenericResp succeeds, so setting error to null still
                        // marks it present.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element type to create, so every id ends at return
            // null.
            switch (fieldId % 10)
            {
                case 9:
                    break;
                    
            
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                            
                case "isSAMLUser":
                    return 1072386;
                case "error":
                    return 12898824;
                // An unknown name gives 0, and 0 % 10 is 0, which has no case in getFieldDef or
                // getFieldValue, so that id resolves to null or false.
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                    
                    if (fieldId == 1072386)
                    {  //isSAMLUser
                        return new Fdef("isSAMLUser", PrimitiveType.EBoolean, 1072386, false, false);
                    }
                    break;                    
                case 4:                    
                    if (fieldId == 12898824)
                    {  //error
                        return new Fdef("error", PrimitiveType.EArbritraryComplex, 12898824, false, false);
                    }
                    break;                    
            
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>(); 
            // Repeats, in declaration order, the Fdef values that getFieldDef returns one id at a
            // time.
            ls.Add(new Fdef("isSAMLUser", PrimitiveType.EBoolean, 1072386, false, false));
            ls.Add(new Fdef("error", PrimitiveType.EArbritraryComplex, 12898824, false, false));
            return ls; 

        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1072386)
                    {  //isSAMLUser
                        // Only the attributes declared on isSAMLUser are answered; asking for
                        // EXmlElement returns null because this field maps to an XML attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
                case 4:
                    
                    if (fieldId == 12898824)
                    {  //error
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
            
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, including the
            // Api_IsSAMLUserResponse root with an empty namespace; any other kind gives null.
            switch (attributeName)
            {   
                case AttributeEnum.EIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ESerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.EXmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// A new instance starts with both flags false and both values at their defaults.
        /// </summary>
        public IsSAMLUserResponse()
            : base()
        {
            
        }
    }
}

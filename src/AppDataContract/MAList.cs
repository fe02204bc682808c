/*
 * Defines the App_MAList message, which holds a single list of MADetails entries named medialist.
 * Callers reach it by the integer id 10456706 through the CSMessageBase overrides. Assigning
 * medialist sets the public medialistFieldSpecified flag, and getFieldValue returns that flag.
 * getElementInstance supplies a new MADetails for each list item, and the definition lookups
 * describe the field as a list of a class type.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_MAList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MAList : CSMessageBase {
        
        /// <summary>
        /// Kept by reference, so the list assigned or read is shared with the caller.
        /// </summary>
        private System.Collections.Generic.List<MADetails> medialistField;

        /// <summary>
        /// Set on every medialist assignment, including null. No code in this class resets it.
        /// </summary>
        public bool medialistFieldSpecified = false;

        public MAList()
        {
        }
        
        [XmlElement("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MADetails")]                
        [DataMemberAttribute()]            
        public System.Collections.Generic.List<MADetails> medialist {
            get {
                return this.medialistField;
            }
            set {
                this.medialistField = value;
                this.medialistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is a no-op; it reflects medialistFieldSpecified only.
        /// </summary>
        public bool ismedialistSet {
            get {
                return this.medialistFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("MAList", "AppDataContract", 505234514);
        }

        /// <summary>
        /// 10456706 % 10 is 6, so that id reaches case 6 and then passes the exact check. Any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 10456706) 
                    {
                        // Null yields a new empty List<MADetails> and false. That placeholder is
                        // not stored, so entries added to it do not reach this message.
                        if ((this.medialist == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<MADetails>();
                            return false;
                        }
                        else 
                        {
                            // The stored list itself is returned, so the caller's changes to it
                            // are seen here.
                            fieldValue = this.medialist;
                            return this.medialistFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null value is stored and still marks medialist as set. A value of another type makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 10456706) 
                    {
                        this.medialist = ((System.Collections.Generic.List<MADetails>)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Each call for 10456706 creates a separate MADetails with all its flags false. Other ids
        /// return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 10456706) 
                    {
                        return new MADetails();
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "medialist":
                    return 10456706;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true, as it is for the other List fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 10456706) 
                    {
                        return new Fdef("medialist", PrimitiveType.Class, 10456706, true, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("medialist", PrimitiveType.Class, 10456706, true, false));
            return result;
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember queries for medialist with new objects;
        /// anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if (fieldId == 10456706) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("medialist") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MADetails");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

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
        /// Builds a new XmlRoot each call, matching the class-level attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_MAList") {Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}

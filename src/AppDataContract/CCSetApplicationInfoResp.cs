/*
 * Holds a response message whose only content is an error block of type GenericEntityResponse,
 * written as a child element under the root App_CCSetApplicationInfoResp. The error setter raises
 * the public errorFieldSpecified flag. The CSMessageBase overrides expose that single field to the
 * XmlManagedMsg layer under id 12898824. Its last digit, 4, is the only case that any of the id
 * switches handles.
 */
namespace AppDataContract
{


    /// <summary>
    /// Serialized as the root element App_CCSetApplicationInfoResp with an empty namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCSetApplicationInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Public, so outside code can set or clear it directly; false until the error setter runs.
        /// </summary>
        public bool errorFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still sets the flag to true.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; assignments to it are ignored.
        /// </summary>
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
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoResp", "AppDataContract", 516362188);
        }
        
        /// <summary>
        /// Only 12898824 (12898824 % 10 = 4) is recognized. Every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        // A null error comes back as a new default GenericEntityResponse with
                        // false, so callers never receive null; the stored field stays null.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A wrong type throws
        /// InvalidCastException, and null is stored while still marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The only field is a single message rather than a list, so the switch is empty and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "error", including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Describes error as a Message with both flags false; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Holds the same single descriptor getFieldDef builds; the two must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Answers element and data-member queries for error only. Every other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, repeating the declared root
        /// name and empty namespace for XmlRootAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoResp"){Namespace = "", IsNullable = false};
                }
            }
            
            return null;
        }
    }
}

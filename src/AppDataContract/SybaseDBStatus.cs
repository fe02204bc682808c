/*
 * Holds a status message and an integer status code as a message object that a generic serializer
 * reads and writes by numeric field id. getNameToFieldId maps a name to an id, and getFieldDef and
 * getAllFields describe the two fields. getFieldValue and setFieldValue move values in and out
 * through the properties. Each property setter flags its field as specified, and getFieldValue
 * returns that flag so an unassigned field can be told apart from one set to its default value.
 * Both fields are given to XML serialization as attributes, not elements.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDBStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class SybaseDBStatus : CSMessageBase
    {
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDBStatus", "AppDataContract", 517670247);
        }

        /// <summary>
        /// Assignment flags for the two fields. Only the property setters set them, and nothing
        /// here clears them.
        /// </summary>
        public bool statusMessageFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;

        private string statusMessageField;
        
        /// <summary>
        /// Defaults to 0. getFieldValue returns that 0 with false until statusCode is assigned.
        /// </summary>
        private int statusCodeField;
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 14373813 % 10 is 3 and 12626175 % 10 is 5. No
            // substitute is made for null, so statusMessage may come back as null. An unknown id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) 
            {
            case 3:
                if ( fieldId == 14373813 )
                {
                    fieldValue = this.statusMessage;
                    return this.statusMessageFieldSpecified;
                }
                break;
            case 5:
                if ( fieldId == 12626175 )
                {
                    // The int is boxed into fieldValue, so the caller receives a copy, not a link
                    // to this field.
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes through the properties so the flags get set. A null value for statusCode
            // throws when unboxed. A boxed value of another numeric type, such as a long, throws
            // InvalidCastException because it is not converted.
            switch (fieldId % 10) 
            {
            case 3:
                if ( fieldId == 14373813 )
                {
                    this.statusMessage = (string)fieldValue;
                }
                break;
            case 5:
                if ( fieldId == 12626175 )
                {
                    this.statusCode = (int)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Neither field holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which every other lookup here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "statusMessage":
                return 14373813;
            case "statusCode":
                return 12626175;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds descriptors that match those from getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            case 3:
                if ( fieldId == 14373813 )
                {
                    return new Fdef("statusMessage", PrimitiveType.t_String, 14373813, false, false);
                }
                break;
            case 5:
                if ( fieldId == 12626175 )
                {
                    return new Fdef("statusCode", PrimitiveType.t_Int32, 12626175, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            
            alist.Add(new Fdef("statusMessage", PrimitiveType.t_String, 14373813, false, false));
            alist.Add(new Fdef("statusCode", PrimitiveType.t_Int32, 12626175, false, false));
            
            return alist;
        }
        
        /// <summary>
        /// Both fields answer only XMLAttr and IMWSDataMember, so they serialize as XML attributes.
        /// A request for XMLElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 3:
                if ( fieldId == 14373813 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if ( fieldId == 12626175 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDBStatus"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            // Setting null still marks the field as specified.
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only, because the setter discards its value.
        /// </summary>
        public bool isstatusMessageSet 
        {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            // Assigning 0 also marks the field as specified, which is how an explicit 0 differs
            // from the default here.
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet 
        {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }
    }
}

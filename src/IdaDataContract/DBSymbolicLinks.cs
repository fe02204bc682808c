/*
 * Defines the element type stored in CheckSymbolicLinks.linksList. It holds only an error code, a
 * list of error argument strings and a status code, under the Ida_DBSymbolicLinks root. Each
 * setter records presence in a public Specified flag, and the is...Set properties expose that flag
 * read-only. The CSMessageBase overrides read, write and describe the three fields by integer id,
 * dispatching on the id's last digit and then its exact value. These ids equal those of the
 * same-named fields in CheckSymbolicLinks and DBUserPermissions.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("Ida_DBSymbolicLinks", Namespace="", IsNullable=false)]
    public class DBSymbolicLinks : CSMessageBase
    {
        /// <summary>
        /// Zero is both the default and a valid value; only errorCodeFieldSpecified tells the two
        /// apart.
        /// </summary>
        private uint errorCodeField;

        private List<string> errorArgsField;

        private uint statusCodeField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> errorArgs
        {
            get { return this.errorArgsField; }
            // Any assignment, null included, marks errorArgs specified.
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so presence can only be changed through
        /// errorArgsFieldSpecified.
        /// </summary>
        public bool iserrorArgsSet
        {
            get { return this.errorArgsFieldSpecified; }
            set { }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public uint statusCode
        {
            get { return this.statusCodeField; }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get { return this.statusCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags start false, and the properties only set them to true.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("DBSymbolicLinks", "IdaDataContract", 382690889);
        }
        
        /// <summary>
        /// The last digit selects the case: 10212101 maps to 1, 10268693 to 3 and 12626175 to 5. An
        /// id with a matching digit but a different value, such as 12626165, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
            
                if(fieldId == 10212101)
                {
                    // A null errorArgs yields a fresh empty list and false, whatever the flag
                    // says.
                    if((errorArgs == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = errorArgs;
                        return errorArgsFieldSpecified;
                    }
                }
                return false;
                
            case 3:
            
                if(fieldId == 10268693)
                {
                    // errorCode is boxed as a uint, even when it has never been set.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                    
                }
                return false;
                
            case 5:
            
                if(fieldId == 12626175)
                {
                    fieldValue = statusCode;
                    return statusCodeFieldSpecified;
                    
                }
                return false;
                
            
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the setters and so mark the field specified. Codes must arrive as
        /// boxed uint and errorArgs as List&lt;string&gt;; other types throw InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
            
                if(fieldId == 10212101)
                {
                    errorArgs = ((List<string>) fieldValue);
                }
                break;
                
            case 3:
            
                if(fieldId == 10268693)
                {
                    errorCode = ((uint) fieldValue);
                }
                break;
                
            case 5:
            
                if(fieldId == 12626175)
                {
                    statusCode = ((uint) fieldValue);
                }
                break;
                
            }
        }
        
        /// <summary>
        /// No field here holds nested objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdSwitchValue = fieldId % 10;
            switch(fieldIdSwitchValue)
            {
            }
            return null;
        }
        


        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
            case "errorCode" : return 10268693;
            case "errorArgs" : return 10212101;
            case "statusCode" : return 12626175;
            }
            
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                if(fieldId == 10212101)
                {
                    return new Fdef("errorArgs", PrimitiveType.String, 10212101, true,false);
                    
                }
                break;
                
            case 3:
                if(fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.Uint32, 10268693, false,false);
                    
                }
                break;
                
            case 5:
                if(fieldId == 12626175)
                {
                    return new Fdef("statusCode", PrimitiveType.Uint32, 12626175, false,false);
                    
                }
                break;
                
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns the descriptors in the order errorCode, statusCode, errorArgs. Only errorArgs
        /// has its fourth argument set to true.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            
  {
  Fdef fieldDef = new Fdef("errorCode",PrimitiveType.Uint32,10268693, false,false);
  resultList.Add(fieldDef);
  }

  {
  Fdef fieldDef = new Fdef("statusCode",PrimitiveType.Uint32,12626175, false,false);
  resultList.Add(fieldDef);
  }

  {
  Fdef fieldDef = new Fdef("errorArgs",PrimitiveType.String,10212101, true,false);
  resultList.Add(fieldDef);
  }
            
            return resultList;
        }
        
        /// <summary>
        /// errorArgs answers XmlElement, ListAttribute and IMWSDataMember, and the two codes answer
        /// XmlAttribute and IMWSDataMember. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                if(fieldId == 10212101)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("errorArgs")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                    }
                }
                
                break;
                
            case 3:
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                    }
                }
                
                break;
                
            case 5:
                if(fieldId == 12626175)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                    }
                }
                
                break;
                
            
            }
            
            
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values repeat the class declaration. Other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_DBSymbolicLinks")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        


    }
}

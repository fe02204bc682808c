/*
 * Defines a message with a path string plus the same error code, error argument list and status
 * code as DBSymbolicLinks, under the Ida_DBUserPermissions root. path and the two codes serialize
 * as XML attributes, and errorArgs as a repeated unqualified element. Setters record presence in
 * public Specified flags. The CSMessageBase overrides reach all four fields by integer id,
 * branching on the id's last digit and then on its exact value. path's id, 3433509, is the only
 * one ending in 9, so it has its own case in each dispatch method.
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
    [XmlRootAttribute("Ida_DBUserPermissions", Namespace="", IsNullable=false)]
    public class DBUserPermissions : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. An empty string assigned here still counts as specified.
        /// </summary>
        private string pathField;

        private uint errorCodeField;

        private List<string> errorArgsField;

        private uint statusCodeField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string path
        {
            get { return this.pathField; }
            // Any assignment, null included, sets pathFieldSpecified to true.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors pathFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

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
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true;
            }
        }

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
        /// These presence flags start false and are set to true only by the property setters or by
        /// direct writes. getFieldValue reports them as its result.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("DBUserPermissions", "IdaDataContract", 385865563);
        }
        
        /// <summary>
        /// Each of the four digit groups holds exactly one id: 1 for errorArgs, 3 for errorCode, 5
        /// for statusCode and 9 for path. A matching digit with a different value, such as 3433519,
        /// returns false without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
            
                if(fieldId == 10212101)
                {
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null for errorArgs.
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
                
            case 9:
            
                if(fieldId == 3433509)
                {
                    // path is returned as stored, null included, so presence has to be read from
                    // the return value.
                    fieldValue = path;
                    return pathFieldSpecified;
                    
                }
                return false;
                
            
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, which mark the field specified. path takes any string or
        /// null. Codes must be boxed uint, since a boxed int or null throws, and errorArgs must be
        /// List&lt;string&gt;. Unknown ids are ignored.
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
                
            case 9:
            
                if(fieldId == 3433509)
                {
                    path = ((string) fieldValue);
                }
                break;
                
            }
        }
        
        /// <summary>
        /// None of the four fields holds nested objects, so every id returns null.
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
        /// Matches names exactly and case-sensitively; "Path" and other unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
            case "path" : return 3433509;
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
                
            case 9:
                if(fieldId == 3433509)
                {
                    return new Fdef("path", PrimitiveType.String, 3433509, false,false);
                    
                }
                break;
                
            
            }
            return null;
        }
        
        /// <summary>
        /// Returns the descriptors in the order path, errorCode, statusCode, errorArgs, with only
        /// errorArgs marked true in the fourth argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            
  {
  Fdef fieldDef = new Fdef("path",PrimitiveType.String,3433509, false,false);
  resultList.Add(fieldDef);
  }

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
        /// path answers the same attribute kinds as the two codes, XmlAttribute and IMWSDataMember.
        /// errorArgs answers XmlElement, ListAttribute and IMWSDataMember. Anything else returns
        /// null.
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
                
            case 9:
                if(fieldId == 3433509)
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
        /// The XmlRoot values repeat the class declaration, so both must change together. Other
        /// attribute kinds give null.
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
                    return new XmlRootAttribute("Ida_DBUserPermissions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        


    }
}

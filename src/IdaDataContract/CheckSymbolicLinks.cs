/*
 * Defines a message carrying a list of DBSymbolicLinks entries, an error code, a list of error
 * argument strings and a status code, under the Ida_CheckSymbolicLinks root. The two lists
 * serialize as repeated unqualified XML elements, and the two codes as attributes. Each property
 * setter sets a public Specified flag. The CSMessageBase overrides reach all four fields by
 * integer id, dispatching first on the id's last digit and then on its exact value.
 * getElementInstance creates a new DBSymbolicLinks for the linksList id, giving callers an empty
 * item of that list's element type.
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
    [XmlRootAttribute("Ida_CheckSymbolicLinks", Namespace="", IsNullable=false)]
    public class CheckSymbolicLinks : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out an empty list instead of
        /// null.
        /// </summary>
        private List<DBSymbolicLinks> linksListField;

        private uint errorCodeField;

        private List<string> errorArgsField;

        private uint statusCodeField;

        [DataMemberAttribute()]
        [XmlElementAttribute("linksList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.DBSymbolicLinks")]
        public List<DBSymbolicLinks> linksList
        {
            get { return this.linksListField; }
            // Assigning the list marks it specified, even when the list is null or empty. Later
            // Add calls on the same list leave the flag unchanged.
            set {
                this.linksListField = value;
                this.linksListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors linksListFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool islinksListSet
        {
            get { return this.linksListFieldSpecified; }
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
        /// These presence flags start false, and the property setters only ever set them to true.
        /// They are public so callers can reset them directly.
        /// </summary>
        public bool linksListFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorArgsFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("CheckSymbolicLinks", "IdaDataContract", 379811359);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and its presence flag as the result. The
        /// last digit picks the branch: 10212101 ends in 1 and 10268693 in 3. Both 3600375 and
        /// 12626175 end in 5, so case 5 tests two ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
            
                if(fieldId == 10212101)
                {
                    // A null list is reported as a new empty list with a false result, even if
                    // errorArgsFieldSpecified is true, so callers never receive null here. Items
                    // added to that empty list are not stored back on the message.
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
            
                if(fieldId == 3600375)
                {
                    if((linksList == null)) {
                        fieldValue = new List<DBSymbolicLinks>();
                        return false;
                    }
                    else {
                        // Hands out the stored list itself, so a caller that adds to it changes
                        // this message.
                        fieldValue = linksList;
                        return linksListFieldSpecified;
                    }
                }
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
        /// Assigns through the property setters, which mark the field specified. Lists must arrive
        /// as List&lt;string&gt; or List&lt;DBSymbolicLinks&gt;, and codes as boxed uint. Any other
        /// type throws InvalidCastException, and null for a code throws when unboxed. A null list
        /// is accepted and stored. Unknown ids do nothing.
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
            
                if(fieldId == 3600375)
                {
                    linksList = ((List<DBSymbolicLinks>) fieldValue);
                }
                if(fieldId == 12626175)
                {
                    statusCode = ((uint) fieldValue);
                }
                break;
                
            }
        }
        
        /// <summary>
        /// Only the linksList id, 3600375, yields an object: a new, empty DBSymbolicLinks on each
        /// call. Every other id gets null, including 12626175, which shares the last digit 5.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdSwitchValue = fieldId % 10;
            switch(fieldIdSwitchValue)
            {
                case 5:
                
                    if(fieldId == 3600375)
                    {
                        return new DBSymbolicLinks();
                        
                    }
                    break;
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
            case "linksList" : return 3600375;
            case "errorCode" : return 10268693;
            case "errorArgs" : return 10212101;
            case "statusCode" : return 12626175;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields. linksList is given
        /// PrimitiveType.Class and errorArgs PrimitiveType.String, the types of their items.
        /// </summary>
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
                if(fieldId == 3600375)
                {
                    return new Fdef("linksList", PrimitiveType.Class, 3600375, true,false);
                    
                }
                if(fieldId == 12626175)
                {
                    return new Fdef("statusCode", PrimitiveType.Uint32, 12626175, false,false);
                    
                }
                break;
                
            
            }
            return null;
        }
        
        /// <summary>
        /// Lists the codes first and the two lists after them, which differs from declaration
        /// order. Callers reading by position get errorCode, statusCode, linksList, errorArgs.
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
  Fdef fieldDef = new Fdef("linksList",PrimitiveType.Class,3600375, true,false);
  resultList.Add(fieldDef);
  }

  {
  Fdef fieldDef = new Fdef("errorArgs",PrimitiveType.String,10212101, true,false);
  resultList.Add(fieldDef);
  }
            
            return resultList;
        }
        
        /// <summary>
        /// The list fields answer XmlElement, ListAttribute and IMWSDataMember, while the code
        /// fields answer XmlAttribute and IMWSDataMember. Any other combination returns null.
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
                            // The returned element name and Unqualified form match those in the
                            // property declaration.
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
                if(fieldId == 3600375)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("linksList")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.DBSymbolicLinks");
                            
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                            
                    }
                }
                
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
        /// The XmlRoot values repeat the class-level declaration. Other attribute kinds give null.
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
                    return new XmlRootAttribute("Ida_CheckSymbolicLinks")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        


    }
}

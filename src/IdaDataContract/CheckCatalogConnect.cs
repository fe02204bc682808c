/*
 * Defines a message type with three fields: a description, a suggested action and a numeric status
 * code. Each is serialized as an XML attribute of the Ida_CheckCatalogConnect root. Every property
 * setter stores its value and sets a matching public Specified flag, and the is...Set properties
 * read that flag back, so a field counts as present only once something has assigned it. The
 * CSMessageBase overrides reach the same three fields through integer ids. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on the id's last decimal digit and then on its exact value.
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
    [XmlRootAttribute("Ida_CheckCatalogConnect", Namespace="", IsNullable=false)]
    public class CheckCatalogConnect : CSMessageBase
    {
        /// <summary>
        /// These backing stores are written only by the properties below, which also set the
        /// Specified flags.
        /// </summary>
        private string descriptionField;

        private string suggestedActionField;

        /// <summary>
        /// A zero status code cannot be told apart from an unset one by value alone; only
        /// statusCodeFieldSpecified distinguishes them.
        /// </summary>
        private uint statusCodeField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            // Any assignment marks the field specified, including null. Only a direct write to
            // descriptionFieldSpecified can set the flag back to false.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of descriptionFieldSpecified. The setter discards its value, so
        /// assigning false here has no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string suggestedAction
        {
            get { return this.suggestedActionField; }
            set {
                this.suggestedActionField = value;
                this.suggestedActionFieldSpecified = true;
            }
        }

        public bool issuggestedActionSet
        {
            get { return this.suggestedActionFieldSpecified; }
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
        /// These flags are public so callers can change presence without touching the value.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool suggestedActionFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckCatalogConnect", "IdaDataContract", 369368473);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. The
        /// last digit is tested first: 11792185 and 12626175 both end in 5, while 3507196 ends in
        /// 6. fieldValue is assigned even when the result is false, so callers must check the
        /// return value. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 5:
            
                if(fieldId == 11792185)
                {
                    fieldValue = suggestedAction;
                    return suggestedActionFieldSpecified;
                    
                }
                if(fieldId == 12626175)
                {
                    // statusCode is boxed as a uint, so any caller unboxing it must unbox to uint.
                    fieldValue = statusCode;
                    return statusCodeFieldSpecified;
                    
                }
                return false;
                
            case 6:
            
                if(fieldId == 3507196)
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                    
                }
                return false;
                
            
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every matching write also marks the field
        /// specified. The casts need the exact field type. For statusCode only a boxed uint works:
        /// a boxed int such as (object)5 throws InvalidCastException, and null throws when unboxed.
        /// A null string is accepted for the text fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 5:
            
                if(fieldId == 11792185)
                {
                    suggestedAction = ((string) fieldValue);
                }
                if(fieldId == 12626175)
                {
                    statusCode = ((uint) fieldValue);
                }
                break;
                
            case 6:
            
                if(fieldId == 3507196)
                {
                    description = ((string) fieldValue);
                }
                break;
                
            }
        }
        
        /// <summary>
        /// Returns null for every id, because none of this class's fields holds nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdSwitchValue = fieldId % 10;
            switch(fieldIdSwitchValue)
            {
                case 5:
                    break;
            }
            return null;
        }
        


        /// <summary>
        /// Matches names exactly and case-sensitively, so "Description" or any other unknown name
        /// gives 0, which none of the dispatch methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
            case "description" : return 3507196;
            case "suggestedAction" : return 11792185;
            case "statusCode" : return 12626175;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type, id and two false flags, or
        /// null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 5:
                if(fieldId == 11792185)
                {
                    return new Fdef("suggestedAction", PrimitiveType.String, 11792185, false,false);
                    
                }
                if(fieldId == 12626175)
                {
                    return new Fdef("statusCode", PrimitiveType.Uint32, 12626175, false,false);
                    
                }
                break;
                
            case 6:
                if(fieldId == 3507196)
                {
                    return new Fdef("description", PrimitiveType.String, 3507196, false,false);
                    
                }
                break;
                
            
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of the three descriptors on each call, in declaration order. These
        /// ids must stay equal to those in getNameToFieldId and the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = new List<Fdef>();
            
  {
  Fdef fieldDef = new Fdef("description",PrimitiveType.String,3507196, false,false);
  resultList.Add(fieldDef);
  }

  {
  Fdef fieldDef = new Fdef("suggestedAction",PrimitiveType.String,11792185, false,false);
  resultList.Add(fieldDef);
  }

  {
  Fdef fieldDef = new Fdef("statusCode",PrimitiveType.Uint32,12626175, false,false);
  resultList.Add(fieldDef);
  }
            
            return resultList;
        }
        
        /// <summary>
        /// For every field, only XmlAttribute and IMWSDataMember are answered. Any other attribute
        /// kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 5:
                if(fieldId == 11792185)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            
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
                
            case 6:
                if(fieldId == 3507196)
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
        /// The XmlRoot values repeat those in the class declaration, so renaming the root means
        /// changing both places. Other attribute kinds give null.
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
                    return new XmlRootAttribute("Ida_CheckCatalogConnect")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    
            }
            return null;
        }
        


    }
}

/*
 * Defines a response message holding an integer result and a list of CMHold entries. Each field
 * can be reached two ways: as attributed properties for XML and data-contract serialization, or by
 * integer field id through the CSMessageBase overrides. Those overrides find a field by switching
 * first on fieldId % 10 and then on the exact id. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * one left at its default. getNameToFieldId turns a field name into the id the other lookups take.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMCaseDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Set to true by the result setter and never cleared by this class. Because it is a public
        /// field, it can also be written directly, which changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool resultFieldSpecified=false;
        public bool holdInfoFieldSpecified=false;
        private int resultField;
        private List<CMHold> holdInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the result
        /// setter or the public field.
        /// </summary>
        public bool isresultSet {
            //readonly - used only for input
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CMHold")]
        [DataMember]
        public List<CMHold> holdInfo {
            get {
                return this.holdInfoField;
            }
            set {
                this.holdInfoField = value;
                this.holdInfoFieldSpecified = true;
            }
        }
        public bool isholdInfoSet {
            //readonly - used only for input
            get {
                return this.holdInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new Cdef(
            "CMCaseDetailsResp"
            , "IdaDataContract"
            , 385855000
            );
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. For
        /// example, 5097501 % 10 = 1 enters the case 1 block, whose inner switch matches the exact
        /// id. An id in no block, or in a block without that exact id, leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 1: 
                    switch(fieldId)
                    {
                        case 5097501:
                            fieldValue = result;
                            // An unset result still yields 0 here, paired with a false return.
                            return resultFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

                case 5: 
                    switch(fieldId)
                    {
                        case 4019725:
                            // A null list is swapped for a fresh empty list, so callers always get
                            // a non-null collection; the false return marks it as absent.
                            if(holdInfo == null) 
                            {
                                fieldValue = new List<CMHold>();
                                return false;
                            }
                            fieldValue = holdInfo;
                            return holdInfoFieldSpecified;                 
                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   

            return false;                    
        }//getFieldValue
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised just as a direct
        /// assignment would raise them. The casts throw InvalidCastException on a value of the
        /// wrong runtime type, and unboxing null into result throws NullReferenceException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId%10)
            {
                    case 1: 
                    switch(fieldId)
                    {
                        case 5097501:
                            result = (int)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

                    case 5: 
                    switch(fieldId)
                    {
                        case 4019725:
                            holdInfo = (List<CMHold>)fieldValue;
                            break;

                    }//switch(fieldId)    

                    break;

            }//switch(fieldId%10)   
        }//setFieldValue


        /// <summary>
        /// Returns a new empty element for a list field. Only holdInfo (4019725 % 10 = 5) is a list
        /// here, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                    case 5: 
                    switch(fieldId)
                    {
                        case 4019725:
                            return new CMHold();

                    }//switch(fieldId)    
                    break;

            }//switch(fieldId%10)   

            return null;                    
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based lookups, such an id
        /// falls through to their false or null results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "result": return 5097501;                    
                case "holdInfo": return 4019725;                    
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the name, primitive type, id, list flag and required flag. Both
        /// fields are optional; only holdInfo is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {                  
                        case 5097501:
                            return new Fdef("result"
                            ,PrimitiveType.INTEGER      //type
                            ,5097501
                            ,false                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
                     case 5:
                    switch(fieldId)
                    {                  
                        case 4019725:
                            return new Fdef("holdInfo"
                            ,PrimitiveType.LIST      //type
                            ,4019725
                            ,true                      //isList
                            , false                     //required
                            );
                    }
                    break;
                
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so the caller may change it freely. It holds the
            // same definitions getFieldDef gives, in the order result, holdInfo.
            List<Fdef> fields = new List<Fdef>();
            
            
                        fields.Add(new Fdef("result"
                            ,PrimitiveType.INTEGER      //type
                            ,5097501
                            ,false                      //isList
                            , false                     //required
                            ));
            
                        fields.Add(new Fdef("holdInfo"
                            ,PrimitiveType.LIST      //type
                            ,4019725
                            ,true                      //isList
                            , false                     //required
                            ));
            
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes that belong to each property. result answers
        /// XML_ATTRIBUTE and DATA_MEMBER. holdInfo answers XML_ELEMENT, LIST and DATA_MEMBER. Any
        /// other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1: 
                    switch(fieldId)
                    {                  
                        case 5097501:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: //attribute
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                       case 5: 
                    switch(fieldId)
                    {                  
                        case 4019725:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: //attribute
                                    return new XmlElementAttribute("holdInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST: //attribute
                                    return new ListAttribute("IdaMsg.CMHold");
                                
                                case AttributeEnum.DATA_MEMBER: //attribute
                                    return new IMWSDataMember();
                                
                            }
                            break;
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Any AttributeEnum value other
        /// than DATA_CONTRACT, SERIALIZABLE or XML_ROOT yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: //attribute
                    return new IMWSDataContract();
                
                
                case AttributeEnum.SERIALIZABLE: //attribute
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT: //attribute
                    return new XmlRootAttribute("Ida_CMCaseDetailsResp"){Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
        
    }//CMCaseDetailsResp
    
            
}//namespace IdaDataContract

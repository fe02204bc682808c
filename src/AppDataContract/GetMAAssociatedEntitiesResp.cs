/*
 * Carries a response made of a list of associated entities and an error object, and exposes both
 * to a field-id-driven message layer as well as to XML and data-contract serializers. Setting
 * either property raises its public Specified flag, which getFieldValue returns, but a null member
 * is reported absent and replaced by an empty placeholder. getElementInstance supplies new
 * MAAssociatedEntity items so the list can be filled element by element.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMAAssociatedEntitiesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMAAssociatedEntitiesResp : CSMessageBase
    {
        /// <summary>
        /// Both fields start null; the Specified flags, not the values, record whether a setter has
        /// run.
        /// </summary>
        private List<MAAssociatedEntity> associatedEntityListField;
        private GenericResp errorField;

        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue checks for null first, so a null
        /// list is reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MAAssociatedEntity")]
        [DataMember]
        public List<MAAssociatedEntity> associatedEntityList
        {
            get { return this.associatedEntityListField; }
            set
            {
                this.associatedEntityListField = value;
                this.associatedEntityListFieldSpecified = true;
            }
        }
       public  bool associatedEntityListFieldSpecified = false;

       /// <summary>
       /// The empty setter discards assignments, so the flag changes only through
       /// associatedEntityList or associatedEntityListFieldSpecified; iserrorSet below behaves the
       /// same way.
       /// </summary>
       public bool isassociatedEntityListSet
       {
           get{ return this.associatedEntityListFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
       public  bool errorFieldSpecified = false;

       public bool iserrorSet
       {
           get{ return this.errorFieldSpecified;}
           set{}
       }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetMAAssociatedEntitiesResp", "AppDataContract", 514589505));
        }
        /// <summary>
        /// 11600071 % 10 = 1 selects the list and 12898824 % 10 = 4 the error; any other digit, or
        /// a negative id, falls through to false. For either member a null value puts a new empty
        /// instance into fieldValue and returns false, and that instance is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11600071)
                    {
                        if (associatedEntityList == null)
                        {
                            fieldValue = new List<MAAssociatedEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedEntityList;
                            return this.associatedEntityListFieldSpecified;
                        }
                    }
                    else
                    return false;

                case 4:
                    if (fieldId == 12898824)
                    {
                        if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id raises its Specified flag; unknown
        /// ids are ignored, null is accepted for both members, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11600071)
                        this.associatedEntityList = (List<MAAssociatedEntity>)fieldValue;
                    break;

                case 4:
                    if (fieldId == 12898824)
                        this.error =  (GenericResp)fieldValue;
                    break;
            }
        }      
        
        /// <summary>
        /// Only the list id returns an item, a new MAAssociatedEntity on each call; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11600071)
                        return new MAAssociatedEntity();
                    break;
            }
            return null;  
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 matches no case, so the other methods treat it as
        /// absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "associatedEntityList":
                return 11600071;
                
                case "error":
                return 12898824;
                
                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 1:
                if (fieldId == 11600071)
                    return (new XmlManagedMsg.Fdef("associatedEntityList", XmlManagedMsg.PrimitiveType.LIST, 11600071, true, false));
                break;
                
                case 4:
                if (fieldId == 12898824)
                    return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false));
                break;
            }
            return null;            
        }

        /// <summary>
        /// Builds a new list on each call; the list member is the only one with the first flag
        /// true, while error, a single object, also uses PrimitiveType.LIST but with both flags
        /// false.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l_structMemberList = new List<XmlManagedMsg.Fdef>();
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("associatedEntityList", XmlManagedMsg.PrimitiveType.LIST, 11600071, true, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false));
            return l_structMemberList;
        }
        
        /// <summary>
        /// Returns a new attribute object: XmlElement and a list attribute for
        /// associatedEntityList, an unnamed unqualified XmlElement for error, and IMWSDataMember
        /// for both; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {  
                case 1:
                if (fieldId == 11600071)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            ElementName = "associatedEntityList",
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
                         case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE:
                            return (new XmlManagedMsg.ListAttribute("AppMsg.MAAssociatedEntity"));
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 4:
                if (fieldId == 12898824)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes on demand, repeating the root element name from the
        /// class declaration; any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {               
                         case XmlManagedMsg.AttributeEnum.IMWSDATACONTARCT:
                            return(new XmlManagedMsg.IMWSDataContract());    
                             
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                                 return (new System.SerializableAttribute());

                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return (new System.Xml.Serialization.XmlRootAttribute()
                                        {
                                            ElementName = "App_GetMAAssociatedEntitiesResp",
                                            Namespace = "",
                                            IsNullable = false
                                        });
                     }										
            return null;
         }
    }
}

/*
 * Holds a list of GenericEntityResponse items with an assignment flag, serialized as repeated
 * unqualified "response" elements under the App_SetSQLSubclientContentAssociationResp root. The
 * CSMessageBase overrides give generic code id-based access to that list. getNameToFieldId maps
 * "response" to 11998273, getElementInstance creates a blank GenericEntityResponse for it, and
 * getFieldValue and setFieldValue read and replace the whole list. Unlike the scalar fields in the
 * other classes, getFieldValue treats a null list as a special case.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Security;
using System;
 
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SetSQLSubclientContentAssociationResp")]
    [DataContract]
    public class SetSQLSubclientContentAssociationResp : AppDataContract.CSMessageBase
    {
    
        /// <summary>
        /// Starts null, and nothing in the class stores a list, so a caller or deserializer must
        /// assign one before items can be added through the property.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        public bool responseFieldSpecified = false;
        
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            // Stores the reference rather than a copy, and marks the list specified even when the
            // value is null.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }    
            set
            {
            }   
        }

        public SetSQLSubclientContentAssociationResp()
        {
        }  

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSQLSubclientContentAssociationResp", "AppDataContract", 508485207);
        }  
      
        /// <summary>
        /// For 11998273 (11998273 % 10 is 3), a null list yields a new empty list and false,
        /// whatever the flag says. That list is not stored, so items added to it are lost.
        /// Otherwise the stored list itself is returned along with the flag, so changes to it show
        /// up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:  // response
                    if (fieldId == 11998273) 
                    {
                        if(null == this.response)
                        {
                            fieldValue = new List<AppDataContract.GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;                          
                        return responseFieldSpecified;
                    }
                break;
            }  
            return false;
        }

        /// <summary>
        /// The cast accepts null, which clears the list but still marks it specified; any other
        /// type throws InvalidCastException. The list is kept by reference, and ids other than
        /// 11998273 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {                  
            switch (fieldId % 10)
            {
                case 3:  // response
                    if (fieldId == 11998273) 
                    {
                        this.response = (System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Gives a new GenericEntityResponse for the response id so generic code can build list
        /// items; other ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:  // response
                    if (fieldId == 11998273) 
                    {
                        return new AppDataContract.GenericEntityResponse();
                    }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                 
                case "response":
                  return 11998273;
                 
                default:
                  return 0;
            }
        }

        /// <summary>
        /// Describes response with the List type and the same id used everywhere else in the class;
        /// any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:  // response
                    if (fieldId == 11998273) 
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false);
                    }
                break;
            }
            return null;
        }

         
        /// <summary>
        /// Builds a new list on each call holding the single List descriptor, identical to the one
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.List, 11998273, true, false));
           return list;
        }

        /// <summary>
        /// Returns new XmlElement, List and IMWSDataMember attribute instances for the response id;
        /// the XmlElementAttribute repeats the declared element name and unqualified form. Other
        /// kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:  // response
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { ElementName = "response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
            }
            return null;
        } 

        /// <summary>
        /// Mirrors the class-level attributes with the same empty namespace and root element name
        /// as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_SetSQLSubclientContentAssociationResp"};
               
                default:
                    return null;
            }

        }
    }
}

/*
 * Response message carrying a list of ServerDomainDetails entries in its servers field. Like the
 * other message classes, it offers a typed property with serializer attributes and CSMessageBase
 * overrides that address the field by the integer id 4438416. Assigning servers raises
 * serversFieldSpecified, and getFieldValue reports that flag as the field's presence. Every
 * id-based method checks fieldId % 10 == 6 and then the full id, so any other id falls through to
 * null, false or no action.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_GetServerDomainResp")]
    [DataContractAttribute()]
    public class GetServerDomainResp : CSMessageBase {

        private System.Collections.Generic.List<PrireVio.ServerDomainDetails> serversField;

        /// <summary>
        /// With XmlElement on a List, each entry is written as its own servers element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("servers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ServerDomainDetails")]
        [DataMemberAttribute()]
        public  System.Collections.Generic.List<PrireVio.ServerDomainDetails>  servers 
        {
            get
            {
                return this.serversField;
            }
            
            set
            {
                this.serversField = value;
                // The flag is raised even when null is assigned. Mutating the list afterwards
                // never changes it.
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet 
        {
            get
            {
                return this.serversFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the servers setter or the
            // public field.
            set
            {
            }
        }

        #region generic msg impl

        public bool serversFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServerDomainResp","PrireVio",2020009389);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4438416 % 10 = 6, so only case 6 can match the field.
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 4438416)
                    {
                        // A null list yields a new empty list and false, so callers never get null
                        // back.
                        if (this.servers == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.ServerDomainDetails>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                   break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 4438416)
                    {
                        // A non-list value throws InvalidCastException. Null is accepted and still
                        // marks the field as set.
                        this.servers = ( System.Collections.Generic.List<PrireVio.ServerDomainDetails>)fieldValue;
                        
                    }
                   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 4438416)
                    {
                        // Supplies one fresh ServerDomainDetails, the element type of the servers
                        // list.
                        return new PrireVio.ServerDomainDetails();
                        
                    }
                   break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
        int fieldId;
        switch (fieldName) 
        {
            case "servers" :
                fieldId = 4438416;
                break; 
            default :
                // Any name other than the exact, case-sensitive "servers" gives 0, which no method
                // here accepts.
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 4438416)
                    {
                        // The fourth argument is true here, marking servers as the List-typed
                        // field.
                        return new  XmlManagedMsg.Fdef("servers",PrimitiveType.STRUCT,4438416,true,false);
                    }
                   break;
            }
            return null;
        }
        
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                          System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          flds.Add(new  XmlManagedMsg.Fdef("servers",PrimitiveType.STRUCT,4438416,true,false));
            return flds;
        }
        
        /// <summary>
        /// Mirrors the property's attributes. Any kind other than element, list or data member
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 4438416)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("servers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerDomainDetails");
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerDomainResp"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }

		#endregion
    
    }
}

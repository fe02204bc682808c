/*
 * Wraps a list of ClientPackageInfo messages under the App_SecureLoginDetailsResp root, each
 * written as a repeated clientPackageList element, and exposes the list through the id-based field
 * API. Its single field id, 1621305, ends in 5 and is the only id any method matches. Nested
 * ClientPackageInfo items carry their own fields and flags, so this class tracks only whether the
 * list itself was assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    
    public class SecureLoginDetailsResp : CSMessageBase
    {
        
        /// <summary>
        /// Turns true on any assignment of the list, including null; adding items to a list already
        /// assigned does not touch it.
        /// </summary>
        public bool clientPackageListFieldSpecified = false;
        
        private System.Collections.Generic.List<ClientPackageInfo> clientPackageListField;
        
        /// <summary>
        /// ListAttribute names ClientPackageInfo as the element type, the same type
        /// getElementInstance builds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPackageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientPackageInfo")]
        [DataMember]
        public System.Collections.Generic.List<ClientPackageInfo> clientPackageList
        {
            get { return this.clientPackageListField; }
            set 
            { 
                this.clientPackageListField = value;
                this.clientPackageListFieldSpecified = true;
            }
        }
        
        public bool isclientPackageListSet
        {
            get { return this.clientPackageListFieldSpecified; }
            set { }
        }
        
        //The following methods consist of additional API methods needed for the various tasks related to XmlSerialization and the ManagedMessageBase abstract class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef classDef = new Cdef("SecureLoginDetailsResp", "AppDataContract", 505838528);
            return classDef;
        }

        /// <summary>
        /// A null list yields a new empty list and false without storing it. Otherwise the stored
        /// list is handed out by reference, so changes a caller makes to it also change this
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 1621305)
                    {
                        if(this.clientPackageList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientPackageInfo>();
                            return false;
                        }
                        fieldValue = this.clientPackageList;
                        return this.clientPackageListFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;ClientPackageInfo&gt;, so another type throws InvalidCastException;
        /// null is stored and still marks the field specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 1621305)
                    {
                        this.clientPackageList = (System.Collections.Generic.List<ClientPackageInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ClientPackageInfo for the list id, the list's element type; other ids
        /// yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 1621305)
                    {
                        return new ClientPackageInfo();
                    }
                	break;
            }
            return null;
        }

        /// <summary>
        /// Only clientPackageList maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientPackageList":
                    return 1621305;
            }
            return 0;
        }
        
        /// <summary>
        /// Described as CLASS with its first flag true, the same shape as packageList in
        /// ClientPackageInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 1621305)
                    {
                        Fdef fdef = new Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.CLASS, 1621305, true, false);
                        return fdef;
                    }
                    break;
            }
            
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef0 = new Fdef("clientPackageList", XmlManagedMsg.PrimitiveType.CLASS, 1621305, true, false);
            allFields.Add(fdef0);
            return allFields;
        }

        /// <summary>
        /// Rebuilds the property's element, list and data-member attributes as new objects; other
        /// attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 1621305)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                   return new System.Xml.Serialization.XmlElementAttribute("clientPackageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                   return new ListAttribute("AppMsg.ClientPackageInfo");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SecureLoginDetailsResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}

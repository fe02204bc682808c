/*
 * Holds a list of StorageCopy messages and one string, exposed through properties with Specified
 * flags and through the numeric field-id interface from CSMessageBase. The setters raise the
 * flags, and the id methods bucket an id by its last digit (4224723 goes to 3, 4081176 to 6)
 * before comparing it exactly. The list field needs extra handling: getFieldValue substitutes an
 * empty list for null, and getElementInstance supplies new StorageCopy objects for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupStorageList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReplicationGroupStorageList : CSMessageBase
    {  
        /// <summary>
        /// The list starts null and changes only by assignment; adding items to the list returned
        /// by the getter does not set copiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<StorageCopy> copiesField;
        
        private string copyForReplicationField;
        
        public bool copiesFieldSpecified = false;
        
        public bool copyForReplicationFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageCopy")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<StorageCopy> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to that list
                // also show up here.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string copyForReplication
        {
            get
            {
                return this.copyForReplicationField;
            }
            set
            {
                this.copyForReplicationField = value;
                this.copyForReplicationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyForReplicationSet
        {
            get
            {
                return this.copyForReplicationFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupStorageList", "PrireVio", 2029635974);
        }       
        /// <summary>
        /// This follows the same contract as the other messages: a known id gets its value written
        /// and returns its Specified flag, and any other id leaves fieldValue alone and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if( fieldId == 4224723)
                {
                    fieldValue = copies;
                    // Callers never receive null for this field. After copies = null the flag is
                    // true, yet this path hands back a new empty list and returns false.
                    if( copies == null) { fieldValue = new  System.Collections.Generic.List<StorageCopy>(); return false;}
                    return copiesFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 4081176)
                {
                    fieldValue = copyForReplication;
                    return copyForReplicationFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The cast needs exactly List&lt;StorageCopy&gt;, and another collection type throws
        /// InvalidCastException. Null is accepted and still marks copies as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if( fieldId == 4224723)
                {
                    copies = (System.Collections.Generic.List<StorageCopy>)fieldValue;
                }
                break;
            case 6:
                if( fieldId == 4081176)
                {
                    copyForReplication = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new StorageCopy for the copies id, the only field whose elements are messages;
        /// every other id, including copyForReplication, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if( fieldId == 4224723)
                {
                    return new StorageCopy();
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Unknown, differently cased or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {   
            case "copies":
                return 4224723;
            case "copyForReplication":
                return 4081176;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if( fieldId == 4224723)
                {
                    // The fourth argument is true only for copies, the list-typed field, and its
                    // type is t_cdef rather than a primitive.
                    return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.t_cdef, 4224723, true, false);
                }
                break;
            case 6:
                if( fieldId == 4081176)
                {
                    return new XmlManagedMsg.Fdef("copyForReplication", XmlManagedMsg.PrimitiveType.t_string, 4081176, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// This list puts copyForReplication before copies, the reverse of declaration order, so
        /// callers should not assume property order by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("copyForReplication", XmlManagedMsg.PrimitiveType.t_string, 4081176, false, false));
            flist.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.t_cdef, 4224723, true, false));
            return flist;
        }
        /// <summary>
        /// Answers XmlElement, ListAttribute and DataMember requests for copies, and XmlAttribute
        /// and DataMember requests for copyForReplication, matching how each property is declared;
        /// any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if( fieldId == 4224723)
                {
                    switch(attributeName)
                    {
                    // The element name and unqualified form match the XmlElement attribute on the
                    // copies property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The type name here is "CVModelsMsg.StorageCopy". The ListAttribute on
                        // the copies property names "PrireVio.StorageCopy" instead.
                        // Which name applies depends on whether the declared attribute or this
                        // method is consulted.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopy");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                break;
            case 6:
                if( fieldId == 4081176)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new attribute instances mirroring the class declaration; an unknown request
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupStorageList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Defines a request message whose single field is a list of SharedEntityId values. The list is
 * available as an attributed property for XML and data-contract serialization and through the
 * CSMessageBase id-based accessors. Generic code maps the name to id 4676579, reads or writes the
 * whole list with getFieldValue and setFieldValue, and calls getElementInstance to create each
 * SharedEntityId item while filling the list. getFieldDef and getAllFields flag the field as a
 * list. Each accessor switches on the id's last digit, 9, before matching the full id.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DeleteSharedEntityReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class DeleteSharedEntityReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null; no list exists until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<SharedEntityId> sharedEntityIdField;
        
        /// <summary>
        /// Because the attribute sits on a List, each item serializes as its own sharedEntityId
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedEntityId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedEntityId")]
        [DataMember]
        public System.Collections.Generic.List<SharedEntityId> sharedEntityId
        {
            get
            {
                return this.sharedEntityIdField;
            }
            set
            {
                // Assigning the list, even an empty or null one, marks it specified; adding items
                // to an existing list does not touch the flag.
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; values given to the setter are discarded.
        /// </summary>
        public bool issharedEntityIdSet
        {
            get
            {
                return this.sharedEntityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public field, so outside code can change the flag independently of the list.
        /// </summary>
        public bool sharedEntityIdFieldSpecified = false;
        public DeleteSharedEntityReq()
        {
                }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSharedEntityReq", "LogMonitoringDataContract", 598104459);
        }
        
        /// <summary>
        /// For a null list it returns a new empty list and false, so callers can iterate the result
        /// without a null check. A non-null list, even an empty one, returns the specified flag.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
                    // 4676579 % 10 is 9, hence the outer case 9.
                    switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            fieldValue = this.sharedEntityId;
                            if (this.sharedEntityId == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharedEntityId>();
                                return false;
                            }
                            return sharedEntityIdFieldSpecified;
                        default:
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list reference rather than merging items. The cast requires a
        /// List&lt;SharedEntityId&gt;, so any other collection type throws InvalidCastException,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            this.sharedEntityId = (System.Collections.Generic.List<SharedEntityId>)fieldValue;
                        break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh SharedEntityId for the list field so a reader can fill one item at a
        /// time and append it; other ids yield null.
        /// </summary>
        public override System.Object  getElementInstance(int fieldId)
        {
                    switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            return new LogMonitoringDataContract.SharedEntityId();
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact match on the property name; unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedEntityId":return 4676579;
                default:            return 0;
                        }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field, whereas the single-object fields in the
        /// other messages pass false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                        switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4676579, true, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// A new one-entry list is built per call, carrying the same Fdef that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnValue = new System.Collections.Generic.List<Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4676579, true, false));
            return returnValue;
        }
        
        /// <summary>
        /// Returns new copies of the attributes on the sharedEntityId property, including the
        /// ListAttribute; an attribute kind not declared there returns null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute("sharedEntityId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_XmlListAttribute:return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityId");
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract and
        /// the same XmlRoot settings as the declaration.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        switch (attributeName)
            {
                case AttributeEnum.IMWSXmlAttribute_IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSXmlAttribute_Serializable:return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlAttribute_XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DeleteSharedEntityReq") { Namespace = "", IsNullable = false };
                default:		return null; 
            }
        }
    }
}

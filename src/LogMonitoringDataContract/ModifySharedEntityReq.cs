/*
 * Defines a request message that carries a SharedEntityInfo together with a ListOperationType
 * value, the latter written as an XML attribute rather than a child element. Both values are
 * reachable through attributed properties and through the CSMessageBase id-based accessors. The
 * name map, getFieldValue, setFieldValue, getFieldDef and the attribute getters must all agree on
 * the ids 13360296 and 4105057. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag so generic writers can tell an assigned value from a default.
 * The id-based methods switch on the last digit, 6 or 7, and then on the full id.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ModifySharedEntityReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class ModifySharedEntityReq : CSMessageBase
    {
        
        private SharedEntityInfo sharedEntityField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; an assigned zero can be told apart from that
        /// default only through the specified flag.
        /// </summary>
        private AppDataContract.ListOperationType sharedToOperationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedEntityInfo sharedEntity
        {
            get
            {
                return this.sharedEntityField;
            }
            set
            {
                // Any assignment, including null, raises the flag.
                this.sharedEntityField = value;
                this.sharedEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool issharedEntitySet
        {
            get
            {
                return this.sharedEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType sharedToOperationType
        {
            get
            {
                return this.sharedToOperationTypeField;
            }
            set
            {
                // Setting any value, even the default, marks the field specified.
                this.sharedToOperationTypeField = value;
                this.sharedToOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool issharedToOperationTypeSet
        {
            get
            {
                return this.sharedToOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These public flags are raised by the setters and returned by getFieldValue; outside code
        /// can also set them directly.
        /// </summary>
        public bool sharedEntityFieldSpecified = false;
        public bool sharedToOperationTypeFieldSpecified = false;
        public ModifySharedEntityReq()
        {
                }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifySharedEntityReq", "LogMonitoringDataContract", 594085532);
        }
        
        /// <summary>
        /// Both fields return their specified flag. Only sharedEntity gets a null check, because
        /// the enum value can never be null.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
                    switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            fieldValue = this.sharedEntity;
                            if (this.sharedEntity == null)
                            {
                                fieldValue = new SharedEntityInfo();
                                return false;
                            }
                            return sharedEntityFieldSpecified;
                        default:
                        return false;
                    }
                // 4105057 % 10 is 7. The enum is boxed into fieldValue even when unset, so callers
                // must check the returned flag rather than the value.
                case 7:
                    switch (fieldId)
                    {
                        case 4105057:
                            fieldValue = this.sharedToOperationType;
                            return sharedToOperationTypeFieldSpecified;
                        default:
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Both assignments go through the properties and raise their flags. The enum cast unboxes,
        /// so a null fieldValue throws NullReferenceException, and an unknown id changes nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            this.sharedEntity = (SharedEntityInfo)fieldValue;
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 4105057:
                            this.sharedToOperationType = (AppDataContract.ListOperationType)fieldValue;
                        break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override System.Object  getElementInstance(int fieldId)
        {
                    switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact match on the two property names; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedEntity":return 13360296;
                case "sharedToOperationType":return 4105057;
                default:            return 0;
                        }
        }
        
        /// <summary>
        /// The enum field is described as uCOMPLEXENUM with the fifth argument true, while
        /// sharedEntity uses uCLASS_TYPE with both flags false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                        switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            return new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 13360296, false, false);
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4105057:
                            return new XmlManagedMsg.Fdef("sharedToOperationType", XmlManagedMsg.PrimitiveType.uCOMPLEXENUM, 4105057, false, true);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists sharedToOperationType before sharedEntity, the reverse of the property order, so
        /// code iterating the result sees them in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnValue = new System.Collections.Generic.List<Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("sharedToOperationType", XmlManagedMsg.PrimitiveType.uCOMPLEXENUM, 4105057, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 13360296, false, false));
            return returnValue;
        }
        
        /// <summary>
        /// The enum field reports XmlAttribute instead of XmlElement, matching its property, so
        /// asking it for XmlElement returns null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4105057:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level attributes; keep the XmlRoot name in step with the declaration.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        switch (attributeName)
            {
                case AttributeEnum.IMWSXmlAttribute_IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSXmlAttribute_Serializable:return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlAttribute_XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ModifySharedEntityReq") { Namespace = "", IsNullable = false };
                default:		return null; 
            }
        }
    }
}

/*
 * Defines a response message holding a list of SharedEntityInfo items plus a totalSearch count
 * written as an XML attribute. Both are reachable through attributed properties and through the
 * CSMessageBase id-based accessors, where id 2776561 is the list and 5089804 the count. Generic
 * readers use getElementInstance to create each SharedEntityInfo before appending it. Writers
 * check the flag returned by getFieldValue to decide whether a value was set. The id switches
 * dispatch on the last digit, 1 and 4, before matching the full id.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedListResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SharedListResp : CSMessageBase
    {
        /// <summary>
        /// Unsigned 64-bit count that defaults to 0; only the flag separates that default from an
        /// assigned 0.
        /// </summary>
        private ulong totalSearchField;
        
        private System.Collections.Generic.List<SharedEntityInfo> sharedInfoListField;
        
        /// <summary>
        /// Serialized as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong totalSearch
        {
            get
            {
                return this.totalSearchField;
            }
            set
            {
                this.totalSearchField = value;
                this.totalSearchFieldSpecified = true;
            }
        }
        
        public bool istotalSearchSet
        {
            get
            {
                return this.totalSearchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because the attribute sits on a List, each item becomes its own sharedInfoList element,
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedEntityInfo")]
        [DataMember]
        public System.Collections.Generic.List<SharedEntityInfo> sharedInfoList
        {
            get
            {
                return this.sharedInfoListField;
            }
            set
            {
                // Assigning the list raises its flag; adding items to an existing list leaves the
                // flag as it was.
                this.sharedInfoListField = value;
                this.sharedInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value, as does istotalSearchSet's.
        /// </summary>
        public bool issharedInfoListSet
        {
            get
            {
                return this.sharedInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flags, raised by the setters and returned by getFieldValue.
        /// </summary>
        public bool totalSearchFieldSpecified = false;
        public bool sharedInfoListFieldSpecified = false;
        public SharedListResp()
        {
                }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedListResp", "LogMonitoringDataContract", 588097843);
        }
        
        /// <summary>
        /// The list gets a null check that returns a new empty list and false. The count, being a
        /// value type, is always boxed and returned with its flag, so an unset count yields 0 and
        /// false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
                    switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2776561:
                            fieldValue = this.sharedInfoList;
                            if (this.sharedInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharedEntityInfo>();
                                return false;
                            }
                            return sharedInfoListFieldSpecified;
                        default:
                        return false;
                    }
                // 5089804 % 10 is 4.
                case 4:
                    switch (fieldId)
                    {
                        case 5089804:
                            fieldValue = this.totalSearch;
                            return totalSearchFieldSpecified;
                        default:
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The count is unboxed with an
        /// exact cast to UInt64, so a boxed int or long throws InvalidCastException even when its
        /// value fits, and null throws NullReferenceException.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2776561:
                            this.sharedInfoList = (System.Collections.Generic.List<SharedEntityInfo>)fieldValue;
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 5089804:
                            this.totalSearch = (System.UInt64)fieldValue;
                        break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty SharedEntityInfo per call for the list field; the count has no element
        /// type, so id 5089804 returns null.
        /// </summary>
        public override System.Object  getElementInstance(int fieldId)
        {
                    switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2776561:
                            return new LogMonitoringDataContract.SharedEntityInfo();
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact match on the two property names; unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSearch":return 5089804;
                case "sharedInfoList":return 2776561;
                default:            return 0;
                        }
        }
        
        /// <summary>
        /// The count is described as SzInteger and the list as uCLASS_TYPE with the list flag true.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                        switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2776561:
                            return new XmlManagedMsg.Fdef("sharedInfoList", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 2776561, true, false);
                        default:
                        return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5089804:
                            return new XmlManagedMsg.Fdef("totalSearch", XmlManagedMsg.PrimitiveType.SzInteger, 5089804, false, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the count first and the list second, the same as the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnValue = new System.Collections.Generic.List<Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("totalSearch", XmlManagedMsg.PrimitiveType.SzInteger, 5089804, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("sharedInfoList", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 2776561, true, false));
            return returnValue;
        }
        
        /// <summary>
        /// The list reports XmlElement with its explicit name plus a ListAttribute; the count
        /// reports only XmlAttribute. Asking either field for the other's kind returns null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2776561:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute("sharedInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_XmlListAttribute:return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityInfo");
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5089804:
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
                case AttributeEnum.IMWSXmlAttribute_XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedListResp") { Namespace = "", IsNullable = false };
                default:		return null; 
            }
        }
    }
}

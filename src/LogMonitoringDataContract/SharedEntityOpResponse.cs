/*
 * Defines a response message with three optional parts, each serialized as an unqualified child
 * element: the SharedEntityId acted on, a SharedEntityEmailInfo and a GenericEntityResponse. Every
 * part has its own specified flag, raised by its property setter and returned by getFieldValue, so
 * generic code can tell which parts were filled in. The CSMessageBase overrides route ids first by
 * last digit, 0, 8 or 9 for the three parts, and then by full id. getNameToFieldId, getFieldDef
 * and getAllFields describe the same three class-typed fields. None of the parts is a list, so
 * getElementInstance has nothing to create.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityOpResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SharedEntityOpResponse : CSMessageBase
    {
        /// <summary>
        /// All three backing fields start null; any number of them, including none, may be set.
        /// </summary>
        private SharedEntityId sharedEntityIdField;

        private SharedEntityEmailInfo emailInfoField;

        private GenericEntityResponse entityResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedEntityId sharedEntityId
        {
            get
            {
                return this.sharedEntityIdField;
            }
            set
            {
                // Assigning, even null, raises this part's flag; the other two setters behave the
                // same way for their own flags.
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter discards its value, as do the other two is...Set
        /// setters.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedEntityEmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            set
            {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        
        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse entityResponse
        {
            get
            {
                return this.entityResponseField;
            }
            set
            {
                this.entityResponseField = value;
                this.entityResponseFieldSpecified = true;
            }
        }
        
        public bool isentityResponseSet
        {
            get
            {
                return this.entityResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The three flags are independent, so a response may carry, for example, only
        /// entityResponse while the other two flags stay false.
        /// </summary>
        public bool sharedEntityIdFieldSpecified = false;
        public bool emailInfoFieldSpecified = false;
        public bool entityResponseFieldSpecified = false;
        public SharedEntityOpResponse()
        {
                }
        
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedEntityOpResponse", "LogMonitoringDataContract", 590530602);
        }
        
        /// <summary>
        /// For each part, a null value yields a fresh empty instance and false; otherwise the value
        /// and that part's flag are returned. For example, with only entityResponse set, id 4901188
        /// returns it with true, while 6157930 returns a new SharedEntityEmailInfo with false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
                    switch (fieldId % 10)
            {
                // 6157930 ends in 0, so it sits under case 0.
                case 0:
                    switch (fieldId)
                    {
                        case 6157930:
                            fieldValue = this.emailInfo;
                            if (this.emailInfo == null)
                            {
                                fieldValue = new SharedEntityEmailInfo();
                                return false;
                            }
                            return emailInfoFieldSpecified;
                        default:
                        return false;
                    }
                // 4901188 % 10 is 8.
                case 8:
                    switch (fieldId)
                    {
                        case 4901188:
                            fieldValue = this.entityResponse;
                            if (this.entityResponse == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            return entityResponseFieldSpecified;
                        default:
                        return false;
                    }
                // 4676579 % 10 is 9. DeleteSharedEntityReq uses the same name and id for a list
                // field, so an id alone does not fix a field's type across messages.
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            fieldValue = this.sharedEntityId;
                            if (this.sharedEntityId == null)
                            {
                                fieldValue = new SharedEntityId();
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
        /// Each id casts to its part's exact type and assigns through the property, raising that
        /// part's flag. An unmatched id falls through both switches and changes nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6157930:
                            this.emailInfo = (SharedEntityEmailInfo)fieldValue;
                        break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 4901188:
                            this.entityResponse = (GenericEntityResponse)fieldValue;
                        break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            this.sharedEntityId = (SharedEntityId)fieldValue;
                        break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// No part is a list, so every id yields null.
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
        /// Exact match on the three property names; unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedEntityId": return 4676579;
                case "emailInfo":      return 6157930;
                case "entityResponse": return 4901188;
                default:            return 0;
            }
        }
        
        /// <summary>
        /// All three parts are single class-typed objects, so both trailing flags are false in each
        /// description.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                        switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6157930:
                            return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 6157930, false, false);
                        default:
                        return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4901188:
                            return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4901188, false, false);
                        default:
                        return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4676579, false, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Entries follow the property order: sharedEntityId, emailInfo, then entityResponse.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnValue = new System.Collections.Generic.List<Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4676579, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("emailInfo",      XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 6157930, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 4901188, false, false));
            return returnValue;
        }
        
        /// <summary>
        /// All three parts report the same pair of attributes, XmlElement with unqualified form and
        /// IMWSDataMember; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6157930:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4901188:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4676579:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        switch (attributeName)
            {
                case AttributeEnum.IMWSXmlAttribute_IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSXmlAttribute_Serializable:return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlAttribute_XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityOpResponse") { Namespace = "", IsNullable = false };
                default:		return null; 
            }
        }
    }
}

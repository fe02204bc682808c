/*
 * Carries a reply made of a message name, an XML string, a token, a list of
 * DataSecurityResourceViolationInfo records and a list of Error entries. Each value has a flag
 * that its property setter turns on. The numeric-ID overrides let generic code read and write
 * these fields without touching the properties directly. getElementInstance supplies blank items
 * for the two lists, so a reader can fill them one element at a time. The five field IDs end in
 * five different digits, so each case of the digit switch holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// This source code is generated using IMWS source code generator.
/// </summary>
namespace MireRel
{
    /// <summary>
    /// Serialized as a root element with an empty namespace. messageName, genericRespObject and
    /// token become XML attributes, and each item of resources and errList becomes a repeated
    /// unqualified element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDataSecurityPolicyViolationResourcesResp : CSMessageBase
    {
        private string messageNameField;
        
        private string genericRespObjectField;
        
        /// <summary>
        /// Holds the list reference that the resources property returns. It stays null until
        /// something is assigned.
        /// </summary>
        private System.Collections.Generic.List<DataSecurityResourceViolationInfo> resourcesField;
        
        private System.Collections.Generic.List<Error> errListField;
        
        private string tokenField;
        
        public GetDataSecurityPolicyViolationResourcesResp()
        {
        }

        /// <summary>
        /// Each flag is false after construction and turns true when its property is assigned.
        /// getFieldValue returns the flag as its result.
        /// </summary>
        public bool messageNameFieldSpecified = false;
        
        public bool genericRespObjectFieldSpecified = false;
        
        public bool resourcesFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string messageName
        {
            get
            {
                return this.messageNameField;
            }
            set
            {
                this.messageNameField = value;
                // Assigning null still marks messageName as set, so getFieldValue then yields null
                // together with true.
                this.messageNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter ignores any assignment, so the
        /// flag can change only through the messageName setter or the public field.
        /// </summary>
        public bool ismessageNameSet
        {
            get
            {
                return this.messageNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string genericRespObject
        {
            get
            {
                return this.genericRespObjectField;
            }
            set
            {
                this.genericRespObjectField = value;
                // Like messageName, this flag turns true even for a null string.
                this.genericRespObjectFieldSpecified = true;
            }
        }
        
        public bool isgenericRespObjectSet
        {
            get
            {
                return this.genericRespObjectFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.DataSecurityResourceViolationInfo")]
        [DataMember]
        public System.Collections.Generic.List<DataSecurityResourceViolationInfo> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                // The list is stored by reference, not copied. Items the caller adds to it later
                // are visible here, and the flag stays true.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of resourcesFieldSpecified, and writes to it are dropped.
        /// </summary>
        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.Error")]
        [DataMember]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                // errList follows the same rule as resources: the reference is kept and the flag
                // is set, even for null.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Assigning token sets the flag whether or not the string is null or empty.
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {

            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name with its namespace and a fixed numeric class identifier.
            return new Cdef("GetDataSecurityPolicyViolationResourcesResp", "MireRel", 237278658);
        }

        /// <skipSerialize/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last decimal digit of the ID. For example, 13418021 % 10 = 1 reaches
            // case 1, and 9878009 % 10 = 9 reaches case 9. An ID whose digit has no case, or whose
            // full value does not match, returns false and leaves fieldValue as the caller passed
            // it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // A null resources list yields a new empty list and false, so the caller
                        // never receives null here. The empty list is not stored back, so the
                        // field stays null.
                        if (resources == null)
                        {
                            fieldValue = new List<DataSecurityResourceViolationInfo>();
                            return false;
                        }
                        fieldValue = resources;
                        return resourcesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2135142)
                    {
                        // Strings are returned as they are, so a null genericRespObject that was
                        // assigned comes back as null with true.
                        fieldValue = genericRespObject;
                        return genericRespObjectFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // Same rule as resources: a null errList produces a new empty List<Error>
                        // and false.
                        if (errList == null)
                        {
                            fieldValue = new List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15897394)
                    {
                        fieldValue = messageName;
                        return messageNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9878009)
                    {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <skipSerialize/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch assigns through the property, so a successful write marks the field as
            // set. A value of the wrong type makes the cast throw. Null passes every cast here,
            // because all five fields are reference types.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // Null is stored as is and still sets resourcesFieldSpecified to true.
                        this.resources = (List<DataSecurityResourceViolationInfo>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2135142)
                    {
                        this.genericRespObject = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        this.errList = (List<Error>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15897394)
                    {
                        this.messageName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9878009)
                    {
                        this.token = (string)fieldValue;
                    }
                    break;
            }

        }

        /// <skipSerialize/>
        public override Object getElementInstance(int fieldId)
        {
            // Only the two list IDs return an item. 13418021 yields a new
            // DataSecurityResourceViolationInfo and 13136803 yields a new Error. Every other ID
            // yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new DataSecurityResourceViolationInfo();
                    }
                    return null;
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included. Anything else returns 0, which no field ID
            // equals.
            switch (fieldName)
            {
                case "messageName":
                    return 15897394;
                case "genericRespObject":
                    return 2135142;
                case "resources":
                    return 13418021;
                case "errList":
                    return 13136803;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // The fourth argument is true for the two List fields and false for the
                        // three string fields.
                        return new Fdef("resources", XmlManagedMsg.PrimitiveType.COMPOSITE, 13418021, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2135142)
                    {
                        // genericRespObject is described as XMLSTRING, while messageName and token
                        // are described as STRING.
                        return new Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.XMLSTRING, 2135142, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Fdef("errList", XmlManagedMsg.PrimitiveType.COMPOSITE, 13136803, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15897394)
                    {
                        return new Fdef("messageName", XmlManagedMsg.PrimitiveType.STRING, 15897394, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9878009)
                    {
                        return new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override List<Fdef> getAllFields()
        {
            // Lists the three attribute-mapped strings first and the two list elements last, which
            // matches neither the declaration order nor the ID order.
            List<Fdef> elems = new List<Fdef>();

            elems.Add(new XmlManagedMsg.Fdef("messageName", PrimitiveType.STRING, 15897394, false, false));
            elems.Add(new XmlManagedMsg.Fdef("genericRespObject", PrimitiveType.XMLSTRING, 2135142, false, false));
            elems.Add(new XmlManagedMsg.Fdef("token", PrimitiveType.STRING, 9878009, false, false));
            elems.Add(new XmlManagedMsg.Fdef("resources", PrimitiveType.COMPOSITE, 13418021, true, false));
            elems.Add(new XmlManagedMsg.Fdef("errList", PrimitiveType.COMPOSITE, 13136803, true, false));

            return elems;
        }

        /// <skipSerialize/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // For resources, the recognised kinds are XmlElement, List and the
                        // data-member marker. Any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name here uses the DM2ContentIndexingMsg namespace, while
                            // the property's own attribute names MireRel.
                            // Whatever reads this decides which one applies.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new ListAttribute("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2135142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly as errList, with
                                // unqualified form, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15897394)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by IDs that fall outside every case, or that share a case digit without
            // matching a field.
            return null;
        }

        /// <skipSerialize/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContract reported as IMWSDataContract.
            // Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

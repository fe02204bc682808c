/*
 * Holds a request with two optional ulong values, userId and localeId, and an optional
 * GenericEntity, as a CSMessageBase message whose property setters record in public FieldSpecified
 * flags which values were assigned. Generic message code reaches the fields by numeric id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute supply attribute objects parallel to the declared ones.
 * Id lookups branch on the last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class SubClientsUsingFPolicyProxyClientReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields; writing them directly skips the FieldSpecified flags, so assign through
        /// the properties when the value must count as set.
        /// </summary>
        private ulong userIdField;
        private ulong localeIdField;
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId
        {
            get { return this.userIdField; }
            // Any assignment, including 0, sets userIdFieldSpecified to true; no setter here ever
            // clears it.
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this reflects only the public flag, which the property
        /// setters or a direct write can change.
        /// </summary>
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong localeId
        {
            get { return this.localeIdField; }
            set { this.localeIdField = value; this.localeIdFieldSpecified = true; }
        }
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        //------------------------ HELPER METHODS -----------------------//

        /// <summary>
        /// This method gets the class defination
        /// </summary>
        /// <returns> Class defination of SubClientsUsingFPolicyProxyClientReq class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Hands fixed class name, namespace and numeric class id to the message framework on
            // every call.
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientReq", 
                "AppDataContract", 509505825);
        }

        /// <summary>
        /// This method gets value of field
        /// </summary>
        /// <param name="fieldId">Id of the field to get value</param>
        /// <param name="fieldValue">Value of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own digit bucket: 10347491 ends in 1, 2829894 in 4 and 4974869 in
            // 9, so an id such as 11 reaches case 1, fails the comparison and returns false.
            switch (fieldId % 10)
            {
                // A null entity yields a new empty GenericEntity with false, so the caller gets a
                // non-null object; an entity assigned null therefore reports false although
                // entityFieldSpecified is true.
                case 1: if (fieldId == 10347491) { if (entity == null) { fieldValue = new GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; } return false;
                // Unset numeric fields come back as a boxed 0 with false, so only the return value
                // tells whether the field is present.
                case 4: if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified; } return false;
                case 9: if (fieldId == 4974869) { fieldValue = localeId; return localeIdFieldSpecified; } return false;
            }
            // Ids outside the three buckets leave fieldValue as passed in and return false.
            return false;
        }

        /// <summary>
        /// This method is setting value to field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value to be set </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Writes go through the properties, so a matching id also marks the field as
            // specified; unknown ids are ignored.
            switch (fieldId % 10)
            {
                // A reference cast: null is accepted and marks entity as specified, while an
                // object of another type raises InvalidCastException.
                case 1: if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; } break;
                // This cast unboxes, so fieldValue must be a boxed ulong; a boxed int or null
                // raises an exception.
                case 4: if (fieldId == 2829894) { userId = (ulong)fieldValue; } break;
                case 9: if (fieldId == 4974869) { localeId = (ulong)fieldValue; } break;
            }
        }
        /// <summary>
        /// Gets element instance for IMMessageBase parameter types
        /// </summary>
        /// <param name="fieldId"> Id of the field</param>
        /// <returns>Instance of specific class using this fieldId</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // No field here is a list of complex items, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// This method gets the fieldId from its name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns> FieldId of field </returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive on the property names.
            switch (fieldName)
            {
                case "userId": return 2829894;
                case "localeId": return 4974869;
                case "entity": return 10347491;
                // Unknown names map to 0, which reaches no case in the id switches and so gives
                // false or null when passed on.
                default: return 0;
            }
        }
        /// <summary>
        /// This method gets the field definition
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call, typed COMPLEX for entity and UINT64 for the two ids;
            // unlisted ids give null.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 10347491, false, false); } return null;
                case 4: if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 2829894, false, false); } return null;
                case 9: if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 4974869, false, false); } return null;
            }
            return null;
        }
        /// <summary>
        /// This method gets list of all fields
        /// </summary>
        /// <returns>List of FieldDefination</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list on each call in declaration order userId, localeId, entity; name, type
            // and id in each entry must stay in step with getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 2829894, false, false));
                ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 4974869, false, false));
                ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 10347491, false, false));
            return ret;
        }
        /// <summary>
        /// This method gets Attribute of field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute of the field</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // entity is serialized as an XML element, so it answers XmlElementAttribute, not
                // XmlAttributeAttribute, which gives null here.
                case 1: if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, as on the property's own
                                    // XmlElement, and the form is unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                // userId and localeId are XML attributes, so they answer only
                // XmlAttributeAttribute and IMWSDataMember.
                case 4: if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9: if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Reached for ids that match no field or for attribute kinds a field does not declare.
            return null;
        }
        /// <summary>
        /// This method gets Attribute of class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of the class</param>
        /// <returns>Attribute of the class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level attributes; the XmlRootAttribute repeats the root
            // name, empty namespace and IsNullable false declared on the class, so a change to one
            // should be made to the other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name here carries the App_ prefix, unlike the class
                        // name given in getClassDef.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq") { Namespace = "", IsNullable=false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// These start false, so a new instance reports no field as set until a property setter
        /// runs or the public flag is written directly.
        /// </summary>
        public bool userIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }
}

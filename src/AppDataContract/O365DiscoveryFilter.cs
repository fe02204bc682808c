using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_O365DiscoveryFilter", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class O365DiscoveryFilter : CSMessageBase
    {
        private System.Collections.Generic.List<DiscoveryFilterInfo> discoveryFilterInfoList;

        /// <summary>
        /// Tracks whether discoveryFilterInfo was ever assigned through its property, so an absent
        /// field can be told apart from an empty one.
        /// </summary>
        public bool discoveryFilterInfoFieldSpecified = false;

        /// <remarks/>

        [XmlElement("discoveryFilterInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DiscoveryFilterInfo")]
        [DataMember]
        public List<DiscoveryFilterInfo> discoveryFilterInfo
        {
            get { return discoveryFilterInfoList; }
            // Any assignment, including null or an empty list, marks the field as specified; the
            // flag is never cleared again on this object.
            set { { discoveryFilterInfoList = value; discoveryFilterInfoFieldSpecified = true; } }
        }

        /// <summary>
        /// Read-only view of the specified flag; the setter is a no-op so serializers that need a
        /// writable property can still handle it without changing the flag.
        /// </summary>
        public bool isdiscoveryFilterInfoSet
        {
            get
            {
                return discoveryFilterInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Cdef object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id identifies this class to the messaging layer and must stay the same
            // on every side that exchanges this message.
            return new XmlManagedMsg.Cdef("O365DiscoveryFilter", "AppDataContract", 503573317);
        }

        /// <summary>
        /// get the value of the field field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">object that contains the returned field value</param>
        /// <returns>true if the value is set</returns>
        /// <returns>false if the value is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are dispatched on their last decimal digit first, then matched exactly;
            // 10104342 % 10 is 2, so it lands in case 2. A new field must go under the case for
            // its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 2:
                    if (fieldId == 10104342)
                    {
                        // An unset list is reported as an empty list with false, so callers can
                        // iterate the result without a null check and still tell it apart from a
                        // list that was assigned.
                        if (this.discoveryFilterInfo == null)
                        {
                            fieldValue = (object)(new System.Collections.Generic.List<DiscoveryFilterInfo>());
                            return false;
                        }
                        fieldValue = this.discoveryFilterInfo;
                        // A list that is not null but came from a direct field write is reported
                        // as unset, because only the property setter raises the specified flag.
                        return discoveryFilterInfoFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// set the field value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 2:
                    if (fieldId == 10104342)
                    {

                        // Going through the property marks the field as specified even when the
                        // value is null; a value that is not a List<DiscoveryFilterInfo> throws
                        // InvalidCastException.
                        this.discoveryFilterInfo = (System.Collections.Generic.List<DiscoveryFilterInfo>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Get the element instance for the repeated structure field
        /// </summary>
        /// <param name="fieldId">int field ID</param>
        /// <returns>Returns the object for the repeated structure</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

                case 2:
                    if (fieldId == 10104342)
                    {
                        // Supplies a fresh element so the messaging layer can fill one entry of
                        // the repeated discoveryFilterInfo field at a time.
                        return (object)new DiscoveryFilterInfo();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// convert the string to field id
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                // The name must match the XmlElement name on the property exactly; an unknown name
                // yields 0, which no field here uses.
                case "discoveryFilterInfo"://10,0x000412,0xa00412,531479,DiscoveryFilterInfo,"AppDataContract.DiscoveryFilterInfo"
                    return 10104342;
            }
            return 0;
        }


        /// <summary>
        /// Get the Field definition
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 2:
                    if (fieldId == 10104342)//10,0x000412,0xa00412,531479,DiscoveryFilterInfo,"AppDataContract.DiscoveryFilterInfo"
                    {
                        // The first flag is true only for this repeated structure field, unlike
                        // the scalar fields of CloudDiscoveryFilterStatus.
                        return new XmlManagedMsg.Fdef("discoveryFilterInfo", XmlManagedMsg.PrimitiveType.FIELD_STRUCT, 10104342, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get all the fields for this class
        /// </summary>
        /// <returns>List containing of Field objects</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must list the same name, type and id that getFieldDef returns for this field.
            fieldDefList.Add(new XmlManagedMsg.Fdef("discoveryFilterInfo", XmlManagedMsg.PrimitiveType.FIELD_STRUCT, 10104342, true, false));

            return fieldDefList;
        }


        /// <summary>
        /// Get the attributes for the field
        /// </summary>
        /// <param name="fieldId">int field id</param>
        /// <param name="attributeName">string attribute name</param>
        /// <returns>System.Attribute for the attribute or null if the attribute does not exist</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

                case 2:
                    //Begin Field Id = discoveryFilterInfo     FieldType = FIELD_STRUCT
                    if (fieldId == 10104342)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Mirrors the attributes declared on the discoveryFilterInfo
                                // property so the messaging layer sees the same XML shape without
                                // reflection.
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFilterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryFilterInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Get the class attribute object
        /// </summary>
        /// <param name="attributeName">string attribute name</param>
        /// <returns>System.Attribute object or null if no attribute exist</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                default:
                    return null;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The empty namespace and IsNullable = false match the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365DiscoveryFilter") { Namespace = "", IsNullable = false };
            }
        }
    }


    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDiscoveryFilterStatus", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CloudDiscoveryFilterStatus : CSMessageBase
    {
        /// <summary>
        /// Set only by the subclientId setter; because an int defaults to 0, this flag is what
        /// tells an unset subclient from subclient 0.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        private int subclientIdField;

        /// <summary>
        /// Set only by the enabled setter, so an unset value can be told apart from an explicit
        /// false.
        /// </summary>
        public bool enabledFieldSpecified = false;
        private bool enabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get { return subclientIdField; }
            // Marks the field as specified even when the value equals the current one.
            set { { subclientIdField = value; subclientIdFieldSpecified = true; } }
        }

        /// <summary>
        /// Read-only view of subclientIdFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get { return enabledField; }
            set { { enabledField = value; enabledFieldSpecified = true; } }
        }

        /// <summary>
        /// Read-only view of enabledFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Cdef object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id identifies this class to the messaging layer and must stay the same
            // on every side that exchanges this message.
            return new XmlManagedMsg.Cdef("CloudDiscoveryFilterStatus", "AppDataContract", 518082629);
        }

        /// <summary>
        /// get the value of the field field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">object that contains the returned field value</param>
        /// <returns>true if the value is set</returns>
        /// <returns>false if the value is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10794118 % 10 is 8 and 1018689 % 10 is 9, so each field gets its own case.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {

                        // The value is returned boxed even when it was never set, so callers must
                        // check the returned flag, not the value.
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {

                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// set the field value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {

                        // The unboxing casts require exactly an int and a bool; any other boxed
                        // type, or null, throws.
                        this.subclientId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {

                        this.enabled = (bool)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Get the element instance for the repeated structure field
        /// </summary>
        /// <param name="fieldId">int field ID</param>
        /// <returns>Returns the object for the repeated structure</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field here is a repeated structure, so no element instance is ever produced.
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// convert the string to field id
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "subclientId"://11,0x000A76,0xa00A76,698358,Integer,""
                    return 10794118;
                // Unlike subclientId, this field's id equals the decimal value listed in its
                // trailing comment.
                case "enabled"://18,0x00F441,0xa0F441,1018689,Boolean,""
                    return 1018689;
            }
            return 0;
        }


        /// <summary>
        /// Get the Field definition
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 8:
                    if (fieldId == 10794118)//11,0x000A76,0xa00A76,698358,Integer,""
                    {
                        // Both flags are false for the scalar fields, in contrast to the repeated
                        // discoveryFilterInfo field.
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.FIELD_INTEGER, 10794118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)//18,0x00F441,0xa0F441,1018689,Boolean,""
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.FIELD_BOOL, 1018689, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get all the fields for this class
        /// </summary>
        /// <returns>List containing of Field objects</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.FIELD_INTEGER, 10794118, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.FIELD_BOOL, 1018689, false, false));

            return fieldDefList;
        }


        /// <summary>
        /// Get the attributes for the field
        /// </summary>
        /// <param name="fieldId">int field id</param>
        /// <param name="attributeName">string attribute name</param>
        /// <returns>System.Attribute for the attribute or null if the attribute does not exist</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

                case 8:
                    //Begin Field Id = subclientId     FieldType = FIELD_INTEGER
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;

                            // Both fields serialize as XML attributes rather than elements,
                            // matching the XmlAttribute declared on each property.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    //Begin Field Id = enabled     FieldType = FIELD_BOOL
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Get the class attribute object
        /// </summary>
        /// <param name="attributeName">string attribute name</param>
        /// <returns>System.Attribute object or null if no attribute exist</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    return null;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDiscoveryFilterStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                    // Only this class reports a stored procedure attribute; the name is passed to
                    // the messaging layer as given and must match what it expects.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetCloudDiscoveryFilterStatus" };
            }
        }
    }
}

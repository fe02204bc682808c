/*
 * Carries a selected OSType, serialized as an XML attribute, and staging path details, serialized
 * as an unqualified element. Both are reachable as properties and by numeric field id through the
 * CSMessageBase methods. Each setter raises its own Specified flag. The id-based methods find a
 * field by the id's last digit, where 3 is selectedOsType and 6 is stagingPathDetails, and then by
 * the exact id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Xml = System.Xml.Serialization;
    
    
    [Serializable]
    [XmlRoot(ElementName="App_DevOpsProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DevOpsProperties : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields are assigned only by their setters in this class, keeping each value
        /// paired with a raised flag.
        /// </summary>
        private OSType selectedOsTypeField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        [XmlAttribute()]
        [DataMember(IsRequired=false)]
        public OSType selectedOsType
        {
            get
            {
                return this.selectedOsTypeField;
            }
            set
            {
                this.selectedOsTypeField = value;
                // Any assignment, even one equal to the current value, marks the field as
                // specified.
                this.selectedOsTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag moves only through selectedOsType or the public
        /// field.
        /// </summary>
        public bool isselectedOsTypeSet
        {
            get
            {
                return this.selectedOsTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isselectedOsTypeSet, for stagingPathDetails.
        /// </summary>
        public bool isstagingPathDetailsSet
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DevOpsProperties", "AppDataContract", 504224656);
        }

        /// <summary>
        /// For "selectedOsType", id 16367033 gives 16367033 % 10 = 3; for "stagingPathDetails", id
        /// 10866466 gives 6. An id with the right last digit but a different value still returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        // No null check is made for this field, so its stored value is returned as
                        // is, with the flag as the result.
                        fieldValue = selectedOsType;
                        return selectedOsTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        if ((this.stagingPathDetails == null))
                        {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                            // A null stagingPathDetails is replaced in the output by a new empty
                            // instance, and false is returned.
                            fieldValue = new StagingPathDetails();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                            return false;
                        }
                        fieldValue = stagingPathDetails;
                        return stagingPathDetailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; a value that does not convert to
        /// the target type makes the cast throw, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        selectedOsType = ((OSType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        stagingPathDetails = ((StagingPathDetails)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which lands in the default branch of each id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedOsType":
                    return 16367033;
                case "stagingPathDetails":
                    return 10866466;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// selectedOsType's Fdef uses the XSD_X2_BOOLEANS_OS_TYPE kind and a fifth argument, true,
        /// that the structured field's Fdef does not pass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        return new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.XSD_X2_BOOLEANS_OS_TYPE, 16367033, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.StructuredType, 10866466, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef, with the same arguments, and must stay
        /// in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.XSD_X2_BOOLEANS_OS_TYPE, 16367033, false, true));
            fl.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.StructuredType, 10866466, false));
            return fl;
        }
        /// <summary>
        /// Keeps the XML shape of each property: selectedOsType answers to XmlAttributeAttribute
        /// and stagingPathDetails to an unqualified XmlElementAttribute; both also answer
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with the XmlRootAttribute keeping the declared name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public; clearing either flag from outside makes the field read as not set even while a
        /// value is stored.
        /// </summary>
        public bool selectedOsTypeFieldSpecified = false;

        public bool stagingPathDetailsFieldSpecified = false;
    }
}

/*
 * Holds one optional commCellPolicy entity and exposes it in two ways: through the attributed
 * property for XML and data-contract serialization, and through a numeric field ID for the
 * CSMessageBase overrides. getNameToFieldId turns the name into that ID. getFieldDef and
 * getAllFields describe the field, and getFieldValue and setFieldValue read and write it by ID.
 * Every ID-keyed method first branches on fieldId % 10 and then compares the exact ID, so 12793184
 * lands in case 4. The property setter and its Specified flag are the state these paths share.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchCommCellPolicyDetailedProperty : CSMessageBase
    {
        private CvEntitiesDataContract.CommCellPolicyEntity commCellPolicyField;

        /// <summary>
        /// Raised by the commCellPolicy setter even when null is assigned, and never cleared by
        /// this class. Because the flag is public, callers can also change it directly without
        /// touching the value.
        /// </summary>
        public bool commCellPolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellPolicyEntity commCellPolicy
        {
            get
            {
                return this.commCellPolicyField;
            }
            set
            {
                this.commCellPolicyField = value;
                this.commCellPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag.
        /// </summary>
        public bool iscommCellPolicySet
        {
            get
            {
                return this.commCellPolicyFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCommCellPolicyDetailedProperty", "AppDataContract", 511051411);
        }
        /// <summary>
        /// Writes the entity into fieldValue and returns its flag. Any other ID returns false and
        /// leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12793184)
                    {
                        // A null policy is answered with a fresh empty entity and false, even when
                        // null was assigned explicitly and the flag is true.
                        if (this.commCellPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellPolicyEntity();
                            return false;
                        }
                        fieldValue = this.commCellPolicy;
                        return this.commCellPolicyFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12793184)
                    {
                        // Assigning through the property raises the flag. A value of another type
                        // throws InvalidCastException, while null is accepted and still marks the
                        // field as set.
                        this.commCellPolicy = (CvEntitiesDataContract.CommCellPolicyEntity)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellPolicy":
                    return 12793184;
                default:
                    // An unknown name gives 0, and 0 % 10 reaches only default branches, so the
                    // other lookups treat it as no field.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12793184)
                    {
                        return new XmlManagedMsg.Fdef("commCellPolicy", XmlManagedMsg.PrimitiveType.Element, 12793184, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, holding the same definition that getFieldDef returns for
        /// 12793184.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("commCellPolicy", XmlManagedMsg.PrimitiveType.Element, 12793184, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on commCellPolicy, answering the DataMember request
        /// with IMWSDataMember. Any other attribute or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12793184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, using IMWSDataContract for the data-contract request and
        /// the XmlRoot name with an empty namespace. Other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

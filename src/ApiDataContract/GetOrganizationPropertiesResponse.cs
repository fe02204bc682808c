/*
 * Carries the reply for a single organization's properties: an OrganizationInfo payload plus an
 * optional GenericResp error, both serialized as unqualified child elements. It is also the item
 * type held by the organizations list in GetOrganizationDetailsResponse, so the same shape appears
 * both as a standalone reply and nested in that list. Setters raise a Specified flag per field.
 * The CSMessageBase overrides read, write and describe the two fields by numeric id, grouping by
 * the last digit first and then matching the exact id.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOrganizationPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Public; writing these directly changes what getFieldValue reports while leaving the
        /// stored objects alone.
        /// </summary>
        public bool organizationInfoFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty OrganizationInfo
        /// instead.
        /// </summary>
        private OrganizationInfo organizationInfoField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OrganizationInfo organizationInfo
        {
            get { return this.organizationInfoField; }
            set
            {
                this.organizationInfoField = value;
                // Raised for any assignment, null included.
                this.organizationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the organizationInfo setter or the public field move
        /// the flag.
        /// </summary>
        public bool isorganizationInfoSet
        {
            get { return this.organizationInfoFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set
            {
            }
        }

        #region Custom
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationPropertiesResponse", "ApiDataContract", 1986045437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by the last digit: 12898824 % 10 is 4 for error, and 16249985 % 10 is 5 for
            // organizationInfo. The error id and its handling are the same as in the other
            // response classes here, so a caller can read the error from any of them with the same
            // id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false, so the caller
                        // always gets an object but can tell that nothing was supplied.
                        if ((object)this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 16249985)
                    {
                        // Same rule for organizationInfo: false whenever the stored reference is
                        // null, regardless of the flag.
                        if ((object)this.organizationInfo == null)
                        {
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organizationInfo;
                            return this.organizationInfoFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. A cast to the wrong class throws
        /// InvalidCastException. A null is accepted and stored, leaving the field marked specified,
        /// yet getFieldValue still reports it as false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                        break;
                case 5:
                    if (fieldId == 16249985)
                        this.organizationInfo = (OrganizationInfo)fieldValue;
                        break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Unmatched names map to 0, which every id switch here sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationInfo":
                    return 16249985;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are ClassType with both flag arguments false, matching the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
                    else
                        return null;

                case 5:
                    if (fieldId == 16249985)
                        return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.ClassType, 16249985, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.ClassType, 16249985, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Each field is an element, so only XmlElement and IMWSDataMember are answered. Other
        /// kinds return null, and unknown ids reach the trailing return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 16249985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Must stay equal to the root name in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion
    }
}

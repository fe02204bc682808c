/*
 * Defines a serializable message that describes one storage policy: a default marker, a
 * description, a name and a policy string, all written as XML attributes. Each property setter
 * stores its value and sets a matching "specified" flag. The generic field-ID methods read and
 * write through the same properties, so the flags stay consistent whichever path is used. IDs are
 * dispatched by their last digit and then by exact comparison. The Cdef, Fdef and attribute
 * methods restate the declared names, types and attributes for code that works with the message
 * generically.
 */
using System;
using System.Xml;
namespace BelriTra {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMStoragePolicyInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class VMStoragePolicyInfo : CSMessageBase {

        /// <summary>
        /// A bool defaults to false, so isDefault alone cannot show whether it was ever set;
        /// isDefaultFieldSpecified carries that.
        /// </summary>
        private bool isDefaultField;

        private string descriptionField;

        private string storagePolicyNameField;

        private string policyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Setting false still marks the field specified, which distinguishes an explicit
                // false from "not given".
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag, and the setter ignores any value assigned to it.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reflects descriptionFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reflects storagePolicyNameFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reflects policyFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMStoragePolicyInfo", "BelriTra", 223490020);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 7185714 goes to 4, 8723895 to 5, and both 3507196 and 7482296
            // to 6. The exact compare inside each case keeps, for example, 7185704 from being
            // taken for the policy field.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }


                    return false;


                case 5:
                    if ((fieldId == 8723895))
                    {
                        // The bool is boxed into fieldValue; when the field was never set this
                        // yields false together with a false result.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }


                    return false;


                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }


                    // Second field in bucket 6, checked only after the description ID fails to
                    // match.
                    if ((fieldId == 7482296))
                    {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }


                    // Any other ID ending in 6.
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
                    if ((fieldId == 7185714))
                    {
                        this.policy = ((string)(fieldValue));
                    }


                    break;


                case 5:
                    if ((fieldId == 8723895))
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.isDefault = ((bool)(fieldValue));
                    }


                    break;


                case 6:
                    if ((fieldId == 3507196))
                    {
                        // String casts accept null, and the property setter still marks the field
                        // as specified.
                        this.description = ((string)(fieldValue));
                    }


                    if ((fieldId == 7482296))
                    {
                        this.storagePolicyName = ((string)(fieldValue));
                    }


                    break;


                default:
                    break;


            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so null is returned for every ID.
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
                case "isDefault":
                    return 8723895;

                case "description":
                    return 3507196;

                case "storagePolicyName":
                    return 7482296;

                case "policy":
                    return 7185714;

                default:
                    // Unrecognised names return 0; 0 % 10 = 0 has no case here, so every ID-based
                    // method treats it as unknown.
                    return 0;

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.String, 7185714, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 5:
                    if ((fieldId == 8723895))
                    {
                        // The only Bool field; the other three are described as String.
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }


                    if ((fieldId == 7482296))
                    {
                        // Returned only on an exact match; otherwise the else branch gives null
                        // for the rest of bucket 6.
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296, false, false);
                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;


            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows the property declarations, not the field IDs.
            result.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296, false, false));
            result.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.String, 7185714, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 7185714))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                // Each of the four fields reports the same pair, XmlAttribute and
                                // a data-member marker, matching its declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }
                    else
                    {
                        return null;
                    }


                case 5:
                    if ((fieldId == 8723895))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }
                    else
                    {
                        return null;
                    }


                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }


                    // Reached when the ID ends in 6 but is not the description ID.
                    if ((fieldId == 7482296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;


            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.mAttrdatacontract__System_Runtime_Serialization:
#pragma warning disable 0618
                    return new XmlManagedMsg.IMWSDataContract();
#pragma warning restore 0618


                case XmlManagedMsg.AttributeEnum.mAttrSerializable__System:
                    return new SerializableAttribute();


                // Reconstructs the root declaration: element EVGui_VMStoragePolicyInfo, empty
                // namespace, not nullable.
                case XmlManagedMsg.AttributeEnum.mAttrXmlRoot__System_Xml_Serialization:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMStoragePolicyInfo") {
                                        Namespace="",
                                        IsNullable=false,
                        };


                default:
                    return null;


            }
        }

        /// <summary>
        /// Public flags, all starting false; the property setters and setFieldValue turn them on,
        /// and nothing in this class turns them off.
        /// </summary>
        public bool isDefaultFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool storagePolicyNameFieldSpecified = false;

        public bool policyFieldSpecified = false;


    }
}

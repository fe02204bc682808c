/*
 * Carries four PlanOverrideOptions settings, RPO, backupContent, storagePool and retention, in a
 * message serialized as XML attributes under a CVModels_LaptopPlanOverrideSettings root. Each
 * setter stores the option and raises a public Specified flag, which getFieldValue then returns,
 * so an unassigned field reads as false even though it still holds the type's default. The
 * id-based overrides share one dispatch shape: switch on the id's last decimal digit, then compare
 * exactly, with RPO and backupContent sharing one bucket. getFieldDef and getAllFields label all
 * four fields PrimitiveType.Enum and pass true as the last Fdef argument. Every metadata call
 * builds new objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_LaptopPlanOverrideSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LaptopPlanOverrideSettings : CSMessageBase
    {

        /// <summary>
        /// Holds the default PlanOverrideOptions value until assigned; RPOFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private PlanOverrideOptions RPOField;

        private PlanOverrideOptions backupContentField;

        private PlanOverrideOptions storagePoolField;

        private PlanOverrideOptions retentionField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverrideOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            set
            {
                this.RPOField = value;
                // Any write, including one that sets the default option, marks RPO as specified
                // from then on unless the public flag is cleared by hand.
                this.RPOFieldSpecified = true;
            }
        }

        public bool isRPOSet
        {
            get { return this.RPOFieldSpecified; }
            // Ignores assigned values, so the flag cannot be changed through this property.
            set { }
        }


        /// <summary>
        /// Public field; setting it to false hides RPO from getFieldValue without resetting the
        /// stored option.
        /// </summary>
        public bool RPOFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverrideOptions backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet
        {
            get { return this.backupContentFieldSpecified; }
            set { }
        }


        public bool backupContentFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverrideOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                // Same pattern as the other three settings: the flag rises on assignment and only
                // a direct write to the field can lower it.
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }


        public bool storagePoolFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverrideOptions retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet
        {
            get { return this.retentionFieldSpecified; }
            set { }
        }


        public bool retentionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name and namespace string with a fixed numeric class id, as a new
            // Cdef each call.
            return new XmlManagedMsg.Cdef("LaptopPlanOverrideSettings", "PrireVio", 2022662770);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids bucket by last digit: 81361 and 5617751 both end in 1 and share case 1, which is
            // why that case needs an else-if, while 4251422 % 10 = 2 and 11180343 % 10 = 3 each
            // have a case to themselves.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        fieldValue = this.RPO;
                        // fieldValue receives the option even when unset, so callers must check
                        // the returned flag before trusting it.
                        return this.RPOFieldSpecified;
                    }
                    else if (fieldId == 5617751)
                    {
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;

            }

            // Unknown ids, such as 0 from an unrecognized name, end here with fieldValue left
            // untouched.
            return false;
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        // Cast requires fieldValue to hold a PlanOverrideOptions; another type
                        // throws InvalidCastException before anything is stored.
                        this.RPO = (PlanOverrideOptions)fieldValue;
                    }
                    else if (fieldId == 5617751)
                    {
                        this.backupContent = (PlanOverrideOptions)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        this.retention = (PlanOverrideOptions)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (PlanOverrideOptions)fieldValue;
                    }
                    // An id in a known bucket but with the wrong value, such as 3 or 13, matches
                    // nothing and is ignored.
                    break;

            }


        }


        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Empty switch: this always returns null for these option fields.
            return null;
        }


        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive, so "rpo" or "Retention" map to 0 like any other unknown name.
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "backupContent":
                    return 5617751;
                case "storagePool":
                    return 11180343;
                case "retention":
                    return 4251422;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        // Describes RPO as an Enum-typed field under its id; unknown ids fall out
                        // of the switch and return null.
                        return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.Enum, 81361, false, true);
                    }
                    else if (fieldId == 5617751)
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Enum, 5617751, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Enum, 4251422, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Enum, 11180343, false, true);
                    }
                    break;

            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, which differs from the digit order used by the
            // switches, and the list is new each call.
            allFields.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.Enum, 81361, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Enum, 5617751, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Enum, 11180343, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Enum, 4251422, false, true));

            return allFields;
        }


        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        // Each recognized field answers the XmlAttribute and DataMember kinds with
                        // new instances matching its property markings; other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    else if (fieldId == 5617751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    // Reached when an id ending in 1 is neither 81361 nor 5617751; the method then
                    // returns null.
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;

            }

            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, with root name
            // CVModels_LaptopPlanOverrideSettings, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlRoot:
                    return new XmlRootAttribute("CVModels_LaptopPlanOverrideSettings") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}

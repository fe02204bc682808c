/*
 * Holds seven optional message parts and records, for each, whether its setter has run. Each
 * property writes a private backing field and raises a public companion flag, which an is…Set
 * property reads back. Beside the named properties runs an id-driven path: getNameToFieldId turns
 * a name into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * bucket that id by its last decimal digit before comparing it exactly. getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time what the compile-time XML and
 * data-contract attributes declare, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_ProtectionGroupInfo with an empty namespace and IsNullable false.
    /// getClassAttribute builds a fresh copy of these settings at run time, so a change here needs
    /// the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Every member follows the same pair: a private field that starts at null or its type's
        /// default, and a public flag that stays false until the property setter runs.
        /// </summary>
        private ProtectionGroup protectionGroupField = null;

        /// <summary>
        /// Raised by the protectionGroup setter on any assignment, null included, and never lowered
        /// by this class. As a public field it can also be written directly, which changes what
        /// getFieldValue and isprotectionGroupSet report without touching the value.
        /// </summary>
        public bool protectionGroupFieldSpecified = false;

        private VirtualServerDataContract.CloudAccounts cloudAccountsField = null;

        public bool cloudAccountsFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so until it is set it holds the enum's default value. getFieldValue
        /// still returns that default, paired with a false flag.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        public bool cloudVendorTypeFieldSpecified = false;

        private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField = null;

        public bool serverGroupEntityFieldSpecified = false;

        private ProtectionGroupWorkloadInfo protectionWorkloadField = null;

        public bool protectionWorkloadFieldSpecified = false;

        private AWSProtectionGroupInfo awsAssemblyProtectionGroupInfoField = null;

        public bool awsAssemblyProtectionGroupInfoFieldSpecified = false;

        /// <summary>
        /// Stays null until the region setter runs; getFieldValue then returns null with false
        /// rather than any substitute.
        /// </summary>
        private string regionField = null;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute answers
        /// XMLELEMENT_ATTRIBUTE for id 11979558 with the same form setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProtectionGroup protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            set
            {
                this.protectionGroupField = value;
                // Raising the flag here ties "specified" to "a setter ran" rather than to "a value
                // is present", so assigning null still counts as specified.
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this always mirrors
        /// protectionGroupFieldSpecified; clearing the state means writing that public field.
        /// </summary>
        public bool isprotectionGroupSet
        {
            get
            {
                return protectionGroupFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.CloudAccounts cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                // As with every setter here, the flag rises even when value is null.
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet
        {
            get
            {
                return cloudAccountsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Mapped to an XML attribute, not an element. This is why getFieldAttribute offers
        /// XMLATTRIBUTE_ATTRIBUTE for id 16122039 and getFieldDef types it as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor cloudVendorType
        {
            get
            {
                return this.cloudVendorTypeField;
            }
            set
            {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }

        public bool iscloudVendorTypeSet
        {
            get
            {
                return cloudVendorTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity serverGroupEntity
        {
            get
            {
                return this.serverGroupEntityField;
            }
            set
            {
                this.serverGroupEntityField = value;
                this.serverGroupEntityFieldSpecified = true;
            }
        }

        public bool isserverGroupEntitySet
        {
            get
            {
                return serverGroupEntityFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProtectionGroupWorkloadInfo protectionWorkload
        {
            get
            {
                return this.protectionWorkloadField;
            }
            set
            {
                this.protectionWorkloadField = value;
                this.protectionWorkloadFieldSpecified = true;
            }
        }

        public bool isprotectionWorkloadSet
        {
            get
            {
                return protectionWorkloadFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element field with id 10034161. It shares the last digit 1 with cloudAccounts, so both
        /// sit in the same bucket of every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSProtectionGroupInfo awsAssemblyProtectionGroupInfo
        {
            get
            {
                return this.awsAssemblyProtectionGroupInfoField;
            }
            set
            {
                this.awsAssemblyProtectionGroupInfoField = value;
                this.awsAssemblyProtectionGroupInfoFieldSpecified = true;
            }
        }

        public bool isawsAssemblyProtectionGroupInfoSet
        {
            get
            {
                return awsAssemblyProtectionGroupInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Also an XML attribute; as a plain string it is the one field that getFieldDef types as
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, its setter body is empty, so only the region setter or
        /// a direct write to regionFieldSpecified changes this result.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionGroupInfo", "AppDataContract", 507996372);
        }

        /// <summary>
        /// Returns true only when the field's flag is raised and, for reference fields, the value
        /// is non-null; for every known id fieldValue is assigned. An unknown id leaves fieldValue
        /// as passed and returns false. This covers 0 from getNameToFieldId and negative ids, whose
        /// C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit so each id is compared only with ids ending the same way:
            // 9107771 and 10034161 end in 1, 11979558 and 13906288 in 8, 16122039 and 855039 in 9,
            // and 4728564 stands alone in 4.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        // A null data-contract member yields a fresh empty instance and false, so
                        // callers never receive null from this branch. This holds even after an
                        // explicit null assignment, when the flag is true but the method still
                        // returns false.
                        if ((cloudAccounts == null))
                        {
                            fieldValue = new VirtualServerDataContract.CloudAccounts();
                            return false;
                        }
                        fieldValue = cloudAccounts;
                        return cloudAccountsFieldSpecified;
                    }
                    if ((fieldId == 10034161))
                    {
                        if ((awsAssemblyProtectionGroupInfo == null))
                        {
                            fieldValue = new AWSProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = awsAssemblyProtectionGroupInfo;
                        return awsAssemblyProtectionGroupInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // Strings get no empty substitute: a region that was never set comes back
                        // as null with false.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11979558))
                    {
                        if ((protectionGroup == null))
                        {
                            fieldValue = new ProtectionGroup();
                            return false;
                        }
                        fieldValue = protectionGroup;
                        return protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 13906288))
                    {
                        if ((protectionWorkload == null))
                        {
                            fieldValue = new ProtectionGroupWorkloadInfo();
                            return false;
                        }
                        fieldValue = protectionWorkload;
                        return protectionWorkloadFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        // An enum is a value type and never null, so the stored value is returned
                        // with its flag and no substitute is needed.
                        fieldValue = cloudVendorType;
                        return cloudVendorTypeFieldSpecified;
                    }
                    if ((fieldId == 855039))
                    {
                        if ((serverGroupEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = serverGroupEntity;
                        return serverGroupEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also raises that field's
        /// flag. fieldValue must be of the field's type or the cast throws InvalidCastException,
        /// and a null for cloudVendorType throws NullReferenceException on unboxing. A null for any
        /// reference field is stored and still marks it specified. Ids matching no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // same bucket in every id-based method, and also to getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        cloudAccounts = ((VirtualServerDataContract.CloudAccounts)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10034161))
                        {
                            awsAssemblyProtectionGroupInfo = ((AWSProtectionGroupInfo)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        region = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558))
                    {
                        protectionGroup = ((ProtectionGroup)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13906288))
                        {
                            protectionWorkload = ((ProtectionGroupWorkloadInfo)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        cloudVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 855039))
                        {
                            serverGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as they are written on the properties. Any
        /// other name returns 0, which ends in 0 and so falls into no bucket; the id-based methods
        /// then return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectionGroup":
                    return 11979558;
                case "cloudAccounts":
                    return 9107771;
                case "cloudVendorType":
                    return 16122039;
                case "serverGroupEntity":
                    return 855039;
                case "protectionWorkload":
                    return 13906288;
                case "awsAssemblyProtectionGroupInfo":
                    return 10034161;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor equal to the matching getAllFields entry, or null for an
        /// unknown id. The last constructor flag is true only for cloudVendorType, the ENUM field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 9107771, false, false);
                    }
                    if ((fieldId == 10034161))
                    {
                        return new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 10034161, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558))
                    {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 11979558, false, false);
                    }
                    if ((fieldId == 13906288))
                    {
                        return new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 13906288, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true);
                    }
                    if ((fieldId == 855039))
                    {
                        return new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 855039, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later calls. The two
        /// attribute-mapped fields come first and the five element fields follow, which differs
        /// from declaration order; the entries match getFieldDef id for id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 11979558, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 9107771, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 855039, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 13906288, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 10034161, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds the attributes on the property with that id. Element fields answer
        /// XMLELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, attribute fields answer
        /// XMLATTRIBUTE_ATTRIBUTE, and every field answers IM_DATA_MEMBER with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Asking an element field for XMLATTRIBUTE_ATTRIBUTE, or for any other
                            // kind, yields null; the same holds in every branch below.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10034161))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            // region is an attribute field, so here the XML kind answered is
                            // XMLATTRIBUTE_ATTRIBUTE, and XMLELEMENT_ATTRIBUTE yields null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13906288))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 855039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including ids whose bucket exists but whose exact value
            // matches no field.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute instances on each call, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

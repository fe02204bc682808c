/*
 * Carries seven optional parts of a protection-rule message and tracks, for each, whether its
 * setter has run, using the same field-plus-flag pattern as ProtectionGroupInfo. Values enter
 * through the properties or setFieldValue and leave through the properties or getFieldValue, and
 * both id-based methods go through the same setters and flags. Ids are bucketed by last decimal
 * digit, then compared exactly; five of the seven ids, with their names, match
 * ProtectionGroupInfo. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat
 * the declared attributes at run time, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_ProtectionRuleInfo, empty namespace, not nullable. getClassAttribute
    /// rebuilds exactly these values and must track any change.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionRuleInfo : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false. A getFieldValue call before any assignment returns a
        /// fresh empty CloudAccounts and false.
        /// </summary>
        private VirtualServerDataContract.CloudAccounts cloudAccountsField = null;

        /// <summary>
        /// Public, so callers can read or reset it directly. Inside the class only the
        /// cloudAccounts setter writes it, and always to true.
        /// </summary>
        public bool cloudAccountsFieldSpecified = false;

        /// <summary>
        /// Without an initializer it holds the enum's default value until assigned, and
        /// getFieldValue returns that default alongside false.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        public bool cloudVendorTypeFieldSpecified = false;

        private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField = null;

        public bool serverGroupEntityFieldSpecified = false;

        /// <summary>
        /// Typed ProtectionRuleWorkloadInfo, although id 13906288 also names a differently typed
        /// workload in ProtectionGroupInfo. The id alone does not fix the type, and setFieldValue
        /// casts to this class's type.
        /// </summary>
        private ProtectionRuleWorkloadInfo protectionWorkloadField = null;

        public bool protectionWorkloadFieldSpecified = false;

        private AWSProtectionRuleInfo awsAssemblyProtectionRuleInfoField = null;

        public bool awsAssemblyProtectionRuleInfoFieldSpecified = false;

        /// <summary>
        /// Starts null. Its id 9376117 is the only one ending in 7, so it has a bucket of its own.
        /// </summary>
        private ProtectionRule protectionRuleField = null;

        public bool protectionRuleFieldSpecified = false;

        /// <summary>
        /// Stays null until the region setter runs, and an unset region is reported as null with
        /// false.
        /// </summary>
        private string regionField = null;

        public bool regionFieldSpecified = false;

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
                // The flag goes up on every assignment, including null, so it records that a
                // setter ran, not that a value exists.
                this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the result always follows
        /// cloudAccountsFieldSpecified.
        /// </summary>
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
        /// Emitted as an XML attribute rather than an element; getFieldAttribute and getFieldDef
        /// report the same mapping for id 16122039.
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
        public ProtectionRuleWorkloadInfo protectionWorkload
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
        /// Element field with id 4380966, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSProtectionRuleInfo awsAssemblyProtectionRuleInfo
        {
            get
            {
                return this.awsAssemblyProtectionRuleInfoField;
            }
            set
            {
                this.awsAssemblyProtectionRuleInfoField = value;
                this.awsAssemblyProtectionRuleInfoFieldSpecified = true;
            }
        }

        public bool isawsAssemblyProtectionRuleInfoSet
        {
            get
            {
                return awsAssemblyProtectionRuleInfoFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProtectionRule protectionRule
        {
            get
            {
                return this.protectionRuleField;
            }
            set
            {
                this.protectionRuleField = value;
                this.protectionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect. Only the protectionRule setter or a direct write
        /// to protectionRuleFieldSpecified changes what it returns.
        /// </summary>
        public bool isprotectionRuleSet
        {
            get
            {
                return protectionRuleFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The second attribute-mapped member, and the only STRING field in getFieldDef.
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
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionRuleInfo", "AppDataContract", 519431139);
        }

        /// <summary>
        /// Returns true only if the field's flag is raised and, for reference fields, the value is
        /// non-null. For example, id 4380966 gives remainder 6 and matches the AWS branch; with a
        /// null member it yields a new empty AWSProtectionRuleInfo and false. Unknown ids return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets 1, 4, 6, 7 and 8 each hold one id. Bucket 9 holds two, 16122039 and 855039,
            // which the exact comparison tells apart.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        if ((cloudAccounts == null))
                        {
                            fieldValue = new VirtualServerDataContract.CloudAccounts();
                            return false;
                        }
                        fieldValue = cloudAccounts;
                        return cloudAccountsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // No empty substitute for strings: an unset region returns null and false.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4380966))
                    {
                        // The null check runs before the flag is read, so after an explicit null
                        // assignment this returns false even though the flag is true.
                        if ((awsAssemblyProtectionRuleInfo == null))
                        {
                            fieldValue = new AWSProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = awsAssemblyProtectionRuleInfo;
                        return awsAssemblyProtectionRuleInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9376117))
                    {
                        if ((protectionRule == null))
                        {
                            fieldValue = new ProtectionRule();
                            return false;
                        }
                        fieldValue = protectionRule;
                        return protectionRuleFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13906288))
                    {
                        if ((protectionWorkload == null))
                        {
                            fieldValue = new ProtectionRuleWorkloadInfo();
                            return false;
                        }
                        fieldValue = protectionWorkload;
                        return protectionWorkloadFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        // Enums cannot be null, so the stored value goes out directly with its
                        // flag.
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
                // Remainders 0, 2, 3 and 5, and the negative remainders of negative ids, land
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. The value must
        /// already be of the field's type or the cast throws InvalidCastException; a null passed
        /// for cloudVendorType throws NullReferenceException on unboxing. A null for any reference
        /// field is stored and marks it specified. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9107771))
                    {
                        cloudAccounts = ((VirtualServerDataContract.CloudAccounts)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        region = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966))
                    {
                        awsAssemblyProtectionRuleInfo = ((AWSProtectionRuleInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117))
                    {
                        protectionRule = ((ProtectionRule)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13906288))
                    {
                        protectionWorkload = ((ProtectionRuleWorkloadInfo)(fieldValue));
                    }
                    break;
                // Only bucket 9 holds two ids, so only it needs a nested comparison; the else
                // keeps the two casts from both running for one id.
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
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Unknown names, and names of
        /// ProtectionGroupInfo-only members such as protectionGroup, return 0, which every id-based
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAccounts":
                    return 9107771;
                case "cloudVendorType":
                    return 16122039;
                case "serverGroupEntity":
                    return 855039;
                case "protectionWorkload":
                    return 13906288;
                case "awsAssemblyProtectionRuleInfo":
                    return 4380966;
                case "protectionRule":
                    return 9376117;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor matching the corresponding getAllFields entry, or null for an
        /// unknown id. Only the ENUM field cloudVendorType passes true as the last flag.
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
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966))
                    {
                        return new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 4380966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9376117))
                    {
                        return new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 9376117, false, false);
                    }
                    break;
                case 8:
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
        /// Builds a fresh list per call in a fixed order: the two attribute-mapped fields first,
        /// then the five element fields. This differs from declaration order, and each entry
        /// matches getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.ENUM, 16122039, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 9107771, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 855039, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 13906288, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 4380966, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 9376117, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Answers the attribute declared on the property with that id. Element fields give an
        /// unqualified XmlElementAttribute, attribute fields give an XmlAttributeAttribute, and all
        /// seven give an IMWSDataMember for IM_DATA_MEMBER.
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
                            // Any other attribute kind, including XMLATTRIBUTE_ATTRIBUTE for an
                            // element field, returns null; every branch below does the same.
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
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4380966))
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
                case 7:
                    if ((fieldId == 9376117))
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
                case 8:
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
            // Reached for ids that match no field, including ids whose last digit has a bucket but
            // whose exact value does not.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes on each call, or null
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
                    // Same root name, empty namespace and IsNullable false as the declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Three message classes carry restore settings for the GCP, AWS and OCI variants. Each holds plain
 * properties with a matching public "FieldSpecified" flag, which the property setter raises on any
 * assignment. Besides the XML and data-contract attributes on the properties, each class answers
 * the same CSMessageBase overrides at run time. A caller turns a name into a numeric field id,
 * then uses that id to read or write a value, create list elements, and fetch field definitions or
 * attributes. Every id-based method switches on fieldId % 10 and then compares the whole id, so
 * only exact ids match; unknown ids yield false, null or no change.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;


    /// <summary>
    /// Holds six optional GCP restore settings: four scalars written as XML attributes of the
    /// App_GCPCloudConfigRestoreConfiguration root and two lists written as repeated child
    /// elements. Each setting has a backing field, a public property, an is...Set view and a
    /// Specified flag declared at the end of the class.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GCPCloudConfigRestoreConfiguration",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPCloudConfigRestoreConfiguration: CSMessageBase
    {
        /// <summary>
        /// Backing fields keep the raw values and stay at their defaults (null, or the enum's zero
        /// value) until a setter runs. Whether a value was assigned is tracked only by the matching
        /// FieldSpecified flag, not by the value itself.
        /// </summary>
        private string bucketNameField;
        
        /// <summary>
        /// Until assigned, this holds the enum's default value; getFieldValue still hands that
        /// value back, but reports false through recoveryVpcOptionFieldSpecified.
        /// </summary>
        private GCPCloudConfigRecoveryVpcOption recoveryVpcOptionField;
        
        private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
        
        private string projectIdField;
        
        private GCPCloudConfigRecoveryType recoveryTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> labelsField;

        /// <summary>
        /// The setter stores the value and raises bucketNameFieldSpecified, so even assigning null
        /// or an empty string counts as set. No member of this class lowers the flag again; only a
        /// direct write to the public flag field does.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes bucketNameFieldSpecified; the empty setter discards whatever is assigned, so
        /// this property can neither set nor clear the flag. Every is...Set property in this file
        /// follows the same pattern.
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GCPCloudConfigRecoveryVpcOption recoveryVpcOption
        {
            get
            {
                return this.recoveryVpcOptionField;
            }
            set
            {
                this.recoveryVpcOptionField = value;
                this.recoveryVpcOptionFieldSpecified = true;
            }
        }

        public bool isrecoveryVpcOptionSet
        {
            get
            {
                return this.recoveryVpcOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own zoneMappingInfoList
        /// element directly under the root, with no wrapping element around the items.
        /// </summary>
        [XmlElement("zoneMappingInfoList",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CommonCloudConfigZoneMappingInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get
            {
                return this.zoneMappingInfoListField;
            }
            // Assigning null here still raises zoneMappingInfoListFieldSpecified, yet
            // getFieldValue reports a null list as not set; the two views can disagree.
            set
            {
                this.zoneMappingInfoListField = value;
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }

        public bool iszoneMappingInfoListSet
        {
            get
            {
                return this.zoneMappingInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute: XmlSerializer writes the enum member name, and the value is kept even
        /// when it is the default member, as long as the setter ran.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GCPCloudConfigRecoveryType recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like zoneMappingInfoList, each NameValue becomes a separate "labels" element under the
        /// root.
        /// </summary>
        [XmlElement("labels",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet
        {
            get
            {
                return this.labelsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the "AppDataContract"
        /// namespace and a fixed number; the number is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GCPCloudConfigRestoreConfiguration","AppDataContract",510813163);
        }
        
        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns its Specified flag, so
        /// a caller can tell an assigned value from a default. Example: 6467695 % 10 is 5, so case
        /// 5 compares the whole id, matches recoveryType, boxes the enum into fieldValue and
        /// returns recoveryTypeFieldSpecified. An unknown or negative id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The remainder only narrows which comparisons run. Ids that share a remainder, such
            // as bucketName and labels (both ending in 3), are told apart by the exact checks
            // inside the case.
            switch (fieldId % 10) 
            {
                case 3:
                    if ( ( fieldId == 9712533 ) ) //String :bucketName
                    {
                        fieldValue = bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    if ( ( fieldId == 13656063 ) ) //NameValue : labels
                    {
                        // A null list is reported as a new empty list of the same type with a
                        // false result, even when labelsFieldSpecified is true because null was
                        // assigned. For this id, callers thus always receive a non-null list; the
                        // field itself stays null.
                        if ( this.labels == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = labels;
                        return this.labelsFieldSpecified;
                    }
                    // Reached when the remainder is 3 but neither id matches, for example 13,
                    // which then falls out to the false result below.
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        // Same null handling as labels: an empty List of
                        // CommonCloudConfigZoneMappingInfo and false.
                        if ( this.zoneMappingInfoList == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                            return false;
                        }
                        fieldValue = zoneMappingInfoList;
                        return this.zoneMappingInfoListFieldSpecified;
                    }
                    break;
                case 5:
                    if ( ( fieldId == 6467695 ) ) //GCPCloudConfigRecoveryType : recoveryType
                    {
                        fieldValue = recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ( ( fieldId == 11137556 ) ) //String :projectId
                    {
                        fieldValue = projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ( ( fieldId == 16286377 ) ) //GCPCloudConfigRecoveryVpcOption : recoveryVpcOption
                    {
                        fieldValue = recoveryVpcOption;
                        return this.recoveryVpcOptionFieldSpecified;
                    }
                    break;
            }
            // Covers unknown remainders (0, 1, 2, 8, 9 and negative values) and mismatched ids in
            // a known case.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue through the property setter chosen by fieldId, so the matching
        /// Specified flag is raised as a side effect. An unknown id changes nothing and raises no
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if ( ( fieldId == 9712533 ) ) //String :bucketName
                    {
                        // A plain cast, so null is accepted for strings and lists. An object of
                        // another type throws InvalidCastException.
                        this.bucketName = (string)fieldValue;
                    }
                    else if ( ( fieldId == 13656063 ) ) //NameValue : labels
                    {
                        this.labels = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    }
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        this.zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if ( ( fieldId == 6467695 ) ) //GCPCloudConfigRecoveryType : recoveryType
                    {
                        // Unboxing null into the enum throws NullReferenceException, so a null
                        // value cannot clear recoveryType; that would need the field and flag to
                        // be written directly.
                        this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                    }
                    break;
                case 6:
                    if ( ( fieldId == 11137556 ) ) //String :projectId
                    {
                        this.projectId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if ( ( fieldId == 16286377 ) ) //GCPCloudConfigRecoveryVpcOption : recoveryVpcOption
                    {
                        this.recoveryVpcOption = (GCPCloudConfigRecoveryVpcOption)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty element for a list field so a reader can fill the list one item
        /// at a time. Example: 6789134 % 10 is 4 and the id matches, so a new
        /// CommonCloudConfigZoneMappingInfo is returned. Scalar fields and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
             switch (fieldId % 10) 
            {
                case 3:
                    if ( ( fieldId == 13656063 ) ) //NameValue : labels
                        return new CvEntitiesDataContract.NameValue();
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                        return new CommonCloudConfigZoneMappingInfo();
                    break;
            }
            return null;
        }
        
         /// <summary>
         /// Maps a property name, compared case-sensitively by the string switch, to the id the
         /// other overrides take. The names must be written exactly as the properties are named.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             {
                case "bucketName":
                    return 9712533;
                case "recoveryVpcOption":
                    return 16286377;
                case "zoneMappingInfoList":
                    return 6789134;
                case "projectId":
                    return 11137556;
                case "recoveryType":
                    return 6467695;
                case "labels":
                    return 13656063;
                default:
                    // Any other name, including null, gives 0. Since 0 % 10 is 0 and this class
                    // has no case 0, such an id leads to false, null or no change in the methods
                    // above and below.
                    return 0;
             }
         }
         
         /// <summary>
         /// Returns a new Fdef with the field's name, primitive kind, id and two flags. The two
         /// lists use ARRAY with the first flag true, the two enums use ENUM with the second flag
         /// true, and the strings use STRING with both flags false. Unknown ids give null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
         {
             switch (fieldId % 10) 
            {
                case 3:// fieldIndex = 3;
                    if ( ( fieldId == 9712533 ) ) //String :bucketName
                        return new Fdef("bucketName",PrimitiveType.STRING, 9712533,false,false);
                    if ( ( fieldId == 13656063 ) ) //NameValue : labels
                        return new Fdef("labels",PrimitiveType.ARRAY, 13656063,true,false);
                    break;
                case 4:// fieldIndex = 4;
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                        return new Fdef("zoneMappingInfoList",PrimitiveType.ARRAY, 6789134,true,false);
                    break;
                case 5:// fieldIndex = 5;
                    if ( ( fieldId == 6467695 ) ) //GCPCloudConfigRecoveryType : recoveryType
                        return new Fdef("recoveryType",PrimitiveType.ENUM, 6467695,false,true);
                    break;
                 case 6:// fieldIndex = 6;
                    if ( ( fieldId == 11137556 ) ) //String :projectId
                        return new Fdef("projectId",PrimitiveType.STRING, 11137556,false,false);
                    break;
                 case 7:// fieldIndex = 7;
                    if ( ( fieldId == 16286377 ) ) //GCPCloudConfigRecoveryVpcOption : recoveryVpcOption
                        return new Fdef("recoveryVpcOption",PrimitiveType.ENUM, 16286377,false,true);
                    break;
            }
             return null;
         
         }
         
         
         /// <summary>
         /// Rebuilds on each call the same six definitions that getFieldDef returns, with the four
         /// scalars first and the two lists last rather than in property order. A new field needs
         /// an entry here as well as in each switch above and in getNameToFieldId.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             
             allFdefs.Add(new Fdef("bucketName",PrimitiveType.STRING, 9712533,false,false));
             allFdefs.Add(new Fdef("recoveryVpcOption",PrimitiveType.ENUM, 16286377,false,true));
             allFdefs.Add(new Fdef("projectId",PrimitiveType.STRING, 11137556,false,false));
             allFdefs.Add(new Fdef("recoveryType",PrimitiveType.ENUM, 6467695,false,true));
             allFdefs.Add(new Fdef("zoneMappingInfoList",PrimitiveType.ARRAY, 6789134,true,false));
             allFdefs.Add(new Fdef("labels",PrimitiveType.ARRAY, 13656063,true,false));
             return allFdefs;
         }
         
         /// <summary>
         /// Returns a new attribute object matching the static attribute on the property chosen by
         /// fieldId and the requested kind. Scalars answer Xml_AttributeName with
         /// XmlAttributeAttribute; lists answer Xml_ElementName with an unqualified
         /// XmlElementAttribute and List with a ListAttribute. Every known field answers
         /// DataMember_isRequired with an IMWSDataMember, and every other combination returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
         {
             switch (fieldId % 10) //fieldIndex
             {
                case 3://fieldIndex number
                    if ( ( fieldId == 9712533 ) ) //String :bucketName
                    {
                        // The inner switch is keyed by the attribute kind. Asking a scalar such as
                        // bucketName for Xml_ElementName or List hits the default and returns
                        // null.
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( ( fieldId == 13656063 ) ) //labels
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_ElementName://attribute for Element
                                // Unqualified form means the element is written without a
                                // namespace prefix, the same form as on the labels property.
                                return new  System.Xml.Serialization.XmlElementAttribute("labels"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4://fieldIndex number
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_ElementName://attribute for Element
                                return new  System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo");
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5://enum :recoveryType
                    if ( ( fieldId == 6467695 ) ) //GCPCloudConfigRecoveryType : recoveryType
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                 case 6://fieldIndex number
                    if ( ( fieldId == 11137556 ) ) //String :projectId
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                 case 7://enum :recoveryVpcOption
                    if ( ( fieldId == 16286377 ) ) //GCPCloudConfigRecoveryVpcOption : recoveryVpcOption
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            // Reached for unknown ids and for remainders whose exact check failed.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes on request. Xml_Root gives an XmlRoot with the same
        /// name, empty namespace and IsNullable=false as the class attribute, Serializable gives
        /// SerializableAttribute, and DataContract_isRequired gives an IMWSDataContract. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch(attributeName)
             {
                 case AttributeEnum.Xml_Root: //XmlRoot
                 return new XmlRootAttribute("App_GCPCloudConfigRestoreConfiguration"){Namespace="",IsNullable=false};
                 case AttributeEnum.Serializable : //XmlManagedSerializable
                 return new System.SerializableAttribute();
                 case AttributeEnum.DataContract_isRequired:
                 return new XmlManagedMsg.IMWSDataContract();
                 default :
                 return null;
             }
         }
        
        /// <summary>
        /// One public flag per property starts false and is raised only by that property's setter.
        /// getFieldValue returns these flags and the is...Set properties read them; because they
        /// are public fields, callers can also write them directly.
        /// </summary>
        public bool bucketNameFieldSpecified = false;
        
        public bool recoveryVpcOptionFieldSpecified = false;
        
        public bool zoneMappingInfoListFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;
        
        public bool recoveryTypeFieldSpecified = false;
        
        public bool labelsFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds AWS restore settings: two bool switches written as XML attributes and two lists, zone
    /// mappings and NameValue tags, written as repeated elements. Within this file,
    /// zoneMappingInfoList has the same id, 6789134, here as in the GCP class.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSCloudConfigRestoreConfiguration: CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so an unassigned switch and an explicit false are told apart
        /// only by the matching Specified flag.
        /// </summary>
        private bool disableOutboundTrafficField;
        
        private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
        
        private bool disableInboundTrafficField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tagsField;

        /// <summary>
        /// The setter raises disableOutboundTrafficFieldSpecified even when false is assigned, so
        /// an explicit false is reported as set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableOutboundTraffic
        {
            get
            {
                return this.disableOutboundTrafficField;
            }
            set
            {
                this.disableOutboundTrafficField = value;
                this.disableOutboundTrafficFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through
        /// disableOutboundTraffic or a direct write to the public field.
        /// </summary>
        public bool isdisableOutboundTrafficSet
        {
            get
            {
                return this.disableOutboundTrafficFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated zoneMappingInfoList elements with no wrapper, and null assigned here
        /// still raises the flag.
        /// </summary>
        [XmlElement("zoneMappingInfoList",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CommonCloudConfigZoneMappingInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get
            {
                return this.zoneMappingInfoListField;
            }
            set
            {
                this.zoneMappingInfoListField = value;
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }

        public bool iszoneMappingInfoListSet
        {
            get
            {
                return this.zoneMappingInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableInboundTraffic
        {
            get
            {
                return this.disableInboundTrafficField;
            }
            set
            {
                this.disableInboundTrafficField = value;
                this.disableInboundTrafficFieldSpecified = true;
            }
        }

        public bool isdisableInboundTrafficSet
        {
            get
            {
                return this.disableInboundTrafficFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NameValue is written as its own "tags" element under the
        /// App_AWSCloudConfigRestoreConfiguration root.
        /// </summary>
        [XmlElement("tags",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        

        
        /// <summary>
        /// Same descriptor form as the GCP class, with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("AWSCloudConfigRestoreConfiguration","AppDataContract",505363170);
        }
        
        /// <summary>
        /// Example: 7342309 % 10 is 9, so case 9 matches disableOutboundTraffic, boxes the bool
        /// into fieldValue and returns its flag. For 5352780 the remainder is 0 and
        /// disableInboundTraffic is returned. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ( ( fieldId == 5352780 ) ) //Bool :disableInboundTraffic
                    {
                        fieldValue = disableInboundTraffic;
                        return this.disableInboundTrafficFieldSpecified;
                    }
                    break;
                case 1:
                    if ( ( fieldId == 3552281 ) ) //NameValue : tags
                    {
                        // A null tags list is reported as a new empty list with false, whatever
                        // tagsFieldSpecified holds.
                        if ( this.tags == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        if ( this.zoneMappingInfoList == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                            return false;
                        }
                        fieldValue = zoneMappingInfoList;
                        return this.zoneMappingInfoListFieldSpecified;
                    }
                    break;
                case 9:
                    if ( ( fieldId == 7342309 ) ) //Bool :disableOutboundTraffic
                    {
                        fieldValue = disableOutboundTraffic;
                        return this.disableOutboundTrafficFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, raising the matching flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ( ( fieldId == 5352780 ) ) //Bool :disableInboundTraffic
                    {
                        // The unbox needs a boxed bool: null throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException.
                        this.disableInboundTraffic = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if ( ( fieldId == 3552281 ) ) //NameValue : tags
                    {
                        this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    }
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        this.zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if ( ( fieldId == 7342309 ) ) //Bool :disableOutboundTraffic
                    {
                        this.disableOutboundTraffic = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields produce elements: NameValue for tags (3552281 % 10 is 1) and
        /// CommonCloudConfigZoneMappingInfo for zoneMappingInfoList (remainder 4). Scalars and
        /// unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
             switch (fieldId % 10) 
            {
                case 1:
                    if ( ( fieldId == 3552281 ) ) //NameValue : tags
                        return new CvEntitiesDataContract.NameValue();
                    break;
                case 4:
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                        return new CommonCloudConfigZoneMappingInfo();
                    break;
            }
            return null;
        }
        
         /// <summary>
         /// Unknown names return 0. This class does have a case 0, but it compares against 5352780,
         /// so 0 still matches no field.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             {
                case "disableOutboundTraffic":
                    return 7342309;
                case "zoneMappingInfoList":
                    return 6789134;
                case "disableInboundTraffic":
                    return 5352780;
                case "tags":
                    return 3552281;
                default:
                    return 0;
             }
         }
         
         /// <summary>
         /// Bools use BOOL with both flags false and lists use ARRAY with the first flag true,
         /// matching the entries in getAllFields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
         {
             switch (fieldId % 10) 
            {
                case 0:// fieldIndex = 0;
                    if ( ( fieldId == 5352780 ) ) //Bool :disableInboundTraffic
                        return new Fdef("disableInboundTraffic",PrimitiveType.BOOL, 5352780,false,false);
                    break;
                case 1:// fieldIndex = 1;
                    if ( ( fieldId == 3552281 ) ) //NameValue : tags
                        return new Fdef("tags",PrimitiveType.ARRAY, 3552281,true,false);
                    break;
                case 4:// fieldIndex = 4;
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                        return new Fdef("zoneMappingInfoList",PrimitiveType.ARRAY, 6789134,true,false);
                    break;
                case 9:// fieldIndex = 9;
                    if ( ( fieldId == 7342309 ) ) //Bool :disableOutboundTraffic
                        return new Fdef("disableOutboundTraffic",PrimitiveType.BOOL, 7342309,false,false);
                    break;
            }
             return null;
         
         }
         
         
         /// <summary>
         /// Four definitions are built anew on each call: the two bools first, then the two lists.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             
             allFdefs.Add(new Fdef("disableOutboundTraffic",PrimitiveType.BOOL, 7342309,false,false));
             allFdefs.Add(new Fdef("disableInboundTraffic",PrimitiveType.BOOL, 5352780,false,false));
             allFdefs.Add(new Fdef("zoneMappingInfoList",PrimitiveType.ARRAY, 6789134,true,false));
             allFdefs.Add(new Fdef("tags",PrimitiveType.ARRAY, 3552281,true,false));
             return allFdefs;
         }
         
         /// <summary>
         /// Bools answer Xml_AttributeName and lists answer Xml_ElementName and List; every known
         /// field answers DataMember_isRequired. Any other kind or unknown id gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
         {
             switch (fieldId % 10) //fieldIndex
             {
                case 0://fieldIndex number
                    if ( ( fieldId == 5352780 ) ) //Bool :disableInboundTraffic
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1://fieldIndex number
                    if ( ( fieldId == 3552281 ) ) //NameValue : tags
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_ElementName://attribute for Element
                                return new  System.Xml.Serialization.XmlElementAttribute("tags"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4://fieldIndex number
                    if ( ( fieldId == 6789134 ) ) //CommonCloudConfigZoneMappingInfo : zoneMappingInfoList
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_ElementName://attribute for Element
                                return new  System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo");
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9://fieldIndex number
                    if ( ( fieldId == 7342309 ) ) //Bool :disableOutboundTraffic
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_AttributeName://xml,soap attribute
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the App_AWSCloudConfigRestoreConfiguration root
        /// name, an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch(attributeName)
             {
                 case AttributeEnum.Xml_Root: //XmlRoot
                 return new XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration"){Namespace="",IsNullable=false};
                 case AttributeEnum.Serializable : //XmlManagedSerializable
                 return new System.SerializableAttribute();
                 case AttributeEnum.DataContract_isRequired:
                 return new XmlManagedMsg.IMWSDataContract();
                 default :
                 return null;
             }
         }
        
        /// <summary>
        /// Public flags raised by the matching setters and read by getFieldValue and the is...Set
        /// properties; they can also be written directly.
        /// </summary>
        public bool disableOutboundTrafficFieldSpecified = false;
        
        public bool zoneMappingInfoListFieldSpecified = false;
        
        public bool disableInboundTrafficFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds OCI restore settings as a single list of OCITags, written as repeated "tags" elements.
    /// Within this file, tags uses the same name and id, 3552281, as in the AWS class but with a
    /// different element type, so the list type produced for that id depends on which class
    /// instance receives the call.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_OCICloudConfigRestoreConfiguration",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCICloudConfigRestoreConfiguration: CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned through the tags setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.OCITags> tagsField;

        /// <summary>
        /// The setter raises tagsFieldSpecified even for null, while getFieldValue reports a null
        /// list as not set.
        /// </summary>
        [XmlElement("tags",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerDataContract.OCITags")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VirtualServerDataContract.OCITags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        

        
        /// <summary>
        /// Descriptor with this class's name, the "AppDataContract" namespace and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("OCICloudConfigRestoreConfiguration","AppDataContract",505333194);
        }
        
        /// <summary>
        /// Only 3552281 is recognised: its remainder 1 selects case 1 and the exact check matches.
        /// A null list comes back as a new empty List of OCITags with false, and any other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ( ( fieldId == 3552281 ) ) //OCITags : tags
                    {
                        if ( this.tags == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.OCITags>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast needs a List of OCITags; a List of NameValue built for the AWS tags field with
        /// the same id throws InvalidCastException here.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ( ( fieldId == 3552281 ) ) //OCITags : tags
                    {
                        this.tags = (System.Collections.Generic.List<VirtualServerDataContract.OCITags>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new OCITags for the tags id and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
             switch (fieldId % 10) 
            {
                case 1:
                    if ( ( fieldId == 3552281 ) ) //OCITags : tags
                        return new VirtualServerDataContract.OCITags();
                    break;
            }
            return null;
        }
        
         /// <summary>
         /// Only "tags" maps to an id; any other name, including null, gives 0, which matches no
         /// case.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             {
                case "tags":
                    return 3552281;
                default:
                    return 0;
             }
         }
         
         /// <summary>
         /// Returns the single ARRAY definition for tags, or null for any other id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
         {
             switch (fieldId % 10) 
            {
                case 1:// fieldIndex = 1;
                    if ( ( fieldId == 3552281 ) ) //OCITags : tags
                        return new Fdef("tags",PrimitiveType.ARRAY, 3552281,true,false);
                    break;
            }
             return null;
         
         }
         
         
         /// <summary>
         /// The list has one entry, the same definition getFieldDef returns for tags.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             
             allFdefs.Add(new Fdef("tags",PrimitiveType.ARRAY, 3552281,true,false));
             return allFdefs;
         }
         
         /// <summary>
         /// For tags: Xml_ElementName gives an unqualified "tags" XmlElementAttribute, List gives a
         /// ListAttribute naming the OCITags type, and DataMember_isRequired gives an
         /// IMWSDataMember. Anything else gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
         {
             switch (fieldId % 10) //fieldIndex
             {
                case 1://fieldIndex number
                    if ( ( fieldId == 3552281 ) ) //OCITags : tags
                    {
                        switch ( attributeName)
                        {
                            case AttributeEnum.Xml_ElementName://attribute for Element
                                return new  System.Xml.Serialization.XmlElementAttribute("tags"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags");
                            case AttributeEnum.DataMember_isRequired://.Net attribute for Isrequired
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Class-level attributes with the App_OCICloudConfigRestoreConfiguration root name, plus
        /// Serializable and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch(attributeName)
             {
                 case AttributeEnum.Xml_Root: //XmlRoot
                 return new XmlRootAttribute("App_OCICloudConfigRestoreConfiguration"){Namespace="",IsNullable=false};
                 case AttributeEnum.Serializable : //XmlManagedSerializable
                 return new System.SerializableAttribute();
                 case AttributeEnum.DataContract_isRequired:
                 return new XmlManagedMsg.IMWSDataContract();
                 default :
                 return null;
             }
         }
        
        /// <summary>
        /// Starts false and is raised by the tags setter, including through setFieldValue. It is
        /// public, so it can also be written directly.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}

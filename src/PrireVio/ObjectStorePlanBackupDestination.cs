/*
 * Holds one destination entry with six members (a day count, a name, a storage type reported as an
 * enum, a flag and two message-typed members) and exposes them both as serializable properties and
 * by integer field id for a generic message layer. Setters store values and raise public Specified
 * flags, which the isXSet properties report. For the int and bool members these flags are the only
 * way to tell an assigned value from the default, since those members cannot be null. The id
 * methods bucket ids by fieldId % 10; two members share bucket 3, so that bucket compares two ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
using AppDataContract;

namespace PrireVio {
    /// <summary>
    /// Four members are written as XML attributes of the root element and two as child elements.
    /// DataContractSerializer sees only the [DataMember] properties, not the flags or the isXSet
    /// properties.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_ObjectStorePlanBackupDestination", Namespace="", IsNullable=false)]
    [DataContract()]    
    public class ObjectStorePlanBackupDestination : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, and getFieldValue still passes that 0 out, together with
        /// false, while it is unset.
        /// </summary>
        private int retentionPeriodDaysField;
        /// <summary>
        /// The setter raises this flag and nothing in this class lowers it. As a public field it
        /// can be written directly, which changes what isretentionPeriodDaysSet and getFieldValue
        /// report.
        /// </summary>
        public bool retentionPeriodDaysFieldSpecified = false;

        /// <summary>
        /// getFieldValue passes this out as is, null included.
        /// </summary>
        private string backupDestinationNameField;
        public bool backupDestinationNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new
        /// ExtendedRetentionRules.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        public bool extendedRetentionRulesFieldSpecified = false;

        /// <summary>
        /// Reported with primitive kind ENUM, and the only member whose field definition has its
        /// second flag set to true.
        /// </summary>
        private StorageType storageTypeField;
        public bool storageTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName storagePoolField;
        public bool storagePoolFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which getFieldValue passes out along with a false result while it is
        /// unset. Nothing in this class ties it to extendedRetentionRules; each is set and reported
        /// on its own.
        /// </summary>
        private bool useExtendedRetentionRulesField;
        public bool useExtendedRetentionRulesFieldSpecified = false;

        /// <summary>
        /// Accepts any int, zero and negatives included, and no range is checked here. Written as
        /// an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty and discards every assignment, so the flag cannot be raised or
        /// cleared through this property.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return retentionPeriodDaysFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public string backupDestinationName
        {
            get
            {
                return this.backupDestinationNameField;
            }
            set
            {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet {
            get {
                return backupDestinationNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as a child element with Unqualified form, unlike the four attribute members.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            set
            {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRulesSet {
            get {
                return extendedRetentionRulesFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return storageTypeFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return storagePoolFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Assigning false still raises the flag, which is how a chosen false differs from the
        /// default false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool useExtendedRetentionRules
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isuseExtendedRetentionRulesSet {
            get {
                return useExtendedRetentionRulesFieldSpecified;
            }
            set {}
        }
        
        // Managed Message Interface Implementation
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class identifier, taken as
            // is.
            return new XmlManagedMsg.Cdef("ObjectStorePlanBackupDestination", "PrireVio", 2016277793);
        }
        
        /// <summary>
        /// Passes the member's value out through fieldValue and returns its Specified flag. The
        /// last digit picks the bucket: 7733110 % 10 = 0 for retentionPeriodDays, 11309141 gives 1
        /// for storageType, 16014866 gives 6 for extendedRetentionRules and 11682199 gives 9 for
        /// backupDestinationName. An id that matches no member returns false and leaves fieldValue
        /// untouched. The 0 that getNameToFieldId gives for unknown names lands in case 0 but fails
        /// the comparison.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        // retentionPeriodDays
                        fieldValue = this.retentionPeriodDays;
                        // Value-type members need no placeholder: the boxed value goes out with
                        // the flag, and that value is 0 if the member was never set.
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    
                    return false;
                    
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // storageType
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    
                    return false;
                    
                case 3:
                    // Bucket 3 holds two members: 11180343 % 10 = 3 and 9756793 % 10 = 3, so the
                    // full id decides between storagePool and useExtendedRetentionRules.
                    if ((fieldId == 11180343))
                    {
                        // storagePool
                        if (((object)this.storagePool == null))
                        {
                            // The (object) cast keeps this a reference test. A null storagePool
                            // gives a new empty IdName and false, even if null was assigned.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }
                    else if ((fieldId == 9756793))
                    {
                        // useExtendedRetentionRules
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    
                    return false;
                    
                case 6:
                    if ((fieldId == 16014866))
                    {
                        // extendedRetentionRules
                        if (((object)this.extendedRetentionRules == null))
                        {
                            // extendedRetentionRules follows the same placeholder rule: while it
                            // is null, the caller gets a new empty instance and false.
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                    }
                    
                    return false;
                    
                case 9:
                    if ((fieldId == 11682199))
                    {
                        // backupDestinationName
                        fieldValue = this.backupDestinationName;
                        // A null name is passed out as null, so after backupDestinationName = null
                        // this can return true with a null value.
                        return this.backupDestinationNameFieldSpecified;
                    }
                    
                    return false;
                    
            }
            
            return false;        
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted call raises that member's flag, and
        /// unmatched ids are ignored. A wrong type throws InvalidCastException. Null for
        /// retentionPeriodDays or useExtendedRetentionRules throws NullReferenceException when
        /// unboxed, while null for a reference-typed member is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        // retentionPeriodDays
                        this.retentionPeriodDays = ((int) (fieldValue));
                    }
                    
                    break;
                    
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // storageType
                        this.storageType = ((StorageType) (fieldValue));
                    }
                    
                    break;
                    
                case 3:
                    // The two bucket-3 ids are checked in turn, and any other id ending in 3
                    // changes nothing.
                    if ((fieldId == 11180343))
                    {
                        // storagePool
                        this.storagePool = ((IdName) (fieldValue));
                    }
                    else if ((fieldId == 9756793))
                    {
                        // useExtendedRetentionRules
                        this.useExtendedRetentionRules = ((bool) (fieldValue));
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 16014866))
                    {
                        // extendedRetentionRules
                        this.extendedRetentionRules = ((ExtendedRetentionRules) (fieldValue));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId == 11682199))
                    {
                        // backupDestinationName
                        this.backupDestinationName = ((String) (fieldValue));
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// No member here is a list, so there is never an element to create and every id gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names and null return 0, which no
        /// member uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupDestinationName":
                    return 11682199;
                case "extendedRetentionRules":
                    return 16014866;
                case "storageType":
                    return 11309141;
                case "storagePool":
                    return 11180343;
                case "useExtendedRetentionRules":
                    return 9756793;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds new metadata on each call. The kinds are INT, ENUM, MESSAGE, BOOLEAN and STRING,
        /// and the second flag is true only for storageType. Ids that match no member fall through
        /// to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT, 7733110, false, false);
                    }
                    
                    break;
                    
                case 1:
                    if ((fieldId == 11309141))
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
                    }
                    
                    break;
                    
                case 3:
                    if ((fieldId == 11180343))
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343, false, false);
                    }
                    else if ((fieldId == 9756793))
                    {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 9756793, false, false);
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 16014866))
                    {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MESSAGE, 16014866, false, false);
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId == 11682199))
                    {
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.STRING, 11682199, false, false);
                    }
                    
                    break;
                    
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, in an order that differs from the declarations. Every
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> metaData = new List<XmlManagedMsg.Fdef>();
            
            metaData.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT, 7733110, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.STRING, 11682199, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true));
            metaData.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 9756793, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MESSAGE, 16014866, false, false));
            metaData.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343, false, false));
            
            return metaData;
        }
        
        /// <summary>
        /// Rebuilds, by id and attribute kind, the attributes declared on each property. The four
        /// attribute members answer XmlAttr and IMWSDataMember, while storagePool and
        /// extendedRetentionRules answer XmlElementAttr and IMWSDataMember. Any other kind, or an
        /// unknown id, gives null; for instance, retentionPeriodDays (7733110) asked for
        /// XmlElementAttr returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 __family = fieldId % 10;
        
            switch (__family)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 1:
                    if ((fieldId == 11309141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 3:
                    // Bucket 3 again splits by full id, here between the element storagePool and
                    // the attribute useExtendedRetentionRules, so the two answer different XML
                    // attribute kinds.
                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9756793))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId == 16014866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId == 11682199))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Answers the three class-level kinds and returns null otherwise. The XmlRoot result
        /// repeats the declared root name, the empty namespace and IsNullable = false, and must
        /// stay equal to that declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("TorlaTia_ObjectStorePlanBackupDestination") {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    return null;
            }
        }
        
        // End of Managed Message Interface Implementation
        
    }
}

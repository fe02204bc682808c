/*
 * Carries the reply for a file system summary page: lists of physical devices, file distributions
 * by modification time, access time, size and type, a usage history, and one SRMUXFileSystem
 * properties object. Each property setter stores its value and raises a matching public Specified
 * flag, which getFieldValue later reports as whether the field was assigned. The CSMessageBase
 * overrides reach the same data by integer field ID: getNameToFieldId turns an element name into
 * an ID, and the value, element, definition and attribute methods all switch on fieldId % 10
 * before matching the full ID, so a new field must be added to every switch with the same ID.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
    /// <summary>
    /// The XmlRoot element name and empty namespace here are repeated by hand in getClassAttribute,
    /// so a change to either must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSFileSystemSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSFileSystemSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// The seven backing fields start as null; getFieldValue hands its caller a fresh empty
        /// value instead of a null one.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSPhysicalDevice> physicalDevicesField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTimeField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySizeField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTimeField;
        
        private System.Collections.Generic.List<SRMFileSystemUsedHistory> usageHistoryField;
        
        private SRMUXFileSystem propertiesField;
        
        private System.Collections.Generic.List<SRMUXFSDistributionByType> distrByTypeField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is null; being public, it can also be set or cleared
        /// directly without touching the value.
        /// </summary>
        public bool physicalDevicesFieldSpecified = false;
        
        public bool distrByModTimeFieldSpecified = false;
        
        public bool distrBySizeFieldSpecified = false;
        
        public bool distrByAccessTimeFieldSpecified = false;
        
        public bool usageHistoryFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        public bool distrByTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unwrapped physicalDevices
        /// element per item rather than a single wrapper element holding them all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSPhysicalDevice> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
                // The field counts as assigned even for null, so isphysicalDevicesSet reports true
                // after physicalDevices = null.
                physicalDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this value changes only through the
        /// physicalDevices setter or by writing physicalDevicesFieldSpecified directly.
        /// </summary>
        public bool isphysicalDevicesSet {
            get{return physicalDevicesFieldSpecified;}
            set{}
       }
        
        /// <summary>
        /// This field uses the same item type as distrByAccessTime; the two differ only by element
        /// name and field ID (15244908 versus 3988404).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distrByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTime {
            get {
                return this.distrByModTimeField;
            }
            set {
                this.distrByModTimeField = value;
                distrByModTimeFieldSpecified = true;
            }
        }
        
        public bool isdistrByModTimeSet {
            get{return distrByModTimeFieldSpecified;}
            set{}
       }
        
        [System.Xml.Serialization.XmlElementAttribute("distrBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSDistributionBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySize {
            get {
                return this.distrBySizeField;
            }
            set {
                this.distrBySizeField = value;
                distrBySizeFieldSpecified = true;
            }
        }
        
        public bool isdistrBySizeSet {
            get{return distrBySizeFieldSpecified;}
            set{}
       }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTime {
            get {
                return this.distrByAccessTimeField;
            }
            set {
                this.distrByAccessTimeField = value;
                distrByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, assigning this property has no effect.
        /// </summary>
        public bool isdistrByAccessTimeSet {
            get{return distrByAccessTimeFieldSpecified;}
            set{}
       }
        
        [System.Xml.Serialization.XmlElementAttribute("usageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystemUsedHistory> usageHistory {
            get {
                return this.usageHistoryField;
            }
            set {
                this.usageHistoryField = value;
                usageHistoryFieldSpecified = true;
            }
        }
        
        public bool isusageHistorySet {
            get{return usageHistoryFieldSpecified;}
            set{}
       }
        
        /// <summary>
        /// Unlike the other members this is a single object, so its XmlElementAttribute has no name
        /// argument, XmlSerializer falls back to the member name properties, and there is no
        /// ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFileSystem properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get{return propertiesFieldSpecified;}
            set{}
       }
        
        [System.Xml.Serialization.XmlElementAttribute("distrByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSDistributionByType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSDistributionByType> distrByType {
            get {
                return this.distrByTypeField;
            }
            set {
                this.distrByTypeField = value;
                distrByTypeFieldSpecified = true;
            }
        }
        
        public bool isdistrByTypeSet {
            get{return distrByTypeFieldSpecified;}
            set{}
       }

        /// <summary>
        /// The class is described by name, namespace and the number 268435627; each message class
        /// alongside carries a different value, from 268435628 to 268435630.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSRMUXFSFileSystemSummaryPageResponse", "ElleRix", 268435627);
        }

        /// <summary>
        /// The method looks up a field by ID, puts its value in fieldValue and returns that field's
        /// Specified flag. A false return can mean an unknown ID, an unassigned field or a null
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the full ID is then compared. For example,
            // 3282852 % 10 is 2, so it lands in case 2, while 2495494 and 3988404 both end in 4
            // and share case 4. IDs ending in 0, 1, 3, 5 or 6 match no case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3282852)
                    {
                        // A null list is replaced by a new empty list of the right item type, so
                        // the caller never receives null here. The false return reports the field
                        // as absent even when its flag is true because null was assigned.
                        if (distrBySize == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionBySize>();
                            return false;
                        }
                        fieldValue = distrBySize; 
                        // The result comes from the flag, not from a null check, so a non-null
                        // list whose flag was cleared directly still returns false.
                        return distrBySizeFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 2
                case 4:
                    if (fieldId == 2495494)
                    {
                        if (physicalDevices == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSPhysicalDevice>();
                            return false;
                        }
                        fieldValue = physicalDevices; 
                        return physicalDevicesFieldSpecified; 
                    }   //end of testing fieldId
                    else if (fieldId == 3988404)
                    {
                        if (distrByAccessTime == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                            return false;
                        }
                        fieldValue = distrByAccessTime; 
                        return distrByAccessTimeFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 4
                case 7:
                    // 10000307 and 13471027 both end in 7, so usageHistory and properties share
                    // this case and only the exact ID separates them.
                    if (fieldId == 10000307)
                    {
                        if (usageHistory == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystemUsedHistory>();
                            return false;
                        }
                        fieldValue = usageHistory; 
                        return usageHistoryFieldSpecified; 
                    }   //end of testing fieldId
                    else if (fieldId == 13471027)
                    {
                        if (properties == null)
                        {
                            // For the one non-list field, a default-constructed SRMUXFileSystem
                            // takes the place the empty list takes for the others.
                            fieldValue = new SRMUXFileSystem();
                            return false;
                        }
                        fieldValue = properties; 
                        return propertiesFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 7
                case 8:
                    if (fieldId == 15244908)
                    {
                        if (distrByModTime == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                            return false;
                        }
                        fieldValue = distrByModTime; 
                        return distrByModTimeFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 8
                case 9:
                    if (fieldId == 3327709)
                    {
                        if (distrByType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByType>();
                            return false;
                        }
                        fieldValue = distrByType; 
                        return distrByTypeFieldSpecified; 
                    }   //end of testing fieldId
                    break;  //end of case 9
            }   //end of switch
            // An unmatched ID leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }   //end of method 

        /// <summary>
        /// Values are written through the public properties, so each successful call also sets that
        /// field's Specified flag. Unknown IDs are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3282852)
                    {
                        // The direct cast throws InvalidCastException if fieldValue is not this
                        // exact list type. A null fieldValue casts without error, stores null and
                        // sets the flag to true.
                        distrBySize = (List<SRMUXFSDistributionBySize>)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 2
                case 4:
                    if (fieldId == 2495494)
                    {
                        physicalDevices = (List<SRMUXFSPhysicalDevice>)fieldValue; 
                    }   //end of testing fieldId
                    else if (fieldId == 3988404)
                    {
                        distrByAccessTime = (List<SRMUXFSDistributionByTime>)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 4
                case 7:
                    if (fieldId == 10000307)
                    {
                        usageHistory = (List<SRMFileSystemUsedHistory>)fieldValue; 
                    }   //end of testing fieldId
                    else if (fieldId == 13471027)
                    {
                        // The cast accepts null, which stores null and still marks properties as
                        // set.
                        properties = (SRMUXFileSystem)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 7
                case 8:
                    if (fieldId == 15244908)
                    {
                        distrByModTime = (List<SRMUXFSDistributionByTime>)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 8
                case 9:
                    if (fieldId == 3327709)
                    {
                        distrByType = (List<SRMUXFSDistributionByType>)fieldValue; 
                    }   //end of testing fieldId
                    break;  //end of case 9
            }   //end of switch
        }   //end of method  

        /// <summary>
        /// For a list field ID, this returns a new, empty instance of that list's item type; any
        /// other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3282852)  //distrBySize
                    {
                        return new SRMUXFSDistributionBySize();
                    }   //end of testing fieldId
                    break;  //end of case 2
                case 4:
                    if (fieldId == 2495494)  //physicalDevices
                    {
                        return new SRMUXFSPhysicalDevice();
                    }   //end of testing fieldId
                    else if (fieldId == 3988404)  //distrByAccessTime
                    {
                        return new SRMUXFSDistributionByTime();
                    }   //end of testing fieldId
                    break;  //end of case 4
                case 7:
                    // Only usageHistory is tested in case 7. properties (13471027) is not a list
                    // and falls through to the null return.
                    if (fieldId == 10000307)  //usageHistory
                    {
                        return new SRMFileSystemUsedHistory();
                    }   //end of testing fieldId
                    break;  //end of case 7
                case 8:
                    if (fieldId == 15244908)  //distrByModTime
                    {
                        // distrByModTime and distrByAccessTime both produce
                        // SRMUXFSDistributionByTime items.
                        return new SRMUXFSDistributionByTime();
                    }   //end of testing fieldId
                    break;  //end of case 8
                case 9:
                    if (fieldId == 3327709)  //distrByType
                    {
                        return new SRMUXFSDistributionByType();
                    }   //end of testing fieldId
                    break;  //end of case 9
            }   //end of switch
            return null;
        }   //end of method 

        /// <summary>
        /// Maps an element name to the field ID the other methods take. A C# string switch matches
        /// exactly and case-sensitively, so "PhysicalDevices" is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalDevices" : return 2495494;
                case "distrByModTime" : return 15244908;
                case "distrBySize" : return 3282852;
                case "distrByAccessTime" : return 3988404;
                case "usageHistory" : return 10000307;
                case "properties" : return 13471027;
                case "distrByType" : return 3327709;
                // 0 ends in digit 0, which no switch in this class handles. Passing it on gives
                // false from getFieldValue, null from the lookup methods and no change from
                // setFieldValue.
                default: return 0; //need to return something on error
            }
        }

        /// <summary>
        /// A fresh Fdef is built on every call from the same literals that getAllFields uses; the
        /// two must agree on name, type, ID and both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3282852)
                    {
                        return new Fdef("distrBySize", PrimitiveType.List, 3282852, true, false);
                    }   //end of testing fieldId
                    break;  //end of case 2
                case 4:
                    if (fieldId == 2495494)
                    {
                        return new Fdef("physicalDevices", PrimitiveType.List, 2495494, true, false);
                    }   //end of testing fieldId
                    else if (fieldId == 3988404)
                    {
                        return new Fdef("distrByAccessTime", PrimitiveType.List, 3988404, true, false);
                    }   //end of testing fieldId
                    break;  //end of case 4
                case 7:
                    if (fieldId == 10000307)
                    {
                        return new Fdef("usageHistory", PrimitiveType.List, 10000307, true, false);
                    }   //end of testing fieldId
                    else if (fieldId == 13471027)
                    {
                        // properties carries PrimitiveType.List like the others but passes false
                        // as the fourth argument, where every list field passes true.
                        return new Fdef("properties", PrimitiveType.List, 13471027, false, false);
                    }   //end of testing fieldId
                    break;  //end of case 7
                case 8:
                    if (fieldId == 15244908)
                    {
                        return new Fdef("distrByModTime", PrimitiveType.List, 15244908, true, false);
                    }   //end of testing fieldId
                    break;  //end of case 8
                case 9:
                    if (fieldId == 3327709)
                    {
                        return new Fdef("distrByType", PrimitiveType.List, 3327709, true, false);
                    }   //end of testing fieldId
                    break;  //end of case 9
            }   //end of switch
            return null;
        }   //end of method

        /// <summary>
        /// The seven fields are listed in declaration order, not ID order; each entry repeats the
        /// matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("physicalDevices", PrimitiveType.List, 2495494, true, false)); 
            allFields.Add(new Fdef("distrByModTime", PrimitiveType.List, 15244908, true, false)); 
            allFields.Add(new Fdef("distrBySize", PrimitiveType.List, 3282852, true, false)); 
            allFields.Add(new Fdef("distrByAccessTime", PrimitiveType.List, 3988404, true, false)); 
            allFields.Add(new Fdef("usageHistory", PrimitiveType.List, 10000307, true, false)); 
            allFields.Add(new Fdef("properties", PrimitiveType.List, 13471027, false, false)); 
            allFields.Add(new Fdef("distrByType", PrimitiveType.List, 3327709, true, false)); 
            return allFields;
        }

        /// <summary>
        /// The list type names here use the QSMGuiMsg prefix, while the property attributes use
        /// ElleRix.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This uses the same two-level dispatch as getFieldValue. Within a field, any
            // attribute kind the field lacks, such as XmlAttribute, returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3282852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("distrBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSDistributionBySize");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 2
                case 4:
                    if (fieldId == 2495494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSPhysicalDevice");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    else if (fieldId == 3988404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("distrByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSDistributionByTime");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 4
                case 7:
                    if (fieldId == 10000307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("usageHistory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystemUsedHistory");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    else if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            // The unnamed XmlElementAttribute mirrors the property. With no
                            // ListAttribute case, asking for one returns null.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 7
                case 8:
                    if (fieldId == 15244908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("distrByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSDistributionByTime");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 8
                case 9:
                    if (fieldId == 3327709)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("distrByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSDistributionByType");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : return null; 
                        }   //end of switch
                    }   //end of testing fieldId
                    break;  //end of case 9
            }   //end of switch
            // This null return is reached for any ID that matches no case.
            return null; 
        }   //end of method

        /// <summary>
        /// New attribute instances are built on every call: IMWSDataContract when that kind is
        /// requested, plus Serializable and the XmlRoot that matches the class attributes. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMUXFSFileSystemSummaryPageResponse") { Namespace = "", IsNullable = false };
                default : return null; 
            }
        }   //end of getClassAttrib
        
    }   //end of class
}   //end of namespace

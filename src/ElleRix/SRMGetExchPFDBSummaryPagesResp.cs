/*
 * Carries a summary response made of one nested public-folder database record and three lists:
 * disk properties, distribution by size and storage usage history. It is exposed to XML and
 * data-contract serializers and to an integer-id field interface. Setting any of the four
 * properties raises its public ...FieldSpecified flag, which getFieldValue returns as its answer.
 * Ids reach their field first by last digit and then by full match. getElementInstance creates
 * empty items for the three list ids. For a known id, getFieldValue puts an object into fieldValue
 * even when the member is null, using a new empty instance of the member's type.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchPFDBSummaryPagesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetExchPFDBSummaryPagesResp : CSMessageBase {
        
        /// <summary>
        /// All four members start null. Nothing here creates the lists; they exist only once a
        /// setter or setFieldValue supplies them.
        /// </summary>
        private SRMExchPublicFolderDBData pfDbDataField;
        
        private List<SRMDiskProperties> physicalDevicesField;
        
        private List<DistributionBySize> pfDbDistributionBySizeField;
        
        private List<StorageUsageHistory> storageUsageHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMExchPublicFolderDBData pfDbData {
            get {
                return this.pfDbDataField;
            }
            // Assigning null still marks pfDbData as specified. getFieldValue then reports false
            // anyway, because it checks for null before it reads the flag.
            set {
                this.pfDbDataField = value;
                this.pfDbDataFieldSpecified = true;
            }
        }

        public bool ispfDbDataSet {
            get {
                return this.pfDbDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMDiskProperties> physicalDevices
        {
            // Returns the stored list itself, so edits made through it change this object without
            // touching physicalDevicesFieldSpecified.
            get{
                return this.physicalDevicesField;
            }
            set{
                // The list is kept by reference as given, so later changes to the caller's list
                // show up here.
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }                
        }
        
        public bool isphysicalDevicesSet {
            get {
                return this.physicalDevicesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pfDbDistributionBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.DistributionBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DistributionBySize> pfDbDistributionBySize {
            get{
                return this.pfDbDistributionBySizeField;
            }
            set{
                this.pfDbDistributionBySizeField = value;
                this.pfDbDistributionBySizeFieldSpecified = true;
            }
        }
        
        public bool ispfDbDistributionBySizeSet {
            get {
                return this.pfDbDistributionBySizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StorageUsageHistory> storageUsageHistory {
            get{
                return this.storageUsageHistoryField;
            }
            set{
                this.storageUsageHistoryField = value;
                this.storageUsageHistoryFieldSpecified = true;
            }
        }
        
        public bool isstorageUsageHistorySet {
            get {
                return this.storageUsageHistoryFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchPFDBSummaryPagesResp","ElleRix",268435657);
        }
        
        /// <summary>
        /// For each known id, a null member produces a new empty instance of its type in fieldValue
        /// and returns false, so callers can cast and iterate without a null check. A non-null
        /// member is returned by reference together with its flag. For example, id 2495494 ends in
        /// 4; with physicalDevices null, the caller gets an empty List&lt;SRMDiskProperties&gt; and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Ids 2495494 and 11881934 both end in 4, so case 4 tests both. 13511390 ends in 0 and
            // 6960336 ends in 6.
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==13511390)
                {
                    // The null test comes before the flag, so a member explicitly set to null
                    // reports false even though its flag is true.
                    if((pfDbData==null)){
                        // The empty object placed in fieldValue is not stored, so pfDbData stays
                        // null after this call.
                        fieldValue=new SRMExchPublicFolderDBData();
                        return false;
                    }
                    fieldValue=pfDbData;
                    return this.pfDbDataFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId==2495494)
                {
                    if((physicalDevices==null)){
                        fieldValue=new List<SRMDiskProperties>();
                        return false;
                    }
                    fieldValue=physicalDevices;
                    return this.physicalDevicesFieldSpecified;
                }
                if(fieldId==11881934)
                {
                    if((storageUsageHistory==null)){
                        fieldValue=new List<StorageUsageHistory>();
                        return false;
                    }
                    fieldValue=storageUsageHistory;
                    return this.storageUsageHistoryFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==6960336)
                {
                    if((pfDbDistributionBySize==null)){
                        fieldValue=new List<DistributionBySize>();
                        return false;
                    }
                    fieldValue=pfDbDistributionBySize;
                    return this.pfDbDistributionBySizeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts and stores through the properties, which raises the specified flag. A value of the
        /// wrong type throws InvalidCastException, while null passes the cast and is stored.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==13511390)
                {
                    this.pfDbData=((SRMExchPublicFolderDBData)(fieldValue));
                }
                break;
            case 4:
                if(fieldId==2495494)
                {
                    // The given list object is stored by reference, not copied.
                    this.physicalDevices=((List<SRMDiskProperties>)(fieldValue));
                    break;
                }
                if(fieldId==11881934)
                {
                    this.storageUsageHistory=((List<StorageUsageHistory>)(fieldValue));
                }
                break;
            case 6:
                if(fieldId==6960336)
                {
                    this.pfDbDistributionBySize=((List<DistributionBySize>)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for each of the three list ids, matching that list's item
        /// type. pfDbData, though also a class-typed field, and all unknown ids return null.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                if(fieldId==2495494)
                {
                    return new SRMDiskProperties();
                }
                if(fieldId==11881934)
                {
                    return new StorageUsageHistory();
                }
                return null;
            case 6:
                if(fieldId==6960336)
                {
                    return new DistributionBySize();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map in which unknown names return 0. Since 0%10 is 0, such a
        /// lookup reaches case 0 in the other switches, but 0 never equals 13511390, so it still
        /// returns false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pfDbData":
                return 13511390;
            case "physicalDevices":
                return 2495494;
            case "pfDbDistributionBySize":
                return 6960336;
            case "storageUsageHistory":
                return 11881934;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// All four fields use CLASSDEF. The fourth argument is true for the three list fields and
        /// false for pfDbData. getAllFields repeats these values, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==13511390)
                {
                    return new Fdef("pfDbData", XmlManagedMsg.PrimitiveType.CLASSDEF, 13511390, false, false);
                }
                return null;
            case 4:
                if(fieldId==2495494)
                {
                    return new Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.CLASSDEF, 2495494, true, false);
                }
                if(fieldId==11881934)
                {
                    return new Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.CLASSDEF, 11881934, true, false);
                }
                return null;
            case 6:
                if(fieldId==6960336)
                {
                    return new Fdef("pfDbDistributionBySize", XmlManagedMsg.PrimitiveType.CLASSDEF, 6960336, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order, matching getFieldDef for each
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("pfDbData", XmlManagedMsg.PrimitiveType.CLASSDEF, 13511390, false, false));
            tmp.Add(new Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.CLASSDEF, 2495494, true, false));
            tmp.Add(new Fdef("pfDbDistributionBySize", XmlManagedMsg.PrimitiveType.CLASSDEF, 6960336, true, false));
            tmp.Add(new Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.CLASSDEF, 11881934, true, false));
            return tmp;
        }
        
        /// <summary>
        /// pfDbData answers an unnamed XmlElementAttribute and an IMWSDataMember; a ListAttribute
        /// request for it returns null. Each list id also answers an XmlElementAttribute named
        /// after its property and a ListAttribute. All elements are Unqualified, as on the
        /// properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId==13511390)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute
                            () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId==2495494)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute
                            ("physicalDevices") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    // The type name here uses the namespace QSMGuiMsg, whereas the ListAttribute
                    // on the property uses ElleRix. Code that reads one source instead
                    // of the other will see a different name.
                    case AttributeEnum.ListAttribute:
                        return  new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskProperties");

                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId==11881934)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute
                            ("storageUsageHistory") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        return  new XmlManagedMsg.ListAttribute("QSMGuiMsg.StorageUsageHistory");

                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId==6960336)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute
                            ("pfDbDistributionBySize") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        return  new XmlManagedMsg.ListAttribute("QSMGuiMsg.DistributionBySize");

                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level attributes on request, returning IMWSDataContract where the
        /// class carries DataContractAttribute, with the same XmlRoot name and settings as the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return  new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return  new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return  new System.Xml.Serialization.XmlRootAttribute
                    ("QSMGui_SRMGetExchPFDBSummaryPagesResp") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The flags default to false and are public, so they can be reset directly; the is...Set
        /// properties only read them.
        /// </summary>
        public bool pfDbDataFieldSpecified = false;
        
        public bool physicalDevicesFieldSpecified = false;
        
        public bool pfDbDistributionBySizeFieldSpecified = false;
        
        public bool storageUsageHistoryFieldSpecified = false;
        
        /// <summary>
        /// Leaves all four members null and every flag false, so getFieldValue gives empty
        /// placeholders and false for each known id.
        /// </summary>
        public SRMGetExchPFDBSummaryPagesResp()
        {
        }
    }
}

/*
 * Defines a request message with fifteen optional fields, where each property setter raises a
 * companion Specified flag so that readers can tell assigned values from defaults. Alongside the
 * XML and data-contract attributes, it overrides CSMessageBase hooks that let generic code reach
 * fields by number instead of by property. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild attribute objects. Every id-based method first
 * switches on the id's last digit and then compares the full id, so an id must agree across all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaDataContract;

namespace IdaDataContract
{    
    /// <summary>
    /// The XmlRoot settings declared here are built again by hand in getClassAttribute. A change in
    /// either place has to be copied to the other, or attribute-reading and id-based callers will
    /// see different metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveGetInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GoogleDriveGetInfoReq : CSMessageBase {

        /// <summary>
        /// Null until a caller assigns it. While it is null, getFieldValue hands out a fresh empty
        /// PagingInfo instead of null and reports the field as unset.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Serialized as an XML attribute of the root element, like the other string, bool and enum
        /// fields, while the class-typed fields become child elements.
        /// </summary>
        private string parentWebLinkField;

        private SortInfo sortInfoField;

        /// <summary>
        /// Holds the enum's zero value until assigned, which looks the same as an explicit
        /// assignment of that value except through levelFieldSpecified.
        /// </summary>
        private ListPropertyLevels levelField;

        private Office365ItemsSelectionBySLA slaFilterField;

        /// <summary>
        /// Like levelField, this is one of the two enum fields; getFieldDef gives only these two a
        /// true fifth Fdef argument.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;

        /// <summary>
        /// A bool defaults to false, so only includeSharedDrivesFieldSpecified shows whether false
        /// came from a caller or from construction; the same holds for bIncludeDeletedField and
        /// doLiveDiscoverField.
        /// </summary>
        private bool includeSharedDrivesField;

        private bool bIncludeDeletedField;

        private FilterInfo filterInfoField;

        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// Another string attribute; getFieldValue returns it as is, even when null, because string
        /// fields get no substitute object the way class-typed fields do.
        /// </summary>
        private string nextPageLinkField;

        private SearchInfo searchInfoField;

        /// <summary>
        /// Declared without an access modifier, so C# makes it private like the other backing
        /// fields. It is the only collection field, which is why getElementInstance and the list
        /// flag in getFieldDef refer to it alone.
        /// </summary>
        List<IdaDataContract.FilterInfo> filterInfoListField;

        private bool doLiveDiscoverField;

        private CloudAppGroupInfo groupInfoField;

        /// <summary>
        /// The getter returns the stored reference directly. The setter marks the field specified
        /// on every assignment, including an assignment of null, and no code here clears the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pagingInfoFieldSpecified. The setter has an empty body, so assigning to this
        /// property compiles but changes nothing.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return pagingInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Same set-and-flag pattern; XmlAttributeAttribute places the value on the root element
        /// rather than in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string parentWebLink {
            get {
                return this.parentWebLinkField;
            }
            set {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as with every is...Set property, because its setter discards the
        /// value.
        /// </summary>
        public bool isparentWebLinkSet {
            get {
                return parentWebLinkFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class-typed, so it is written as an unqualified child element; a null here makes
        /// getFieldValue return false even if sortInfoFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether sortInfo is currently null.
        /// </summary>
        public bool issortInfoSet {
            get {
                return sortInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum serialized as an attribute. setFieldValue reaches this setter through an unboxing
        /// cast, so the flag is raised on that path too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Through properties alone, this is the only way to tell an assigned zero-valued level
        /// from the default.
        /// </summary>
        public bool islevelSet {
            get {
                return levelFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Setting this through the property or through setFieldValue with id 6747840 has the same
        /// effect, because setFieldValue assigns via the property and not the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Office365ItemsSelectionBySLA slaFilter {
            get {
                return this.slaFilterField;
            }
            set {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }

        public bool isslaFilterSet {
            get {
                return slaFilterFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized as an attribute. Its id 13639034 is the only one ending in 4, so it has a
        /// switch case to itself in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudAppDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet {
            get {
                return discoverByTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Assigning false still marks the field specified, so getFieldValue then returns true with
        /// a value of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeSharedDrives {
            get {
                return this.includeSharedDrivesField;
            }
            set {
                this.includeSharedDrivesField = value;
                this.includeSharedDrivesFieldSpecified = true;
            }
        }

        public bool isincludeSharedDrivesSet {
            get {
                return includeSharedDrivesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Same bool pattern as includeSharedDrives; its id 8249171 ends in 1 and shares that case
        /// with cloudAppAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool bIncludeDeleted {
            get {
                return this.bIncludeDeletedField;
            }
            set {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }

        public bool isbIncludeDeletedSet {
            get {
                return bIncludeDeletedFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Holds a single FilterInfo element. filterInfoList below is a separate list of the same
        /// type, and the two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FilterInfo filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }

        public bool isfilterInfoSet {
            get {
                return filterInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class-typed element; id 279861 ends in 1, so every dispatcher finds it in case 1 after
        /// the bIncludeDeleted check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        public bool iscloudAppAssociationSet {
            get {
                return cloudAppAssociationFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute kept apart from parentWebLink; the two share case 8 with pagingInfo and
        /// sortInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet {
            get {
                return nextPageLinkFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class-typed element sharing case 2 with three other fields; the checks there run in the
        /// order includeSharedDrives, searchInfo, filterInfoList, doLiveDiscover.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get {
                return searchInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// filterInfoList element with no wrapping element. ListAttribute records the item type
        /// name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [ListAttribute("IdaDataContract.FilterInfo")]
        public List<IdaDataContract.FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag even when filterInfoList holds null or an empty list.
        /// </summary>
        public bool isfilterInfoListSet {
            get {
                return filterInfoListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Bool attribute with id 16369952, the last check in case 2 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool doLiveDiscover {
            get {
                return this.doLiveDiscoverField;
            }
            set {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }

        public bool isdoLiveDiscoverSet {
            get {
                return doLiveDiscoverFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class-typed element; its id 9861069 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudAppGroupInfo groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }

        public bool isgroupInfoSet {
            get {
                return groupInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the type name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleDriveGetInfoReq", "IdaDataContract", 383423083);
        }

        /// <summary>
        /// Copies one field, picked by id, into fieldValue and returns whether it counts as set.
        /// Value-type and string fields come back as stored, with their Specified flag. For
        /// class-typed fields a null value is replaced by a new empty instance, or an empty list,
        /// and the result is false, so fieldValue is never null for them. An id that matches
        /// nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the full comparison: 10111578 % 10 is 8, so
            // pagingInfo is found in case 8. A negative id gives a negative remainder in C#,
            // matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)//level
                    {
                        // Assigning the enum to object boxes it, so the caller receives a copy and
                        // changing it does not touch levelField.
                        fieldValue = level;
                        return this.levelFieldSpecified;
                    }
                    if (fieldId == 6747840)//slaFilter
                    {
                        // Tested before the flag, so a null value reports false even when
                        // slaFilterFieldSpecified is true.
                        if (this.slaFilter == null)
                        {
                            // The fresh instance is not stored back, so the field stays null and a
                            // later call builds another one.
                            fieldValue = new Office365ItemsSelectionBySLA();
                            return false;
                        }
                        fieldValue = slaFilter;
                        return this.slaFilterFieldSpecified;
                    }
                    if (fieldId == 6891590)//filterInfo
                    {
                        if (this.filterInfo == null)
                        {
                            fieldValue = new FilterInfo();
                            return false;
                        }
                        fieldValue = filterInfo;
                        return this.filterInfoFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three listed; for
                    // example, 0 from getNameToFieldId for an unknown name ends here.
                    break;
                case 1:
                    if (fieldId == 8249171)//bIncludeDeleted
                    { 
                        fieldValue = bIncludeDeleted; 
                        return this.bIncludeDeletedFieldSpecified; 
                    } 
                    if (fieldId == 279861)//cloudAppAssociation
                    {
                        if (this.cloudAppAssociation == null)
                        {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = cloudAppAssociation;
                        return this.cloudAppAssociationFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8224182)//includeSharedDrives
                    { 
                        fieldValue = includeSharedDrives; 
                        return this.includeSharedDrivesFieldSpecified; 
                    } 
                    // The order of checks inside a case does not change the result, because each
                    // comparison uses the full id.
                    if (fieldId == 10627702)//searchInfo
                    {
                        if (this.searchInfo == null)
                        {
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        fieldValue = searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if (fieldId == 9681412)//filterInfoList
                    {
                        if (this.filterInfoList == null)
                        {
                            // Substitutes an empty List<FilterInfo>, not a FilterInfo, so callers
                            // treating this id as a collection get the right type even when
                            // nothing is stored.
                            fieldValue = new List<FilterInfo>();
                            return false;
                        }
                        fieldValue = filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    if (fieldId == 16369952)//doLiveDiscover
                    {
                        fieldValue = doLiveDiscover;
                        return this.doLiveDiscoverFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)//discoverByType
                    {
                        fieldValue = discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)//pagingInfo
                    {
                        if(this.pagingInfo == null)
                        {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue=pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if (fieldId == 295268)//parentWebLink
                    { 
                        // A null parentWebLink is returned as null together with its flag, with no
                        // substitute object.
                        fieldValue = parentWebLink; 
                        return this.parentWebLinkFieldSpecified; 
                    } 
                    if (fieldId == 577388)//sortInfo
                    {
                        if (this.sortInfo == null)
                        {
                            fieldValue = new SortInfo();
                            return false;
                        }
                        fieldValue = sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    if (fieldId == 1045308)//nextPageLink
                    { 
                        fieldValue = nextPageLink; 
                        return this.nextPageLinkFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)//groupInfo
                    {
                        if (this.groupInfo == null)
                        {
                            fieldValue = new CloudAppGroupInfo();
                            return false;
                        }
                        fieldValue = groupInfo;
                        return this.groupInfoFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids whose bucket has no matching entry, end here with fieldValue
            // unchanged.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set just
        /// as a direct assignment would. No type check runs before the cast: a value of the wrong
        /// type throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)//level
                        {this.level = (ListPropertyLevels)fieldValue; break;}
                    if (fieldId == 6747840)//slaFilter
                        {this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue; break;}
                    if (fieldId == 6891590)//filterInfo
                        {this.filterInfo = (FilterInfo)fieldValue; break;}
                    break;
                case 1:
                    if (fieldId == 8249171)//bIncludeDeleted
                        { bIncludeDeleted = (bool)fieldValue; break; }
                    if (fieldId == 279861)//cloudAppAssociation
                        { cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 8224182)//includeSharedDrives
                        { includeSharedDrives = (bool)fieldValue; break; }
                    if (fieldId == 10627702)//searchInfo
                        {this.searchInfo = (SearchInfo)fieldValue; break;}
                    // Assigns the caller's list itself, so the message and the caller then share
                    // one list instance.
                    if (fieldId == 9681412)//filterInfoList
                        {this.filterInfoList = (List<IdaDataContract.FilterInfo>)fieldValue;break;}
                    if (fieldId == 16369952)//doLiveDiscover
                        {this.doLiveDiscover = (bool)fieldValue;break;}
                    break;
                case 4:
                    if (fieldId == 13639034)//discoverByType
                        {this.discoverByType = (CloudAppDiscoverByType)fieldValue;break;}
                    break;
                case 8:
                    if (fieldId == 10111578)//pagingInfo
                        {pagingInfo = (PagingInfo)fieldValue; break;}
                    if (fieldId == 295268)//parentWebLink
                        { parentWebLink = (string)fieldValue; break; }
                    if (fieldId == 577388)//sortInfo
                        { sortInfo = (SortInfo)fieldValue; break; }
                    if (fieldId == 1045308)//nextPageLink
                        { nextPageLink = (string)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 9861069)//groupInfo
                        { groupInfo = (CloudAppGroupInfo)fieldValue; break; }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty element for a list field, so code filling a list by id has an object
        /// to populate. Only filterInfoList (id 9681412, and 9681412 % 10 is 2) gets one, a new
        /// FilterInfo; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412)//filterInfoList
                        return new FilterInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example, "groupInfo"
        /// gives 9861069 while "GroupInfo" gives 0. Since 0 matches no id, passing that result to
        /// the other methods yields null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "parentWebLink":
                    return 295268;
                case "sortInfo":
                    return 577388;
                case "level":
                    return 2202500;
                case "slaFilter":
                    return 6747840;
                case "discoverByType":
                    return 13639034;
                case "includeSharedDrives":
                    return 8224182;
                case "bIncludeDeleted":
                    return 8249171;
                case "filterInfo":
                    return 6891590;
                case "cloudAppAssociation":
                    return 279861;
                case "nextPageLink":
                    return 1045308;
                case "searchInfo":
                    return 10627702;
                case "filterInfoList":
                    return 9681412;
                case "doLiveDiscover":
                    return 16369952;
                case "groupInfo":
                    return 9861069;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by its name, PrimitiveType, id and two flags. The fourth argument is
        /// true only for filterInfoList, and the fifth only for the enum fields level and
        /// discoverByType. Each call builds a new Fdef, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)//level
                        return new Fdef("level", PrimitiveType.Enum, 2202500, false, true);
                    if (fieldId == 6747840)//slaFilter
                        return new Fdef("slaFilter", PrimitiveType.Class, 6747840, false, false); 
                    if (fieldId == 6891590)//filterInfo
                        return new Fdef("filterInfo", PrimitiveType.Class, 6891590, false, false); 
                    break;
                case 1:
                    if (fieldId == 8249171)//bIncludeDeleted
                        return new Fdef("bIncludeDeleted", PrimitiveType.Bool, 8249171, false, false); 
                    if (fieldId == 279861)//cloudAppAssociation
                        return new Fdef("cloudAppAssociation", PrimitiveType.Class, 279861, false, false); 
                    break;
                case 2:
                    if (fieldId == 8224182)//includeSharedDrives
                        return new Fdef("includeSharedDrives", PrimitiveType.Bool, 8224182, false, false); 
                    if (fieldId == 10627702)//searchInfo
                        return new Fdef("searchInfo", PrimitiveType.Class, 10627702, false, false); 
                    // The only Fdef here with a true fourth argument, matching the only List
                    // property.
                    if (fieldId == 9681412)//filterInfoList
                        return new Fdef("filterInfoList", PrimitiveType.Class, 9681412, true, false); 
                    if (fieldId == 16369952)//doLiveDiscover
                        return new Fdef("doLiveDiscover", PrimitiveType.Bool, 16369952, false, false); 
                    break;
                case 4:
                    if (fieldId == 13639034)//discoverByType
                        return new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true);
                    break;
                case 8:
                    if (fieldId == 10111578)//pagingInfo
                        return new Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false); 
                    if (fieldId == 295268)//parentWebLink
                        return new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false); 
                    if (fieldId == 577388)//sortInfo
                        return new Fdef("sortInfo", PrimitiveType.Class, 577388, false, false); 
                    if (fieldId == 1045308)//nextPageLink
                        return new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false); 
                    break;
                case 9:
                    if (fieldId == 9861069)//groupInfo
                        return new Fdef("groupInfo", PrimitiveType.Class, 9861069, false, false); 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen descriptors on each call, so callers may change it
        /// freely. The order differs from the declaration order: the seven string, enum and bool
        /// fields come first, then the eight class-typed ones. The entries repeat the arguments
        /// getFieldDef uses for the same ids, so a change to a field has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false));
            retList.Add(new Fdef("level", PrimitiveType.Enum, 2202500, false, true));
            retList.Add(new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true));
            retList.Add(new Fdef("includeSharedDrives", PrimitiveType.Bool, 8224182, false, false));
            retList.Add(new Fdef("bIncludeDeleted", PrimitiveType.Bool, 8249171, false, false));
            retList.Add(new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false));
            retList.Add(new Fdef("doLiveDiscover", PrimitiveType.Bool, 16369952, false, false));
            retList.Add(new Fdef("pagingInfo", PrimitiveType.Class, 10111578, false, false));
            retList.Add(new Fdef("sortInfo", PrimitiveType.Class, 577388, false, false));
            retList.Add(new Fdef("slaFilter", PrimitiveType.Class, 6747840, false, false));
            retList.Add(new Fdef("filterInfo", PrimitiveType.Class, 6891590, false, false));
            retList.Add(new Fdef("cloudAppAssociation", PrimitiveType.Class, 279861, false, false));
            retList.Add(new Fdef("searchInfo", PrimitiveType.Class, 10627702, false, false));
            retList.Add(new Fdef("filterInfoList", PrimitiveType.Class, 9681412, true, false));
            retList.Add(new Fdef("groupInfo", PrimitiveType.Class, 9861069, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds a declared attribute for one field on request. Fields serialized as XML
        /// attributes answer the XmlManagedMsg XmlAttributeAttribute key with a new System.Xml
        /// XmlAttributeAttribute, and element fields answer the XmlElementAttribute key with an
        /// Unqualified XmlElementAttribute. Every field answers the IMWSDataMember key; any other
        /// key, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)//level
                    {
                        // Each per-field inner switch returns in every branch, including default,
                        // so a matched id never reaches the outer break.
                        switch (attributeName)
                        {
                            // level is serialized as an attribute, so it answers this key and not
                            // the XmlElementAttribute key.
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 6747840)//slaFilter
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form given on the slaFilter property
                                // declaration.
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 6891590)//filterInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8249171)//bIncludeDeleted
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 279861)//cloudAppAssociation
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8224182)//includeSharedDrives
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 10627702)//searchInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 9681412)//filterInfoList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                // Passes the element name to the constructor, mirroring the named
                                // XmlElementAttribute on the filterInfoList property; the other
                                // fields use the parameterless constructor.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute("filterInfoList");
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            // Only filterInfoList answers the ListAttribute key, since it is the
                            // only collection field.
                            case AttributeEnum.FI_XmlManagedMsg_ListAttribute:
                                XmlManagedMsg.ListAttribute iMWSContainerAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                                return iMWSContainerAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 16369952)//doLiveDiscover
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)//discoverByType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)//pagingInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 295268)//parentWebLink
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 577388)//sortInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    if (fieldId == 1045308)//nextPageLink
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_XmlManagedMsg_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)//groupInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FI_System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.FI_XmlManagedMsg_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMemberAttribute;
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes by key: IMWSDataContract, Serializable, the XmlRoot
        /// settings, and a StoredProcedureAttribute carrying a fixed procedure name. The
        /// StoredProcedureAttribute is not declared on the class itself and is available only
        /// through this method. Other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.FI_XmlManagedMsg_IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContractAttribute;
                case AttributeEnum.FI_System_SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.FI_System_Xml_Serialization_XmlRootAttribute:
                    // Uses the same root name as the XmlRoot attribute on the class, and sets
                    // Namespace and IsNullable to the declared values too.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveGetInfoReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.FI_XmlManagedMsg_StoredProcedureAttribute:
                    StoredProcedureAttribute storedProcedureAttribute = new StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppGoogleDriveGetInfo";
                    return storedProcedureAttribute;
                // Unlisted keys fall through to the return null below.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public and initially false, and set only by the pagingInfo setter here. Because it is
        /// public, code can change it directly, which changes what ispagingInfoSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool parentWebLinkFieldSpecified = false;

        public bool sortInfoFieldSpecified = false;

        /// <summary>
        /// Flags for value-type fields such as this one carry the most weight, since their values
        /// alone cannot show whether they were assigned.
        /// </summary>
        public bool levelFieldSpecified = false;

        public bool slaFilterFieldSpecified = false;

        public bool discoverByTypeFieldSpecified = false;

        public bool includeSharedDrivesFieldSpecified = false;

        public bool bIncludeDeletedFieldSpecified = false;

        public bool filterInfoFieldSpecified = false;

        public bool cloudAppAssociationFieldSpecified = false;

        public bool nextPageLinkFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned to filterInfoList; getFieldValue still returns false
        /// while the list is null.
        /// </summary>
        public bool filterInfoListFieldSpecified = false;

        public bool doLiveDiscoverFieldSpecified = false;

        public bool groupInfoFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default (references null, bools false, enums at their zero
        /// value) and all Specified flags false, so a new message reports nothing as set.
        /// </summary>
        public GoogleDriveGetInfoReq()
        {
        }
    }
}

/*
 * Holds one node's detail record as a message object that can be carried three ways: as XML
 * through the XmlSerializer attributes, through data-contract serialization, and through the
 * integer-keyed accessors that override CSMessageBase. Every property setter also raises a
 * matching public ...FieldSpecified flag, so a member that was assigned, even to null or zero, can
 * be told apart from one left at its default. The id-based methods share one scheme:
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance branch on the id's last decimal digit first and then
 * compare the exact id. getAllFields lists the same 24 ids.
 */
namespace PrireVio
{

    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds the XmlRootAttribute with the same literal root name
    /// CVModels_NodeDetail, the same empty namespace and the same IsNullable=false. The two places
    /// are separate literals, so changing one does not change the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeDetail : CSMessageBase
    {

        /// <summary>
        /// Backing store for associations. Each private field below pairs with one public property
        /// and one ...FieldSpecified flag. In this class only the property setters write these
        /// fields, and setFieldValue also goes through the properties, which is what keeps each
        /// flag in step with its field.
        /// </summary>
        private NodeAssociations associationsField;

        private string descriptionField;

        private string deployedField;

        /// <summary>
        /// A plain int, so a never-assigned rolesBitMask reads as 0. Only
        /// rolesBitMaskFieldSpecified tells a stored 0 from an absent one.
        /// </summary>
        private int rolesBitMaskField;

        /// <summary>
        /// A value type like rolesBitMask: it reads as 0 until assigned, and getFieldValue boxes
        /// that 0 and returns it together with the flag.
        /// </summary>
        private int forceClientSideDownloadField;

        private NodeVersionInfo versionInfoField;

        private string typeField;

        /// <summary>
        /// Holds a 32-bit int. getFieldDef reports it as IntValue, not LongValue, so any value
        /// assigned must fit the Int32 range.
        /// </summary>
        private int jobStartTimeField;

        private NodeMediaAgentProps mediaAgentPropsField;

        private string commCellNameField;

        private string cNodeSNodeField;

        private string statusDescriptionField;

        private NodeMediaAgentEntity mediaAgentField;

        /// <summary>
        /// The field and its property start with a capital T, unlike every other member.
        /// getNameToFieldId matches the exact string "TimeZone" only.
        /// </summary>
        private NodeTimeZone TimeZoneField;

        private NodeOperatingSystem osInfoField;

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hands out a new empty list while it
        /// is null, but it never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation> storagePoolsField;

        private string hyperscaleTypeField;

        private NodeCompany companyField;

        /// <summary>
        /// Same null-until-assigned rule as storagePools. Its element type is NodeClientGroupRef,
        /// which getElementInstance creates for id 292223.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.NodeClientGroupRef> clientGroupsField;

        private NodeRegionRef regionField;

        private string readinessStatusField;

        /// <summary>
        /// The only 64-bit member. getFieldDef reports it as LongValue, and setFieldValue unboxes
        /// it with (long).
        /// </summary>
        private long readinessTimeField;

        private string statusField;

        private NodeHardwareInfo hardwareField;

        /// <summary>
        /// Written as a child element with an unqualified name. Its id 5420050 ends in 0, so the id
        /// switches look for it in case 0 next to versionInfo and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeAssociations associations {
            get {
                return this.associationsField;
            }
            // Marks the member as specified on every assignment, null included. A null assignment
            // therefore leaves the flag true, yet getFieldValue still returns false for it,
            // because its null check runs before the flag is read.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag the setter raised. The set accessor has an empty body, so assigning
        /// true or false here changes nothing. To clear the mark, write associationsFieldSpecified
        /// directly.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute on the root element, so it carries a simple string value.
        /// Its id 3507196 ends in 6 and shares bucket 6 with deployed and cNodeSNode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // String members have no null check in getFieldValue. After description = null,
            // getFieldValue returns null together with true, whereas an object member set to null
            // returns false.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including description = null. So true here does not mean the
        /// string is non-empty.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 1040326, which ends in 6. getFieldDef describes it as
        /// StringValue, and setFieldValue casts with (string).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }

        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute holding an int, id 7803932 (bucket 2). setFieldValue unboxes with
        /// (int), so the object passed there must be a boxed Int32 exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only reliable test of whether rolesBitMask was ever given, since an unset member and
        /// an explicit 0 both read as 0.
        /// </summary>
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int XML attribute with id 10368181, whose last digit 1 puts it in bucket 1 beside
        /// mediaAgentProps, commCellName and mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value. Only
        /// forceClientSideDownloadFieldSpecified or an assignment to forceClientSideDownload
        /// changes what it returns.
        /// </summary>
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 903590 (bucket 0). While it is null, getFieldValue returns a
        /// fresh NodeVersionInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeVersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 3575610, the third id in bucket 0. getNameToFieldId maps the
        /// lowercase name "type" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int XML attribute with id 6091538, ending in 8. It is the first of five ids checked
        /// in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 2191471 (bucket 1). It is a separate member from mediaAgent,
        /// with its own id, type and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeMediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }

        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 7028281, ending in 1. getFieldValue returns it with its flag,
        /// even when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 14836496, ending in 6. getNameToFieldId matches the exact name
        /// "cNodeSNode".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cNodeSNode {
            get {
                return this.cNodeSNodeField;
            }
            set {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }

        public bool iscNodeSNodeSet {
            get {
                return this.cNodeSNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 5787818, in bucket 8. It is kept apart from status and
        /// readinessStatus, each of which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 15937921, the last id checked in bucket 1. While it is null,
        /// getFieldValue returns a new NodeMediaAgentEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeMediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element whose XML name keeps the capital T, id 729145 (bucket 5, shared with
        /// readinessTime).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 14767282, ending in 2. The null-substitution rule in
        /// getFieldValue gives a new NodeOperatingSystem when it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeOperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// storagePools element directly under the root, with no wrapping element. Its id 11046428
        /// ends in 8, and getFieldDef flags it as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeStoragePoolAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property. Assigning an empty list still marks the member as specified.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list holds no elements, for example right after storagePools = new
        /// List. Check Count as well if the contents matter.
        /// </summary>
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 12620472, the third id in bucket 2 after rolesBitMask and
        /// osInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hyperscaleType {
            get {
                return this.hyperscaleTypeField;
            }
            set {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }

        public bool ishyperscaleTypeSet {
            get {
                return this.hyperscaleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 10959997. It is the only id ending in 7, so case 7 has a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeCompany company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while company is null, after company = null. getFieldValue then still
        /// returns false for this member.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written like storagePools: one clientGroups element per item, with no wrapper. Its id
        /// 292223 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeClientGroupRef")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.NodeClientGroupRef> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 4728564 (bucket 4, next to status). A null region comes back
        /// from getFieldValue as a new NodeRegionRef and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeRegionRef region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 6432508, in bucket 8. It is a string, independent of the long
        /// readinessTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }

        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long XML attribute with id 2679895 (bucket 5). setFieldValue unboxes it with (long),
        /// so a boxed int such as 5 throws InvalidCastException there; the caller must pass 5L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long readinessTime {
            get {
                return this.readinessTimeField;
            }
            set {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the int members, a stored 0 and an absent value both read as 0 from
        /// readinessTime, so only this flag separates them.
        /// </summary>
        public bool isreadinessTimeSet {
            get {
                return this.readinessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute with id 13488114, whose last digit 4 places it after region in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with id 16246248, the fifth and last id compared in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeHardwareInfo hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }

        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {
            }
        }
        #region Fields used to indicate whether a data member exists in the XML data.

        /// <summary>
        /// Each flag is public and starts false, so a new instance reports every member as unset.
        /// The property setters are the only code here that raises them, and nothing in this class
        /// lowers them. They carry no DataMemberAttribute, so data-contract serialization of this
        /// DataContract type leaves them out.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool deployedFieldSpecified = false;

        public bool rolesBitMaskFieldSpecified = false;

        public bool forceClientSideDownloadFieldSpecified = false;

        public bool versionInfoFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool jobStartTimeFieldSpecified = false;

        public bool mediaAgentPropsFieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool cNodeSNodeFieldSpecified = false;

        public bool statusDescriptionFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool TimeZoneFieldSpecified = false;

        public bool osInfoFieldSpecified = false;

        public bool storagePoolsFieldSpecified = false;

        public bool hyperscaleTypeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool readinessStatusFieldSpecified = false;

        public bool readinessTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool hardwareFieldSpecified = false;

        #endregion

        /// <summary>
        /// Get the Cdef for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the literal class name, the literal namespace
            // name and a fixed integer. Renaming the class or the namespace does not update these
            // literals.
            return new XmlManagedMsg.Cdef( "NodeDetail", "PrireVio", 2024178963 );
        }

        /// <summary>
        /// Get the value of the field named by the input unique field integer
        /// </summary>
        /// <param name="fieldId">Input unique field id</param>
        /// <param name="fieldValue">Returned field value</param>
        /// <returns>True if field is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups the ids by their last decimal digit before comparing exact values, so a
            // lookup makes at most five comparisons (bucket 8) rather than 24. For example,
            // 6432508 % 10 is 8, so it is found in case 8. A negative id gives a negative
            // remainder in C#, matches no case and ends in return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // An unset object member yields a new empty instance and false, even if its
                    // flag is true. Callers always get a non-null object for this member, but that
                    // object is not stored back.
                    if (associations == null)
                    {
                        fieldValue = new PrireVio.NodeAssociations();
                        return false;
                    }
                    fieldValue = associations;
                    return associationsFieldSpecified;
                }
                if (fieldId == 903590)
                {
                    if (versionInfo == null)
                    {
                        fieldValue = new PrireVio.NodeVersionInfo();
                        return false;
                    }
                    fieldValue = versionInfo;
                    return versionInfoFieldSpecified;
                }
                // String and number members skip the null check. A null type with
                // typeFieldSpecified true comes back as null and true.
                if (fieldId == 3575610)
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                // Leaving the bucket without a match falls through to the final return false, with
                // fieldValue left exactly as the caller passed it in.
                break;
            case 1:
                if (fieldId == 10368181)
                {
                    // The int is boxed into fieldValue. A never-assigned member therefore returns
                    // a boxed 0 together with false.
                    fieldValue = forceClientSideDownload;
                    return forceClientSideDownloadFieldSpecified;
                }
                if (fieldId == 2191471)
                {
                    if (mediaAgentProps == null)
                    {
                        fieldValue = new PrireVio.NodeMediaAgentProps();
                        return false;
                    }
                    fieldValue = mediaAgentProps;
                    return mediaAgentPropsFieldSpecified;
                }
                if (fieldId == 7028281)
                {
                    fieldValue = commCellName;
                    return commCellNameFieldSpecified;
                }
                if (fieldId == 15937921)
                {
                    if (mediaAgent == null)
                    {
                        fieldValue = new PrireVio.NodeMediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7803932)
                {
                    fieldValue = rolesBitMask;
                    return rolesBitMaskFieldSpecified;
                }
                if (fieldId == 14767282)
                {
                    if (osInfo == null)
                    {
                        fieldValue = new PrireVio.NodeOperatingSystem();
                        return false;
                    }
                    fieldValue = osInfo;
                    return osInfoFieldSpecified;
                }
                if (fieldId == 12620472)
                {
                    fieldValue = hyperscaleType;
                    return hyperscaleTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    if (clientGroups == null)
                    {
                        // This empty list is fresh on each call and never assigned to
                        // clientGroups. Adding items to it changes nothing in this object.
                        fieldValue = new System.Collections.Generic.List<PrireVio.NodeClientGroupRef>();
                        return false;
                    }
                    fieldValue = clientGroups;
                    return clientGroupsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    if (region == null)
                    {
                        fieldValue = new PrireVio.NodeRegionRef();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 729145)
                {
                    if (TimeZone == null)
                    {
                        fieldValue = new PrireVio.NodeTimeZone();
                        return false;
                    }
                    fieldValue = TimeZone;
                    return TimeZoneFieldSpecified;
                }
                if (fieldId == 2679895)
                {
                    // Boxed as a long. A caller that unboxes the result must use long, not int.
                    fieldValue = readinessTime;
                    return readinessTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                if (fieldId == 1040326)
                {
                    fieldValue = deployed;
                    return deployedFieldSpecified;
                }
                if (fieldId == 14836496)
                {
                    fieldValue = cNodeSNode;
                    return cNodeSNodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    if (company == null)
                    {
                        fieldValue = new PrireVio.NodeCompany();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                }
                break;
            case 8:
                // Bucket 8 is the busiest bucket, with five ids. No id ends in 9, so case 9 is
                // absent and such ids reach the final return false.
                if (fieldId == 6091538)
                {
                    fieldValue = jobStartTime;
                    return jobStartTimeFieldSpecified;
                }
                if (fieldId == 5787818)
                {
                    fieldValue = statusDescription;
                    return statusDescriptionFieldSpecified;
                }
                if (fieldId == 11046428)
                {
                    if (storagePools == null)
                    {
                        // As with clientGroups, the substitute list is a throwaway and leaves
                        // storagePools null.
                        fieldValue = new System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation>();
                        return false;
                    }
                    fieldValue = storagePools;
                    return storagePoolsFieldSpecified;
                }
                if (fieldId == 6432508)
                {
                    fieldValue = readinessStatus;
                    return readinessStatusFieldSpecified;
                }
                if (fieldId == 16246248)
                {
                    if (hardware == null)
                    {
                        fieldValue = new PrireVio.NodeHardwareInfo();
                        return false;
                    }
                    fieldValue = hardware;
                    return hardwareFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, for ids whose bucket holds no match, and for negative ids.
            // fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Set the value of the field named by the input unique field integer
        /// </summary>
        /// <param name="fieldId">Input unique field id</param>
        /// <param name="fieldValue">Input field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Every branch assigns through the
            // public property, so the matching ...FieldSpecified flag turns true. An id that
            // matches nothing is ignored without any error.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // A direct cast with no type check: an object of another type throws
                    // InvalidCastException. Null is accepted for reference-typed members and still
                    // marks them as specified.
                    associations = (PrireVio.NodeAssociations)fieldValue;
                }
                else if (fieldId == 903590)
                {
                    versionInfo = (PrireVio.NodeVersionInfo)fieldValue;
                }
                else if (fieldId == 3575610)
                {
                    type = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 10368181)
                {
                    // Unboxing with (int): a null argument throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException. The box must hold an Int32.
                    forceClientSideDownload = (int)fieldValue;
                }
                else if (fieldId == 2191471)
                {
                    mediaAgentProps = (PrireVio.NodeMediaAgentProps)fieldValue;
                }
                else if (fieldId == 7028281)
                {
                    commCellName = (string)fieldValue;
                }
                else if (fieldId == 15937921)
                {
                    mediaAgent = (PrireVio.NodeMediaAgentEntity)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7803932)
                {
                    rolesBitMask = (int)fieldValue;
                }
                else if (fieldId == 14767282)
                {
                    osInfo = (PrireVio.NodeOperatingSystem)fieldValue;
                }
                else if (fieldId == 12620472)
                {
                    hyperscaleType = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    // The list object itself is stored, not a copy, so changes the caller makes to
                    // it afterwards are visible through clientGroups.
                    clientGroups = (System.Collections.Generic.List<PrireVio.NodeClientGroupRef>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    region = (PrireVio.NodeRegionRef)fieldValue;
                }
                else if (fieldId == 13488114)
                {
                    status = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 729145)
                {
                    TimeZone = (PrireVio.NodeTimeZone)fieldValue;
                }
                else if (fieldId == 2679895)
                {
                    // Requires a boxed Int64. Passing the boxed int that some other int member
                    // would accept fails here.
                    readinessTime = (long)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    description = (string)fieldValue;
                }
                else if (fieldId == 1040326)
                {
                    deployed = (string)fieldValue;
                }
                else if (fieldId == 14836496)
                {
                    cNodeSNode = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    company = (PrireVio.NodeCompany)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6091538)
                {
                    // The same strict (int) unboxing as forceClientSideDownload and rolesBitMask.
                    jobStartTime = (int)fieldValue;
                }
                else if (fieldId == 5787818)
                {
                    statusDescription = (string)fieldValue;
                }
                else if (fieldId == 11046428)
                {
                    // Accepts only a List of NodeStoragePoolAssociation. A list of a different
                    // element type, or an array, throws InvalidCastException.
                    storagePools = (System.Collections.Generic.List<PrireVio.NodeStoragePoolAssociation>)fieldValue;
                }
                else if (fieldId == 6432508)
                {
                    readinessStatus = (string)fieldValue;
                }
                else if (fieldId == 16246248)
                {
                    hardware = (PrireVio.NodeHardwareInfo)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Get a new instance of a list element of a list field
        /// </summary>
        /// <param name="fieldId">Input unique field id</param>
        /// <returns>New instance of list element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two List members have an element type. For them it returns a new empty
            // NodeClientGroupRef or NodeStoragePoolAssociation for the caller to fill and add.
            // Every other id, including single object members such as region (4728564), gets null.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 292223)
                {
                    return new PrireVio.NodeClientGroupRef();
                }
                break;
            case 8:
                if (fieldId == 11046428)
                {
                    return new PrireVio.NodeStoragePoolAssociation();
                }
                break;
            }
            // Null means the id is unknown or names a member that is not a list.
            return null;
        }

        /// <summary>
        /// Get the unique field id integer corresponding to the input field name
        /// </summary>
        /// <param name="fieldName">Input field name</param>
        /// <returns>Unique field id corresponding to the input field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on a string compares exactly, with case and whitespace significant, so
            // "timezone" or "status " finds no case and returns 0.
            switch (fieldName)
            {
            case "associations":
                return 5420050;
            case "description":
                return 3507196;
            case "deployed":
                return 1040326;
            case "rolesBitMask":
                return 7803932;
            case "forceClientSideDownload":
                return 10368181;
            case "versionInfo":
                return 903590;
            case "type":
                return 3575610;
            case "jobStartTime":
                return 6091538;
            case "mediaAgentProps":
                return 2191471;
            case "commCellName":
                return 7028281;
            case "cNodeSNode":
                return 14836496;
            case "statusDescription":
                return 5787818;
            case "mediaAgent":
                return 15937921;
            case "TimeZone":
                return 729145;
            case "osInfo":
                return 14767282;
            case "storagePools":
                return 11046428;
            case "hyperscaleType":
                return 12620472;
            case "company":
                return 10959997;
            case "clientGroups":
                return 292223;
            case "region":
                return 4728564;
            case "readinessStatus":
                return 6432508;
            case "readinessTime":
                return 2679895;
            case "status":
                return 13488114;
            case "hardware":
                return 16246248;
            }
            // No member has id 0. It lands in bucket 0, where none of the three ids is 0, so
            // passing it on gives false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Get the field definition for the input unique field id
        /// </summary>
        /// <param name="fieldId">Input unique field id</param>
        /// <returns>Field definition for the input field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the member name, its primitive kind and the id again. The
            // fourth argument is true only for clientGroups and storagePools, the two List
            // members, and the fifth is false for every member.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectType, 5420050, false, false);
                }
                if (fieldId == 903590)
                {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.ObjectType, 903590, false, false);
                }
                if (fieldId == 3575610)
                {
                    // The kinds line up with the casts in setFieldValue: StringValue with
                    // (string), IntValue with (int), LongValue with (long), and ObjectType with
                    // the class or list cast.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringValue, 3575610, false, false);
                }
                break;
            case 1:
                if (fieldId == 10368181)
                {
                    return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.IntValue, 10368181, false, false);
                }
                if (fieldId == 2191471)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.ObjectType, 2191471, false, false);
                }
                if (fieldId == 7028281)
                {
                    return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.StringValue, 7028281, false, false);
                }
                if (fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, false, false);
                }
                break;
            case 2:
                if (fieldId == 7803932)
                {
                    return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.IntValue, 7803932, false, false);
                }
                if (fieldId == 14767282)
                {
                    return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.ObjectType, 14767282, false, false);
                }
                if (fieldId == 12620472)
                {
                    return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.StringValue, 12620472, false, false);
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    // Described as ObjectType with the list flag true. getElementInstance supplies
                    // the element objects for this id.
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ObjectType, 292223, true, false);
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectType, 4728564, false, false);
                }
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringValue, 13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 729145)
                {
                    return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.ObjectType, 729145, false, false);
                }
                if (fieldId == 2679895)
                {
                    // The only LongValue member. Every other number member is IntValue.
                    return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.LongValue, 2679895, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringValue, 3507196, false, false);
                }
                if (fieldId == 1040326)
                {
                    return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.StringValue, 1040326, false, false);
                }
                if (fieldId == 14836496)
                {
                    return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.StringValue, 14836496, false, false);
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ObjectType, 10959997, false, false);
                }
                break;
            case 8:
                if (fieldId == 6091538)
                {
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.IntValue, 6091538, false, false);
                }
                if (fieldId == 5787818)
                {
                    return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.StringValue, 5787818, false, false);
                }
                if (fieldId == 11046428)
                {
                    return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.ObjectType, 11046428, true, false);
                }
                if (fieldId == 6432508)
                {
                    return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.StringValue, 6432508, false, false);
                }
                if (fieldId == 16246248)
                {
                    return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.ObjectType, 16246248, false, false);
                }
                break;
            }
            // Null for unknown ids and for ids in a bucket without a match, just like
            // getFieldAttribute.
            return null;
        }

        /// <summary>
        /// Get all the data member field definitions
        /// </summary>
        /// <returns>List of all the data member field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may reorder or trim it without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here is not the declaration order: the 13 string, int and long members
            // come first, then the 11 object and list members. A caller walking this list meets
            // status before associations, for example.
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringValue, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.StringValue, 1040326, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.IntValue, 7803932, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.IntValue, 10368181, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringValue, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.IntValue, 6091538, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.StringValue, 7028281, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.StringValue, 14836496, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.StringValue, 5787818, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.StringValue, 12620472, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.StringValue, 6432508, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.LongValue, 2679895, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringValue, 13488114, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectType, 5420050, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.ObjectType, 903590, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.ObjectType, 2191471, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.ObjectType, 729145, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.ObjectType, 14767282, false, false));
            // The Fdef arguments here match getFieldDef for the same id, including the list flag.
            // The two methods are written separately and must be kept in step by hand.
            fdefs.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.ObjectType, 11046428, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ObjectType, 10959997, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ObjectType, 292223, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectType, 4728564, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.ObjectType, 16246248, false, false));
            return fdefs;
        }

        /// <summary>
        /// Get an attribute associated with a field
        /// </summary>
        /// <param name="fieldId">Input unique field id</param>
        /// <param name="attributeName">Input name of attribute enumeration</param>
        /// <returns>Attribute (represented as System.Attribute) corresponding to the input name of attribute enumeration</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the serialization attributes declared on the matching
            // property, so callers can look them up by id. Element members give an unqualified
            // XmlElementAttribute, attribute members give a plain XmlAttributeAttribute, and every
            // known member gives an IMWSDataMember when IMWSDataMemberAttribute is asked for.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5420050)
                {
                    // Asking for an attribute kind the member does not carry, such as
                    // XmlAttributeAttribute for associations, matches no inner case. Control then
                    // falls out of the if chain to the break and the final null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 903590)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 10368181)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2191471)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 7028281)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 7803932)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 14767282)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12620472)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // For list members the element name is passed explicitly, as on the
                        // property, and these two members are the only ones that also answer a
                        // ListAttribute request.
                        return new System.Xml.Serialization.XmlElementAttribute( "clientGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute( "CVModelsMsg.NodeClientGroupRef" );
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 729145)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2679895)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1040326)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 14836496)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 10959997)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 6091538)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 5787818)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 11046428)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Mirrors the clientGroups branch: an explicitly named element, a
                        // ListAttribute naming the element type, and IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute( "storagePools" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute( "CVModelsMsg.NodeStoragePoolAssociation" );
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 6432508)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 16246248)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Null for an unknown id, or for an attribute kind the known member does not have.
            return null;
        }

        /// <summary>
        /// Get an attribute associated with the containing class
        /// </summary>
        /// <param name="attributeName">Input name of attribute enumeration</param>
        /// <returns>Attribute (represented as System.Attribute) corresponding to the input name of attribute enumeration</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds for the class itself; every other kind gives null. The
            // XmlRootAttribute it builds repeats the root name, the empty namespace and
            // IsNullable=false from the class declaration.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_NodeDetail" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

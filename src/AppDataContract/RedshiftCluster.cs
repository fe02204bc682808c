/*
 * Holds a flat record of string, int, bool and List<string> values, and pairs each value with a
 * public flag that records whether it was ever assigned. The record is exposed two ways: through
 * attributed properties for XML and data-contract serialization, and through id-based overrides of
 * CSMessageBase members. Each property setter stores its value and raises its flag, and
 * setFieldValue writes through those same setters. getNameToFieldId turns a property name into an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit and then compare the full id, so each field's id must be identical in
 * all of them and in getAllFields. getClassDef, getAllFields and getClassAttribute describe the
 * class as a whole, and getElementInstance supplies nothing.
 */
namespace AppDataContract
{
    using System;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster", Namespace="", IsNullable=false)]
    
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RedshiftCluster : CSMessageBase {
        
        /// <summary>
        /// Backing store for dbName. It is null until assigned, so only dbNameFieldSpecified
        /// separates "never set" from "set to null".
        /// </summary>
        private string dbNameField;
        
        /// <summary>
        /// A bool starts as false, so false alone cannot show whether the value arrived or was
        /// never set. getFieldValue returns allowVersionUpgradeFieldSpecified alongside it for that
        /// reason.
        /// </summary>
        private bool allowVersionUpgradeField;
        
        /// <summary>
        /// Like every string field here, it starts null. A null with the flag false means it was
        /// never assigned; a null with the flag true means null was assigned.
        /// </summary>
        private string namespaceArnField;
        
        private string defaultIamRoleArnField;
        
        /// <summary>
        /// Starts at 0, which is also a value a caller may assign, so only
        /// numberOfNodesFieldSpecified tells the two apart. The same holds for every int field in
        /// this class.
        /// </summary>
        private int numberOfNodesField;
        
        private string availabilityZoneField;
        
        private string clusterAvailabilityStatusField;
        
        /// <summary>
        /// Nothing in this class checks the range, so zero or negative values are stored and
        /// returned unchanged by the property, getFieldValue and setFieldValue.
        /// </summary>
        private int manualSnapshotRetentionPeriodField;
        
        private string endpointAddressField;
        
        private string workgroupArnField;
        
        /// <summary>
        /// Starts null, and this class never creates a list for it. The property stores and returns
        /// the caller's own reference, so items added to that list later show up here without
        /// raising securityGroupIdsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> securityGroupIdsField;
        
        private string vpcIdField;
        
        /// <summary>
        /// A plain int with no mapping to names anywhere in this class; whatever integer is
        /// assigned is what getFieldValue hands back.
        /// </summary>
        private int pricePerformanceTargetLevelField;
        
        private bool publiclyAccessibleField;
        
        private int baseCapacityField;
        
        private string namespaceNameField;
        
        /// <summary>
        /// As with the other list fields, getFieldValue reports a null here as a new empty list
        /// with a false result, whatever subnetIdsFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<string> subnetIdsField;
        
        /// <summary>
        /// Stored as a bare int, so the meaning of each number is left to callers. getFieldDef and
        /// getAllFields describe it as intType.
        /// </summary>
        private int clusterTypeField;
        
        private string vpcSecurityGroupField;
        
        private bool enhancedVpcRoutingField;
        
        private int pricePerformanceTargetStatusField;
        
        /// <summary>
        /// Null until a list is assigned. getFieldDef and getAllFields describe it as stringType
        /// with the fourth Fdef argument true, the same as the other three list fields.
        /// </summary>
        private System.Collections.Generic.List<string> iamRolesField;
        
        private string workgroupNameField;
        
        private int maxCapacityField;
        
        private string nodeTypeField;
        
        private string parameterGroupField;
        
        private string versionField;
        
        private string adminUsernameField;
        
        private string workgroupIdField;
        
        private bool encryptedField;
        
        /// <summary>
        /// Holds the assigned list as it is, duplicates and null entries included; nothing in this
        /// class inspects its contents.
        /// </summary>
        private System.Collections.Generic.List<string> clusterNodesField;
        
        private string namespaceIdField;
        
        private string nameField;
        
        private string subnetGroupNameField;
        
        private string kmsKeyIdField;
        
        private string regionField;
        
        /// <summary>
        /// Last of the backing fields. Each one has a matching public ...FieldSpecified flag,
        /// declared at the end of the class and starting false.
        /// </summary>
        private string clusterStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            // Returns the stored value whether or not it was ever set. Read isdbNameSet or
            // dbNameFieldSpecified to tell the default apart from a real value.
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // Raising the flag in the setter keeps value and flag in step, including when null
                // is assigned. No code in this class lowers a flag once it is raised.
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isdbNameSet is discarded. Only the dbName
        /// setter, or a direct write to dbNameFieldSpecified, changes what it reports. dbName's id
        /// 3050537 ends in 7, so the id-based methods look for it in case 7.
        /// </summary>
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowVersionUpgrade {
            get {
                return this.allowVersionUpgradeField;
            }
            set {
                this.allowVersionUpgradeField = value;
                // Assigning false still counts as set: the flag goes true, and getFieldValue then
                // returns true for id 716237 with a boxed false.
                this.allowVersionUpgradeFieldSpecified = true;
            }
        }
        /// <summary>
        /// 716237 % 10 = 7, so allowVersionUpgrade shares case 7 with dbName and name. Its id must
        /// agree across getNameToFieldId and every id-based method.
        /// </summary>
        public bool isallowVersionUpgradeSet { get { return this.allowVersionUpgradeFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string namespaceArn {
            get {
                return this.namespaceArnField;
            }
            set {
                this.namespaceArnField = value;
                // Any string, empty or null, raises the flag here. No format is checked.
                this.namespaceArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// namespaceArn has id 4909826. 4909826 % 10 = 6 places it in case 6, where it is the first
        /// of the six ids compared.
        /// </summary>
        public bool isnamespaceArnSet { get { return this.namespaceArnFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultIamRoleArn {
            get {
                return this.defaultIamRoleArnField;
            }
            set {
                this.defaultIamRoleArnField = value;
                this.defaultIamRoleArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// defaultIamRoleArn's id 14344979 gives 14344979 % 10 = 9, so it is the first of the six
        /// ids tested in case 9.
        /// </summary>
        public bool isdefaultIamRoleArnSet { get { return this.defaultIamRoleArnFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                // setFieldValue reaches this setter too, so an id-based write of numberOfNodes
                // raises the flag just as a direct assignment does.
                this.numberOfNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 14306193 ends in 3, so numberOfNodes is the first comparison in case 3, a bucket it
        /// shares with five other fields.
        /// </summary>
        public bool isnumberOfNodesSet { get { return this.numberOfNodesFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// availabilityZone maps to 2787239, and 2787239 % 10 = 9 makes it the second test in case
        /// 9.
        /// </summary>
        public bool isavailabilityZoneSet { get { return this.availabilityZoneFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterAvailabilityStatus {
            get {
                return this.clusterAvailabilityStatusField;
            }
            set {
                this.clusterAvailabilityStatusField = value;
                this.clusterAvailabilityStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// clusterAvailabilityStatus uses id 14034119. Since 14034119 % 10 = 9, it is the third
        /// test in case 9.
        /// </summary>
        public bool isclusterAvailabilityStatusSet { get { return this.clusterAvailabilityStatusFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int manualSnapshotRetentionPeriod {
            get {
                return this.manualSnapshotRetentionPeriodField;
            }
            set {
                this.manualSnapshotRetentionPeriodField = value;
                this.manualSnapshotRetentionPeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Id 14984565 ends in 5, so manualSnapshotRetentionPeriod is checked first in case 5, and
        /// its Fdef type is intType.
        /// </summary>
        public bool ismanualSnapshotRetentionPeriodSet { get { return this.manualSnapshotRetentionPeriodFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointAddress {
            get {
                return this.endpointAddressField;
            }
            set {
                this.endpointAddressField = value;
                this.endpointAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// endpointAddress has id 5084319. 5084319 % 10 = 9 makes it the fourth comparison in case
        /// 9.
        /// </summary>
        public bool isendpointAddressSet { get { return this.endpointAddressFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workgroupArn {
            get {
                return this.workgroupArnField;
            }
            set {
                this.workgroupArnField = value;
                this.workgroupArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// workgroupArn's id 3812719 also ends in 9, so it is the fifth test in case 9, just before
        /// baseCapacity.
        /// </summary>
        public bool isworkgroupArnSet { get { return this.workgroupArnFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> securityGroupIds {
            // Hands out the stored list itself, or null before any assignment. A caller that adds
            // to the returned list changes this record but does not raise the flag.
            get {
                return this.securityGroupIdsField;
            }
            set {
                this.securityGroupIdsField = value;
                // Assigning any list, even an empty one or null, raises the flag. An empty list
                // then reads back through getFieldValue with true; null reads back as an empty
                // list with false.
                this.securityGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// securityGroupIds has id 5226265, the second test in case 5. For this field
        /// getFieldAttribute answers xmlElementAttribute and ListAttribute, not
        /// xmlAttributeAttribute.
        /// </summary>
        public bool issecurityGroupIdsSet { get { return this.securityGroupIdsFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// vpcId has id 11746276. 11746276 % 10 = 6 makes it the second comparison in case 6.
        /// </summary>
        public bool isvpcIdSet { get { return this.vpcIdFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pricePerformanceTargetLevel {
            get {
                return this.pricePerformanceTargetLevelField;
            }
            set {
                this.pricePerformanceTargetLevelField = value;
                this.pricePerformanceTargetLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// pricePerformanceTargetLevel has id 10188492, and 10188492 % 10 = 2. It is the first test
        /// in case 2, ahead of maxCapacity and clusterStatus.
        /// </summary>
        public bool ispricePerformanceTargetLevelSet { get { return this.pricePerformanceTargetLevelFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                // As with the other bool fields, assigning false here still raises
                // publiclyAccessibleFieldSpecified.
                this.publiclyAccessibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// publiclyAccessible has id 5510668 and is the first of only two ids in case 8; the other
        /// is namespaceName.
        /// </summary>
        public bool ispubliclyAccessibleSet { get { return this.publiclyAccessibleFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int baseCapacity {
            get {
                return this.baseCapacityField;
            }
            set {
                this.baseCapacityField = value;
                this.baseCapacityFieldSpecified = true;
            }
        }
        /// <summary>
        /// baseCapacity's id 7741099 is the sixth and last test in case 9. It is the only int among
        /// that bucket's otherwise string fields.
        /// </summary>
        public bool isbaseCapacitySet { get { return this.baseCapacityFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string namespaceName {
            get {
                return this.namespaceNameField;
            }
            set {
                this.namespaceNameField = value;
                this.namespaceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// namespaceName has id 1580678, the second and last test in case 8.
        /// </summary>
        public bool isnamespaceNameSet { get { return this.namespaceNameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> subnetIds {
            get {
                return this.subnetIdsField;
            }
            set {
                this.subnetIdsField = value;
                this.subnetIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// 4473371 % 10 = 1, and subnetIds is the only field in case 1. Any other id ending in 1
        /// falls straight through, to false from getFieldValue or null from getFieldDef.
        /// </summary>
        public bool issubnetIdsSet { get { return this.subnetIdsFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// clusterType has id 16091220, and 16091220 % 10 = 0 puts it in case 0. The 0 that
        /// getNameToFieldId returns for an unknown name also lands in this bucket, where it matches
        /// nothing.
        /// </summary>
        public bool isclusterTypeSet { get { return this.clusterTypeFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// vpcSecurityGroup has id 5439670, the second and last test in case 0.
        /// </summary>
        public bool isvpcSecurityGroupSet { get { return this.vpcSecurityGroupFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enhancedVpcRouting {
            get {
                return this.enhancedVpcRoutingField;
            }
            set {
                this.enhancedVpcRoutingField = value;
                this.enhancedVpcRoutingFieldSpecified = true;
            }
        }
        /// <summary>
        /// enhancedVpcRouting has id 14031795, the third test in case 5. setFieldValue unboxes it
        /// with (bool), so the incoming object must be a boxed bool.
        /// </summary>
        public bool isenhancedVpcRoutingSet { get { return this.enhancedVpcRoutingFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pricePerformanceTargetStatus {
            get {
                return this.pricePerformanceTargetStatusField;
            }
            set {
                this.pricePerformanceTargetStatusField = value;
                this.pricePerformanceTargetStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// pricePerformanceTargetStatus has id 9395626, the third comparison in case 6. Like the
        /// other int fields, it must arrive as a boxed int.
        /// </summary>
        public bool ispricePerformanceTargetStatusSet { get { return this.pricePerformanceTargetStatusFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iamRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> iamRoles {
            get {
                return this.iamRolesField;
            }
            set {
                this.iamRolesField = value;
                // Stores the caller's list reference; later changes to that list are visible here
                // without passing through this setter again.
                this.iamRolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// iamRoles has id 5223784, and 5223784 % 10 = 4 makes it the first test in case 4. It is
        /// one of the four List&lt;string&gt; fields.
        /// </summary>
        public bool isiamRolesSet { get { return this.iamRolesFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                this.workgroupNameField = value;
                this.workgroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// workgroupName has id 1124793, the second comparison in case 3.
        /// </summary>
        public bool isworkgroupNameSet { get { return this.workgroupNameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCapacity {
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        /// <summary>
        /// maxCapacity has id 1538622, the second of three tests in case 2.
        /// </summary>
        public bool ismaxCapacitySet { get { return this.maxCapacityFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// nodeType has id 15786076, the fourth comparison in case 6.
        /// </summary>
        public bool isnodeTypeSet { get { return this.nodeTypeFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// parameterGroup has id 3814486, the fifth test in case 6.
        /// </summary>
        public bool isparameterGroupSet { get { return this.parameterGroupFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// version has id 16063704, the second comparison in case 4.
        /// </summary>
        public bool isversionSet { get { return this.versionFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adminUsername {
            get {
                return this.adminUsernameField;
            }
            set {
                this.adminUsernameField = value;
                this.adminUsernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// adminUsername has id 16068933, the third test in case 3.
        /// </summary>
        public bool isadminUsernameSet { get { return this.adminUsernameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
                this.workgroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// workgroupId has id 3911625, the fourth and last comparison in case 5.
        /// </summary>
        public bool isworkgroupIdSet { get { return this.workgroupIdFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// encrypted has id 3160516, the sixth and last test in case 6, and its Fdef type is
        /// booleanType.
        /// </summary>
        public bool isencryptedSet { get { return this.encryptedFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                // Assigning null still raises clusterNodesFieldSpecified, yet getFieldValue will
                // report the field as unset because the list is null.
                this.clusterNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// clusterNodes has id 6438103, the fourth test in case 3 and the only list in that bucket.
        /// </summary>
        public bool isclusterNodesSet { get { return this.clusterNodesFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string namespaceId {
            get {
                return this.namespaceIdField;
            }
            set {
                this.namespaceIdField = value;
                this.namespaceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// namespaceId has id 2323414, the third comparison in case 4.
        /// </summary>
        public bool isnamespaceIdSet { get { return this.namespaceIdFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// name has id 3373707, the third test in case 7. getNameToFieldId matches "name" exactly,
        /// so "Name" returns 0.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetGroupName {
            get {
                return this.subnetGroupNameField;
            }
            set {
                this.subnetGroupNameField = value;
                this.subnetGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// subnetGroupName has id 16245453, the fifth comparison in case 3.
        /// </summary>
        public bool issubnetGroupNameSet { get { return this.subnetGroupNameFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKeyId {
            get {
                return this.kmsKeyIdField;
            }
            set {
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// kmsKeyId has id 11724553, the sixth and last test in case 3.
        /// </summary>
        public bool iskmsKeyIdSet { get { return this.kmsKeyIdFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// region has id 4728564, the fourth and last comparison in case 4.
        /// </summary>
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterStatus {
            get {
                return this.clusterStatusField;
            }
            set {
                this.clusterStatusField = value;
                this.clusterStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// clusterStatus has id 11725452, the third and last test in case 2.
        /// </summary>
        public bool isclusterStatusSet { get { return this.clusterStatusFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The number is passed through unchanged, and nothing here derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
         return new XmlManagedMsg.Cdef("RedshiftCluster", "AppDataContract", 508339721);
        }
        
        /// <summary>
        /// Reads one field by id. The return value is the field's flag, and fieldValue receives the
        /// current value, boxed for int and bool fields. Example: 3050537 % 10 = 7, case 7's first
        /// test matches, so fieldValue becomes dbName and the result is dbNameFieldSpecified. For
        /// an unknown id, fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId ,
                                         ref object fieldValue)
        {
         // Bucketing by the last decimal digit keeps each case to a few comparisons, but a field
         // must sit in the case equal to its id % 10 or it can never be found. A negative id gives
         // a negative remainder, such as -3 % 10 = -3, which reaches the default.
         int j = fieldId % 10;
         switch (j)
         {
          case 0:
           if (fieldId == 16091220)
           {
             // An unset clusterType still comes out as a boxed 0 here, paired with a false result.
             fieldValue = clusterType;
             return clusterTypeFieldSpecified;
           }
           if (fieldId == 5439670)
           {
             fieldValue = vpcSecurityGroup;
             return vpcSecurityGroupFieldSpecified;
           }
           break;
          case 1:
           if (fieldId == 4473371)
           {
             // A null list is replaced by a new empty list and reported as not specified, even if
             // subnetIdsFieldSpecified is true because null was assigned. That empty list is not
             // stored back, so filling it leaves the record unchanged.
             if (subnetIds == null)
             {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
             }
             else
             {
               // The stored list itself is returned, so a caller that modifies it modifies this
               // record's list without raising the flag.
               fieldValue = subnetIds;
               return subnetIdsFieldSpecified;
             }
           }
           break;
          case 2:
           if (fieldId == 10188492)
           {
             fieldValue = pricePerformanceTargetLevel;
             return pricePerformanceTargetLevelFieldSpecified;
           }
           if (fieldId == 1538622)
           {
             fieldValue = maxCapacity;
             return maxCapacityFieldSpecified;
           }
           if (fieldId == 11725452)
           {
             fieldValue = clusterStatus;
             return clusterStatusFieldSpecified;
           }
           break;
          case 3:
           if (fieldId == 14306193)
           {
             fieldValue = numberOfNodes;
             return numberOfNodesFieldSpecified;
           }
           if (fieldId == 1124793)
           {
             fieldValue = workgroupName;
             return workgroupNameFieldSpecified;
           }
           if (fieldId == 16068933)
           {
             fieldValue = adminUsername;
             return adminUsernameFieldSpecified;
           }
           if (fieldId == 6438103)
           {
             // Same null handling as subnetIds: callers of getFieldValue never receive a null
             // clusterNodes, only an unstored empty list with false.
             if (clusterNodes == null)
             {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
             }
             else
             {
               fieldValue = clusterNodes;
               return clusterNodesFieldSpecified;
             }
           }
           if (fieldId == 16245453)
           {
             fieldValue = subnetGroupName;
             return subnetGroupNameFieldSpecified;
           }
           if (fieldId == 11724553)
           {
             fieldValue = kmsKeyId;
             return kmsKeyIdFieldSpecified;
           }
           break;
          case 4:
           if (fieldId == 5223784)
           {
             // iamRoles follows the same rule: null becomes a fresh empty list and a false result,
             // whatever iamRolesFieldSpecified holds.
             if (iamRoles == null)
             {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
             }
             else
             {
               fieldValue = iamRoles;
               return iamRolesFieldSpecified;
             }
           }
           if (fieldId == 16063704)
           {
             fieldValue = version;
             return versionFieldSpecified;
           }
           if (fieldId == 2323414)
           {
             fieldValue = namespaceId;
             return namespaceIdFieldSpecified;
           }
           if (fieldId == 4728564)
           {
             fieldValue = region;
             return regionFieldSpecified;
           }
           break;
          case 5:
           if (fieldId == 14984565)
           {
             fieldValue = manualSnapshotRetentionPeriod;
             return manualSnapshotRetentionPeriodFieldSpecified;
           }
           if (fieldId == 5226265)
           {
             // securityGroupIds is handled the same way; only a non-null list is returned by
             // reference together with its real flag.
             if (securityGroupIds == null)
             {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
             }
             else
             {
               fieldValue = securityGroupIds;
               return securityGroupIdsFieldSpecified;
             }
           }
           if (fieldId == 14031795)
           {
             fieldValue = enhancedVpcRouting;
             return enhancedVpcRoutingFieldSpecified;
           }
           if (fieldId == 3911625)
           {
             fieldValue = workgroupId;
             return workgroupIdFieldSpecified;
           }
           break;
          case 6:
           if (fieldId == 4909826)
           {
             fieldValue = namespaceArn;
             return namespaceArnFieldSpecified;
           }
           if (fieldId == 11746276)
           {
             fieldValue = vpcId;
             return vpcIdFieldSpecified;
           }
           if (fieldId == 9395626)
           {
             fieldValue = pricePerformanceTargetStatus;
             return pricePerformanceTargetStatusFieldSpecified;
           }
           if (fieldId == 15786076)
           {
             fieldValue = nodeType;
             return nodeTypeFieldSpecified;
           }
           if (fieldId == 3814486)
           {
             fieldValue = parameterGroup;
             return parameterGroupFieldSpecified;
           }
           if (fieldId == 3160516)
           {
             fieldValue = encrypted;
             return encryptedFieldSpecified;
           }
           break;
          case 7:
           if (fieldId == 3050537)
           {
             fieldValue = dbName;
             return dbNameFieldSpecified;
           }
           if (fieldId == 716237)
           {
             fieldValue = allowVersionUpgrade;
             return allowVersionUpgradeFieldSpecified;
           }
           if (fieldId == 3373707)
           {
             fieldValue = name;
             return nameFieldSpecified;
           }
           break;
          case 8:
           if (fieldId == 5510668)
           {
             fieldValue = publiclyAccessible;
             return publiclyAccessibleFieldSpecified;
           }
           if (fieldId == 1580678)
           {
             fieldValue = namespaceName;
             return namespaceNameFieldSpecified;
           }
           break;
          case 9:
           if (fieldId == 14344979)
           {
             fieldValue = defaultIamRoleArn;
             return defaultIamRoleArnFieldSpecified;
           }
           if (fieldId == 2787239)
           {
             fieldValue = availabilityZone;
             return availabilityZoneFieldSpecified;
           }
           if (fieldId == 14034119)
           {
             fieldValue = clusterAvailabilityStatus;
             return clusterAvailabilityStatusFieldSpecified;
           }
           if (fieldId == 5084319)
           {
             fieldValue = endpointAddress;
             return endpointAddressFieldSpecified;
           }
           if (fieldId == 3812719)
           {
             fieldValue = workgroupArn;
             return workgroupArnFieldSpecified;
           }
           if (fieldId == 7741099)
           {
             fieldValue = baseCapacity;
             return baseCapacityFieldSpecified;
           }
           break;
          default:
           break;
         }
         // Reached when the bucket matched but none of its ids did, or through default. fieldValue
         // is left untouched.
         return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised; an
        /// unknown id is ignored silently. The casts unbox int and bool exactly, so a null or a
        /// differently boxed value, such as a long for numberOfNodes, throws NullReferenceException
        /// or InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId ,
                                         object fieldValue)
        {
         // Uses the same last-digit bucketing as getFieldValue. For example, 716237 % 10 = 7
         // selects case 7, whose second test writes allowVersionUpgrade.
         int j = fieldId % 10;
         switch (j)
         {
          case 0:
           if (fieldId == 16091220)
           {
             clusterType = (int)fieldValue;
           }
           else if (fieldId == 5439670)
           {
             // A null string passes this cast, so vpcSecurityGroup becomes null and is still
             // marked as set.
             vpcSecurityGroup = (string)fieldValue;
           }
           break;
          case 1:
           if (fieldId == 4473371)
           {
             // The list reference is stored, not copied. Passing null stores null and raises
             // subnetIdsFieldSpecified, and getFieldValue will then report the field as unset
             // anyway.
             subnetIds = ( System.Collections.Generic.List<string> ) fieldValue;
           }
           break;
          case 2:
           if (fieldId == 10188492)
           {
             pricePerformanceTargetLevel = (int)fieldValue;
           }
           else if (fieldId == 1538622)
           {
             maxCapacity = (int)fieldValue;
           }
           else if (fieldId == 11725452)
           {
             clusterStatus = (string)fieldValue;
           }
           break;
          case 3:
           if (fieldId == 14306193)
           {
             // Only a boxed int unboxes here; a boxed short, long or double for numberOfNodes
             // throws instead of being converted.
             numberOfNodes = (int)fieldValue;
           }
           else if (fieldId == 1124793)
           {
             workgroupName = (string)fieldValue;
           }
           else if (fieldId == 16068933)
           {
             adminUsername = (string)fieldValue;
           }
           else if (fieldId == 6438103)
           {
             clusterNodes = ( System.Collections.Generic.List<string> ) fieldValue;
           }
           else if (fieldId == 16245453)
           {
             subnetGroupName = (string)fieldValue;
           }
           else if (fieldId == 11724553)
           {
             kmsKeyId = (string)fieldValue;
           }
           break;
          case 4:
           if (fieldId == 5223784)
           {
             iamRoles = ( System.Collections.Generic.List<string> ) fieldValue;
           }
           else if (fieldId == 16063704)
           {
             version = (string)fieldValue;
           }
           else if (fieldId == 2323414)
           {
             namespaceId = (string)fieldValue;
           }
           else if (fieldId == 4728564)
           {
             region = (string)fieldValue;
           }
           break;
          case 5:
           if (fieldId == 14984565)
           {
             manualSnapshotRetentionPeriod = (int)fieldValue;
           }
           else if (fieldId == 5226265)
           {
             securityGroupIds = ( System.Collections.Generic.List<string> ) fieldValue;
           }
           else if (fieldId == 14031795)
           {
             // Unboxing to bool means a null here throws NullReferenceException before the setter
             // runs, so neither value nor flag changes.
             enhancedVpcRouting = (bool)fieldValue;
           }
           else if (fieldId == 3911625)
           {
             workgroupId = (string)fieldValue;
           }
           break;
          case 6:
           if (fieldId == 4909826)
           {
             namespaceArn = (string)fieldValue;
           }
           else if (fieldId == 11746276)
           {
             vpcId = (string)fieldValue;
           }
           else if (fieldId == 9395626)
           {
             pricePerformanceTargetStatus = (int)fieldValue;
           }
           else if (fieldId == 15786076)
           {
             nodeType = (string)fieldValue;
           }
           else if (fieldId == 3814486)
           {
             parameterGroup = (string)fieldValue;
           }
           else if (fieldId == 3160516)
           {
             encrypted = (bool)fieldValue;
           }
           break;
          case 7:
           if (fieldId == 3050537)
           {
             dbName = (string)fieldValue;
           }
           else if (fieldId == 716237)
           {
             allowVersionUpgrade = (bool)fieldValue;
           }
           else if (fieldId == 3373707)
           {
             name = (string)fieldValue;
           }
           break;
          case 8:
           if (fieldId == 5510668)
           {
             publiclyAccessible = (bool)fieldValue;
           }
           else if (fieldId == 1580678)
           {
             namespaceName = (string)fieldValue;
           }
           break;
          case 9:
           if (fieldId == 14344979)
           {
             defaultIamRoleArn = (string)fieldValue;
           }
           else if (fieldId == 2787239)
           {
             availabilityZone = (string)fieldValue;
           }
           else if (fieldId == 14034119)
           {
             clusterAvailabilityStatus = (string)fieldValue;
           }
           else if (fieldId == 5084319)
           {
             endpointAddress = (string)fieldValue;
           }
           else if (fieldId == 3812719)
           {
             workgroupArn = (string)fieldValue;
           }
           else if (fieldId == 7741099)
           {
             baseCapacity = (int)fieldValue;
           }
           break;
          default:
           break;
         }
        }
        
        /// <summary>
        /// Returns null for every id, including the four list fields, so this class supplies no
        /// element objects for callers to fill.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; these are the ids the
        /// other id-based methods compare against. An unknown name, a differently cased one such as
        /// "DbName", or null falls through every case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch (fieldName)
         {
          case "dbName":
           return 3050537;
          case "allowVersionUpgrade":
           return 716237;
          case "namespaceArn":
           return 4909826;
          case "defaultIamRoleArn":
           return 14344979;
          case "numberOfNodes":
           return 14306193;
          case "availabilityZone":
           return 2787239;
          case "clusterAvailabilityStatus":
           return 14034119;
          case "manualSnapshotRetentionPeriod":
           return 14984565;
          case "endpointAddress":
           return 5084319;
          case "workgroupArn":
           return 3812719;
          case "securityGroupIds":
           return 5226265;
          case "vpcId":
           return 11746276;
          case "pricePerformanceTargetLevel":
           return 10188492;
          case "publiclyAccessible":
           return 5510668;
          case "baseCapacity":
           return 7741099;
          case "namespaceName":
           return 1580678;
          case "subnetIds":
           return 4473371;
          case "clusterType":
           return 16091220;
          case "vpcSecurityGroup":
           return 5439670;
          case "enhancedVpcRouting":
           return 14031795;
          case "pricePerformanceTargetStatus":
           return 9395626;
          case "iamRoles":
           return 5223784;
          case "workgroupName":
           return 1124793;
          case "maxCapacity":
           return 1538622;
          case "nodeType":
           return 15786076;
          case "parameterGroup":
           return 3814486;
          case "version":
           return 16063704;
          case "adminUsername":
           return 16068933;
          case "workgroupId":
           return 3911625;
          case "encrypted":
           return 3160516;
          case "clusterNodes":
           return 6438103;
          case "namespaceId":
           return 2323414;
          case "name":
           return 3373707;
          case "subnetGroupName":
           return 16245453;
          case "kmsKeyId":
           return 11724553;
          case "region":
           return 4728564;
          case "clusterStatus":
           return 11725452;
         }
         // 0 matches no field: 0 % 10 = 0 selects case 0, where neither 16091220 nor 5439670
         // equals 0. So getFieldValue returns false, setFieldValue does nothing, and getFieldDef
         // and getFieldAttribute return null.
         return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the name, the primitive type and the id. The
        /// fourth argument is true only for the four List&lt;string&gt; fields, and the fifth is
        /// false for every field. Each result matches the entry getAllFields produces for the same
        /// id, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         int j = fieldId % 10;
         switch (j)
         {
          case 0:
           if (fieldId == 16091220)
           {
             // int fields map to intType, bool fields to booleanType, and everything else, lists
             // included, to stringType.
             return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.intType, 16091220, false, false);
           }
           else if (fieldId == 5439670)
           {
             return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.stringType, 5439670, false, false);
           }
           break;
          case 1:
           if (fieldId == 4473371)
           {
             // List fields report their element type, stringType, so they differ from plain string
             // fields here only in the fourth argument.
             return new XmlManagedMsg.Fdef("subnetIds", XmlManagedMsg.PrimitiveType.stringType, 4473371, true, false);
           }
           break;
          case 2:
           if (fieldId == 10188492)
           {
             return new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.intType, 10188492, false, false);
           }
           else if (fieldId == 1538622)
           {
             return new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.intType, 1538622, false, false);
           }
           else if (fieldId == 11725452)
           {
             return new XmlManagedMsg.Fdef("clusterStatus", XmlManagedMsg.PrimitiveType.stringType, 11725452, false, false);
           }
           break;
          case 3:
           if (fieldId == 14306193)
           {
             return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.intType, 14306193, false, false);
           }
           else if (fieldId == 1124793)
           {
             return new XmlManagedMsg.Fdef("workgroupName", XmlManagedMsg.PrimitiveType.stringType, 1124793, false, false);
           }
           else if (fieldId == 16068933)
           {
             return new XmlManagedMsg.Fdef("adminUsername", XmlManagedMsg.PrimitiveType.stringType, 16068933, false, false);
           }
           else if (fieldId == 6438103)
           {
             return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.stringType, 6438103, true, false);
           }
           else if (fieldId == 16245453)
           {
             return new XmlManagedMsg.Fdef("subnetGroupName", XmlManagedMsg.PrimitiveType.stringType, 16245453, false, false);
           }
           else if (fieldId == 11724553)
           {
             return new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.stringType, 11724553, false, false);
           }
           break;
          case 4:
           if (fieldId == 5223784)
           {
             return new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.stringType, 5223784, true, false);
           }
           else if (fieldId == 16063704)
           {
             return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.stringType, 16063704, false, false);
           }
           else if (fieldId == 2323414)
           {
             return new XmlManagedMsg.Fdef("namespaceId", XmlManagedMsg.PrimitiveType.stringType, 2323414, false, false);
           }
           else if (fieldId == 4728564)
           {
             return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.stringType, 4728564, false, false);
           }
           break;
          case 5:
           if (fieldId == 14984565)
           {
             return new XmlManagedMsg.Fdef("manualSnapshotRetentionPeriod", XmlManagedMsg.PrimitiveType.intType, 14984565, false, false);
           }
           else if (fieldId == 5226265)
           {
             return new XmlManagedMsg.Fdef("securityGroupIds", XmlManagedMsg.PrimitiveType.stringType, 5226265, true, false);
           }
           else if (fieldId == 14031795)
           {
             return new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.booleanType, 14031795, false, false);
           }
           else if (fieldId == 3911625)
           {
             return new XmlManagedMsg.Fdef("workgroupId", XmlManagedMsg.PrimitiveType.stringType, 3911625, false, false);
           }
           break;
          case 6:
           if (fieldId == 4909826)
           {
             return new XmlManagedMsg.Fdef("namespaceArn", XmlManagedMsg.PrimitiveType.stringType, 4909826, false, false);
           }
           else if (fieldId == 11746276)
           {
             return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.stringType, 11746276, false, false);
           }
           else if (fieldId == 9395626)
           {
             return new XmlManagedMsg.Fdef("pricePerformanceTargetStatus", XmlManagedMsg.PrimitiveType.intType, 9395626, false, false);
           }
           else if (fieldId == 15786076)
           {
             return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.stringType, 15786076, false, false);
           }
           else if (fieldId == 3814486)
           {
             return new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.stringType, 3814486, false, false);
           }
           else if (fieldId == 3160516)
           {
             return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.booleanType, 3160516, false, false);
           }
           break;
          case 7:
           if (fieldId == 3050537)
           {
             return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false);
           }
           else if (fieldId == 716237)
           {
             return new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.booleanType, 716237, false, false);
           }
           else if (fieldId == 3373707)
           {
             return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
           }
           break;
          case 8:
           if (fieldId == 5510668)
           {
             return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.booleanType, 5510668, false, false);
           }
           else if (fieldId == 1580678)
           {
             return new XmlManagedMsg.Fdef("namespaceName", XmlManagedMsg.PrimitiveType.stringType, 1580678, false, false);
           }
           break;
          case 9:
           if (fieldId == 14344979)
           {
             return new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.stringType, 14344979, false, false);
           }
           else if (fieldId == 2787239)
           {
             return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.stringType, 2787239, false, false);
           }
           else if (fieldId == 14034119)
           {
             return new XmlManagedMsg.Fdef("clusterAvailabilityStatus", XmlManagedMsg.PrimitiveType.stringType, 14034119, false, false);
           }
           else if (fieldId == 5084319)
           {
             return new XmlManagedMsg.Fdef("endpointAddress", XmlManagedMsg.PrimitiveType.stringType, 5084319, false, false);
           }
           else if (fieldId == 3812719)
           {
             return new XmlManagedMsg.Fdef("workgroupArn", XmlManagedMsg.PrimitiveType.stringType, 3812719, false, false);
           }
           else if (fieldId == 7741099)
           {
             return new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.intType, 7741099, false, false);
           }
           break;
          default:
           break;
         }
         return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
         // Scalar fields are added in declaration order, then the four lists in their declaration
         // order. Each entry must equal what getFieldDef returns for the same id.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         li.Add(new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false));
         li.Add(new XmlManagedMsg.Fdef ("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.booleanType, 716237, false, false));
         li.Add(new XmlManagedMsg.Fdef ("namespaceArn", XmlManagedMsg.PrimitiveType.stringType, 4909826, false, false));
         li.Add(new XmlManagedMsg.Fdef ("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.stringType, 14344979, false, false));
         li.Add(new XmlManagedMsg.Fdef ("numberOfNodes", XmlManagedMsg.PrimitiveType.intType, 14306193, false, false));
         li.Add(new XmlManagedMsg.Fdef ("availabilityZone", XmlManagedMsg.PrimitiveType.stringType, 2787239, false, false));
         li.Add(new XmlManagedMsg.Fdef ("clusterAvailabilityStatus", XmlManagedMsg.PrimitiveType.stringType, 14034119, false, false));
         li.Add(new XmlManagedMsg.Fdef ("manualSnapshotRetentionPeriod", XmlManagedMsg.PrimitiveType.intType, 14984565, false, false));
         li.Add(new XmlManagedMsg.Fdef ("endpointAddress", XmlManagedMsg.PrimitiveType.stringType, 5084319, false, false));
         li.Add(new XmlManagedMsg.Fdef ("workgroupArn", XmlManagedMsg.PrimitiveType.stringType, 3812719, false, false));
         li.Add(new XmlManagedMsg.Fdef ("vpcId", XmlManagedMsg.PrimitiveType.stringType, 11746276, false, false));
         li.Add(new XmlManagedMsg.Fdef ("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.intType, 10188492, false, false));
         li.Add(new XmlManagedMsg.Fdef ("publiclyAccessible", XmlManagedMsg.PrimitiveType.booleanType, 5510668, false, false));
         li.Add(new XmlManagedMsg.Fdef ("baseCapacity", XmlManagedMsg.PrimitiveType.intType, 7741099, false, false));
         li.Add(new XmlManagedMsg.Fdef ("namespaceName", XmlManagedMsg.PrimitiveType.stringType, 1580678, false, false));
         li.Add(new XmlManagedMsg.Fdef ("clusterType", XmlManagedMsg.PrimitiveType.intType, 16091220, false, false));
         li.Add(new XmlManagedMsg.Fdef ("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.stringType, 5439670, false, false));
         li.Add(new XmlManagedMsg.Fdef ("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.booleanType, 14031795, false, false));
         li.Add(new XmlManagedMsg.Fdef ("pricePerformanceTargetStatus", XmlManagedMsg.PrimitiveType.intType, 9395626, false, false));
         li.Add(new XmlManagedMsg.Fdef ("workgroupName", XmlManagedMsg.PrimitiveType.stringType, 1124793, false, false));
         li.Add(new XmlManagedMsg.Fdef ("maxCapacity", XmlManagedMsg.PrimitiveType.intType, 1538622, false, false));
         li.Add(new XmlManagedMsg.Fdef ("nodeType", XmlManagedMsg.PrimitiveType.stringType, 15786076, false, false));
         li.Add(new XmlManagedMsg.Fdef ("parameterGroup", XmlManagedMsg.PrimitiveType.stringType, 3814486, false, false));
         li.Add(new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.stringType, 16063704, false, false));
         li.Add(new XmlManagedMsg.Fdef ("adminUsername", XmlManagedMsg.PrimitiveType.stringType, 16068933, false, false));
         li.Add(new XmlManagedMsg.Fdef ("workgroupId", XmlManagedMsg.PrimitiveType.stringType, 3911625, false, false));
         li.Add(new XmlManagedMsg.Fdef ("encrypted", XmlManagedMsg.PrimitiveType.booleanType, 3160516, false, false));
         li.Add(new XmlManagedMsg.Fdef ("namespaceId", XmlManagedMsg.PrimitiveType.stringType, 2323414, false, false));
         li.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
         li.Add(new XmlManagedMsg.Fdef ("subnetGroupName", XmlManagedMsg.PrimitiveType.stringType, 16245453, false, false));
         li.Add(new XmlManagedMsg.Fdef ("kmsKeyId", XmlManagedMsg.PrimitiveType.stringType, 11724553, false, false));
         li.Add(new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.stringType, 4728564, false, false));
         li.Add(new XmlManagedMsg.Fdef ("clusterStatus", XmlManagedMsg.PrimitiveType.stringType, 11725452, false, false));
         // From here on come the four List<string> fields, the only entries whose fourth argument
         // is true.
         li.Add(new XmlManagedMsg.Fdef ("securityGroupIds", XmlManagedMsg.PrimitiveType.stringType, 5226265, true, false));
         li.Add(new XmlManagedMsg.Fdef ("subnetIds", XmlManagedMsg.PrimitiveType.stringType, 4473371, true, false));
         li.Add(new XmlManagedMsg.Fdef ("iamRoles", XmlManagedMsg.PrimitiveType.stringType, 5223784, true, false));
         li.Add(new XmlManagedMsg.Fdef ("clusterNodes", XmlManagedMsg.PrimitiveType.stringType, 6438103, true, false));
         return li;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute when the field carries it, and null
        /// otherwise. Scalar fields answer only xmlAttributeAttribute and IMWSDataMemberAttribute;
        /// list fields answer xmlElementAttribute, ListAttribute and IMWSDataMemberAttribute.
        /// Example: asking 5226265 for xmlAttributeAttribute reaches case 5 and finds the id, but
        /// the inner switch matches nothing, so the call ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         int j = fieldId % 10;
         switch (j)
         {
          case 0:
           if (fieldId == 16091220)
           {
             // If attributeName is neither of these two kinds, the inner switch falls out, the
             // outer case breaks, and the method returns null.
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 5439670)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 1:
           if (fieldId == 4473371)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
               // Uses the same element name and Unqualified form as the [XmlElement] on the
               // subnetIds property, so the declared attributes and this id-based answer agree.
               return new System.Xml.Serialization.XmlElementAttribute("subnetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
               // The "String" argument mirrors the ListAttribute declared on the property. The
               // same value is given for all four list fields.
               return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 2:
           if (fieldId == 10188492)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 1538622)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 11725452)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 3:
           if (fieldId == 14306193)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 1124793)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 16068933)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 6438103)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
               return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 16245453)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 11724553)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 4:
           if (fieldId == 5223784)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute("iamRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
               return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 16063704)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 2323414)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 4728564)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 5:
           if (fieldId == 14984565)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 5226265)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
               return new System.Xml.Serialization.XmlElementAttribute("securityGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
               return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 14031795)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 3911625)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 6:
           if (fieldId == 4909826)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 11746276)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 9395626)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 15786076)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 3814486)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 3160516)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 7:
           if (fieldId == 3050537)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 716237)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 3373707)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 8:
           if (fieldId == 5510668)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 1580678)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          case 9:
           if (fieldId == 14344979)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 2787239)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 14034119)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 5084319)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 3812719)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           else if (fieldId == 7741099)
           {
             switch (attributeName)
             {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
               return new XmlManagedMsg.IMWSDataMember();
              }
           }
           break;
          default:
           break;
         }
         // Reached for an unknown id, a negative id, or a known id asked for an attribute kind it
         // does not carry.
         return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each as a new instance per call. The XmlRoot
        /// returned repeats the element name, namespace and nullability declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
          case XmlManagedMsg.AttributeEnum.MiraToAttribute:
           return new XmlManagedMsg.MiraTo();
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster") { Namespace = "", IsNullable = false };
         }
         // Any other AttributeEnum value, including the field-level kinds used by
         // getFieldAttribute, yields null.
         return null;
        }
        /// <remarks/>
        public bool dbNameFieldSpecified = false;
        
        /// <remarks/>
        public bool allowVersionUpgradeFieldSpecified = false;
        
        /// <remarks/>
        public bool namespaceArnFieldSpecified = false;
        
        /// <remarks/>
        public bool defaultIamRoleArnFieldSpecified = false;
        
        /// <remarks/>
        public bool numberOfNodesFieldSpecified = false;
        
        /// <remarks/>
        public bool availabilityZoneFieldSpecified = false;
        
        /// <remarks/>
        public bool clusterAvailabilityStatusFieldSpecified = false;
        
        /// <remarks/>
        public bool manualSnapshotRetentionPeriodFieldSpecified = false;
        
        /// <remarks/>
        public bool endpointAddressFieldSpecified = false;
        
        /// <remarks/>
        public bool workgroupArnFieldSpecified = false;
        
        /// <remarks/>
        public bool securityGroupIdsFieldSpecified = false;
        
        /// <remarks/>
        public bool vpcIdFieldSpecified = false;
        
        /// <remarks/>
        public bool pricePerformanceTargetLevelFieldSpecified = false;
        
        /// <remarks/>
        public bool publiclyAccessibleFieldSpecified = false;
        
        /// <remarks/>
        public bool baseCapacityFieldSpecified = false;
        
        /// <remarks/>
        public bool namespaceNameFieldSpecified = false;
        
        /// <remarks/>
        public bool subnetIdsFieldSpecified = false;
        
        /// <remarks/>
        public bool clusterTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool vpcSecurityGroupFieldSpecified = false;
        
        /// <remarks/>
        public bool enhancedVpcRoutingFieldSpecified = false;
        
        /// <remarks/>
        public bool pricePerformanceTargetStatusFieldSpecified = false;
        
        /// <remarks/>
        public bool iamRolesFieldSpecified = false;
        
        /// <remarks/>
        public bool workgroupNameFieldSpecified = false;
        
        /// <remarks/>
        public bool maxCapacityFieldSpecified = false;
        
        /// <remarks/>
        public bool nodeTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool parameterGroupFieldSpecified = false;
        
        /// <remarks/>
        public bool versionFieldSpecified = false;
        
        /// <remarks/>
        public bool adminUsernameFieldSpecified = false;
        
        /// <remarks/>
        public bool workgroupIdFieldSpecified = false;
        
        /// <remarks/>
        public bool encryptedFieldSpecified = false;
        
        /// <remarks/>
        public bool clusterNodesFieldSpecified = false;
        
        /// <remarks/>
        public bool namespaceIdFieldSpecified = false;
        
        /// <remarks/>
        public bool nameFieldSpecified = false;
        
        /// <remarks/>
        public bool subnetGroupNameFieldSpecified = false;
        
        /// <remarks/>
        public bool kmsKeyIdFieldSpecified = false;
        
        /// <remarks/>
        public bool regionFieldSpecified = false;
        
        /// <remarks/>
        public bool clusterStatusFieldSpecified = false;
    }
}

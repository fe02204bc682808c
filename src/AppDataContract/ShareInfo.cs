/*
 * Holds one share record as a message object whose values can travel two ways: through standard
 * .NET serializers, driven by the attributes on each property, or through the XmlManagedMsg
 * base-class overrides, which address every value by a numeric field id. Each data property has a
 * public ...FieldSpecified flag that its setter raises, and the matching is...Set property reads
 * that flag back, so callers can tell an assigned value from a default one. Every id-based
 * override first buckets the id by fieldId % 10 and then compares the exact id. getNameToFieldId
 * turns a property name into that id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the same 25 fields.
 */
namespace AppDataContract
{
    
    /// <summary>
    /// DataContract makes DataContractSerializer carry only the DataMember properties, so the
    /// is...Set properties and the ...FieldSpecified flags stay out of that contract. XmlRoot names
    /// the root element App_ShareInfo with an empty namespace and IsNullable false.
    /// getClassAttribute returns matching Serializable and XmlRoot attributes for the id-based
    /// path.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ShareInfo")]
    public class ShareInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. A null here makes getFieldValue report the field as unset
        /// even when parentShareFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.ShareFolderEntity parentShareField;
        
        private string descriptionField;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and only shareTypeFieldSpecified
        /// separates that default from an explicit assignment of the same value.
        /// </summary>
        private ShareType shareTypeField;
        
        private CvEntitiesDataContract.SubClientEntity clientField;
        
        private ListOperationType sharedToOperationTypeField;
        
        private CvEntitiesDataContract.UserEntity ownerField;
        
        /// <summary>
        /// A null list and an assigned empty list behave differently: getFieldValue returns false
        /// for null but true for an assigned empty list.
        /// </summary>
        private System.Collections.Generic.List<ShareEntity> childSharesField;
        
        /// <summary>
        /// Defaults to false, so an unassigned false and an assigned false differ only in
        /// ciEnabledFieldSpecified.
        /// </summary>
        private bool ciEnabledField;
        
        private SharePermission userPermissionField;
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new CVDate and reports false.
        /// </summary>
        private CvEntitiesDataContract.CVDate createdField;
        
        private EdgeSystemDriveTypes driveTypeField;
        
        /// <summary>
        /// Items are ShareUserInfo objects. getElementInstance creates a new one per item when this
        /// list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<ShareUserInfo> sharedToField;
        
        private bool isVisibleField;
        
        private bool canReshareField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        private bool isNotificationEnabledField;
        
        /// <summary>
        /// Starts at 0. Example: never assigned, getFieldValue yields 0 and false; assigned 0, it
        /// yields 0 and true.
        /// </summary>
        private int pendingInvitationsField;
        
        /// <summary>
        /// Declared int and described as INT32TYPE, so the id-based setter expects a boxed Int32
        /// here, not a boolean.
        /// </summary>
        private int hasResharesField;
        
        /// <summary>
        /// The only 64-bit field, described as INT64TYPE, so setFieldValue unboxes to System.Int64
        /// exactly.
        /// </summary>
        private long fileSizeField;
        
        private ShareBrowseInfo browseInfoField;
        
        private CvEntitiesDataContract.CVDate lastModifiedField;
        
        private bool canUserEditField;
        
        private bool isExpiredField;
        
        private ShareStatus statusField;
        
        private ReshareOperationType reshareOperationTypeField;

        /// <summary>
        /// Serialized as an unqualified child element. Id 13906261 % 10 = 1, so the id-based
        /// methods find it in their case 1 bucket, together with ciEnabled, lastModified and
        /// isExpired.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ShareFolderEntity parentShare {
            get {
                return this.parentShareField;
            }
            set {
                this.parentShareField = value;
                // The flag is only raised, never lowered, anywhere in this class, so once assigned
                // the field stays marked even if it is later set back to null.
                parentShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag changes only through the
        /// parentShare setter or by writing the public parentShareFieldSpecified field directly,
        /// and every is...Set property below follows the same pattern.
        /// </summary>
        public bool isparentShareSet {
            get {
                return this.parentShareFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. Once assigned, a null string still counts as set:
        /// getFieldValue returns true with a null value, because strings get no null substitution
        /// there, unlike the element-typed fields. Id 3507196 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true after any assignment to description, including null or an empty string.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum written as an XML attribute and described as ENUMTYPE. Id 11815865 % 10 = 5, shared
        /// with fileSize and reshareOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareType shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                shareTypeFieldSpecified = true;
            }
        }
        
        public bool isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child element of type SubClientEntity. If it is null, getFieldValue hands back a fresh
        /// empty SubClientEntity with false, so callers never receive null for it. Id 1242059 % 10
        /// = 9, the highest bucket the switches handle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum attribute. Like each enum field, its Fdef carries true as the fifth constructor
        /// argument. Id 4105057 % 10 = 7, paired with pendingInvitations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType sharedToOperationType {
            get {
                return this.sharedToOperationTypeField;
            }
            set {
                this.sharedToOperationTypeField = value;
                sharedToOperationTypeFieldSpecified = true;
            }
        }
        
        public bool issharedToOperationTypeSet {
            get {
                return this.sharedToOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// UserEntity element. Id 5501619 % 10 = 9, so within case 9 getFieldValue tests client,
        /// then owner, then shareFolder in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A repeated element: XmlSerializer writes each ShareEntity in the list as its own
        /// childShares element with no wrapper, because the XmlElement attribute names a List. For
        /// the id-based path getElementInstance supplies a new ShareEntity per item. Id 13650096 %
        /// 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareEntity> childShares {
            get {
                return this.childSharesField;
            }
            set {
                this.childSharesField = value;
                childSharesFieldSpecified = true;
            }
        }
        
        public bool ischildSharesSet {
            get {
                return this.childSharesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute. Id 1734651 % 10 = 1, so it is checked after parentShare in the same
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                this.ciEnabledField = value;
                ciEnabledFieldSpecified = true;
            }
        }
        
        public bool isciEnabledSet {
            get {
                return this.ciEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// SharePermission enum attribute. Id 2001914 % 10 = 4, shared with isVisible and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePermission userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                userPermissionFieldSpecified = true;
            }
        }
        
        public bool isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// CVDate element. When it is null, getFieldValue substitutes a new CVDate and returns
        /// false, and lastModified follows the same rule. Id 5144296 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// EdgeSystemDriveTypes enum attribute. Id 8570852 % 10 = 2, in the same bucket as sharedTo
        /// and isNotificationEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of ShareUserInfo written as repeated sharedTo elements without a wrapper. A missing
        /// list reads as unset through getFieldValue, while an assigned empty list reads as set. Id
        /// 11219392 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareUserInfo> sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                sharedToFieldSpecified = true;
            }
        }
        
        public bool issharedToSet {
            get {
                return this.sharedToFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute. Because the name already begins with is, its flag accessor is
        /// isisVisibleSet. Id 4405224 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute whose id is the only one ending in 0 (11786140 % 10 = 0), so it alone
        /// fills case 0. The 0 that getNameToFieldId returns for unknown names also lands in case 0
        /// and then matches nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canReshare {
            get {
                return this.canReshareField;
            }
            set {
                this.canReshareField = value;
                canReshareFieldSpecified = true;
            }
        }
        
        public bool iscanReshareSet {
            get {
                return this.canReshareFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// SyncWebFolderEntity element. A null value yields a fresh empty instance and false from
        /// getFieldValue. Id 6141229 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                shareFolderFieldSpecified = true;
            }
        }
        
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute. Id 3969612 % 10 = 2, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNotificationEnabled {
            get {
                return this.isNotificationEnabledField;
            }
            set {
                this.isNotificationEnabledField = value;
                isNotificationEnabledFieldSpecified = true;
            }
        }
        
        public bool isisNotificationEnabledSet {
            get {
                return this.isNotificationEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int32 attribute described as INT32TYPE. Id 1148387 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingInvitations {
            get {
                return this.pendingInvitationsField;
            }
            set {
                this.pendingInvitationsField = value;
                pendingInvitationsFieldSpecified = true;
            }
        }
        
        public bool ispendingInvitationsSet {
            get {
                return this.pendingInvitationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int rather than a bool: setFieldValue unboxes to System.Int32, so passing a boxed
        /// true throws InvalidCastException. Id 9749793 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasReshares {
            get {
                return this.hasResharesField;
            }
            set {
                this.hasResharesField = value;
                hasResharesFieldSpecified = true;
            }
        }
        
        public bool ishasResharesSet {
            get {
                return this.hasResharesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int64 attribute. Because setFieldValue unboxes to System.Int64, a boxed Int32 such as
        /// 1024 must be widened to long before the call or the cast throws. Id 2632605 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ShareBrowseInfo element. A null value yields new ShareBrowseInfo() with false. Id
        /// 3025496 % 10 = 6; that bucket and case 1 each hold four ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareBrowseInfo browseInfo {
            get {
                return this.browseInfoField;
            }
            set {
                this.browseInfoField = value;
                browseInfoFieldSpecified = true;
            }
        }
        
        public bool isbrowseInfoSet {
            get {
                return this.browseInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// CVDate element with the same null substitution as created. Id 12845951 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                lastModifiedFieldSpecified = true;
            }
        }
        
        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute. Id 10355813 % 10 = 3, paired with hasReshares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canUserEdit {
            get {
                return this.canUserEditField;
            }
            set {
                this.canUserEditField = value;
                canUserEditFieldSpecified = true;
            }
        }
        
        public bool iscanUserEditSet {
            get {
                return this.canUserEditFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute. Id 6811291 % 10 = 1, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExpired {
            get {
                return this.isExpiredField;
            }
            set {
                this.isExpiredField = value;
                isExpiredFieldSpecified = true;
            }
        }
        
        public bool isisExpiredSet {
            get {
                return this.isExpiredFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ShareStatus enum attribute. Id 13488114 % 10 = 4, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ReshareOperationType enum attribute. Id 6993685 % 10 = 5, the last id tested in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReshareOperationType reshareOperationType {
            get {
                return this.reshareOperationTypeField;
            }
            set {
                this.reshareOperationTypeField = value;
                reshareOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isreshareOperationTypeSet {
            get {
                return this.reshareOperationTypeFieldSpecified;
            }
            set {}
        }

        // ** Start XmlManagedMsgClass Implementation **//
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, naming the class ShareInfo in namespace
            // AppDataContract with a fixed numeric identifier. Nothing is cached, so each call
            // yields a distinct object.
            return new XmlManagedMsg.Cdef ( "ShareInfo", "AppDataContract", 505495821);
        }


        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Value-typed
        /// and string fields return their current value plus their flag. Element and list fields
        /// test for null first: a null yields a new default instance and false, whatever the flag
        /// says, so fieldValue is never null for them. Ids that match nothing leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit limits the comparisons. Example: 5501619 % 10 =
            // 9, so only client, owner and shareFolder are compared, not all 25 ids.
            switch (fieldId % 10) {
              // A wrong id in the right bucket, such as 10, fails this comparison and falls to the
              // bucket's return false.
              case 0 :  if ( fieldId == 11786140 ) { /// canReshare
                             fieldValue = canReshare;
                             return canReshareFieldSpecified ;
                        } 
                        return false ;
              case 1 :  if ( fieldId == 13906261 ) { /// parentShare
                             // Testing null before the flag means a parentShare explicitly
                             // assigned null still reads as unset here, even though
                             // isparentShareSet reports true.
                             if (parentShare == null) {
                               fieldValue = new CvEntitiesDataContract.ShareFolderEntity() ;
                               return false ;
                             }
                             fieldValue = parentShare ;
                             return parentShareFieldSpecified ;
                        } 
                        if ( fieldId == 1734651 ) { /// ciEnabled
                             fieldValue = ciEnabled;
                             return ciEnabledFieldSpecified ;
                        } 
                        if ( fieldId == 12845951 ) { /// lastModified
                             // Same null rule as parentShare: a fresh CVDate goes out with false,
                             // so a caller reading the value alone cannot tell a missing date from
                             // a default one.
                             if (lastModified == null) {
                               fieldValue = new CvEntitiesDataContract.CVDate() ;
                               return false ;
                             }
                             fieldValue = lastModified ;
                             return lastModifiedFieldSpecified ;
                        } 
                        if ( fieldId == 6811291 ) { /// isExpired
                             fieldValue = isExpired;
                             return isExpiredFieldSpecified ;
                        } 
                        return false ;
              case 2 :  if ( fieldId == 8570852 ) { /// driveType
                             fieldValue = driveType;
                             return driveTypeFieldSpecified ;
                        } 
                        if ( fieldId == 11219392 ) { /// sharedTo
                             // An absent list becomes a new empty List<ShareUserInfo>, so
                             // consumers can iterate the result without a null check. The false
                             // return tells them nothing was supplied.
                             if (sharedTo == null) {
                               fieldValue = new System.Collections.Generic.List<ShareUserInfo>() ;
                               return false ;
                             }
                             // The list object itself is handed out, not a copy, so changes made
                             // through fieldValue alter this message's sharedTo.
                             fieldValue = sharedTo ;
                             return sharedToFieldSpecified ;
                        } 
                        if ( fieldId == 3969612 ) { /// isNotificationEnabled
                             fieldValue = isNotificationEnabled;
                             return isNotificationEnabledFieldSpecified ;
                        } 
                        return false ;
              case 3 :  if ( fieldId == 9749793 ) { /// hasReshares
                             fieldValue = hasReshares;
                             return hasResharesFieldSpecified ;
                        } 
                        if ( fieldId == 10355813 ) { /// canUserEdit
                             fieldValue = canUserEdit;
                             return canUserEditFieldSpecified ;
                        } 
                        return false ;
              // userPermission is an enum, so it is returned boxed with no null check; before
              // assignment the boxed value is the enum's zero.
              case 4 :  if ( fieldId == 2001914 ) { /// userPermission
                             fieldValue = userPermission;
                             return userPermissionFieldSpecified ;
                        } 
                        if ( fieldId == 4405224 ) { /// isVisible
                             fieldValue = isVisible;
                             return isVisibleFieldSpecified ;
                        } 
                        if ( fieldId == 13488114 ) { /// status
                             fieldValue = status;
                             return statusFieldSpecified ;
                        } 
                        return false ;
              case 5 :  if ( fieldId == 11815865 ) { /// shareType
                             fieldValue = shareType;
                             return shareTypeFieldSpecified ;
                        } 
                        if ( fieldId == 2632605 ) { /// fileSize
                             fieldValue = fileSize;
                             return fileSizeFieldSpecified ;
                        } 
                        if ( fieldId == 6993685 ) { /// reshareOperationType
                             fieldValue = reshareOperationType;
                             return reshareOperationTypeFieldSpecified ;
                        } 
                        return false ;
              case 6 :  if ( fieldId == 3507196 ) { /// description
                             fieldValue = description;
                             return descriptionFieldSpecified ;
                        } 
                        if ( fieldId == 13650096 ) { /// childShares
                             // Same null substitution as sharedTo, with an empty
                             // List<ShareEntity>. An assigned empty list instead returns true.
                             if (childShares == null) {
                               fieldValue = new System.Collections.Generic.List<ShareEntity>() ;
                               return false ;
                             }
                             fieldValue = childShares ;
                             return childSharesFieldSpecified ;
                        } 
                        if ( fieldId == 5144296 ) { /// created
                             if (created == null) {
                               fieldValue = new CvEntitiesDataContract.CVDate() ;
                               return false ;
                             }
                             fieldValue = created ;
                             return createdFieldSpecified ;
                        } 
                        if ( fieldId == 3025496 ) { /// browseInfo
                             if (browseInfo == null) {
                               fieldValue = new ShareBrowseInfo() ;
                               return false ;
                             }
                             fieldValue = browseInfo ;
                             return browseInfoFieldSpecified ;
                        } 
                        return false ;
              case 7 :  if ( fieldId == 4105057 ) { /// sharedToOperationType
                             fieldValue = sharedToOperationType;
                             return sharedToOperationTypeFieldSpecified ;
                        } 
                        if ( fieldId == 1148387 ) { /// pendingInvitations
                             fieldValue = pendingInvitations;
                             return pendingInvitationsFieldSpecified ;
                        } 
                        return false ;
              // client, owner and shareFolder each substitute their own default type when null, so
              // every case 9 hit returns a non-null object.
              case 9 :  if ( fieldId == 1242059 ) { /// client
                             if (client == null) {
                               fieldValue = new CvEntitiesDataContract.SubClientEntity() ;
                               return false ;
                             }
                             fieldValue = client ;
                             return clientFieldSpecified ;
                        } 
                        if ( fieldId == 5501619 ) { /// owner
                             if (owner == null) {
                               fieldValue = new CvEntitiesDataContract.UserEntity() ;
                               return false ;
                             }
                             fieldValue = owner ;
                             return ownerFieldSpecified ;
                        } 
                        if ( fieldId == 6141229 ) { /// shareFolder
                             if (shareFolder == null) {
                               fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity() ;
                               return false ;
                             }
                             fieldValue = shareFolder ;
                             return shareFolderFieldSpecified ;
                        } 
                        return false ;
              // No id here ends in 8, so there is no case 8. Such ids, and negative ids (whose C#
              // remainder is negative, e.g. -5 % 10 = -5), land here.
              default: break;
            }
            return false ;
        }

        
        /// <summary>
        /// Writes one field by id with the same % 10 bucketing. Every assignment goes through the
        /// public property, so the matching ...FieldSpecified flag is raised, even when a null
        /// reference is stored. Value-typed fields are unboxed: a null object throws
        /// NullReferenceException, and a boxed value of another type, such as an Int32 for
        /// fileSize, throws InvalidCastException. An id with no match is ignored, with no error and
        /// no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              // (System.Boolean) is an unboxing cast, so fieldValue must be a boxed bool; anything
              // else, null included, throws.
              case 0 :  if ( fieldId == 11786140 ) { /// canReshare
                             this.canReshare = (System.Boolean)fieldValue ;
                        } 
                        break ;
             case 1 :  if ( fieldId == 13906261 ) { /// parentShare
                             // A null fieldValue passes this reference cast and leaves parentShare
                             // null but marked set, yet getFieldValue still reports it unset
                             // because of its null check.
                             this.parentShare = (CvEntitiesDataContract.ShareFolderEntity) fieldValue ;
                        } 
                        if ( fieldId == 1734651 ) { /// ciEnabled
                             this.ciEnabled = (System.Boolean)fieldValue ;
                        } 
                        if ( fieldId == 12845951 ) { /// lastModified
                             this.lastModified = (CvEntitiesDataContract.CVDate) fieldValue ;
                        } 
                        if ( fieldId == 6811291 ) { /// isExpired
                             this.isExpired = (System.Boolean)fieldValue ;
                        } 
                        break ;
             case 2 :  if ( fieldId == 8570852 ) { /// driveType
                             this.driveType = (AppDataContract.EdgeSystemDriveTypes)fieldValue ;
                        } 
                        if ( fieldId == 11219392 ) { /// sharedTo
                             // The list is stored by reference, so later edits to the caller's
                             // list show up in sharedTo.
                             this.sharedTo = (System.Collections.Generic.List<ShareUserInfo>) fieldValue ;
                        } 
                        if ( fieldId == 3969612 ) { /// isNotificationEnabled
                             this.isNotificationEnabled = (System.Boolean)fieldValue ;
                        } 
                        break ;
             case 3 :  if ( fieldId == 9749793 ) { /// hasReshares
                             this.hasReshares = (System.Int32)fieldValue ;
                        } 
                        if ( fieldId == 10355813 ) { /// canUserEdit
                             this.canUserEdit = (System.Boolean)fieldValue ;
                        } 
                        break ;
             case 4 :  if ( fieldId == 2001914 ) { /// userPermission
                             this.userPermission = (AppDataContract.SharePermission)fieldValue ;
                        } 
                        if ( fieldId == 4405224 ) { /// isVisible
                             this.isVisible = (System.Boolean)fieldValue ;
                        } 
                        if ( fieldId == 13488114 ) { /// status
                             this.status = (AppDataContract.ShareStatus)fieldValue ;
                        } 
                        break ;
             case 5 :  if ( fieldId == 11815865 ) { /// shareType
                             this.shareType = (AppDataContract.ShareType)fieldValue ;
                        } 
                        if ( fieldId == 2632605 ) { /// fileSize
                             // Requires a boxed Int64 specifically; readers must produce the exact
                             // type that getFieldDef declares as INT64TYPE.
                             this.fileSize = (System.Int64)fieldValue ;
                        } 
                        if ( fieldId == 6993685 ) { /// reshareOperationType
                             this.reshareOperationType = (AppDataContract.ReshareOperationType)fieldValue ;
                        } 
                        break ;
             case 6 :  if ( fieldId == 3507196 ) { /// description
                             this.description = (System.String)fieldValue ;
                        } 
                        // Assigning a list here raises childSharesFieldSpecified; the items are
                        // not inspected.
                        if ( fieldId == 13650096 ) { /// childShares
                             this.childShares = (System.Collections.Generic.List<ShareEntity>) fieldValue ;
                        } 
                        if ( fieldId == 5144296 ) { /// created
                             this.created = (CvEntitiesDataContract.CVDate) fieldValue ;
                        } 
                        if ( fieldId == 3025496 ) { /// browseInfo
                             this.browseInfo = (ShareBrowseInfo) fieldValue ;
                        } 
                        break ;
             case 7 :  if ( fieldId == 4105057 ) { /// sharedToOperationType
                             this.sharedToOperationType = (AppDataContract.ListOperationType)fieldValue ;
                        } 
                        if ( fieldId == 1148387 ) { /// pendingInvitations
                             this.pendingInvitations = (System.Int32)fieldValue ;
                        } 
                        break ;
             // client, owner and shareFolder accept null through their reference casts; a
             // reference of an unrelated type throws InvalidCastException.
             case 9 :  if ( fieldId == 1242059 ) { /// client
                             this.client = (CvEntitiesDataContract.SubClientEntity) fieldValue ;
                        } 
                        if ( fieldId == 5501619 ) { /// owner
                             this.owner = (CvEntitiesDataContract.UserEntity) fieldValue ;
                        } 
                        if ( fieldId == 6141229 ) { /// shareFolder
                             this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue ;
                        } 
                        break ;
              // setFieldValue returns nothing, so a caller cannot learn from it that an id was
              // ignored.
              default: break;
           }
        }

        
        /// <summary>
        /// Returns a new, empty item object for the two list fields, matching each list's element
        /// type, and null for every other id, including single-element fields such as parentShare.
        /// Example: 11219392 % 10 = 2 and matches sharedTo, giving a new ShareUserInfo; 8570852
        /// also falls in case 2 but matches neither check and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ( fieldId % 10 ) {
              case 2 :  if ( fieldId == 11219392 ) { /// sharedTo
                             return new ShareUserInfo () ;
                        } 
                        return null ;
              // childShares is the only list in case 6; description, created and browseInfo share
              // that bucket and get null.
              case 6 :  if ( fieldId == 13650096 ) { /// childShares
                             return new ShareEntity () ;
                        } 
                        return null ;
              default: break ;
           }
            return null ;
        }

        /// <summary>
        /// Maps a property name to the numeric id that every other override takes. Matching uses
        /// ordinary string equality, so it is exact and case-sensitive: Parentshare, or a name with
        /// a namespace prefix, returns 0. Example: "owner" gives 5501619, which getFieldValue then
        /// resolves in case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
              // Names are the C# property names, which equal the XML names here because no
              // attribute renames a field.
              case "parentShare" : return 13906261;
              case "description" : return 3507196;
              case "shareType" : return 11815865;
              case "client" : return 1242059;
              case "sharedToOperationType" : return 4105057;
              case "owner" : return 5501619;
              case "childShares" : return 13650096;
              case "ciEnabled" : return 1734651;
              case "userPermission" : return 2001914;
              case "created" : return 5144296;
              case "driveType" : return 8570852;
              case "sharedTo" : return 11219392;
              case "isVisible" : return 4405224;
              case "canReshare" : return 11786140;
              case "shareFolder" : return 6141229;
              case "isNotificationEnabled" : return 3969612;
              case "pendingInvitations" : return 1148387;
              case "hasReshares" : return 9749793;
              case "fileSize" : return 2632605;
              case "browseInfo" : return 3025496;
              case "lastModified" : return 12845951;
              case "canUserEdit" : return 10355813;
              case "isExpired" : return 6811291;
              case "status" : return 13488114;
              case "reshareOperationType" : return 6993685;
              default: break;
           }
            // 0 means not found; it matches no field, so passing it on yields false or null rather
            // than an exception.
            return 0;
        }

        
        /// <summary>
        /// Builds a new Fdef for one id from its name, its primitive kind, the id again and two
        /// flags. Across the 25 fields the fourth argument is true only for childShares and
        /// sharedTo, and the fifth only for the six enum fields. Nested objects and lists are
        /// MSGTYPE. Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0 :  if ( fieldId == 11786140 ) { /// canReshare
                           return new XmlManagedMsg.Fdef ( "canReshare", XmlManagedMsg.PrimitiveType.BOOLTYPE, 11786140, false, false);
                      } 
                      return null ;
            case 1 :  if ( fieldId == 13906261 ) { /// parentShare
                           return new XmlManagedMsg.Fdef ( "parentShare", XmlManagedMsg.PrimitiveType.MSGTYPE, 13906261, false, false);
                      } 
                      if ( fieldId == 1734651 ) { /// ciEnabled
                           return new XmlManagedMsg.Fdef ( "ciEnabled", XmlManagedMsg.PrimitiveType.BOOLTYPE, 1734651, false, false);
                      } 
                      if ( fieldId == 12845951 ) { /// lastModified
                           return new XmlManagedMsg.Fdef ( "lastModified", XmlManagedMsg.PrimitiveType.MSGTYPE, 12845951, false, false);
                      } 
                      if ( fieldId == 6811291 ) { /// isExpired
                           return new XmlManagedMsg.Fdef ( "isExpired", XmlManagedMsg.PrimitiveType.BOOLTYPE, 6811291, false, false);
                      } 
                      return null ;
            case 2 :  if ( fieldId == 8570852 ) { /// driveType
                           // Enum fields are the ones with true as the last argument;
                           // sharedToOperationType, userPermission, status, shareType and
                           // reshareOperationType share this pattern.
                           return new XmlManagedMsg.Fdef ( "driveType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 8570852, false, true);
                      } 
                      if ( fieldId == 11219392 ) { /// sharedTo
                           // MSGTYPE with true as the fourth argument marks sharedTo as a list of
                           // messages, not a single nested one.
                           return new XmlManagedMsg.Fdef ( "sharedTo", XmlManagedMsg.PrimitiveType.MSGTYPE, 11219392, true, false);
                      } 
                      if ( fieldId == 3969612 ) { /// isNotificationEnabled
                           return new XmlManagedMsg.Fdef ( "isNotificationEnabled", XmlManagedMsg.PrimitiveType.BOOLTYPE, 3969612, false, false);
                      } 
                      return null ;
            case 3 :  if ( fieldId == 9749793 ) { /// hasReshares
                           return new XmlManagedMsg.Fdef ( "hasReshares", XmlManagedMsg.PrimitiveType.INT32TYPE, 9749793, false, false);
                      } 
                      if ( fieldId == 10355813 ) { /// canUserEdit
                           return new XmlManagedMsg.Fdef ( "canUserEdit", XmlManagedMsg.PrimitiveType.BOOLTYPE, 10355813, false, false);
                      } 
                      return null ;
            case 4 :  if ( fieldId == 2001914 ) { /// userPermission
                           return new XmlManagedMsg.Fdef ( "userPermission", XmlManagedMsg.PrimitiveType.ENUMTYPE, 2001914, false, true);
                      } 
                      if ( fieldId == 4405224 ) { /// isVisible
                           return new XmlManagedMsg.Fdef ( "isVisible", XmlManagedMsg.PrimitiveType.BOOLTYPE, 4405224, false, false);
                      } 
                      if ( fieldId == 13488114 ) { /// status
                           return new XmlManagedMsg.Fdef ( "status", XmlManagedMsg.PrimitiveType.ENUMTYPE, 13488114, false, true);
                      } 
                      return null ;
            case 5 :  if ( fieldId == 11815865 ) { /// shareType
                           return new XmlManagedMsg.Fdef ( "shareType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 11815865, false, true);
                      } 
                      if ( fieldId == 2632605 ) { /// fileSize
                           return new XmlManagedMsg.Fdef ( "fileSize", XmlManagedMsg.PrimitiveType.INT64TYPE, 2632605, false, false);
                      } 
                      if ( fieldId == 6993685 ) { /// reshareOperationType
                           return new XmlManagedMsg.Fdef ( "reshareOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 6993685, false, true);
                      } 
                      return null ;
            case 6 :  if ( fieldId == 3507196 ) { /// description
                           return new XmlManagedMsg.Fdef ( "description", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3507196, false, false);
                      } 
                      if ( fieldId == 13650096 ) { /// childShares
                           // childShares mirrors sharedTo: MSGTYPE with the list argument true.
                           return new XmlManagedMsg.Fdef ( "childShares", XmlManagedMsg.PrimitiveType.MSGTYPE, 13650096, true, false);
                      } 
                      if ( fieldId == 5144296 ) { /// created
                           return new XmlManagedMsg.Fdef ( "created", XmlManagedMsg.PrimitiveType.MSGTYPE, 5144296, false, false);
                      } 
                      if ( fieldId == 3025496 ) { /// browseInfo
                           return new XmlManagedMsg.Fdef ( "browseInfo", XmlManagedMsg.PrimitiveType.MSGTYPE, 3025496, false, false);
                      } 
                      return null ;
            case 7 :  if ( fieldId == 4105057 ) { /// sharedToOperationType
                           return new XmlManagedMsg.Fdef ( "sharedToOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 4105057, false, true);
                      } 
                      if ( fieldId == 1148387 ) { /// pendingInvitations
                           return new XmlManagedMsg.Fdef ( "pendingInvitations", XmlManagedMsg.PrimitiveType.INT32TYPE, 1148387, false, false);
                      } 
                      return null ;
            case 9 :  if ( fieldId == 1242059 ) { /// client
                           return new XmlManagedMsg.Fdef ( "client", XmlManagedMsg.PrimitiveType.MSGTYPE, 1242059, false, false);
                      } 
                      if ( fieldId == 5501619 ) { /// owner
                           return new XmlManagedMsg.Fdef ( "owner", XmlManagedMsg.PrimitiveType.MSGTYPE, 5501619, false, false);
                      } 
                      if ( fieldId == 6141229 ) { /// shareFolder
                           return new XmlManagedMsg.Fdef ( "shareFolder", XmlManagedMsg.PrimitiveType.MSGTYPE, 6141229, false, false);
                      } 
                      return null ;
          default: break ;
          }
            // Reached for ids ending in 8, negative ids and any id outside the known 25; returns
            // null like the unmatched branches above.
            return null ;


        }

        
        /// <summary>
        /// Lists all 25 field definitions in an order that differs from declaration order: the 16
        /// attribute-style fields (string, enums, bools, integers) come first, then the 9 MSGTYPE
        /// fields. The list and every Fdef in it are new on each call, so a caller may modify them
        /// without affecting later calls. Each entry repeats what getFieldDef returns for the same
        /// id, so a new field must be added here, in getFieldDef, getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first 16 entries match the properties marked XmlAttribute.
            fieldList.Add(new XmlManagedMsg.Fdef ( "description", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "shareType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 11815865, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ( "sharedToOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 4105057, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ( "ciEnabled", XmlManagedMsg.PrimitiveType.BOOLTYPE, 1734651, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "userPermission", XmlManagedMsg.PrimitiveType.ENUMTYPE, 2001914, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ( "driveType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 8570852, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ( "isVisible", XmlManagedMsg.PrimitiveType.BOOLTYPE, 4405224, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "canReshare", XmlManagedMsg.PrimitiveType.BOOLTYPE, 11786140, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "isNotificationEnabled", XmlManagedMsg.PrimitiveType.BOOLTYPE, 3969612, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "pendingInvitations", XmlManagedMsg.PrimitiveType.INT32TYPE, 1148387, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "hasReshares", XmlManagedMsg.PrimitiveType.INT32TYPE, 9749793, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "fileSize", XmlManagedMsg.PrimitiveType.INT64TYPE, 2632605, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "canUserEdit", XmlManagedMsg.PrimitiveType.BOOLTYPE, 10355813, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "isExpired", XmlManagedMsg.PrimitiveType.BOOLTYPE, 6811291, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "status", XmlManagedMsg.PrimitiveType.ENUMTYPE, 13488114, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef ( "reshareOperationType", XmlManagedMsg.PrimitiveType.ENUMTYPE, 6993685, false, true));
            // The remaining 9 entries match the properties serialized as XML elements, including
            // both lists.
            fieldList.Add(new XmlManagedMsg.Fdef ( "parentShare", XmlManagedMsg.PrimitiveType.MSGTYPE, 13906261, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "client", XmlManagedMsg.PrimitiveType.MSGTYPE, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "owner", XmlManagedMsg.PrimitiveType.MSGTYPE, 5501619, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "childShares", XmlManagedMsg.PrimitiveType.MSGTYPE, 13650096, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "created", XmlManagedMsg.PrimitiveType.MSGTYPE, 5144296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "sharedTo", XmlManagedMsg.PrimitiveType.MSGTYPE, 11219392, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "shareFolder", XmlManagedMsg.PrimitiveType.MSGTYPE, 6141229, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "browseInfo", XmlManagedMsg.PrimitiveType.MSGTYPE, 3025496, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ( "lastModified", XmlManagedMsg.PrimitiveType.MSGTYPE, 12845951, false, false));
            return fieldList;
        }


        /// <summary>
        /// Returns a new attribute object describing one field's XML mapping, mirroring the
        /// attributes on its property. XmlAttribute fields answer XMLATTRIBUTE; element fields
        /// answer XMLELEMENT with Unqualified form; childShares and sharedTo also answer LIST;
        /// every field answers IMWSDATAMEMBER. Asking for a kind the field lacks returns null, so a
        /// null result tells the caller that XML form does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
              case 0 :  if ( fieldId == 11786140 ) { /// canReshare
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Other kinds leave the inner switch; the later id tests in this
                                // bucket fail, so control reaches the bucket's return null.
                                default: break ;
                             }
                        }
                        return null ;
              case 1 :  if ( fieldId == 13906261 ) { /// parentShare
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Matches the parentShare property's XmlElement: no explicit
                                    // name, so the property name is used, with the Unqualified
                                    // form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 1734651 ) { /// ciEnabled
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 12845951 ) { /// lastModified
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 6811291 ) { /// isExpired
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 2 :  if ( fieldId == 8570852 ) { /// driveType
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 11219392 ) { /// sharedTo
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The explicit element name repeats the property's, so each
                                    // list item is written under sharedTo.
                                    return new System.Xml.Serialization.XmlElementAttribute("sharedTo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 3969612 ) { /// isNotificationEnabled
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 3 :  if ( fieldId == 9749793 ) { /// hasReshares
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 10355813 ) { /// canUserEdit
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 4 :  if ( fieldId == 2001914 ) { /// userPermission
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 4405224 ) { /// isVisible
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 13488114 ) { /// status
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 5 :  if ( fieldId == 11815865 ) { /// shareType
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 2632605 ) { /// fileSize
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 6993685 ) { /// reshareOperationType
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 6 :  if ( fieldId == 3507196 ) { /// description
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 13650096 ) { /// childShares
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // As with sharedTo, the element name is explicit, and LIST is
                                    // answered only for the two list fields.
                                    return new System.Xml.Serialization.XmlElementAttribute("childShares") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ShareEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 5144296 ) { /// created
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 3025496 ) { /// browseInfo
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 7 :  if ( fieldId == 4105057 ) { /// sharedToOperationType
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 1148387 ) { /// pendingInvitations
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              case 9 :  if ( fieldId == 1242059 ) { /// client
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 5501619 ) { /// owner
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        if ( fieldId == 6141229 ) { /// shareFolder
                             switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break ;
                             }
                        }
                        return null ;
              default: break ;
            }
            // Ids outside the handled buckets return null for every attribute kind.
            return null ;
        }


        /// <summary>
        /// Answers class-level queries with new instances: IMWSDataContract, Serializable for
        /// CLASS, and an XmlRoot naming App_ShareInfo with an empty namespace and IsNullable false,
        /// the same root settings as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareInfo") {Namespace="", IsNullable=false} ;
                default: break ;
            }
            return null ;
        }

        /// <summary>
        /// One public flag per data property, each starting false. Each is raised by its property's
        /// setter and read by its is...Set property and by getFieldValue. Nothing in this class
        /// lowers them, so code that reuses a ShareInfo must reset a flag itself to mark that field
        /// unset again.
        /// </summary>
        public bool parentShareFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool shareTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool sharedToOperationTypeFieldSpecified = false;
        public bool ownerFieldSpecified = false;
        /// <summary>
        /// Raised even when an empty or null list is assigned; getFieldValue still returns false
        /// when the list is null.
        /// </summary>
        public bool childSharesFieldSpecified = false;
        public bool ciEnabledFieldSpecified = false;
        public bool userPermissionFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool driveTypeFieldSpecified = false;
        /// <summary>
        /// Same rule as childSharesFieldSpecified, for the sharedTo list.
        /// </summary>
        public bool sharedToFieldSpecified = false;
        public bool isVisibleFieldSpecified = false;
        public bool canReshareFieldSpecified = false;
        public bool shareFolderFieldSpecified = false;
        public bool isNotificationEnabledFieldSpecified = false;
        public bool pendingInvitationsFieldSpecified = false;
        public bool hasResharesFieldSpecified = false;
        public bool fileSizeFieldSpecified = false;
        public bool browseInfoFieldSpecified = false;
        public bool lastModifiedFieldSpecified = false;
        public bool canUserEditFieldSpecified = false;
        public bool isExpiredFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// The twenty-fifth flag, one for each id that getNameToFieldId returns.
        /// </summary>
        public bool reshareOperationTypeFieldSpecified = false;
    }
}

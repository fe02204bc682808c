/*
 * Holds a forced-update flag, a list of SubClientPolicy items with an operation type beside it,
 * and sixteen EntityProperties slots, each exposed as a property that also records whether it was
 * ever assigned. The same state can be reached in two ways: through the typed properties, which
 * carry the XML and data-contract serialization attributes, and through the CSMessageBase
 * overrides, which address each member by a numeric field id. getNameToFieldId turns a member name
 * into that id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on it by switching first on the id's last decimal digit and then
 * comparing the full id. The FieldSpecified flags link the two ways: setters raise them,
 * getFieldValue returns them, and nothing in the class lowers them again.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class UpdatePlanContent : CSMessageBase {
        /// <summary>
        /// Backing value for the forced-update flag. As a bool it starts as false, so getFieldValue
        /// can hand it out without a null check, and only forceUpdateSubclientPropsFieldSpecified
        /// tells an explicit false apart from a value never assigned.
        /// </summary>
        private bool forceUpdateSubclientPropsField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a fresh empty list for
        /// null and reports it as unspecified, and getElementInstance supplies a new
        /// SubClientPolicy for each item read into it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SubClientPolicy> backupContentField;
        
        /// <summary>
        /// Enum backing value that holds the enum's default until assigned; like the bool it is
        /// returned as-is by getFieldValue, with no null check.
        /// </summary>
        private AppDataContract.ListOperationType backupContentOperationTypeField;
        
        /// <summary>
        /// This and the fifteen EntityProperties backing fields after it all start as null and are
        /// treated the same way: while one is null, getFieldValue returns a new empty
        /// EntityProperties for it together with false.
        /// </summary>
        private EntityProperties definesSubclientContentMacField;
        
        private EntityProperties definesSubclientContentLinField;
        
        private EntityProperties definesSubclientWinField;
        
        private EntityProperties definesSubclientArcRulesWinField;
        
        private EntityProperties definesSubclientRetentionsField;
        
        private EntityProperties definesSubclientRetentionWinField;
        
        private EntityProperties definesSubclientArcRulesField;
        
        private EntityProperties definesSubclientArcRulesLinField;
        
        private EntityProperties definesSubclientRetentionLinField;
        
        private EntityProperties definesSubclientContentWinField;
        
        private EntityProperties definesSubclientRetentionMacField;
        
        private EntityProperties definesSubclientContentsField;
        
        private EntityProperties definesSubclientMacField;
        
        private EntityProperties definesSubclientLinField;
        
        private EntityProperties definesSubclientsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool forceUpdateSubclientProps {
            get {
                return forceUpdateSubclientPropsField;
            }
            // The value and its flag are set in the same step, so assigning false still counts as
            // set. The flag, not the value, is what getFieldValue returns as its result.
            set {
                forceUpdateSubclientPropsField = value;
                forceUpdateSubclientPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for callers that work through properties. Assigning to it has
        /// no effect, but the public field forceUpdateSubclientPropsFieldSpecified can still be
        /// written directly.
        /// </summary>
        public  bool isforceUpdateSubclientPropsSet {
            get {
                return forceUpdateSubclientPropsFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.SubClientPolicy> backupContent {
            // Returns the stored reference, which is null until something is assigned; unlike
            // getFieldValue, this getter does not substitute an empty list.
            get {
                return backupContentField;
            }
            set {
                // The list passed in is stored by reference, so later changes the caller makes to
                // it show up here. Assigning null still raises the flag, yet getFieldValue will
                // report the member as unspecified because of its null check.
                backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter is the only code that assigns the backing field, so a non-null list always
        /// has its flag raised. The flag does not go back to false if the list is later emptied or
        /// the property is set to null.
        /// </summary>
        public  bool isbackupContentSet {
            get {
                return backupContentFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.ListOperationType backupContentOperationType {
            get {
                return backupContentOperationTypeField;
            }
            // Written as an XML attribute of the root element rather than as a child element, the
            // same as forceUpdateSubclientProps. The flag is raised even when the value assigned
            // equals the enum default.
            set {
                backupContentOperationTypeField = value;
                backupContentOperationTypeFieldSpecified = true;
            }
        }
        public  bool isbackupContentOperationTypeSet {
            get {
                return backupContentOperationTypeFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientContentMac {
            // Null until assigned, and no empty object is substituted here. Only getFieldValue
            // does that, and when the member is set and non-null it returns this same reference,
            // so edits made through it change this object.
            get {
                return definesSubclientContentMacField;
            }
            set {
                // The id-based methods address this member as 9193801. Since 9193801 % 10 is 1, it
                // shares its switch case with backupContent (5617751) and definesSubclientContents
                // (16210701), and only the full comparison tells them apart.
                definesSubclientContentMacField = value;
                definesSubclientContentMacFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientContentMacSet {
            get {
                return definesSubclientContentMacFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientContentLin {
            get {
                return definesSubclientContentLinField;
            }
            set {
                // Addressed as 9193099. The remainder 9 gives this member a case of its own, so
                // the single full comparison in case 9 is the only check that applies to it.
                definesSubclientContentLinField = value;
                definesSubclientContentLinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientContentLinSet {
            get {
                return definesSubclientContentLinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientWin {
            get {
                return definesSubclientWinField;
            }
            set {
                // Addressed as 24585, whose remainder 5 leaves it alone in case 5 of every id
                // switch.
                definesSubclientWinField = value;
                definesSubclientWinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientWinSet {
            get {
                return definesSubclientWinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientArcRulesWin {
            get {
                return definesSubclientArcRulesWinField;
            }
            set {
                // Addressed as 7264004. The remainder 4 puts it in the same case as
                // definesSubclientLin (14014), and it is tested first there.
                definesSubclientArcRulesWinField = value;
                definesSubclientArcRulesWinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientArcRulesWinSet {
            get {
                return definesSubclientArcRulesWinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientRetentions {
            get {
                return definesSubclientRetentionsField;
            }
            set {
                // Addressed as 10671176. The remainder 6 puts it second of the four ids case 6
                // compares, after backupContentOperationType (3131946).
                definesSubclientRetentionsField = value;
                definesSubclientRetentionsFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientRetentionsSet {
            get {
                return definesSubclientRetentionsFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientRetentionWin {
            get {
                return definesSubclientRetentionWinField;
            }
            set {
                // Addressed as 4097617. The remainder 7 groups it with forceUpdateSubclientProps
                // (16315097), which is compared before it.
                definesSubclientRetentionWinField = value;
                definesSubclientRetentionWinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientRetentionWinSet {
            get {
                return definesSubclientRetentionWinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientArcRules {
            get {
                return definesSubclientArcRulesField;
            }
            set {
                // Addressed as 4882872, the only id with remainder 2, so case 2 holds nothing
                // else.
                definesSubclientArcRulesField = value;
                definesSubclientArcRulesFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientArcRulesSet {
            get {
                return definesSubclientArcRulesFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientArcRulesLin {
            get {
                return definesSubclientArcRulesLinField;
            }
            set {
                // Addressed as 7253433, the only id with remainder 3.
                definesSubclientArcRulesLinField = value;
                definesSubclientArcRulesLinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientArcRulesLinSet {
            get {
                return definesSubclientArcRulesLinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientRetentionLin {
            get {
                return definesSubclientRetentionLinField;
            }
            set {
                // Addressed as 4087046. The remainder 6 makes it the third id checked in case 6,
                // after 3131946 and 10671176.
                definesSubclientRetentionLinField = value;
                definesSubclientRetentionLinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientRetentionLinSet {
            get {
                return definesSubclientRetentionLinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientContentWin {
            get {
                return definesSubclientContentWinField;
            }
            set {
                // Addressed as 9203670, the only id ending in 0. The 0 that getNameToFieldId
                // returns for an unknown name also lands in case 0 but fails the full comparison
                // against 9203670.
                definesSubclientContentWinField = value;
                definesSubclientContentWinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientContentWinSet {
            get {
                return definesSubclientContentWinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientRetentionMac {
            get {
                return definesSubclientRetentionMacField;
            }
            set {
                // Addressed as 4087748. The remainder 8 puts it in the same case as
                // definesSubclients (16759808), and it is tested first there.
                definesSubclientRetentionMacField = value;
                definesSubclientRetentionMacFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientRetentionMacSet {
            get {
                return definesSubclientRetentionMacFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientContents {
            get {
                return definesSubclientContentsField;
            }
            set {
                // Addressed as 16210701, the third id compared in case 1, after 5617751 and
                // 9193801.
                definesSubclientContentsField = value;
                definesSubclientContentsFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientContentsSet {
            get {
                return definesSubclientContentsFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientMac {
            get {
                return definesSubclientMacField;
            }
            set {
                // Addressed as 14716, the last of the four ids compared in case 6. For example,
                // 14716 % 10 = 6, and the first three comparisons there fail before this one
                // matches.
                definesSubclientMacField = value;
                definesSubclientMacFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientMacSet {
            get {
                return definesSubclientMacFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclientLin {
            get {
                return definesSubclientLinField;
            }
            set {
                // Addressed as 14014. The remainder 4 makes it the second id checked in case 4,
                // after 7264004.
                definesSubclientLinField = value;
                definesSubclientLinFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientLinSet {
            get {
                return definesSubclientLinFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityProperties definesSubclients {
            get {
                return definesSubclientsField;
            }
            set {
                // Addressed as 16759808. The remainder 8 makes it the second id checked in case 8,
                // after 4087748.
                definesSubclientsField = value;
                definesSubclientsFieldSpecified = true;
            }
        }
        public  bool isdefinesSubclientsSet {
            get {
                return definesSubclientsFieldSpecified;
            }
            set {
                // Read only so have to implement this way.
            }
        }

        /// <summary>
        /// The eighteen flags are public fields that start at false. The property setters raise
        /// them and getFieldValue returns them, but no code here resets them, so an instance that
        /// is reused keeps every flag raised earlier. They carry no DataMember attribute, so
        /// data-contract serialization leaves them out.
        /// </summary>
        public bool forceUpdateSubclientPropsFieldSpecified = false;

        public bool backupContentFieldSpecified = false;

        public bool backupContentOperationTypeFieldSpecified = false;

        public bool definesSubclientContentMacFieldSpecified = false;

        public bool definesSubclientContentLinFieldSpecified = false;

        public bool definesSubclientWinFieldSpecified = false;

        public bool definesSubclientArcRulesWinFieldSpecified = false;

        public bool definesSubclientRetentionsFieldSpecified = false;

        public bool definesSubclientRetentionWinFieldSpecified = false;

        public bool definesSubclientArcRulesFieldSpecified = false;

        public bool definesSubclientArcRulesLinFieldSpecified = false;

        public bool definesSubclientRetentionLinFieldSpecified = false;

        public bool definesSubclientContentWinFieldSpecified = false;

        public bool definesSubclientRetentionMacFieldSpecified = false;

        public bool definesSubclientContentsFieldSpecified = false;

        public bool definesSubclientMacFieldSpecified = false;

        public bool definesSubclientLinFieldSpecified = false;

        public bool definesSubclientsFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: the references are null, the bool is false, the enum
        /// holds its default and all eighteen flags are false, so a new instance reports nothing as
        /// specified.
        /// </summary>
        public  UpdatePlanContent() {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanContent", "ApiDataContract", 1988008039);
        }

        /// <summary>
        /// Puts a member's current value into fieldValue and returns that member's specified flag.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,ref  object fieldValue) {
            // Ids are grouped by their last decimal digit: fieldId % 10 picks a case, and the full
            // id is then compared. For example, 3131946 % 10 = 6 and matches the first test in
            // case 6. A negative id gives a negative remainder in C#, matches no case and ends at
            // the final false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9203670) {
                        // definesSubclientContentWin
                        if (definesSubclientContentWin == null) {
                            // A null member yields a new empty EntityProperties and false. The
                            // caller always receives a non-null object, and the false tells it
                            // that nothing usable is stored, even if the setter was called with
                            // null.
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentWin;
                        return definesSubclientContentWinFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        // backupContent
                        if (backupContent == null) {
                            // A fresh list is made on every call and is not stored back into the
                            // field. Items a caller adds to it are lost, and the field stays null.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SubClientPolicy>();
                            return false;
                        }
                        fieldValue = backupContent;
                        return backupContentFieldSpecified;
                    } else if (fieldId == 9193801) {
                        // definesSubclientContentMac
                        if (definesSubclientContentMac == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentMac;
                        return definesSubclientContentMacFieldSpecified;
                    } else if (fieldId == 16210701) {
                        // definesSubclientContents
                        if (definesSubclientContents == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContents;
                        return definesSubclientContentsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4882872) {
                        // definesSubclientArcRules
                        if (definesSubclientArcRules == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRules;
                        return definesSubclientArcRulesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7253433) {
                        // definesSubclientArcRulesLin
                        if (definesSubclientArcRulesLin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRulesLin;
                        return definesSubclientArcRulesLinFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7264004) {
                        // definesSubclientArcRulesWin
                        if (definesSubclientArcRulesWin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientArcRulesWin;
                        return definesSubclientArcRulesWinFieldSpecified;
                    } else if (fieldId == 14014) {
                        // definesSubclientLin
                        if (definesSubclientLin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientLin;
                        return definesSubclientLinFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 24585) {
                        // definesSubclientWin
                        if (definesSubclientWin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientWin;
                        return definesSubclientWinFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3131946) {
                        // backupContentOperationType
                        fieldValue = backupContentOperationType;
                        return backupContentOperationTypeFieldSpecified;
                    } else if (fieldId == 10671176) {
                        // definesSubclientRetentions
                        if (definesSubclientRetentions == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentions;
                        return definesSubclientRetentionsFieldSpecified;
                    } else if (fieldId == 4087046) {
                        // definesSubclientRetentionLin
                        if (definesSubclientRetentionLin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionLin;
                        return definesSubclientRetentionLinFieldSpecified;
                    } else if (fieldId == 14716) {
                        // definesSubclientMac
                        if (definesSubclientMac == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientMac;
                        return definesSubclientMacFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16315097) {
                        // forceUpdateSubclientProps
                        fieldValue = forceUpdateSubclientProps;
                        return forceUpdateSubclientPropsFieldSpecified;
                    } else if (fieldId == 4097617) {
                        // definesSubclientRetentionWin
                        if (definesSubclientRetentionWin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionWin;
                        return definesSubclientRetentionWinFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4087748) {
                        // definesSubclientRetentionMac
                        if (definesSubclientRetentionMac == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientRetentionMac;
                        return definesSubclientRetentionMacFieldSpecified;
                    } else if (fieldId == 16759808) {
                        // definesSubclients
                        if (definesSubclients == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclients;
                        return definesSubclientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9193099) {
                        // definesSubclientContentLin
                        if (definesSubclientContentLin == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesSubclientContentLin;
                        return definesSubclientContentLinFieldSpecified;
                    }
                    break;
            }
            // Reached through every break, that is, whenever the last digit matched a case but
            // none of the full ids in it did, as well as for remainders with no case.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so each store raises the same
        /// FieldSpecified flag that a direct property assignment would. An unknown id is ignored
        /// without error. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9203670) {
                        // definesSubclientContentWin
                        definesSubclientContentWin = (EntityProperties)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        // backupContent
                        backupContent = (System.Collections.Generic.List<AppDataContract.SubClientPolicy>)fieldValue;
                    } else if (fieldId == 9193801) {
                        // definesSubclientContentMac
                        definesSubclientContentMac = (EntityProperties)fieldValue;
                    } else if (fieldId == 16210701) {
                        // definesSubclientContents
                        definesSubclientContents = (EntityProperties)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4882872) {
                        // definesSubclientArcRules
                        definesSubclientArcRules = (EntityProperties)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7253433) {
                        // definesSubclientArcRulesLin
                        definesSubclientArcRulesLin = (EntityProperties)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7264004) {
                        // definesSubclientArcRulesWin
                        definesSubclientArcRulesWin = (EntityProperties)fieldValue;
                    } else if (fieldId == 14014) {
                        // definesSubclientLin
                        definesSubclientLin = (EntityProperties)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 24585) {
                        // definesSubclientWin
                        definesSubclientWin = (EntityProperties)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3131946) {
                        // backupContentOperationType
                        backupContentOperationType = (AppDataContract.ListOperationType)fieldValue;
                    } else if (fieldId == 10671176) {
                        // definesSubclientRetentions
                        definesSubclientRetentions = (EntityProperties)fieldValue;
                    } else if (fieldId == 4087046) {
                        // definesSubclientRetentionLin
                        definesSubclientRetentionLin = (EntityProperties)fieldValue;
                    } else if (fieldId == 14716) {
                        // definesSubclientMac
                        definesSubclientMac = (EntityProperties)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16315097) {
                        // forceUpdateSubclientProps
                        forceUpdateSubclientProps = (bool)fieldValue;
                    } else if (fieldId == 4097617) {
                        // definesSubclientRetentionWin
                        definesSubclientRetentionWin = (EntityProperties)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4087748) {
                        // definesSubclientRetentionMac
                        definesSubclientRetentionMac = (EntityProperties)fieldValue;
                    } else if (fieldId == 16759808) {
                        // definesSubclients
                        definesSubclients = (EntityProperties)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9193099) {
                        // definesSubclientContentLin
                        definesSubclientContentLin = (EntityProperties)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item object for a list member so that a reader can fill it in
        /// before adding it to the list. Only backupContent has such an item type.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int partId;
            int remainder = fieldId % 10;

            // partId is a copy of remainder, so the switch dispatches on the last decimal digit
            // just as the other id methods do.
            partId = remainder;
            switch (partId) {
                case 1:
                    // backupContent
                    if (fieldId == 5617751) {
                        // Only 5617751 produces an item. The other ids with remainder 1, 9193801
                        // and 16210701, are single EntityProperties members and fall through to
                        // null.
                        return new AppDataContract.SubClientPolicy();
                    }
                    break;
            }
            // Every id without a list item type ends here, including all the EntityProperties,
            // bool and enum members.
            return null;
        }

        /// <summary>
        /// Maps each of the eighteen member names, compared case-sensitively, to the id the other
        /// methods use. Any other name, null included, gives 0. No id-based method recognises 0, so
        /// a misspelt name leads to a false result, a null Fdef or an ignored write rather than an
        /// exception.
        /// </summary>
        public override  int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "forceUpdateSubclientProps":
                    return 16315097;
                case "backupContent":
                    return 5617751;
                case "backupContentOperationType":
                    return 3131946;
                case "definesSubclientContentMac":
                    return 9193801;
                case "definesSubclientContentLin":
                    return 9193099;
                case "definesSubclientWin":
                    return 24585;
                case "definesSubclientArcRulesWin":
                    return 7264004;
                case "definesSubclientRetentions":
                    return 10671176;
                case "definesSubclientRetentionWin":
                    return 4097617;
                case "definesSubclientArcRules":
                    return 4882872;
                case "definesSubclientArcRulesLin":
                    return 7253433;
                case "definesSubclientRetentionLin":
                    return 4087046;
                case "definesSubclientContentWin":
                    return 9203670;
                case "definesSubclientRetentionMac":
                    return 4087748;
                case "definesSubclientContents":
                    return 16210701;
                case "definesSubclientMac":
                    return 14716;
                case "definesSubclientLin":
                    return 14014;
                case "definesSubclients":
                    return 16759808;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for an id, grouped by last digit as elsewhere, with the name,
        /// primitive kind, id and two flags. The fourth argument is true only for backupContent,
        /// the sole list member, and the fifth only for backupContentOperationType, the sole enum
        /// member. An unknown id gives null, which callers have to handle.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9203670) {
                        return new Fdef("definesSubclientContentWin", PrimitiveType.TYPE_OBJECT, 9203670, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        // The only entry with true in the fourth position, which marks the list
                        // member; getElementInstance supplies its items.
                        return new Fdef("backupContent", PrimitiveType.TYPE_OBJECT, 5617751, true, false);
                    } else if (fieldId == 9193801) {
                        return new Fdef("definesSubclientContentMac", PrimitiveType.TYPE_OBJECT, 9193801, false, false);
                    } else if (fieldId == 16210701) {
                        return new Fdef("definesSubclientContents", PrimitiveType.TYPE_OBJECT, 16210701, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4882872) {
                        return new Fdef("definesSubclientArcRules", PrimitiveType.TYPE_OBJECT, 4882872, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7253433) {
                        return new Fdef("definesSubclientArcRulesLin", PrimitiveType.TYPE_OBJECT, 7253433, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7264004) {
                        return new Fdef("definesSubclientArcRulesWin", PrimitiveType.TYPE_OBJECT, 7264004, false, false);
                    } else if (fieldId == 14014) {
                        return new Fdef("definesSubclientLin", PrimitiveType.TYPE_OBJECT, 14014, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 24585) {
                        return new Fdef("definesSubclientWin", PrimitiveType.TYPE_OBJECT, 24585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3131946) {
                        // The only entry with the kind PrimitiveType.Enum and the only one with
                        // true in the last position; its arguments match the entry getAllFields
                        // builds for it.
                        return new Fdef("backupContentOperationType", PrimitiveType.Enum, 3131946, false, true);
                    } else if (fieldId == 10671176) {
                        return new Fdef("definesSubclientRetentions", PrimitiveType.TYPE_OBJECT, 10671176, false, false);
                    } else if (fieldId == 4087046) {
                        return new Fdef("definesSubclientRetentionLin", PrimitiveType.TYPE_OBJECT, 4087046, false, false);
                    } else if (fieldId == 14716) {
                        return new Fdef("definesSubclientMac", PrimitiveType.TYPE_OBJECT, 14716, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16315097) {
                        // The only member with the kind TYPE_BOOLEAN; its value type is also why
                        // getFieldValue skips the null check for it.
                        return new Fdef("forceUpdateSubclientProps", PrimitiveType.TYPE_BOOLEAN, 16315097, false, false);
                    } else if (fieldId == 4097617) {
                        return new Fdef("definesSubclientRetentionWin", PrimitiveType.TYPE_OBJECT, 4097617, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4087748) {
                        return new Fdef("definesSubclientRetentionMac", PrimitiveType.TYPE_OBJECT, 4087748, false, false);
                    } else if (fieldId == 16759808) {
                        return new Fdef("definesSubclients", PrimitiveType.TYPE_OBJECT, 16759808, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9193099) {
                        return new Fdef("definesSubclientContentLin", PrimitiveType.TYPE_OBJECT, 9193099, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ids, come out here as null.
            return null;
        }

        /// <summary>
        /// Builds a new list of eighteen Fdef entries, one for each member, with the same arguments
        /// getFieldDef returns for that id. The order differs from the declaration order, because
        /// backupContentOperationType comes before backupContent, so code that relies on position
        /// must follow this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("forceUpdateSubclientProps", PrimitiveType.TYPE_BOOLEAN, 16315097, false, false));
            fields.Add(new Fdef("backupContentOperationType", PrimitiveType.Enum, 3131946, false, true));
            fields.Add(new Fdef("backupContent", PrimitiveType.TYPE_OBJECT, 5617751, true, false));
            fields.Add(new Fdef("definesSubclientContentMac", PrimitiveType.TYPE_OBJECT, 9193801, false, false));
            fields.Add(new Fdef("definesSubclientContentLin", PrimitiveType.TYPE_OBJECT, 9193099, false, false));
            fields.Add(new Fdef("definesSubclientWin", PrimitiveType.TYPE_OBJECT, 24585, false, false));
            fields.Add(new Fdef("definesSubclientArcRulesWin", PrimitiveType.TYPE_OBJECT, 7264004, false, false));
            fields.Add(new Fdef("definesSubclientRetentions", PrimitiveType.TYPE_OBJECT, 10671176, false, false));
            fields.Add(new Fdef("definesSubclientRetentionWin", PrimitiveType.TYPE_OBJECT, 4097617, false, false));
            fields.Add(new Fdef("definesSubclientArcRules", PrimitiveType.TYPE_OBJECT, 4882872, false, false));
            fields.Add(new Fdef("definesSubclientArcRulesLin", PrimitiveType.TYPE_OBJECT, 7253433, false, false));
            fields.Add(new Fdef("definesSubclientRetentionLin", PrimitiveType.TYPE_OBJECT, 4087046, false, false));
            fields.Add(new Fdef("definesSubclientContentWin", PrimitiveType.TYPE_OBJECT, 9203670, false, false));
            fields.Add(new Fdef("definesSubclientRetentionMac", PrimitiveType.TYPE_OBJECT, 4087748, false, false));
            fields.Add(new Fdef("definesSubclientContents", PrimitiveType.TYPE_OBJECT, 16210701, false, false));
            fields.Add(new Fdef("definesSubclientMac", PrimitiveType.TYPE_OBJECT, 14716, false, false));
            fields.Add(new Fdef("definesSubclientLin", PrimitiveType.TYPE_OBJECT, 14014, false, false));
            fields.Add(new Fdef("definesSubclients", PrimitiveType.TYPE_OBJECT, 16759808, false, false));
            // A new list is returned on each call, so a caller can change it without affecting
            // later calls.
            return fields;
        }

        /// <summary>
        /// Builds, on each call, the attribute a member carries for the kind requested. Element
        /// members answer XmlElementEx and DataMemberEx, the two XML-attribute members answer
        /// XmlAttribute and DataMemberEx, and backupContent also answers List. A kind the member
        /// does not carry leaves the inner switch and reaches the final null, just as an unknown id
        /// does.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9203670) {
                        // definesSubclientContentWin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                // Has no element name, so the member name is used, and the
                                // Unqualified form keeps the element unqualified, as the attribute
                                // on the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        // backupContent
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                // Names the element backupContent, as on the property. Because
                                // XmlElement is placed directly on a list, XmlSerializer writes
                                // each item as a repeated element of that name with no wrapping
                                // container.
                                return new System.Xml.Serialization.XmlElementAttribute("backupContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SubClientPolicy");
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 9193801) {
                        // definesSubclientContentMac
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 16210701) {
                        // definesSubclientContents
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4882872) {
                        // definesSubclientArcRules
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7253433) {
                        // definesSubclientArcRulesLin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7264004) {
                        // definesSubclientArcRulesWin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 14014) {
                        // definesSubclientLin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 24585) {
                        // definesSubclientWin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3131946) {
                        // backupContentOperationType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // This member is an XML attribute, so asking it for XmlElementEx
                                // gets null rather than an element attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 10671176) {
                        // definesSubclientRetentions
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 4087046) {
                        // definesSubclientRetentionLin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 14716) {
                        // definesSubclientMac
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16315097) {
                        // forceUpdateSubclientProps
                        switch (attributeName) {
                            // Answers XmlAttribute, in line with the declaration on the property.
                            // A request for List or XmlElementEx finds no case and returns null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 4097617) {
                        // definesSubclientRetentionWin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4087748) {
                        // definesSubclientRetentionMac
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 16759808) {
                        // definesSubclients
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9193099) {
                        // definesSubclientContentLin
                        switch (attributeName) {
                            case AttributeEnum.XmlElementEx:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberEx:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id and for a known id asked about an attribute kind it does
            // not carry.
            return null;
        }

        /// <summary>
        /// Builds the class-level attribute for the kind requested, with a new instance on each
        /// call; only the three kinds below are answered and every other kind gives null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractEx:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableEx:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootEx:
                    // Matches the XmlRoot declared on the class: the root element is named
                    // Api_UpdatePlanContent, has an empty namespace and is not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanContent") { Namespace="", IsNullable = false};
            }
            return null;
        }

    }
}

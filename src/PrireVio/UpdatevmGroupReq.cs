/*
 * Holds a request message with seventeen optional members, each pairing a value with a public flag
 * that records whether it was assigned, and exposes them both as ordinary serializable properties
 * and through a numeric field-id interface inherited from CSMessageBase. Every property setter
 * stores the value and raises its flag. The generic getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods dispatch first on the id's last digit and then on the exact id, and
 * they reach the same properties, so either path leaves the flags in the same state.
 * getNameToFieldId maps member names to those ids and getAllFields lists every member's
 * definition. Each id appears in four switch tables, one list and a name map, so any change to a
 * member must be copied to all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{
    /// <summary>
    /// The XML root element is named CVModels_UpdatevmGroupReq rather than after the class, and it
    /// uses an empty namespace. That same name, namespace and nullability come back from
    /// getClassAttribute, so a change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatevmGroupReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdatevmGroupReq: CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values. Whether a value was assigned is tracked separately
        /// by the matching public *FieldSpecified flag further down, because a null, false or empty
        /// value alone cannot tell "left unset" apart from "set to that value".
        /// </summary>
        private ActivityControlOptions activityControlField;

        private vmGroupSettings settingsField;

        private vmDiskFilterProp diskFiltersField;

        /// <summary>
        /// This is one of the two list-valued members, together with accessNodeField. Only these
        /// two are reported as lists by getFieldDef and getAllFields, and only these two get
        /// element instances from getElementInstance.
        /// </summary>
        private List<SecurityAssoc> securityAssociationsField;

        private IdName timeZoneField;

        private IdName storageField;

        private vmContent filtersField;

        private List<accessNodeModel> accessNodeField;

        private vmContent contentField;

        private snapCopyInfo snapshotManagementField;

        /// <summary>
        /// The two bool members and the two string members (enableFileIndexing,
        /// removePlanAssociation, newName, name) are the ones serialized as XML attributes rather
        /// than child elements.
        /// </summary>
        private bool enableFileIndexingField;

        private string newNameField;

        private string nameField;

        private vmAppValidation applicationValidationField;

        private IdName planField;

        private bool removePlanAssociationField;

        private meditechPropResp meditechSystemsField;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed integer. The number is passed through as given and must stay as it is for whatever
        /// reads the descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("UpdatevmGroupReq","PrireVio",2020927263);
        }
        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns the member's assigned flag. For
        /// message and list members that are currently null, it puts a fresh empty instance into
        /// fieldValue and returns false. That happens even when the property was explicitly set to
        /// null, which raises the flag, so an assigned null is reported as not present. For unknown
        /// ids it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each exact-id check short. For example,
            // 15449204 % 10 = 4, so only the single removePlanAssociation check in case 4 is
            // tried. No id ends in 0 or 8, so those digits fall straight through to return false.
            // A negative id gives a negative remainder under C# %, which also matches no case.
            switch (fieldId % 10)
            {
                case 1:   //field-id end with 1
                    if ( fieldId == 3193881 ) {
                        // The null check swaps in a new empty object so callers never receive null
                        // for a message member. The false return tells them that the object is a
                        // placeholder and not real data.
                        if (this.timeZone == null) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = this.timeZone ;
                        return this.timeZoneFieldSpecified ;
                    }
                    if ( fieldId == 12006521 ) {
                        if (this.content == null) {
                            fieldValue = new vmContent() ;
                            return false;
                        }
                        fieldValue = this.content ;
                        return this.contentFieldSpecified ;
                    }
                    // Bool members have no null case. The current value, false by default, is
                    // always handed back, and only the returned flag shows whether it was ever
                    // assigned.
                    if ( fieldId == 16601231 ) {
                        fieldValue = this.enableFileIndexing ;
                        return this.enableFileIndexingFieldSpecified ;
                    }
                    if ( fieldId == 3038321 ) {
                        if (this.meditechSystems == null) {
                            fieldValue = new meditechPropResp() ;
                            return false;
                        }
                        fieldValue = this.meditechSystems ;
                        return this.meditechSystemsFieldSpecified ;
                    }
                    break ;
                case 2:   //field-id end with 2
                    if ( fieldId == 936782 ) {
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions() ;
                            return false;
                        }
                        fieldValue = this.activityControl ;
                        return this.activityControlFieldSpecified ;
                    }
                    if ( fieldId == 7839602 ) {
                        if (this.securityAssociations == null) {
                            fieldValue = new List<SecurityAssoc>() ;
                            return false;
                        }
                        fieldValue = this.securityAssociations ;
                        return this.securityAssociationsFieldSpecified ;
                    }
                    if ( fieldId == 15435142 ) {
                        if (this.accessNode == null) {
                            fieldValue = new List<accessNodeModel>() ;
                            return false;
                        }
                        fieldValue = this.accessNode ;
                        return this.accessNodeFieldSpecified ;
                    }
                    break ;
                case 3:   //field-id end with 3
                    if ( fieldId == 8567843 ) {
                        if (this.settings == null) {
                            fieldValue = new vmGroupSettings() ;
                            return false;
                        }
                        fieldValue = this.settings ;
                        return this.settingsFieldSpecified ;
                    }
                    // String members skip the null check used for message members, so fieldValue
                    // can come back null while the return value is true if newName was explicitly
                    // assigned null.
                    if ( fieldId == 16304203 ) {
                        fieldValue = this.newName ;
                        return this.newNameFieldSpecified ;
                    }
                    break ;
                case 4:   //field-id end with 4
                    // This case holds just the one id, 15449204. Its bool value is returned as is,
                    // and only the flag tells a default false apart from an assigned false.
                    if ( fieldId == 15449204 ) {
                        fieldValue = this.removePlanAssociation ;
                        return this.removePlanAssociationFieldSpecified ;
                    }
                    break ;
                case 5:   //field-id end with 5
                    if ( fieldId == 11551355 ) {
                        if (this.storage == null) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = this.storage ;
                        return this.storageFieldSpecified ;
                    }
                    if ( fieldId == 1090555 ) {
                        if (this.filters == null) {
                            fieldValue = new vmContent() ;
                            return false;
                        }
                        fieldValue = this.filters ;
                        return this.filtersFieldSpecified ;
                    }
                    if ( fieldId == 13813225 ) {
                        if (this.applicationValidation == null) {
                            fieldValue = new vmAppValidation() ;
                            return false;
                        }
                        fieldValue = this.applicationValidation ;
                        return this.applicationValidationFieldSpecified ;
                    }
                    break ;
                case 6:   //field-id end with 6
                    if ( fieldId == 10097566 ) {
                        if (this.diskFilters == null) {
                            fieldValue = new vmDiskFilterProp() ;
                            return false;
                        }
                        fieldValue = this.diskFilters ;
                        return this.diskFiltersFieldSpecified ;
                    }
                    break ;
                case 7:   //field-id end with 7
                    if ( fieldId == 3373707 ) {
                        fieldValue = this.name ;
                        return this.nameFieldSpecified ;
                    }
                    if ( fieldId == 3443497 ) {
                        if (this.plan == null) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        fieldValue = this.plan ;
                        return this.planFieldSpecified ;
                    }
                    break ;
                // 14009639 % 10 = 9 places snapshotManagement alone in this bucket. It follows the
                // same null-to-placeholder rule as the other message members.
                case 9:   //field-id end with 9
                    if ( fieldId == 14009639 ) {
                        if (this.snapshotManagement == null) {
                            fieldValue = new snapCopyInfo() ;
                            return false;
                        }
                        fieldValue = this.snapshotManagement ;
                        return this.snapshotManagementFieldSpecified ;
                    }
                    break ;
            } // switch (fieldId % 10) {
            // Reached when the last digit matched a case but none of that case's exact ids did,
            // for example 3193882, which lands in case 2 and matches nothing there.
            return false;
        }
        /// <summary>
        /// Writes a member by numeric id through its property setter, so the member's flag becomes
        /// true exactly as a direct property assignment would make it. Ids that match nothing are
        /// ignored without an error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. Each case must list the same ids as the
            // matching case there, or a value could be written that can never be read back by id,
            // or the other way round.
            switch (fieldId % 10)
            {
                case 1:   //field-id end with 1
                    if ( fieldId == 3193881 ) {
                        // The explicit cast throws InvalidCastException if fieldValue is not an
                        // IdName. A null passes the cast, is stored, and still raises
                        // timeZoneFieldSpecified.
                        this.timeZone = ((IdName)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 12006521 ) {
                        this.content = ((vmContent)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 16601231 ) {
                        // Unboxing to bool requires a boxed bool. A null or any other type here
                        // throws instead of storing a default, so callers must pass a real bool
                        // for ids 16601231 and 15449204.
                        this.enableFileIndexing = ((bool)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 3038321 ) {
                        this.meditechSystems = ((meditechPropResp)( fieldValue ));
                        break ;
                    }
                    // Falls out of the bucket when none of its ids matched, leaving the object
                    // unchanged.
                    break ;
                case 2:   //field-id end with 2
                    if ( fieldId == 936782 ) {
                        this.activityControl = ((ActivityControlOptions)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 7839602 ) {
                        // The cast stores the caller's own list reference. Later changes to that
                        // list through the caller's reference are therefore seen by this message.
                        this.securityAssociations = ((List<SecurityAssoc>)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 15435142 ) {
                        this.accessNode = ((List<accessNodeModel>)( fieldValue ));
                        break ;
                    }
                    break ;
                case 3:   //field-id end with 3
                    if ( fieldId == 8567843 ) {
                        this.settings = ((vmGroupSettings)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 16304203 ) {
                        this.newName = ((string)( fieldValue ));
                        break ;
                    }
                    break ;
                case 4:   //field-id end with 4
                    if ( fieldId == 15449204 ) {
                        // Same unboxing rule as enableFileIndexing: only a boxed bool is accepted
                        // for 15449204.
                        this.removePlanAssociation = ((bool)( fieldValue ));
                        break ;
                    }
                    break ;
                case 5:   //field-id end with 5
                    if ( fieldId == 11551355 ) {
                        this.storage = ((IdName)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 1090555 ) {
                        this.filters = ((vmContent)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 13813225 ) {
                        this.applicationValidation = ((vmAppValidation)( fieldValue ));
                        break ;
                    }
                    break ;
                case 6:   //field-id end with 6
                    if ( fieldId == 10097566 ) {
                        this.diskFilters = ((vmDiskFilterProp)( fieldValue ));
                        break ;
                    }
                    break ;
                case 7:   //field-id end with 7
                    if ( fieldId == 3373707 ) {
                        // A null string is accepted and stored, and nameFieldSpecified still
                        // becomes true, so an assigned null and an unset name can be told apart
                        // only by that flag.
                        this.name = ((string)( fieldValue ));
                        break ;
                    }
                    if ( fieldId == 3443497 ) {
                        this.plan = ((IdName)( fieldValue ));
                        break ;
                    }
                    break ;
                case 9:   //field-id end with 9
                    if ( fieldId == 14009639 ) {
                        this.snapshotManagement = ((snapCopyInfo)( fieldValue ));
                        break ;
                    }
                    break ;
            } // switch (fieldId%10) {
        }
        /// <summary>
        /// Returns a new, empty item of the element type for a list member, or null for every other
        /// id. Only the two List members (7839602 and 15435142) have an element type to offer here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                // Both list ids end in 2, so this is the only bucket this method needs. Any other
                // last digit skips the switch entirely.
                case 2:   //field-id end with 2
                    if ( fieldId == 7839602 ) {
                        return new SecurityAssoc();
                    }
                    if ( fieldId == 15435142 ) {
                        return new accessNodeModel();
                    }
                    break ;
            } // switch (fieldId%10) {
            // null means "not a list member". This includes the ids of scalar and message members,
            // which are valid fields but have no element type.
            return null;
        }
        /// <summary>
        /// This attribute pair and the numeric comment under it repeat for every member. The number
        /// must equal the id used for this member in the dispatch methods and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //936782
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Every setter both stores the value and raises the flag, whatever the value is.
            // Assigning null therefore still counts as "set".
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the member's flag. The empty setter discards anything assigned to it,
        /// so the flag can change only through the data property's setter, setFieldValue, or a
        /// direct write to the public activityControlFieldSpecified field.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //8567843
        public vmGroupSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //10097566
        public vmDiskFilterProp diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name makes each list item serialize as a repeated
        /// securityAssociations element with no wrapper element. The ListAttribute names the item
        /// type that this member carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [DataMemberAttribute]
        //7839602 
        public List<SecurityAssoc> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is*Set properties, writes are dropped and reads mirror
        /// securityAssociationsFieldSpecified. An empty list that was assigned still reads true.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //3193881
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //11551355
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //1090555
        public vmContent filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as securityAssociations. Items appear as sibling accessNode
        /// elements, and the ListAttribute names accessNodeModel as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMemberAttribute]
        //15435142
        public List<accessNodeModel> accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //12006521
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //14009639
        public snapCopyInfo snapshotManagement {
            get {
                return this.snapshotManagementField;
            }
            set {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }

        public bool issnapshotManagementSet {
            get {
                return this.snapshotManagementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// getFieldAttribute reports XmlAttribute for this id for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        //16601231
        public bool enableFileIndexing {
            get {
                return this.enableFileIndexingField;
            }
            set {
                this.enableFileIndexingField = value;
                this.enableFileIndexingFieldSpecified = true;
            }
        }

        public bool isenableFileIndexingSet {
            get {
                return this.enableFileIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string carried as an XML attribute. Alongside name, it gives the request two separate
        /// name values, and each has its own assigned flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        //16304203
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like newName, this is an attribute-level string whose assigned state is kept in
        /// nameFieldSpecified and not inferred from null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        //3373707
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //13813225
        public vmAppValidation applicationValidation {
            get {
                return this.applicationValidationField;
            }
            set {
                this.applicationValidationField = value;
                this.applicationValidationFieldSpecified = true;
            }
        }

        public bool isapplicationValidationSet {
            get {
                return this.applicationValidationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //3443497
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bool value is meaningful only when removePlanAssociationFieldSpecified is true.
        /// Otherwise false here just means "not supplied".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        //15449204
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }

        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        //3038321
        public meditechPropResp meditechSystems {
            get {
                return this.meditechSystemsField;
            }
            set {
                this.meditechSystemsField = value;
                this.meditechSystemsFieldSpecified = true;
            }
        }

        public bool ismeditechSystemsSet {
            get {
                return this.meditechSystemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, which setFieldValue
        /// also goes through, or by a direct write. Nothing in this class ever clears a flag back
        /// to false, so to unset a member the caller must write false here directly. Under the
        /// DataContract attribute, only DataMember-marked members take part in data-contract
        /// serialization, so these flags stay out of that form.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool settingsFieldSpecified = false;

        public bool diskFiltersFieldSpecified = false;

        public bool securityAssociationsFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool accessNodeFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool snapshotManagementFieldSpecified = false;

        public bool enableFileIndexingFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool applicationValidationFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool removePlanAssociationFieldSpecified = false;

        /// <summary>
        /// Last of the seventeen flags, one for each backing field above. Adding a member means
        /// adding its flag here and its checks in every dispatch method.
        /// </summary>
        public bool meditechSystemsFieldSpecified = false;
        /// <summary>
        /// Builds a fresh definition for one id, giving its name, primitive kind (Message, Bool or
        /// String), the id again, and two booleans. Unknown ids return null. The fourth argument is
        /// true only for the two List members, and the fifth is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the value accessors. For example, 3038321 % 10 = 1, so
            // it is found in case 1 after three earlier comparisons in that case.
            switch (fieldId % 10){
                case 1:    //field-id end with 1
                    if ( fieldId == 3193881 )
                        return new XmlManagedMsg.Fdef( "timeZone",  XmlManagedMsg.PrimitiveType.Message, 3193881, false, false );
                    if ( fieldId == 12006521 )
                        return new XmlManagedMsg.Fdef( "content",  XmlManagedMsg.PrimitiveType.Message, 12006521, false, false );
                    if ( fieldId == 16601231 )
                        return new XmlManagedMsg.Fdef( "enableFileIndexing",  XmlManagedMsg.PrimitiveType.Bool, 16601231, false, false );
                    if ( fieldId == 3038321 )
                        return new XmlManagedMsg.Fdef( "meditechSystems",  XmlManagedMsg.PrimitiveType.Message, 3038321, false, false );
                    break ;
                case 2:    //field-id end with 2
                    if ( fieldId == 936782 )
                        return new XmlManagedMsg.Fdef( "activityControl",  XmlManagedMsg.PrimitiveType.Message, 936782, false, false );
                    // The true fourth argument marks securityAssociations as list-valued, matching
                    // getElementInstance, which returns a SecurityAssoc for this same id.
                    if ( fieldId == 7839602 )
                        return new XmlManagedMsg.Fdef( "securityAssociations",  XmlManagedMsg.PrimitiveType.Message, 7839602, true, false );
                    if ( fieldId == 15435142 )
                        return new XmlManagedMsg.Fdef( "accessNode",  XmlManagedMsg.PrimitiveType.Message, 15435142, true, false );
                    break ;
                case 3:    //field-id end with 3
                    if ( fieldId == 8567843 )
                        return new XmlManagedMsg.Fdef( "settings",  XmlManagedMsg.PrimitiveType.Message, 8567843, false, false );
                    if ( fieldId == 16304203 )
                        return new XmlManagedMsg.Fdef( "newName",  XmlManagedMsg.PrimitiveType.String, 16304203, false, false );
                    break ;
                case 4:    //field-id end with 4
                    if ( fieldId == 15449204 )
                        return new XmlManagedMsg.Fdef( "removePlanAssociation",  XmlManagedMsg.PrimitiveType.Bool, 15449204, false, false );
                    break ;
                case 5:    //field-id end with 5
                    if ( fieldId == 11551355 )
                        return new XmlManagedMsg.Fdef( "storage",  XmlManagedMsg.PrimitiveType.Message, 11551355, false, false );
                    if ( fieldId == 1090555 )
                        return new XmlManagedMsg.Fdef( "filters",  XmlManagedMsg.PrimitiveType.Message, 1090555, false, false );
                    if ( fieldId == 13813225 )
                        return new XmlManagedMsg.Fdef( "applicationValidation",  XmlManagedMsg.PrimitiveType.Message, 13813225, false, false );
                    break ;
                case 6:    //field-id end with 6
                    if ( fieldId == 10097566 )
                        return new XmlManagedMsg.Fdef( "diskFilters",  XmlManagedMsg.PrimitiveType.Message, 10097566, false, false );
                    break ;
                case 7:    //field-id end with 7
                    if ( fieldId == 3373707 )
                        return new XmlManagedMsg.Fdef( "name",  XmlManagedMsg.PrimitiveType.String, 3373707, false, false );
                    if ( fieldId == 3443497 )
                        return new XmlManagedMsg.Fdef( "plan",  XmlManagedMsg.PrimitiveType.Message, 3443497, false, false );
                    break ;
                case 9:    //field-id end with 9
                    if ( fieldId == 14009639 )
                        return new XmlManagedMsg.Fdef( "snapshotManagement",  XmlManagedMsg.PrimitiveType.Message, 14009639, false, false );
                    break;
            } // switch (fieldId % 10) {
            // A null definition tells the caller that the id is not a member of this message,
            // whether its last digit matched a case or not.
            return null;
        }
        /// <summary>
        /// Builds a new list of all seventeen definitions on each call, so callers can modify the
        /// result without affecting later calls. The entries must agree field by field with
        /// getFieldDef, because both describe the same members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            // The order differs from the field declarations: the four Bool and String members come
            // first, then the thirteen Message members.
            fieldDefs.Add( new XmlManagedMsg.Fdef( "enableFileIndexing", XmlManagedMsg.PrimitiveType.Bool, 16601231, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "removePlanAssociation", XmlManagedMsg.PrimitiveType.Bool, 15449204, false, false ) );
            // From here on every entry is a Message kind. Only securityAssociations and accessNode
            // carry true as the fourth argument.
            fieldDefs.Add( new XmlManagedMsg.Fdef( "activityControl", XmlManagedMsg.PrimitiveType.Message, 936782, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "settings", XmlManagedMsg.PrimitiveType.Message, 8567843, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "diskFilters", XmlManagedMsg.PrimitiveType.Message, 10097566, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, true, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "timeZone", XmlManagedMsg.PrimitiveType.Message, 3193881, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "storage", XmlManagedMsg.PrimitiveType.Message, 11551355, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "filters", XmlManagedMsg.PrimitiveType.Message, 1090555, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "accessNode", XmlManagedMsg.PrimitiveType.Message, 15435142, true, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "content", XmlManagedMsg.PrimitiveType.Message, 12006521, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "snapshotManagement", XmlManagedMsg.PrimitiveType.Message, 14009639, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "applicationValidation", XmlManagedMsg.PrimitiveType.Message, 13813225, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false ) );
            fieldDefs.Add( new XmlManagedMsg.Fdef( "meditechSystems", XmlManagedMsg.PrimitiveType.Message, 3038321, false, false ) );
            // The returned list always has exactly seventeen entries, one for each *FieldSpecified
            // flag declared above.
            return fieldDefs;
        }
        /// <summary>
        /// Maps a member name to its numeric id, so a caller holding a name can use the id-based
        /// accessors. The match is exact and case-sensitive, so "Name" does not find "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case constant in a C# string switch and falls through to
            // return 0 without throwing.
            switch ( fieldName ) {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "diskFilters": return 10097566;
                case "securityAssociations": return 7839602;
                case "timeZone": return 3193881;
                case "storage": return 11551355;
                case "filters": return 1090555;
                case "accessNode": return 15435142;
                case "content": return 12006521;
                case "snapshotManagement": return 14009639;
                case "enableFileIndexing": return 16601231;
                case "newName": return 16304203;
                case "name": return 3373707;
                case "applicationValidation": return 13813225;
                case "plan": return 3443497;
                case "removePlanAssociation": return 15449204;
                case "meditechSystems": return 3038321;

            } // switch ( fieldName ) {
            // 0 is not the id of any member, and 0 % 10 = 0 has no case in the other dispatch
            // methods. Passing the result on unchanged therefore yields false, null or a silent
            // no-op instead of touching a member.
            return 0;
        }
        /// <summary>
        /// Rebuilds, per id and per requested kind, the attribute that the matching property
        /// carries. IMWSDataMember is returned in place of DataMember. Any kind that a member does
        /// not carry returns null, for example XmlAttribute for a message member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         	// The same last-digit bucketing as the other id dispatchers. Each id's inner switch
         	// lists only the attribute kinds its property actually has.
         	switch (fieldId % 10){
                case 1:    //field-id end with 1
                    if ( fieldId == 3193881 ) {
                        switch ( attributeName ) {
                            // The element form is Unqualified, as on the property, so the element
                            // name is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any kind not listed, such as XmlAttribute or XmlArrayItem for a
                            // non-list member, ends here with null rather than a default
                            // attribute.
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 12006521 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 16601231 ) {
                        switch ( attributeName ) {
                            // The bool and string members answer XmlAttribute instead of
                            // XmlElement, matching their XmlAttributeAttribute properties. Asking
                            // them for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 3038321 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 2:    //field-id end with 2
                    if ( fieldId == 936782 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 7839602 ) {
                        switch ( attributeName ) {
                            // Unlike the unnamed element attributes of the other members, this one
                            // carries the explicit element name securityAssociations, exactly as
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                // This ListAttribute names CVModelsMsg.SecurityAssoc, while the
                                // attribute on the property names
                                // PrireVio.SecurityAssoc.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 15435142 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name accessNode, matching the
                                // property's attribute. Only the two list ids also answer
                                // XmlArrayItem.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNode"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                // This ListAttribute names CVModelsMsg.accessNodeModel, while the
                                // attribute on the property names
                                // PrireVio.accessNodeModel.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 3:    //field-id end with 3
                    if ( fieldId == 8567843 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 16304203 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 4:    //field-id end with 4
                    if ( fieldId == 15449204 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 5:    //field-id end with 5
                    if ( fieldId == 11551355 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 1090555 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 13813225 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 6:    //field-id end with 6
                    if ( fieldId == 10097566 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 7:    //field-id end with 7
                    if ( fieldId == 3373707 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    if ( fieldId == 3443497 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
                case 9:    //field-id end with 9
                    if ( fieldId == 14009639 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch ( attributeName ) {
                    }
                    break ;
            } // switch (fieldId % 10) {
			// Reached for ids whose last-digit bucket held no exact match, or whose digit has no
			// case, such as those ending in 0 or 8.
			return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for three kinds: IMWSDataContract in
        /// place of DataContract, Serializable, and XmlRoot. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false must match the
                // XmlRootAttribute on the class declaration so both views of the type agree.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatevmGroupReq"){Namespace="", IsNullable=false};

            } // switch ( attributeName ) {
            // Kinds not listed above, including XmlElement and XmlAttribute, do not apply at class
            // level and produce null.
            return null;
        }


    } // public  class UpdatevmGroupReq
} // namespace PrireVio

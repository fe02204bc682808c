/*
 * Carries a tree-shaped record made of string attributes, boolean flags, a DbObjType value, a list
 * of strings and a list of child records of this same class. Every member is exposed both as an
 * XML and data-contract property and through an integer field-id protocol overridden from
 * CSMessageBase. Each property setter also raises a matching public ...FieldSpecified flag, so an
 * assigned value can be told apart from one left at its default. A caller can turn a member name
 * into an id with getNameToFieldId, then read, write, describe or create elements for that field
 * by id. Every id-based method first switches on fieldId % 10 and then compares the full id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The XmlRoot name App_CloudBigQueryBackupObject differs from the class name, so serialized
    /// documents use it as the root element. getClassAttribute rebuilds the same root attribute for
    /// the id-based protocol, so both places have to change together if the root name changes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryBackupObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudBigQueryBackupObject : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and the ...FieldSpecified flags at the end of the
        /// class record whether each one was ever assigned through its property. A field that was
        /// never set reads as its type's default: false, null, or the zero value of DbObjType.
        /// </summary>
        private bool negationField;
        
        private string tagValueField;
        
        private bool allOrAnyChildrenField;
        
        /// <summary>
        /// Null until assigned, because nothing in this class creates the list. A caller that wants
        /// to add ids must assign a list first. While this field is null, getFieldValue hands out a
        /// fresh empty list instead of it.
        /// </summary>
        private System.Collections.Generic.List<string> tableIdsField;
        
        private string tagNameField;
        
        /// <summary>
        /// Enum-typed backing field for type; it is the only field whose Fdef passes true as the
        /// last constructor argument.
        /// </summary>
        private DbObjType typeField;
        
        private bool isInstanceField;
        
        private string viewField;
        
        /// <summary>
        /// Child records of this same class make the object a tree; nothing in this class limits
        /// its depth.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudBigQueryBackupObject> childrenField;
        
        private string datasetIdField;
        
        private string regionField;
        
        private string projectIdField;
        
        private string snapshotField;
        
        private string infoField;
        
        /// <summary>
        /// Mapped to an XML attribute. The setter sets negationFieldSpecified to true even when the
        /// assigned value is false, so assigning the default still counts as set. Nothing in this
        /// class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is ignored and the property
        /// only reads negationFieldSpecified. Every is...Set property in this class follows the
        /// same pattern. To clear a flag, write the public ...FieldSpecified field directly.
        /// </summary>
        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, so getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 11457031 gives 11457031 % 10 = 1, so it is the only field in bucket 1 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to repeated unqualified tableIds elements rather than to an attribute. The
        /// XmlManagedMsg.List argument names the item type as String, the same value
        /// getFieldAttribute returns for its List key. Assigning null still sets
        /// tableIdsFieldSpecified, but getFieldValue reports the field as unset while the list is
        /// null.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("tableIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> tableIds {
            get {
                return this.tableIdsField;
            }
            set {
                this.tableIdsField = value;
                this.tableIdsFieldSpecified = true;
            }
        }
        
        public bool istableIdsSet {
            get {
                return this.tableIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11096389 is the only id ending in 9, so bucket 9 of each switch handles only this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 3575610, the only member of bucket 0. The id 0, which
        /// getNameToFieldId returns for unknown names, also falls into bucket 0 but fails the
        /// equality test, so lookups with it return false or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DbObjType type {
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
        /// The flag accessor follows the is + member name + Set pattern, which here gives
        /// isisInstanceSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInstance {
            get {
                return this.isInstanceField;
            }
            set {
                this.isInstanceField = value;
                this.isInstanceFieldSpecified = true;
            }
        }
        
        public bool isisInstanceSet {
            get {
                return this.isInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3619493 shares bucket 3 with negation, tagValue and isInstance. In that bucket the
        /// ids are compared in that order, with view last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }
        
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each child is a full CloudBigQueryBackupObject with its own Specified flags. For this
        /// field id, getElementInstance creates an empty child that can be filled by id before it
        /// is added to the list.
        /// </summary>
        [XmlManagedMsg.List("AppDataContract.CloudBigQueryBackupObject")]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudBigQueryBackupObject> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6979507 % 10 = 7, so this field shares bucket 7 with children. The id methods compare
        /// the children id first and then this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasetId {
            get {
                return this.datasetIdField;
            }
            set {
                this.datasetIdField = value;
                this.datasetIdFieldSpecified = true;
            }
        }
        
        public bool isdatasetIdSet {
            get {
                return this.datasetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 4 with snapshot, because 4728564 % 10 = 4 and 16438724 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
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
        /// The only field in bucket 6, since 11137556 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No format is checked. Any string, including an empty one or null, is stored and marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
                this.snapshotFieldSpecified = true;
            }
        }
        
        public bool issnapshotSet {
            get {
                return this.snapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 8 with tableIds. The tableIds id 10528778 is compared first and 3237038
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a fresh Cdef on every call from the class name, the namespace string and the
        /// constant 505697566. Nothing is cached, so each caller gets its own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("CloudBigQueryBackupObject", "AppDataContract", 505697566);
            return c;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, so true
        /// means "assigned", not merely "id found". The switch on fieldId % 10 narrows the
        /// comparison to ids ending in that digit. For example, 4728564 % 10 = 4, so the id is
        /// compared with the region id, matches, and region is copied out. For an unknown id the
        /// method returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // bool and enum values are boxed into fieldValue, so the caller gets a copy. Strings
            // and lists are handed out by reference, so changing a returned list changes this
            // object.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 11457031)) {
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Four ids end in 3, so this bucket chains four comparisons. The ids are distinct,
                // so their order does not change which field matches.
                case 3:
                    if ((fieldId == 15141733)) {
                        fieldValue = this.negation;
                        return this.negationFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            fieldValue = this.tagValue;
                            return this.tagValueFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13515743)) {
                                fieldValue = this.isInstance;
                                return this.isInstanceFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3619493)) {
                                    fieldValue = this.view;
                                    return this.viewFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16438724)) {
                            fieldValue = this.snapshot;
                            return this.snapshotFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null children list is reported as a new empty list together with
                        // false, even when childrenFieldSpecified is true because null was
                        // assigned. The new list is not stored, so adding items to it leaves this
                        // object unchanged.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudBigQueryBackupObject>();
                            return false;
                        }
                        else {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 6979507)) {
                            fieldValue = this.datasetId;
                            return this.datasetIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 10528778)) {
                        // Same rule as for children: a null tableIds yields a fresh, unattached
                        // empty list and false.
                        if ((this.tableIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.tableIds;
                            return this.tableIdsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3237038)) {
                            fieldValue = this.info;
                            return this.infoFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No field id ends in 2 or 5, so those ids land here. So does a negative id,
                // because C# % keeps the sign of the dividend: for example, -3 % 10 is -3.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so each successful write also raises that
        /// field's Specified flag. Unknown ids are ignored without error. A null fieldValue for
        /// negation, allOrAnyChildren, isInstance or type throws NullReferenceException when it is
        /// unboxed, and a value of the wrong type throws InvalidCastException. Null is accepted for
        /// the string and list fields and marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((DbObjType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11457031)) {
                        this.allOrAnyChildren = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15141733)) {
                        this.negation = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            this.tagValue = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13515743)) {
                                this.isInstance = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3619493)) {
                                    this.view = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16438724)) {
                            this.snapshot = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list show up in children.
                        this.children = ((System.Collections.Generic.List<AppDataContract.CloudBigQueryBackupObject>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6979507)) {
                            this.datasetId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10528778)) {
                        // A List<object>, or any type other than List<string>, throws
                        // InvalidCastException here even when all its items are strings.
                        this.tableIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3237038)) {
                            this.info = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty child object for the children id and null for every other id. That
        /// includes tableIds, whose items are strings and need no element object. The remainder is
        /// stored in a local first, but the bucketing is the same fieldId % 10 test the other
        /// methods use.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int parentIdPlusMsgTypeId;
            parentIdPlusMsgTypeId = fieldId % 10;
            switch (parentIdPlusMsgTypeId) {
                case 7:
                    if ((fieldId == 15359487)) {
                        // The new instance starts with every Specified flag false and both lists
                        // null.
                        return new AppDataContract.CloudBigQueryBackupObject();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its id with case-sensitive ordinal comparisons, tried in
        /// declaration order. For example, "region" fails ten tests before it matches and returns
        /// 4728564. Any other name yields 0, and no field uses 0. That includes null, a name in a
        /// different case, and the root name App_CloudBigQueryBackupObject. Passing that 0 to the
        /// other id methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "negation")) {
                return 15141733;
            }
            else {
                if ((fieldName == "tagValue")) {
                    return 15831543;
                }
                else {
                    if ((fieldName == "allOrAnyChildren")) {
                        return 11457031;
                    }
                    else {
                        if ((fieldName == "tableIds")) {
                            return 10528778;
                        }
                        else {
                            if ((fieldName == "tagName")) {
                                return 11096389;
                            }
                            else {
                                if ((fieldName == "type")) {
                                    return 3575610;
                                }
                                else {
                                    if ((fieldName == "isInstance")) {
                                        return 13515743;
                                    }
                                    else {
                                        if ((fieldName == "view")) {
                                            return 3619493;
                                        }
                                        else {
                                            if ((fieldName == "children")) {
                                                return 15359487;
                                            }
                                            else {
                                                if ((fieldName == "datasetId")) {
                                                    return 6979507;
                                                }
                                                else {
                                                    if ((fieldName == "region")) {
                                                        return 4728564;
                                                    }
                                                    else {
                                                        if ((fieldName == "projectId")) {
                                                            return 11137556;
                                                        }
                                                        else {
                                                            if ((fieldName == "snapshot")) {
                                                                return 16438724;
                                                            }
                                                            else {
                                                                if ((fieldName == "info")) {
                                                                    return 3237038;
                                                                }
                                                                else {
                                                                    return 0;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. Each Fdef carries the
        /// member name, its XmlManagedMsg.PrimitiveType, the id again and two flags. The first flag
        /// is true only for the list members tableIds and children; the second is true only for the
        /// enum member type. Each result matches, argument for argument, the corresponding entry of
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11457031)) {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.Boolean, 11457031, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15141733)) {
                        return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.Boolean, 15141733, false, false);
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
                        }
                        else {
                            if ((fieldId == 13515743)) {
                                return new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.Boolean, 13515743, false, false);
                            }
                            else {
                                if ((fieldId == 3619493)) {
                                    return new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.String, 3619493, false, false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    else {
                        if ((fieldId == 16438724)) {
                            return new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.String, 16438724, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        // children is described as Object because its items are records, while
                        // tableIds below is String with the list flag set. The item type, not the
                        // List, decides the PrimitiveType.
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false);
                    }
                    else {
                        if ((fieldId == 6979507)) {
                            return new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.String, 6979507, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 10528778)) {
                        return new XmlManagedMsg.Fdef("tableIds", XmlManagedMsg.PrimitiveType.String, 10528778, true, false);
                    }
                    else {
                        if ((fieldId == 3237038)) {
                            return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.String, 11096389, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 14 field definitions on every call, so a caller may change it
        /// without affecting later calls. The order is declaration order with the two list members,
        /// tableIds and children, moved to the end. A caller walking the list in order therefore
        /// meets every scalar field before any list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.Boolean, 15141733, false, false));
            l.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false));
            l.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.Boolean, 11457031, false, false));
            l.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.String, 11096389, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.Boolean, 13515743, false, false));
            l.Add(new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.String, 3619493, false, false));
            l.Add(new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.String, 6979507, false, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            l.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false));
            l.Add(new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.String, 16438724, false, false));
            l.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false));
            l.Add(new XmlManagedMsg.Fdef("tableIds", XmlManagedMsg.PrimitiveType.String, 10528778, true, false));
            l.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the metadata of each property declaration, per field and per attribute kind,
        /// creating a new attribute object on every call. Attribute-mapped fields answer the
        /// XmlizeAsElement key with an XmlAttributeAttribute and the IMWSDataMember key with an
        /// IMWSDataMember. The two list fields instead answer Element with an unqualified
        /// XmlElementAttribute named after the member, and List with a ListAttribute. Any other
        /// key, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11457031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15141733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 13515743)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 3619493)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16438724)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 11137556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 15359487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // The element name and Form repeat the XmlElementAttribute on the
                                // children property.
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudBigQueryBackupObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6979507)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 10528778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("tableIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List key gives String, the same argument as the
                                // XmlManagedMsg.List attribute on the tableIds property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3237038)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 11096389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlizeAsElement:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level markers: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as the class declaration. Any other AttributeEnum value returns
        /// null, including the per-field keys Element and List.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryBackupObject") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, all false on construction. Each property setter
        /// sets its own flag to true, and nothing in this class sets one back to false.
        /// getFieldValue returns these flags as its result, so clearing one makes that field read
        /// as unset while its value stays stored.
        /// </summary>
        public bool negationFieldSpecified = false;
        
        public bool tagValueFieldSpecified = false;
        
        public bool allOrAnyChildrenFieldSpecified = false;
        
        public bool tableIdsFieldSpecified = false;
        
        public bool tagNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool isInstanceFieldSpecified = false;
        
        public bool viewFieldSpecified = false;
        
        /// <summary>
        /// Even when this flag is true, getFieldValue reports children as unset while the list is
        /// null.
        /// </summary>
        public bool childrenFieldSpecified = false;
        
        public bool datasetIdFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;
        
        public bool snapshotFieldSpecified = false;
        
        public bool infoFieldSpecified = false;
    }
}

/*
 * Carries a summary of a Kubernetes application group as fifteen optional members: three
 * value-typed XML attributes and twelve child elements, two of which are lists. These members are
 * served both through typed properties and through an integer field-id interface. Each property
 * setter stores the value and raises a matching public *FieldSpecified flag, which the is*Set
 * properties and getFieldValue report back, so an unset member can be told from one set to null,
 * false or 0. The id-based methods all branch on fieldId % 10 and then compare exact ids, while
 * getNameToFieldId and getAllFields supply those ids from names or as a full list.
 */
#pragma warning disable 1591
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesApplicationGroupSummaryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationGroupSummaryInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a fresh empty
        /// ApplicationGroupActivityControl in its place instead of null.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;
        
        /// <summary>
        /// Object members such as this one start as null. Their specified flag, not the null,
        /// records whether a value was ever assigned.
        /// </summary>
        private IdNameDisplayName clusterField;
        
        private IdName instanceField;
        
        private IdName timezoneField;
        
        /// <summary>
        /// Plain int, 0 until assigned. An unset 0 differs from an assigned 0 only through
        /// nextBackupTimeFieldSpecified.
        /// </summary>
        private int nextBackupTimeField;
        
        /// <summary>
        /// Held by reference. The setter keeps the caller's list and getFieldValue returns that
        /// same list, so edits made through either reach this object.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private IdName backupsetField;
        
        /// <summary>
        /// Reads as false when unset. Use isETCDApplicationGroupFieldSpecified to tell whether it
        /// was given.
        /// </summary>
        private bool isETCDApplicationGroupField;
        
        private KubernetesApplicationGroupFilterItem filtersField;
        
        private KubernetesApplicationGroupContentItem contentField;
        
        /// <summary>
        /// List of IdNameValue items, shared by reference in the same way as accessNodes.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private LastBackupJobInfo lastBackupField;

        /// <summary>
        /// Second bool member, also written as an XML attribute and false until assigned.
        /// </summary>
        private bool isDefaultApplicationGroupField;
        
        private ApplicationGroupGetOptions optionsField;
        
        private IdName planField;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // Marks the member as given even when value is null. getFieldValue still returns
                // false for a null value because it checks for null before looking at the flag.
                this.activityControlFieldSpecified = true;
            }
        }
        
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // The setter accepts and discards any value, so writing isactivityControlSet has no
            // effect. Clear activityControlFieldSpecified instead.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // Same pattern as every property in this class: assign the value, then raise the
                // flag. No setter lowers the flag again.
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than as an element, like the two bool members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own repeated accessNodes
        /// element with no wrapper element. ListAttribute carries the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning null also counts as set here.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isETCDApplicationGroup {
            get {
                return this.isETCDApplicationGroupField;
            }
            set {
                this.isETCDApplicationGroupField = value;
                this.isETCDApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisETCDApplicationGroupSet {
            get {
                return this.isETCDApplicationGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationGroupFilterItem filters {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationGroupContentItem content {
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
            set {}
        }
        
        /// <summary>
        /// Like accessNodes, serialized as repeated tags elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                // Raises the flag for false too, so an explicit false reports as given.
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultApplicationGroupSet {
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           // Identifies the class by name, namespace and a fixed number, all passed exactly as
           // written.
           return new XmlManagedMsg.Cdef("KubernetesApplicationGroupSummaryInfo","PrireVio",2013639583);
        }
        
        /// <summary>
        /// One public flag per member, each false on construction. They can be set or cleared
        /// directly without touching the values, and getFieldValue returns them as its result.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool clusterFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool timezoneFieldSpecified = false;
        
        public bool nextBackupTimeFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool backupsetFieldSpecified = false;
        
        public bool isETCDApplicationGroupFieldSpecified = false;
        
        public bool filtersFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool lastBackupFieldSpecified = false;

        public bool isDefaultApplicationGroupFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Writes a member's current value to fieldValue and returns whether that member counts as
        /// present. For an object or list member that is null, it writes a new empty instance and
        /// returns false. That instance is not stored, so changes to it never reach this object.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by remainder. For example, 16454138 % 10 = 8, so cluster shares case 8
            // with nextBackupTime (663298) and lastBackup (8989688) and is then picked out by
            // exact id. No id ends in 0, and negative ids give negative remainders, so both go to
            // default.
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==12006521)) {
                        // The null check comes before the flag, so content explicitly set to null
                        // still reports false.
                        if ((this.content==null)) {
                            fieldValue = new KubernetesApplicationGroupContentItem();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    // 3552281 % 10 = 1, so tags shares this bucket with content. A null list
                    // yields a new empty List<IdNameValue>, while a non-null list is returned by
                    // reference.
                    if ((fieldId==3552281)) {
                        if ((this.tags==null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    // 936782 % 10 = 2. activityControl is the only member in this bucket.
                    if ((fieldId==936782)) {
                        if ((this.activityControl==null)) {
                            fieldValue = new ApplicationGroupActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    // 4147193 % 10 = 3. timezone is the only member here.
                    if ((fieldId==4147193)) {
                        if ((this.timezone==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==13195104)) {
                        if ((this.backupset==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    // Value members skip the null check: an unset bool comes back as false, and
                    // the method returns false.
                    if ((fieldId==9823974)) {
                        fieldValue = this.isDefaultApplicationGroup;
                        return this.isDefaultApplicationGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    // 1090555 % 10 = 5. filters is the only member here.
                    if ((fieldId==1090555)) {
                        if ((this.filters==null)) {
                            fieldValue = new KubernetesApplicationGroupFilterItem();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    // 8816286 % 10 = 6. options is the only member here.
                    if ((fieldId==8816286)) {
                        if ((this.options==null)) {
                            fieldValue = new ApplicationGroupGetOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
                case 7:
                    // 3443497 % 10 = 7. plan is the only member here.
                    if ((fieldId==3443497)) {
                        if ((this.plan==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==16454138)) {
                        if ((this.cluster==null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if ((fieldId==663298)) {
                        // Gives 0 while unset. The return value, not fieldValue, tells whether the
                        // member was given.
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if ((fieldId==8989688)) {
                        if ((this.lastBackup==null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    return false;
                case 9:
                    // 1479829, 8727469 and 14740649 all end in 9, so this bucket holds three
                    // members, checked one after another.
                    if ((fieldId==1479829)) {
                        if ((this.instance==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId==8727469)) {
                        // A null list yields a new empty List<IdName>, not stored on this object.
                        if ((this.accessNodes==null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId==14740649)) {
                        fieldValue = this.isETCDApplicationGroup;
                        return this.isETCDApplicationGroupFieldSpecified;
                    }
                    // Reached by an id ending in 9 that matches none of the three members.
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each id to its property setter, so every successful call also raises that
        /// member's flag. The casts are direct: a wrong type throws InvalidCastException. Null
        /// throws for the int and bool members but is stored, and flagged, for object and list
        /// members. Unmatched ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==12006521)) {
                        this.content = ((KubernetesApplicationGroupContentItem)(fieldValue));
                    }
                    else {
                        // Stores the list as passed, so later changes to it by the caller show
                        // through.
                        if ((fieldId==3552281)) {
                            this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==936782)) {
                        this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId==4147193)) {
                        this.timezone = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId==13195104)) {
                        this.backupset = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId==9823974)) {
                            // Unboxing needs a boxed bool. Null or any other type throws here.
                            this.isDefaultApplicationGroup = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==1090555)) {
                        this.filters = ((KubernetesApplicationGroupFilterItem)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==8816286)) {
                        this.options = ((ApplicationGroupGetOptions)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==3443497)) {
                        this.plan = ((IdName)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId==16454138)) {
                        this.cluster = ((IdNameDisplayName)(fieldValue));
                    }
                    else {
                        if ((fieldId==663298)) {
                            // Unboxing needs exactly a boxed int. A boxed long or another numeric
                            // type fails even when its value would fit.
                            this.nextBackupTime = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId==8989688)) {
                                this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==1479829)) {
                        this.instance = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId==8727469)) {
                            // Stores the caller's list by reference, like tags.
                            this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        }
                        else {
                            if ((fieldId==14740649)) {
                                // Unboxing needs exactly a boxed bool. Null or any other type
                                // throws.
                                this.isETCDApplicationGroup = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Object and list members are
        /// typed OBJECT, and the fourth argument is true only for the two list members, tags and
        /// accessNodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false);
                    }
                    if ((fieldId==3552281)) {
                        // The fourth argument is true because tags is a list.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId==936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId==4147193)) {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false);
                    }
                    if ((fieldId==9823974)) {
                        return new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.BOOL, 9823974, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==1090555)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId==16454138)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false);
                    }
                    if ((fieldId==663298)) {
                        // nextBackupTime is the only INT member. The two bool members use BOOL.
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.INT, 663298, false, false);
                    }
                    if ((fieldId==8989688)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.OBJECT, 8989688, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId==1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    if ((fieldId==8727469)) {
                        // The fourth argument is true because accessNodes is a list.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                    }
                    if ((fieldId==14740649)) {
                        return new XmlManagedMsg.Fdef("isETCDApplicationGroup", XmlManagedMsg.PrimitiveType.BOOL, 14740649, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds new attribute objects on each call for a member's XML and data-member attributes.
        /// Child elements get XmlElementAttribute with unqualified form, the int and bool members
        /// get XmlAttributeAttribute, and the two lists also get ListAttribute. Every known member
        /// answers IMWSDataMember. Asking for a kind the member does not carry, or passing an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==12006521)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the outer switch, so an unmatched attribute kind reaches the
                        // final return null.
                        break;
                    }
                    if ((fieldId==3552281)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element, so each list item is written as its own tags
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId==936782)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId==4147193)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId==13195104)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==9823974)) {
                        switch (attributeName)
                        {
                            // This member is an XML attribute, so XmlElementAttribute is not
                            // offered for it and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId==1090555)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId==8816286)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId==3443497)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId==16454138)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==663298)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==8989688)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId==1479829)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==8727469)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element for the list, matching the accessNodes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==14740649)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Shared exit for unknown ids, ids ending in 0 or negative ids, and attribute kinds a
            // member lacks.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot one repeats the root name, empty
        /// namespace and IsNullable=false declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupSummaryInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Gives a fresh blank item for the two list members only: an IdNameValue for tags and an
        /// IdName for accessNodes. Every other id, non-list members included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId==3552281)) {
                        return new IdNameValue();
                    }
                    return null;
                case 9:
                    if ((fieldId==8727469)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one descriptor per member, fifteen in all, carrying
        /// the same arguments getFieldDef returns. The order differs from declaration order: the
        /// three attribute members come first, then the twelve element members in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("nextBackupTime",  XmlManagedMsg.PrimitiveType.INT, 663298, false, false));
            l.Add(new XmlManagedMsg.Fdef("isETCDApplicationGroup",  XmlManagedMsg.PrimitiveType.BOOL, 14740649, false, false));
            l.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup",  XmlManagedMsg.PrimitiveType.BOOL, 9823974, false, false));
            l.Add(new XmlManagedMsg.Fdef("activityControl",  XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false));
            l.Add(new XmlManagedMsg.Fdef("cluster",  XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false));
            l.Add(new XmlManagedMsg.Fdef("instance",  XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            l.Add(new XmlManagedMsg.Fdef("timezone",  XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessNodes",  XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            l.Add(new XmlManagedMsg.Fdef("backupset",  XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false));
            l.Add(new XmlManagedMsg.Fdef("filters",  XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false));
            l.Add(new XmlManagedMsg.Fdef("content",  XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackup",  XmlManagedMsg.PrimitiveType.OBJECT, 8989688, false, false));
            l.Add(new XmlManagedMsg.Fdef("options",  XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan",  XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            return l;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive switch. An unknown name, or one in
        /// another case such as "Cluster", returns 0. Since 0 % 10 lands in no bucket, passing that
        /// result on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
		        case "cluster":
                    return 16454138;
		        case "instance":
                    return 1479829;
		        case "timezone":
                    return 4147193;
		        case "nextBackupTime":
                    return 663298;
		        case "accessNodes":
                    return 8727469;
		        case "backupset":
                    return 13195104;
		        case "isETCDApplicationGroup":
                    return 14740649;
		        case "filters":
                    return 1090555;
		        case "content":
                    return 12006521;
		        case "tags":
                    return 3552281;
		        case "lastBackup":
                    return 8989688;
		        case "isDefaultApplicationGroup":
                    return 9823974;
		        case "options":
                    return 8816286;
		        // Each id here must match the one used in every other method of this class,
		        // getAllFields included. Changing an id means changing it in all of those places.
		        case "plan":
                    return 3443497;
            }
            return 0;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds the data for one application group's details and lets a generic message layer read and
 * write each value by a numeric field id instead of by property name. Every value has a property
 * whose setter also raises a matching public "specified" flag, so readers can tell a value that
 * was assigned from one left at its default. The overrides map names to ids (getNameToFieldId),
 * ids to descriptors (getFieldDef, getAllFields) and attributes (getFieldAttribute), and ids to
 * values (getFieldValue, setFieldValue). A caller usually turns a name into an id first and then
 * uses that id with the other methods. Field ids are grouped by their last decimal digit, and each
 * lookup first branches on that digit and then matches the exact id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The message class. Its XML root element is CVModels_GetApplicationGroupDetails with an empty
    /// namespace. The same class and member attributes are also returned as fresh instances by
    /// getClassAttribute and getFieldAttribute, so changes to the attributes here need the same
    /// change in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetApplicationGroupDetails : CSMessageBase {

        /// <summary>
        /// Backing fields for the public properties. Reference-typed fields start as null and
        /// value-typed fields as 0 or false until their property setter runs. The matching flag
        /// near the end of the class records whether the setter was ever called.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;

        private KubernetesApplicationCountInfo applicationCountField;

        private IdNameDisplayName clusterField;

        private IdName instanceField;

        private IdName timezoneField;

        /// <summary>
        /// A plain int, so an unset value and an explicit 0 look the same here; only
        /// nextBackupTimeFieldSpecified tells them apart.
        /// </summary>
        private int nextBackupTimeField;

        /// <summary>
        /// Stays null until the accessNodes property is assigned; nothing in this class creates the
        /// list eagerly.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private IdName backupsetField;

        private bool isETCDApplicationGroupField;

        private KubernetesApplicationGroupFilterItem filtersField;

        private KubernetesApplicationGroupContentItem contentField;

        private System.Collections.Generic.List<IdNameValue> tagsField;

        private LastBackupJobInfo lastBackupField;

        private bool isDefaultApplicationGroupField;
        
        private string nameField;
        
        private ApplicationGroupGetOptions optionsField;

        private int idField;

        private IdName planField;
        
        /// <summary>
        /// Each property setter below stores the value and then sets its flag to true. This happens
        /// even when the value is null or equal to the current one, so assigning null still counts
        /// as "set" for the is...Set property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter of each is...Set property is empty, so assigning to it has no effect. The
        /// flag changes only through the data property's setter or by writing the public
        /// activityControlFieldSpecified field directly.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationCountInfo applicationCount {
            get {
                return this.applicationCountField;
            }
            set {
                this.applicationCountField = value;
                this.applicationCountFieldSpecified = true;
            }
        }
        
        public bool isapplicationCountSet {
            get {
                return this.applicationCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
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
            set {
            }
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
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are
        /// isETCDApplicationGroup, isDefaultApplicationGroup, name and id.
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
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated accessNodes element with no wrapper element. The tags list below is handled
        /// the same way.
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
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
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
            set {
            }
        }
        
        /// <summary>
        /// Both this flag and isDefaultApplicationGroup default to false. A false read from the
        /// property alone does not show whether it was ever assigned.
        /// </summary>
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
            set {
            }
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
            set {
            }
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
            set {
            }
        }
        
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
            set {
            }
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultApplicationGroupSet {
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute, so a null value can still be marked as set, since the setter flips
        /// nameFieldSpecified regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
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
            set {
            }
        }

        /// <summary>
        /// One public flag per property, all false on construction. Because they are public fields,
        /// code can clear or raise a flag without touching the value, and the is...Set properties
        /// and getFieldValue then report that state.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool applicationCountFieldSpecified = false;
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
        public bool nameFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool planFieldSpecified = false;
  	
	/// <summary>
	/// Describes this message type with its class name, its namespace string and a fixed numeric
	/// identifier. A new Cdef object is built on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetApplicationGroupDetails","PrireVio",2019359773);
	}
	
	/// <summary>
	/// Looks up a value by field id and returns whether it counts as set. Object and list fields
	/// that are non-null hand back the stored instance itself, not a copy, so changing it changes
	/// this message. Null object fields hand back a freshly built default instance and return
	/// false, even if the flag says set; that instance is not stored here. Int and bool fields are
	/// boxed and returned with their flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit picks the branch, and the exact id picks the field within it. For
		// example, 8334751 % 10 is 1 and reaches applicationCount, while 16454138 % 10 is 8 and
		// reaches cluster. A negative id yields a negative remainder, which no case matches.
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8334751:
						// A null applicationCount falls through to the default-instance branch
						// below, so callers always receive a usable object, but the false result
						// marks it as absent.
						if (this.applicationCount != null) {
							fieldValue = this.applicationCount;
							return this.isapplicationCountSet;
						}
						fieldValue = new KubernetesApplicationCountInfo();
						return false;
				}
				switch (fieldId) {
					case 12006521:
						if (this.content != null) {
							fieldValue = this.content;
							return this.iscontentSet;
						}
						fieldValue = new KubernetesApplicationGroupContentItem();
						return false;
				}
				switch (fieldId) {
					case 3552281:
						if (this.tags != null) {
							fieldValue = this.tags;
							return this.istagsSet;
						}
						fieldValue = new System.Collections.Generic.List<IdNameValue>();
						return false;
				}
				// Reached when the id ends in 1 but matches none of the three fields in this
				// group; control then falls to the final return false with fieldValue left
				// unchanged.
				break;
			case 2:
				switch (fieldId) {
					case 936782:
						if (this.activityControl != null) {
							fieldValue = this.activityControl;
							return this.isactivityControlSet;
						}
						fieldValue = new ApplicationGroupActivityControl();
						return false;
				}
				break;
			case 3:
				switch (fieldId) {
					case 4147193:
						if (this.timezone != null) {
							fieldValue = this.timezone;
							return this.istimezoneSet;
						}
						fieldValue = new IdName();
						return false;
				}
				break;
			case 4:
				switch (fieldId) {
					case 13195104:
						if (this.backupset != null) {
							fieldValue = this.backupset;
							return this.isbackupsetSet;
						}
						fieldValue = new IdName();
						return false;
				}
				// Bool fields have no null branch, because a bool is never null. The boxed current
				// value is returned even when the flag is false.
				switch (fieldId) {
					case 9823974:
						fieldValue = this.isDefaultApplicationGroup;
						return this.isisDefaultApplicationGroupSet;
				}
				break;
			case 5:
				switch (fieldId) {
					case 1090555:
						if (this.filters != null) {
							fieldValue = this.filters;
							return this.isfiltersSet;
						}
						fieldValue = new KubernetesApplicationGroupFilterItem();
						return false;
				}
				switch (fieldId) {
					// Example: id 3355 gives 3355 % 10 = 5, so the filters check (1090555) is
					// skipped and this case returns the boxed id with isidSet.
					case 3355:
						fieldValue = this.id;
						return this.isidSet;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8816286:
						if (this.options != null) {
							fieldValue = this.options;
							return this.isoptionsSet;
						}
						fieldValue = new ApplicationGroupGetOptions();
						return false;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						fieldValue = this.name;
						return this.isnameSet;
				}
				switch (fieldId) {
					case 3443497:
						if (this.plan != null) {
							fieldValue = this.plan;
							return this.isplanSet;
						}
						fieldValue = new IdName();
						return false;
				}
				break;
			case 8:
				switch (fieldId) {
					case 16454138:
						if (this.cluster != null) {
							fieldValue = this.cluster;
							return this.isclusterSet;
						}
						fieldValue = new IdNameDisplayName();
						return false;
				}
				switch (fieldId) {
					case 663298:
						fieldValue = this.nextBackupTime;
						return this.isnextBackupTimeSet;
				}
				switch (fieldId) {
					case 8989688:
						if (this.lastBackup != null) {
							fieldValue = this.lastBackup;
							return this.islastBackupSet;
						}
						fieldValue = new LastBackupJobInfo();
						return false;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1479829:
						if (this.instance != null) {
							fieldValue = this.instance;
							return this.isinstanceSet;
						}
						fieldValue = new IdName();
						return false;
				}
				switch (fieldId) {
					case 8727469:
						if (this.accessNodes != null) {
							fieldValue = this.accessNodes;
							return this.isaccessNodesSet;
						}
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
				}
				switch (fieldId) {
					case 14740649:
						fieldValue = this.isETCDApplicationGroup;
						return this.isisETCDApplicationGroupSet;
				}
				break;
		} // switch
		// Unknown ids, including 0 from getNameToFieldId, end here, and the ref argument keeps
		// whatever the caller passed in.
		return false;
	}
	
	
	/// <summary>
	/// Assigns a value by field id through the matching property, so each successful assignment
	/// also raises that field's specified flag. Unknown ids are ignored silently. The
	/// digit-then-exact-id routing matches getFieldValue.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8334751:
						// A direct cast: an object of the wrong type throws InvalidCastException.
						// A null passes and is stored, and the flag is still raised.
						this.applicationCount = (KubernetesApplicationCountInfo)fieldValue;
						break;
				}
				switch (fieldId) {
					case 12006521:
						this.content = (KubernetesApplicationGroupContentItem)fieldValue;
						break;
				}
				switch (fieldId) {
					case 3552281:
						this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 936782:
						this.activityControl = (ApplicationGroupActivityControl)fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 4147193:
						this.timezone = (IdName)fieldValue;
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 13195104:
						this.backupset = (IdName)fieldValue;
						break;
				}
				switch (fieldId) {
					case 9823974:
						// Unboxing to bool means null throws NullReferenceException and a boxed
						// value of another type throws InvalidCastException. The int cases for id
						// and nextBackupTime behave the same way.
						this.isDefaultApplicationGroup = (bool)fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 1090555:
						this.filters = (KubernetesApplicationGroupFilterItem)fieldValue;
						break;
				}
				switch (fieldId) {
					case 3355:
						// Needs a boxed int exactly. A boxed long or short fails the unbox even if
						// the number would fit.
						this.id = (int)fieldValue;
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8816286:
						this.options = (ApplicationGroupGetOptions)fieldValue;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						this.name = (string)fieldValue;
						break;
				}
				switch (fieldId) {
					case 3443497:
						this.plan = (IdName)fieldValue;
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 16454138:
						this.cluster = (IdNameDisplayName)fieldValue;
						break;
				}
				switch (fieldId) {
					case 663298:
						this.nextBackupTime = (int)fieldValue;
						break;
				}
				switch (fieldId) {
					case 8989688:
						this.lastBackup = (LastBackupJobInfo)fieldValue;
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1479829:
						this.instance = (IdName)fieldValue;
						break;
				}
				switch (fieldId) {
					case 8727469:
						this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
						break;
				}
				switch (fieldId) {
					case 14740649:
						this.isETCDApplicationGroup = (bool)fieldValue;
						break;
				}
				break;
		} // switch
	}
	
	
	/// <summary>
	/// Supplies a new empty element for the two list fields, IdNameValue for tags (3552281) and
	/// IdName for accessNodes (8727469), presumably so a reader can fill items one at a time. Every
	/// other id, including non-list fields, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 3552281:
						return new IdNameValue();
				}
				break;
			case 9:
				switch (fieldId) {
					case 8727469:
						return new IdName();
				}
				break;
		} // switch
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its field id with exact, case-sensitive string matching, so "Name"
	/// or "ID" do not match. The returned id is the key that the other field methods expect.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "activityControl":
				return 936782;
			case "applicationCount":
				return 8334751;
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
			case "name":
				return 3373707;
			case "options":
				return 8816286;
			case "id":
				return 3355;
			case "plan":
				return 3443497;
		} // switch
		// 0 is returned for unknown names. Since 0 % 10 is 0 and no branch handles that digit,
		// passing it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
		// return null.
		return 0;
	}
	
	/// <summary>
	/// Builds a fresh descriptor for one field. It carries the name, primitive kind (OBJECT, INT32,
	/// BOOL or STRING), the id repeated, and two flags. Unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8334751: return new XmlManagedMsg.Fdef("applicationCount",XmlManagedMsg.PrimitiveType.OBJECT, 8334751, false, false);
				}
				switch (fieldId) {
					case 12006521: return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false);
				}
				switch (fieldId) {
					// The fourth argument is true only for the two list fields, tags here and
					// accessNodes in the 9 group; every scalar and single-object field passes
					// false.
					case 3552281: return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 936782: return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
					case 4147193: return new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
					case 13195104: return new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false);
				}
				switch (fieldId) {
					case 9823974: return new XmlManagedMsg.Fdef("isDefaultApplicationGroup",XmlManagedMsg.PrimitiveType.BOOL, 9823974, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
					case 1090555: return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false);
				}
				switch (fieldId) {
					case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 8816286: return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				switch (fieldId) {
					case 3443497: return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 16454138: return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false);
				}
				switch (fieldId) {
					case 663298: return new XmlManagedMsg.Fdef("nextBackupTime",XmlManagedMsg.PrimitiveType.INT32, 663298, false, false);
				}
				switch (fieldId) {
					case 8989688: return new XmlManagedMsg.Fdef("lastBackup",XmlManagedMsg.PrimitiveType.OBJECT, 8989688, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 1479829: return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
				}
				switch (fieldId) {
					case 8727469: return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
				}
				switch (fieldId) {
					case 14740649: return new XmlManagedMsg.Fdef("isETCDApplicationGroup",XmlManagedMsg.PrimitiveType.BOOL, 14740649, false, false);
				}
				break;
		} // switch
		return null;
	}
	
	
	/// <summary>
	/// Returns a new list with all eighteen descriptors on every call. Int, bool and string fields
	/// come first and object fields after, which differs from the declaration order, so callers
	/// should match by name or id rather than by position. Each entry must stay identical to what
	/// getFieldDef builds for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
			new XmlManagedMsg.Fdef("nextBackupTime",XmlManagedMsg.PrimitiveType.INT32, 663298, false, false),
			new XmlManagedMsg.Fdef("isETCDApplicationGroup",XmlManagedMsg.PrimitiveType.BOOL, 14740649, false, false),
			new XmlManagedMsg.Fdef("isDefaultApplicationGroup",XmlManagedMsg.PrimitiveType.BOOL, 9823974, false, false),
			new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
			new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32, 3355, false, false),
			new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false),
			new XmlManagedMsg.Fdef("applicationCount",XmlManagedMsg.PrimitiveType.OBJECT, 8334751, false, false),
			new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.OBJECT, 16454138, false, false),
			new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false),
			new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.OBJECT, 4147193, false, false),
			new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false),
			new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false),
			new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false),
			new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.OBJECT, 12006521, false, false),
			new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false),
			new XmlManagedMsg.Fdef("lastBackup",XmlManagedMsg.PrimitiveType.OBJECT, 8989688, false, false),
			new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.OBJECT, 8816286, false, false),
			new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false)
		});
	}
	
	
	/// <summary>
	/// Rebuilds, per field and per attribute kind, the attribute that the property declares. Object
	/// fields answer XmlElementAttribute, scalar fields answer XmlAttributeAttribute, and list
	/// fields also answer ListAttribute. Every known field answers IMWSDataMember. An attribute
	/// kind the field does not carry gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8334751:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						// This break leaves only the inner switch on fieldId. The following
						// switches cannot match the same id, so execution reaches the final return
						// null.
						break;
				}
				switch (fieldId) {
					case 12006521:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 3552281:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 936782:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 4147193:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 13195104:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 9823974:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							// isDefaultApplicationGroup answers XmlAttributeAttribute and not
							// XmlElementAttribute, in line with it being written as an attribute.
							// Asking it for XmlElementAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch(attributeName)
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 1090555:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 3355:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch(attributeName)
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8816286:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 3443497:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 16454138:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 663298:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 8989688:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1479829:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 8727469:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch(attributeName)
						break;
				}
				switch (fieldId) {
					case 14740649:		
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch(attributeName)
						break;
				}
				break;
		} // switch
		// Reached for unknown ids and for attribute kinds a known field does not carry.
		return null;
 	}
	
	/// <summary>
	/// Returns new instances of the three class-level attributes on request. Any other attribute
	/// kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Mirrors the class's XmlRootAttribute, with the same element name, an empty
				// namespace and IsNullable set to false.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupDetails") {
					Namespace = "",
					IsNullable = false
				};
			} // switch(attributeName)
		return null;
	}
}
}

/*
 * Carries one plan record as a message object that can be read and written either through typed
 * properties or through numeric field ids. Every property setter also raises a matching public
 * FieldSpecified flag, so the object records which values were explicitly assigned as opposed to
 * merely left at their defaults. The override methods form a lookup table over the same fourteen
 * fields: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getElementInstance builds list items, and getFieldValue and setFieldValue go through the
 * properties, so writes by id raise the flags too. Each id-based method first branches on the id's
 * last decimal digit and then on the exact id, and an id it does not list ends in false, null or
 * no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract {
    /// <summary>
    ///An entity of the type Plan
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_PlanEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PlanEntity : CSMessageBase {
        
        /// <summary>
        /// Written only by the planType setter, which also raises planTypeFieldSpecified; the same
        /// pairing of backing field and flag holds for every private field below.
        /// </summary>
        private long planTypeField;
        
        private System.String planSummaryField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh EntityBaseInfo instead
        /// of null and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private System.String GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private System.String workloadRegionDisplayNameField;
        
        private System.String planNameField;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes a new empty list while this
        /// stays null, and reports false.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Defaults to 0, so a zero read back cannot tell unset from assigned zero; only
        /// planSubtypeFieldSpecified tells them apart.
        /// </summary>
        private long planSubtypeField;
        
        /// <summary>
        /// Defaults to 0 like the other numeric fields; workloadRegionIdFieldSpecified is what
        /// marks an explicit value.
        /// </summary>
        private int workloadRegionIdField;
        
        private System.String newNameField;
        
        /// <summary>
        /// Defaults to 0; planIdFieldSpecified separates an assigned 0 from one never set.
        /// </summary>
        private int planIdField;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the value as specified even when the
        /// assigned value equals the default 0, so set here means assigned, not non-zero.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                // The flag is raised on every assignment and never lowered by the property; only
                // writing planTypeFieldSpecified directly can clear it.
                this.planTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning isplanTypeSet has no effect; the result
        /// comes only from the public flag field.
        /// </summary>
        public bool isplanTypeSet {
            set {
            }
            get {
                return planTypeFieldSpecified;
            }
        }

        /// <summary>
        /// A plain string attribute; an empty string and null are both stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String planSummary {
            get {
                return this.planSummaryField;
            }
            set {
                this.planSummaryField = value;
                // Assigning null still raises the flag, so isplanSummarySet reports true while
                // planSummary is null.
                this.planSummaryFieldSpecified = true;
            }
        }
        
        public bool isplanSummarySet {
            set {
            }
            get {
                return planSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are flags and
        /// globalConfigInfo, because these hold nested objects, which XML attributes cannot carry.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Raised even when null is assigned, yet getFieldValue still reports false for a
                // null entityInfo because its null check comes before the flag.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            set {
            }
            get {
                return entityInfoFieldSpecified;
            }
        }

        /// <summary>
        /// Nested object written as a child element; same null handling in getFieldValue as
        /// entityInfo.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            set {
            }
            get {
                return flagsFieldSpecified;
            }
        }

        /// <summary>
        /// Kept as a string, not parsed or checked here; any text, including null, is stored and
        /// marks the field set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            set {
            }
            get {
                return GUIDFieldSpecified;
            }
        }

        /// <summary>
        /// Another child element; a null value is replaced by a new GlobalConfigInfo in
        /// getFieldValue, which then returns false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            set {
            }
            get {
                return globalConfigInfoFieldSpecified;
            }
        }

        /// <summary>
        /// String attribute with the same assign-and-flag behaviour as planSummary.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            set {
            }
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
        }

        /// <summary>
        /// String attribute; renaming goes through newName, which is a separate field, so assigning
        /// one leaves the other untouched.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            set {
            }
            get {
                return planNameFieldSpecified;
            }
        }

        /// <summary>
        /// Each Tag becomes its own repeated tags element with no wrapper element, since XmlElement
        /// on a list property flattens it; the list attribute names the item type for the message
        /// layer.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Replacing the list reference raises the flag; adding or removing items on the
                // existing list never passes through here and leaves tagsFieldSpecified as it was.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            set {
            }
            get {
                return tagsFieldSpecified;
            }
        }

        /// <summary>
        /// Long attribute, separate from planType; both default to 0 and carry their own flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }
        
        public bool isplanSubtypeSet {
            set {
            }
            get {
                return planSubtypeFieldSpecified;
            }
        }

        /// <summary>
        /// Int attribute holding an id, paired with workloadRegionDisplayName but not checked
        /// against it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            set {
            }
            get {
                return workloadRegionIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Starts as PLAN_ENTITY while _type_FieldSpecified starts false, so getFieldValue returns
        /// PLAN_ENTITY with false until something assigns _type_, even if it assigns the same
        /// PLAN_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_ENTITY;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it is false on a fresh object even though _type_ already holds
        /// PLAN_ENTITY.
        /// </summary>
        public bool is_type_Set {
            set {
            }
            get {
                return this._type_FieldSpecified;
            }
        }

        /// <summary>
        /// String attribute separate from planName; setting it does not change planName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            set {
            }
            get {
                return newNameFieldSpecified;
            }
        }

        /// <summary>
        /// Int attribute; setFieldValue for this id needs a boxed int, and a boxed long would fail
        /// the unboxing cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            set {
            }
            get {
                return planIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// These flags are public, so any caller can set or clear them directly; clearing one does
        /// not reset the stored value, it only changes what the is*Set getters and getFieldValue
        /// report.
        /// </summary>
        public bool planTypeFieldSpecified = false;
        
        public bool planSummaryFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool planNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool planSubtypeFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false although _type_Field has a non-default initial value, so this flag alone
        /// decides whether the type counts as set.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool planIdFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric id; callers get a fresh object, not a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntity", "CvEntitiesDataContract", 303330444);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was explicitly
        /// set. The outer switch on fieldId % 10 only narrows the candidates and the inner switch
        /// must match the full id, e.g. 6345219 % 10 = 9 reaches case 9, where 6345219 picks
        /// planType. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // A null tags list comes out as a new empty list and is reported unset, even
                    // if tagsFieldSpecified is true; the stored field stays null.
                    if ((object)(tags) == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Value types are boxed into fieldValue; a field never assigned returns its
                    // default 0 with false.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // Returns the enum boxed, with the flag rather than whether it differs from
                    // PLAN_ENTITY.
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 9835313:
                    // Same null handling as tags: a fresh EntityBaseInfo goes out and false comes
                    // back; flags and globalConfigInfo below follow the same pattern.
                    if ((object)(entityInfo) == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                case 10553873:
                    fieldValue = planSubtype;
                    return this.planSubtypeFieldSpecified;
                case 16304203:
                    // Strings get no substitute: a null newName is returned as null together with
                    // whatever the flag says.
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                default:
                    return false;
                }
            // No field id here ends in 0 or 4, so there is no case for those digits and such ids
            // reach the default.
            case 5:
                switch (fieldId) {
                case 13627015:
                    if ((object)(flags) == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                case 12311315:
                    if ((object)(globalConfigInfo) == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 6143316:
                    fieldValue = planName;
                    return this.planNameFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 2199177:
                    // GUID ends in 7 (2199177 % 10 = 7), the only field in that group.
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 4091428:
                    fieldValue = planId;
                    return this.planIdFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 6345219:
                    // Two ids share the last digit 9, so the inner switch picks between planType
                    // and planSummary by the full value.
                    fieldValue = planType;
                    return this.planTypeFieldSpecified;
                case 3703869:
                    fieldValue = planSummary;
                    return this.planSummaryFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each recognized id also raises its flag, while
        /// an unknown id does nothing. fieldValue must be boxed as the exact field type: unboxing a
        /// boxed long with (int) or casting to the wrong class throws InvalidCastException, and a
        /// null fieldValue throws NullReferenceException for the int, long and enum fields but is
        /// accepted for the string and class-typed ones.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // Stores the caller's list reference as given, so later changes through that
                    // reference show up in tags without raising the flag again.
                    tags = ((List<Tag>)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Needs a boxed int; a boxed long or short fails here even when the number
                    // fits.
                    workloadRegionId = ((int)(fieldValue));
                    break;
                case 12041062:
                    _type_ = ((EntityType)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9835313:
                    entityInfo = ((EntityBaseInfo)(fieldValue));
                    break;
                case 10553873:
                    // Needs a boxed long; an int boxed as int fails the unboxing cast.
                    planSubtype = ((long)(fieldValue));
                    break;
                case 16304203:
                    newName = ((string)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    flags = ((EntityFlags)(fieldValue));
                    break;
                case 12311315:
                    globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    workloadRegionDisplayName = ((string)(fieldValue));
                    break;
                case 6143316:
                    planName = ((string)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    GUID = ((string)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 4091428:
                    // Same exact-type rule as workloadRegionId: only a boxed int unboxes.
                    planId = ((int)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 6345219:
                    planType = ((long)(fieldValue));
                    break;
                case 3703869:
                    planSummary = ((string)(fieldValue));
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a blank item for a list field; only tags (3552281, last digit 1) has one,
        /// producing a new Tag, and every other id, including the class-typed entityInfo, flags and
        /// globalConfigInfo, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            int fieldGroup = remainder;
            switch (fieldGroup) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                default:
                    return null;
                }
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch; a
        /// wrong-cased or unknown name returns 0, and since 0 % 10 = 0 matches no digit case,
        /// passing that 0 on to the id-based methods yields false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "planType":
                return 6345219;
            case "planSummary":
                return 3703869;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "planName":
                return 6143316;
            case "tags":
                return 3552281;
            case "planSubtype":
                return 10553873;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "planId":
                return 4091428;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a newly built descriptor holding the name, a primitive type tag, the id and two
        /// booleans. The fourth argument is true only for tags and the fifth only for _type_;
        /// entityInfo, flags and globalConfigInfo share the vector type tag with tags but keep
        /// false in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.vector, 3552281, true, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32Type, 14146502, false, false);
                case 12041062:
                    // The only descriptor typed as an enumeration and the only one with the fifth
                    // argument true.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumerationType, 12041062, false, true);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.vector, 9835313, false, false);
                case 10553873:
                    return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Int64Type, 10553873, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.vector, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.vector, 12311315, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, 4872226, false, false);
                case 6143316:
                    return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StringType, 6143316, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringType, 2199177, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 4091428:
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int32Type, 4091428, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 6345219:
                    return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.Int64Type, 6345219, false, false);
                case 3703869:
                    return new XmlManagedMsg.Fdef("planSummary", XmlManagedMsg.PrimitiveType.StringType, 3703869, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same fourteen descriptors as getFieldDef, built fresh per call with identical
        /// arguments, but ordered with the attribute fields first and the element fields after,
        /// tags last; code walking this list sees that order, not the order of the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.Int64Type, 6345219, false, false));
            result.Add(new XmlManagedMsg.Fdef("planSummary", XmlManagedMsg.PrimitiveType.StringType, 3703869, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringType, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StringType, 6143316, false, false));
            result.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.Int64Type, 10553873, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32Type, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumerationType, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int32Type, 4091428, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.vector, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.vector, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.vector, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.vector, 3552281, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on each property, keyed
        /// by id and attribute kind; a DataMemberAttribute request is answered with IMWSDataMember
        /// rather than the framework attribute, and a kind the property does not carry, such as
        /// XmlAttributeAttribute for an element field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only tags answers ListAttribute, and only here is the element name given
                        // explicitly; the other element fields use a nameless XmlElementAttribute,
                        // which falls back to the member name.
                        return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element fields answer XmlElementAttribute with unqualified form and
                        // never XmlAttributeAttribute; the attribute fields are the reverse.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10553873:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 6143316:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 4091428:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 6345219:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3703869:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances, with IMWSDataContract
        /// standing in for DataContractAttribute; the root name and empty namespace match the
        /// XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CvEntities_PlanEntity") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}

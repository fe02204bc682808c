/*
 * Holds sixteen values for one account record. Each value has a presence flag that records whether
 * it was ever assigned, so an explicit default such as 0, false or null can be told apart from
 * "never set". The values reach serializers in two ways: through the XML and DataContract
 * attributes on the properties, and through the id-based overrides of CSMessageBase. The usual
 * path starts with getNameToFieldId, which turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then choose a branch by the id's last decimal
 * digit and compare the full id. getAllFields and getClassDef describe the whole type, and the six
 * id tables must stay in step with each other.
 */
namespace ApiDataContract {
    using System;
    using System.CodeDom;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudAppAccount : CSMessageBase {
        
        /// <summary>
        /// Enum-typed backing value. Until a setter runs it holds the enum's zero value, which
        /// getFieldValue still hands out but reports as not specified.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;

        private string vendorDisplayNameField;

        private string notReadyReasonField;

        /// <summary>
        /// Class-typed backing values such as this one stay null until assigned. For a null value,
        /// getFieldValue returns a new empty InstanceEntity rather than null.
        /// </summary>
        private InstanceEntity instanceField;

        /// <summary>
        /// The default false can't be told from an explicit false except through
        /// isArchivingFieldSpecified.
        /// </summary>
        private bool isArchivingField;

        private string slaCategoryDescriptionField;

        private string descriptionField;

        /// <summary>
        /// Plain long with no range check in this class; negative values are stored as given.
        /// </summary>
        private long backupSizeField;

        /// <summary>
        /// slaStatus and status (statusField) are separate ints with separate flags. Each starts at
        /// 0, which is indistinguishable from an assigned 0 without its flag.
        /// </summary>
        private int slaStatusField;

        private SubClientEntity subclientField;

        private SalesforceProps salesforcePropsField;

        private long applicationSizeField;

        private long backupTimeField;

        private PlanEntity planField;

        private int statusField;

        private MightMissSLAList slaMissReasonListField;

        /// <summary>
        /// Presence flags, one per backing field, all starting false. Each matching property setter
        /// turns its flag on, and nothing in this class turns one off again. Because they are
        /// public fields, they can also be written directly, which changes what the is...Set
        /// properties and getFieldValue report without touching the value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool vendorDisplayNameFieldSpecified = false;

        public bool notReadyReasonFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool isArchivingFieldSpecified = false;

        public bool slaCategoryDescriptionFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool backupSizeFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool salesforcePropsFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool backupTimeFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool slaMissReasonListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every assignment marks the field present, including one made by setFieldValue.
            // Assigning the enum's zero value still makes isvendorTypeSet true, so presence is
            // tracked apart from the value.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvendorTypeSet {
            // Reads the presence flag, not the value. This property has no DataMember attribute,
            // so DataContract serialization of this DataContract class leaves it out.
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments are discarded, here and in every other is...Set property of this class.
            // The flag changes only through the data property's setter or by writing the public
            // ...FieldSpecified field directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorDisplayName {
            get {
                return this.vendorDisplayNameField;
            }
            // Assigning null still sets the flag, so isvendorDisplayNameSet can be true while the
            // value is null. getFieldValue then returns null together with true.
            set {
                this.vendorDisplayNameField = value;
                this.vendorDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvendorDisplayNameSet {
            get {
                return this.vendorDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            // Same rule as the other string setters: null or empty strings are stored as given and
            // still count as specified.
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Assigning null marks the field present. getFieldValue, however, checks for null
            // before the flag and reports false with an empty InstanceEntity, so isinstanceSet and
            // getFieldValue can disagree.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiving {
            get {
                return this.isArchivingField;
            }
            // Setting false is recorded as an explicit value: isisArchivingSet turns true. That is
            // the only way to tell an explicit false from the default false.
            set {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisArchivingSet {
            get {
                return this.isArchivingFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                // Stored without trimming or validation; an empty string counts as specified.
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                // No check against applicationSize or any other field; each size is stored on its
                // own.
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // Any int is accepted; no range or code check is made here.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // The reference is stored as given, so later changes made to that SubClientEntity
                // object are seen through this property.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceProps salesforceProps {
            get {
                return this.salesforcePropsField;
            }
            set {
                // Replaces the whole SalesforceProps reference; fields of an earlier object are
                // not merged in.
                this.salesforcePropsField = value;
                this.salesforcePropsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issalesforcePropsSet {
            get {
                return this.salesforcePropsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                // Stored as the raw long with no conversion.
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Like the other class-typed setters, this accepts null and still turns
                // planFieldSpecified on.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Independent of slaStatus: setting one never changes the other or its flag.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                // Replaces the whole list object; nothing is merged with a list assigned earlier.
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaMissReasonListSet {
            get {
                return this.slaMissReasonListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// constant. Because each caller gets its own object, changing it doesn't affect later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef class_def_obj = new XmlManagedMsg.Cdef("CloudAppAccount", "ApiDataContract", 1987716289);
            return class_def_obj;
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// presence flag. It first switches on the last decimal digit (fieldId % 10), then compares
        /// the full id, so each case holds only the ids ending in that digit. For example, 14241382
        /// % 10 = 2 lands in case 2 and matches slaMissReasonList. Unknown ids return false and
        /// leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and reaches
            // default, returning false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3562740) {
                        fieldValue = this.notReadyReason;
                        // For string fields the flag alone decides the result, so a string set to
                        // null comes back as null with true.
                        return this.notReadyReasonFieldSpecified;
                    }
                    else {
                        if (fieldId == 11627990) {
                            fieldValue = this.slaCategoryDescription;
                            return this.slaCategoryDescriptionFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if (fieldId == 2882362) {
                        // Value-type fields are boxed into fieldValue. An unset int comes back as
                        // a boxed 0 with false.
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    else {
                        if (fieldId == 14241382) {
                            // Class-typed fields are null-checked before the flag. A null value
                            // yields a new empty MightMissSLAList and false, even if the setter
                            // was called with null. So for the five class-typed fields the caller
                            // always receives a non-null object.
                            if ((this.slaMissReasonList == null)) {
                                fieldValue = new MightMissSLAList();
                                return false;
                            }
                            else {
                                fieldValue = this.slaMissReasonList;
                                return this.slaMissReasonListFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 3:
                    if (fieldId == 4471813) {
                        fieldValue = this.vendorDisplayName;
                        return this.vendorDisplayNameFieldSpecified;
                    }
                    else {
                        // Case 3 holds three ids, as does case 9. An id ending in 3 that matches
                        // none of them falls through to false.
                        if (fieldId == 15800053) {
                            fieldValue = this.isArchiving;
                            return this.isArchivingFieldSpecified;
                        }
                        else {
                            if (fieldId == 15192913) {
                                if ((this.salesforceProps == null)) {
                                    fieldValue = new SalesforceProps();
                                    return false;
                                }
                                else {
                                    fieldValue = this.salesforceProps;
                                    return this.salesforcePropsFieldSpecified;
                                }
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // No case exists for digits 1 and 8 because no id here ends in them; such ids
                // reach default.
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 11022705) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 6472866) {
                        // Returns the boxed enum value; when unset this is the enum's zero value,
                        // paired with false.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 3507196) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    if (fieldId == 5475247) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    else {
                        if (fieldId == 3443497) {
                            // Same null handling as the other class-typed fields: a null plan
                            // gives a new PlanEntity and false.
                            if ((this.plan == null)) {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if (fieldId == 1479829) {
                        // For example, 1479829 % 10 = 9 selects this case. Case 9 then tries
                        // instance, backupSize and subclient in that order.
                        if ((this.instance == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 5445859) {
                            fieldValue = this.backupSize;
                            return this.backupSizeFieldSpecified;
                        }
                        else {
                            if (fieldId == 14483979) {
                                if ((this.subclient == null)) {
                                    fieldValue = new SubClientEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.subclient;
                                    return this.subclientFieldSpecified;
                                }
                            }
                            else {
                                return false;
                            }
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue with the same digit-then-id dispatch. It writes through the public
        /// properties, so each successful write also turns the matching presence flag on. Unknown
        /// ids are silently ignored, including the 0 that getNameToFieldId returns for an unknown
        /// name.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3562740) {
                        // String and class casts accept null and store it with the flag set. A
                        // fieldValue of another reference type throws InvalidCastException before
                        // anything is stored.
                        this.notReadyReason = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 11627990) {
                            this.slaCategoryDescription = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) {
                        // Unboxing needs the exact boxed type. A boxed long throws
                        // InvalidCastException and a null throws NullReferenceException, and in
                        // both cases the field and its flag stay unchanged.
                        this.slaStatus = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 14241382) {
                            this.slaMissReasonList = ((MightMissSLAList)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4471813) {
                        this.vendorDisplayName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 15800053) {
                            // A null or non-bool fieldValue throws here in the same way as for the
                            // int fields.
                            this.isArchiving = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 15192913) {
                                this.salesforceProps = ((SalesforceProps)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11022705) {
                        // A boxed int is not accepted for this long field; the caller must box a
                        // long, for example 5L.
                        this.applicationSize = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = ((CloudAppsInstanceType)(fieldValue));
                    }
                    else {
                        if (fieldId == 3507196) {
                            this.description = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5475247) {
                        this.backupTime = ((long)(fieldValue));
                    }
                    else {
                        if (fieldId == 3443497) {
                            // Stores the reference as given; a null here marks plan present while
                            // getFieldValue will still report false.
                            this.plan = ((PlanEntity)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = ((InstanceEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 5445859) {
                            this.backupSize = ((long)(fieldValue));
                        }
                        else {
                            if (fieldId == 14483979) {
                                this.subclient = ((SubClientEntity)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null. None of
        /// this class's fields gets an element instance from this method.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int indexedId = fieldId % 10;
            switch (indexedId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. Matching is exact
        /// and case-sensitive, so "VendorType" returns 0. That 0 ends in digit 0 but equals neither
        /// id in case 0. Passing it on therefore yields false from getFieldValue, no write from
        /// setFieldValue, and null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "vendorDisplayName":
                    return 4471813;
                case "notReadyReason":
                    return 3562740;
                case "instance":
                    return 1479829;
                case "isArchiving":
                    return 15800053;
                case "slaCategoryDescription":
                    return 11627990;
                case "description":
                    return 3507196;
                case "backupSize":
                    return 5445859;
                case "slaStatus":
                    return 2882362;
                case "subclient":
                    return 14483979;
                case "salesforceProps":
                    return 15192913;
                case "applicationSize":
                    return 11022705;
                case "backupTime":
                    return 5475247;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
                case "slaMissReasonList":
                    return 14241382;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id using the same digit-then-id dispatch. Its name, primitive
        /// kind, id and flags match that field's entry in getAllFields. Unknown ids return null, so
        /// callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3562740) {
                        // Strings, ints, longs and the bool use xst_ kinds, while the five
                        // class-typed properties use msClass.
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.xst_string, 3562740, false, false);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 11627990) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.xst_string, 11627990, false, false);
                            return field_def_obj;
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 2882362) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.xst_int, 2882362, false, false);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 14241382) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.msClass, 14241382, false, false);
                            return field_def_obj;
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 4471813) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.xst_string, 4471813, false, false);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 15800053) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.xst_boolean, 15800053, false, false);
                            return field_def_obj;
                        }
                        else {
                            if (fieldId == 15192913) {
                                XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.msClass, 15192913, false, false);
                                return field_def_obj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 4:
                    if (fieldId == 13488114) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xst_int, 13488114, false, false);
                        return field_def_obj;
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 11022705) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.xst_long, 11022705, false, false);
                        return field_def_obj;
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 6472866) {
                        // vendorType is described as msEnum and is the only field, here and in
                        // getAllFields, whose last Fdef argument is true.
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.msEnum, 6472866, false, true);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 3507196) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xst_string, 3507196, false, false);
                            return field_def_obj;
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId == 5475247) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.xst_dateTime, 5475247, false, false);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 3443497) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.msClass, 3443497, false, false);
                            return field_def_obj;
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 1479829) {
                        XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.msClass, 1479829, false, false);
                        return field_def_obj;
                    }
                    else {
                        if (fieldId == 5445859) {
                            XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.xst_long, 5445859, false, false);
                            return field_def_obj;
                        }
                        else {
                            if (fieldId == 14483979) {
                                XmlManagedMsg.Fdef field_def_obj = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.msClass, 14483979, false, false);
                                return field_def_obj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all sixteen field definitions on each call, so callers may change
        /// it freely. The order differs from the declaration order: the eleven non-class fields
        /// come first and the five msClass fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdef_list = new List<Fdef>();;
            // Each entry repeats the arguments used in getFieldDef. A field added or changed in
            // one place must also be changed in getFieldDef, getFieldValue, setFieldValue,
            // getNameToFieldId and getFieldAttribute.
            XmlManagedMsg.Fdef tmp_field_def_obj = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.msEnum, 6472866, false, true);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.xst_string, 4471813, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.xst_string, 3562740, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.xst_boolean, 15800053, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.xst_string, 11627990, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.xst_string, 3507196, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.xst_long, 5445859, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.xst_int, 2882362, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.xst_long, 11022705, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.xst_dateTime, 5475247, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.xst_int, 13488114, false, false);
            fdef_list.Add(tmp_field_def_obj);
            // The five class-typed entries follow, all with msClass and both flags false.
            tmp_field_def_obj = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.msClass, 1479829, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.msClass, 14483979, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.msClass, 15192913, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.msClass, 3443497, false, false);
            fdef_list.Add(tmp_field_def_obj);
            tmp_field_def_obj = new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.msClass, 14241382, false, false);
            fdef_list.Add(tmp_field_def_obj);
            return fdef_list;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on one field's property.
        /// Fields written as XML attributes answer xmlAttribute, the five class-typed fields answer
        /// xmlElement with unqualified form, and every known field answers iMWSDataMember. Any
        /// other combination of id and attribute kind gives null; for example, asking for
        /// xmlElement on 3562740 (notReadyReason) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This switch has no default branch. Ids ending in 1 or 8, and negative ids, leave the
            // switch and reach the final return.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3562740) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11627990) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 2882362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 14241382) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // on the slaMissReasonList property.
                                    return new XmlElementAttribute {
                                            Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 4471813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 15800053) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 15192913) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new XmlElementAttribute {
                                                Form = XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 3507196) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if (fieldId == 5475247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 3443497) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute {
                                            Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Same unqualified element form as the attribute on the instance
                                // property; keep both in step if either changes.
                                return new XmlElementAttribute {
                                        Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 5445859) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 14483979) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new XmlElementAttribute {
                                                Form = XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new IMWSDataMember();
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
            // Reached only when the id's remainder has no case above.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the class as a whole: XmlRoot with the element name,
        /// empty namespace and IsNullable false that the class itself carries,
        /// SerializableAttribute, and IMWSDataContract. Any other attribute kind gives null,
        /// including xmlAttribute and xmlElement.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.binarySerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // The name and settings must stay identical to the XmlRootAttribute on the
                    // class, so that the attribute-based view and this id-based view give the same
                    // root.
                    return new XmlRootAttribute("Api_CloudAppAccount") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

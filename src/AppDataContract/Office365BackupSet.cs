/*
 * Holds the data of one backup set as a message object with fourteen values. Each value is stored
 * in a private backing field paired with a public flag, and the property setter turns that flag
 * on, so the object records which values were ever assigned. Besides the XML and data-contract
 * attributes on its members, the class overrides the CSMessageBase hooks that let generic code
 * work by numeric field id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance creates list elements, and getFieldAttribute and getClassAttribute return
 * attribute objects matching the declared ones. All these id-based methods use the same fourteen
 * ids, and each one ignores an id it does not know, answering false, null or nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract{
    /// <summary>
    /// The class-level attributes make App_Office365BackupSet, with an empty namespace, the XML
    /// root element name. getClassAttribute builds equivalent attribute objects at run time, so a
    /// change to one should be made to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_Office365BackupSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365BackupSet : CSMessageBase {
        /// <summary>
        /// Each value below comes as a pair: a public ...Specified flag that starts false, and the
        /// private backing field. The property setter sets the flag to true and never clears it, so
        /// assigning null, zero or false still counts as set. Only writing to the public flag
        /// directly turns it off again.
        /// </summary>
        public bool isServiceAccountConfiguredFieldSpecified = false;
        private bool isServiceAccountConfiguredField;
        public bool subclientIdFieldSpecified = false;
        private int subclientIdField;
        public bool orgNameFieldSpecified = false;
        private string orgNameField;
        public bool backupsetIdFieldSpecified = false;
        private int backupsetIdField;
        public bool typeFieldSpecified = false;
        private Office365AgentTypes typeField;
        public bool idxcollectiontimeFieldSpecified = false;
        private ulong idxcollectiontimeField;
        public bool lastBackupJobInfoFieldSpecified = false;
        private LastBackupJobInfo lastBackupJobInfoField;
        public bool slaStatusFieldSpecified = false;
        private SLAStatus slaStatusField;
        public bool sharepointBackupSetTypeFieldSpecified = false;
        private SharepointBackupSetType sharepointBackupSetTypeField;
        public bool backupsetNameFieldSpecified = false;
        private string backupsetNameField;
        public bool applicationSizeFieldSpecified = false;
        private long applicationSizeField;
        public bool lastJobRanTimeFieldSpecified = false;
        private ulong lastJobRanTimeField;
        public bool o365SubclientFieldSpecified = false;
        /// <summary>
        /// Starts null until assigned. getFieldValue hands out a new empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<Office365Subclient> o365SubclientField;
        public bool totalNumberOfItemsFieldSpecified = false;
        private long totalNumberOfItemsField;
        /// <summary>
        /// Every property below has the same shape. The getter returns the backing field, which is
        /// the type's default (false, 0 or null) when the value was never set. The setter stores
        /// the value and marks the flag, and getFieldValue later returns that flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isServiceAccountConfigured {
            get {
                return this.isServiceAccountConfiguredField;
            }
            set {
                this.isServiceAccountConfiguredField = value;
                isServiceAccountConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the isServiceAccountConfigured flag, under the name as written. The
        /// setter has an empty body, so assigning this property never changes the flag. Every
        /// is...Set property below works the same way.
        /// </summary>
        public bool isisServiceAccountConfiguredSet {
            get { return isServiceAccountConfiguredFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                orgNameFieldSpecified = true;
            }
        }
        public bool isorgNameSet {
            get { return orgNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get { return backupsetIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AgentTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong idxcollectiontime {
            get {
                return this.idxcollectiontimeField;
            }
            set {
                this.idxcollectiontimeField = value;
                idxcollectiontimeFieldSpecified = true;
            }
        }
        public bool isidxcollectiontimeSet {
            get { return idxcollectiontimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the scalar values, this object value is written as an unqualified child element,
        /// not as an attribute. A null value is not replaced here; only getFieldValue substitutes a
        /// new LastBackupJobInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                lastBackupJobInfoFieldSpecified = true;
            }
        }
        public bool islastBackupJobInfoSet {
            get { return lastBackupJobInfoFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                slaStatusFieldSpecified = true;
            }
        }
        public bool isslaStatusSet {
            get { return slaStatusFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharepointBackupSetType sharepointBackupSetType {
            get {
                return this.sharepointBackupSetTypeField;
            }
            set {
                this.sharepointBackupSetTypeField = value;
                sharepointBackupSetTypeFieldSpecified = true;
            }
        }
        public bool issharepointBackupSetTypeSet {
            get { return sharepointBackupSetTypeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get { return backupsetNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get { return applicationSizeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastJobRanTime {
            get {
                return this.lastJobRanTimeField;
            }
            set {
                this.lastJobRanTimeField = value;
                lastJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastJobRanTimeSet {
            get { return lastJobRanTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes the XML serializer write each subclient as a repeated
        /// o365Subclient element with no wrapping element. ListAttribute names the element type for
        /// the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365Subclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365Subclient> o365Subclient {
            get {
                return this.o365SubclientField;
            }
            // Stores the reference it is given, so later changes the caller makes to that list are
            // seen here. Assigning null still marks the field as specified.
            set {
                this.o365SubclientField = value;
                o365SubclientFieldSpecified = true;
            }
        }
        public bool iso365SubclientSet {
            get { return o365SubclientFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                totalNumberOfItemsFieldSpecified = true;
            }
        }
        public bool istotalNumberOfItemsSet {
            get { return totalNumberOfItemsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365BackupSet", "AppDataContract", 509071882);
        }

        /// <summary>
        /// get value of field in 'fieldValue'.  Return false if field not set. return true if everythins is fine
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">(out) field value of any type</param>
        /// <returns> true -> value set, false -> value not set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup runs in two steps: first on the last decimal digit of the id, then on the
            // exact id within that bucket. For example, 12837820 % 10 = 0, so the case 0 bucket is
            // used and then the totalNumberOfItems case matches. A new field must be placed in the
            // bucket of its id's last digit, or it can never be reached. Negative ids give a
            // negative remainder, match no bucket and return false.
            switch(fieldId%10) {
            case 0: 
                switch(fieldId) {
                // Value-type fields are returned boxed even when unset, so a caller gets the
                // default value (for example 0) together with false and has to check the return
                // value.
                case 3575610 /* type */: fieldValue = this.type; return typeFieldSpecified;
                case 12837820 /* totalNumberOfItems */: fieldValue = this.totalNumberOfItems; return totalNumberOfItemsFieldSpecified;
                }
                break;
            case 1: 
                switch(fieldId) {
                case 2919311 /* orgName */: fieldValue = this.orgName; return orgNameFieldSpecified;
                }
                break;
            case 2: 
                switch(fieldId) {
                case 2882362 /* slaStatus */: fieldValue = this.slaStatus; return slaStatusFieldSpecified;
                case 16057832 /* o365Subclient */: 
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag is true because null was assigned on purpose. Adding items
                    // to that empty list does not attach it to this object.
                    if(this.o365Subclient == null) { fieldValue = (new System.Collections.Generic.List<Office365Subclient>()); return false; }
                    fieldValue = this.o365Subclient; return o365SubclientFieldSpecified;

                }
                break;
            case 3: 
                switch(fieldId) {
                case 8573683 /* lastBackupJobInfo */: 
                    // Same rule as the list: a null object yields a new LastBackupJobInfo and
                    // false, so a caller that reads by id never sees null for this field.
                    if(this.lastBackupJobInfo == null) { fieldValue = (new LastBackupJobInfo()); return false; }
                    fieldValue = this.lastBackupJobInfo; return lastBackupJobInfoFieldSpecified;
                case 8281353 /* sharepointBackupSetType */: fieldValue = this.sharepointBackupSetType; return sharepointBackupSetTypeFieldSpecified;
                case 3784773 /* lastJobRanTime */: fieldValue = this.lastJobRanTime; return lastJobRanTimeFieldSpecified;
                }
                break;
            case 4: 
                switch(fieldId) {
                case 10565984 /* isServiceAccountConfigured */: fieldValue = this.isServiceAccountConfigured; return isServiceAccountConfiguredFieldSpecified;
                }
                break;
            case 5: 
                switch(fieldId) {
                // String fields have no null check, so a string that was set to null comes back as
                // null with the result true.
                case 11769355 /* backupsetName */: fieldValue = this.backupsetName; return backupsetNameFieldSpecified;
                case 11022705 /* applicationSize */: fieldValue = this.applicationSize; return applicationSizeFieldSpecified;
                }
                break;
            case 7: 
                switch(fieldId) {
                case 13699227 /* backupsetId */: fieldValue = this.backupsetId; return backupsetIdFieldSpecified;
                }
                break;
            case 8: 
                switch(fieldId) {
                case 10794118 /* subclientId */: fieldValue = this.subclientId; return subclientIdFieldSpecified;
                case 1575528 /* idxcollectiontime */: fieldValue = this.idxcollectiontime; return idxcollectiontimeFieldSpecified;
                }
                break;
            }
            // Unknown ids, and ids with last digit 6 or 9 (which have no bucket), leave fieldValue
            // as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// set field 'fieldId' with value 'fieldValue'.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value of any type</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue and assigns through the properties,
            // so every successful call also sets the field's flag. Each cast is an exact unboxing:
            // a boxed int passed for a long field such as totalNumberOfItems throws
            // InvalidCastException, and a null passed for a value-type field throws
            // NullReferenceException. Ids that match no case are ignored without error.
            switch(fieldId%10) {
            case 0: 
                switch(fieldId) {
                // The enum casts accept a boxed enum value or a boxed value of the enum's
                // underlying type, following the C# unboxing rules.
                case 3575610 /* type */: type = (Office365AgentTypes)fieldValue; break;
                case 12837820 /* totalNumberOfItems */: totalNumberOfItems = (long)fieldValue; break;
                }
                break;
            case 1: 
                switch(fieldId) {
                case 2919311 /* orgName */: orgName = (string)fieldValue; break;
                }
                break;
            case 2: 
                switch(fieldId) {
                case 2882362 /* slaStatus */: slaStatus = (SLAStatus)fieldValue; break;
                // A null list is accepted and marks the field as set. After that, getFieldValue
                // still reports an empty list and false, because its null check runs before it
                // reads the flag.
                case 16057832 /* o365Subclient */: o365Subclient = (System.Collections.Generic.List<Office365Subclient>)fieldValue; break;
                }
                break;
            case 3: 
                switch(fieldId) {
                // Only an object that is a LastBackupJobInfo, or null, passes this cast; any other
                // type throws InvalidCastException.
                case 8573683 /* lastBackupJobInfo */: lastBackupJobInfo = (LastBackupJobInfo)fieldValue; break;
                case 8281353 /* sharepointBackupSetType */: sharepointBackupSetType = (SharepointBackupSetType)fieldValue; break;
                case 3784773 /* lastJobRanTime */: lastJobRanTime = (ulong)fieldValue; break;
                }
                break;
            case 4: 
                switch(fieldId) {
                case 10565984 /* isServiceAccountConfigured */: isServiceAccountConfigured = (bool)fieldValue; break;
                }
                break;
            case 5: 
                switch(fieldId) {
                case 11769355 /* backupsetName */: backupsetName = (string)fieldValue; break;
                case 11022705 /* applicationSize */: applicationSize = (long)fieldValue; break;
                }
                break;
            case 7: 
                switch(fieldId) {
                // Both int fields, backupsetId and subclientId, need a boxed int here; a boxed
                // long or short is rejected by the unboxing cast.
                case 13699227 /* backupsetId */: backupsetId = (int)fieldValue; break;
                }
                break;
            case 8: 
                switch(fieldId) {
                case 10794118 /* subclientId */: subclientId = (int)fieldValue; break;
                case 1575528 /* idxcollectiontime */: idxcollectiontime = (ulong)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the single list-typed field, o365Subclient, so that
        /// items can be created by field id. Every other id, including the single object field
        /// lastBackupJobInfo, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 2: 
                switch(fieldId) {
                case 16057832 /* o365Subclient */: return (new Office365Subclient());

                }
                break;
            }
            return null;
        }

        /// <summary>
        /// return fieldId against the fieldName.  Return 0 on error.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <return> fieldId</return>
        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is exact and case-sensitive; a null name also falls through to the default
            // case. No case in the other switches uses 0, so an id of 0 passed on gets false from
            // getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
            // setFieldValue.
            switch(fieldName) {
            case "isServiceAccountConfigured": return 10565984;
            case "subclientId": return 10794118;
            case "orgName": return 2919311;
            case "backupsetId": return 13699227;
            case "type": return 3575610;
            case "idxcollectiontime": return 1575528;
            case "lastBackupJobInfo": return 8573683;
            case "slaStatus": return 2882362;
            case "sharepointBackupSetType": return 8281353;
            case "backupsetName": return 11769355;
            case "applicationSize": return 11022705;
            case "lastJobRanTime": return 3784773;
            case "o365Subclient": return 16057832;
            case "totalNumberOfItems": return 12837820;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds a new Fdef on every call from the field name, its primitive type, the id
            // repeated, and two flags. In this class the first flag is true only for the
            // o365Subclient list, and the second is true only for the three enum-typed fields. The
            // entries here must stay identical to the matching ones in getAllFields.
            switch(fieldId%10) {
            case 0: 
                switch(fieldId) {
                // The enum property type is described as E_INT, while the plain int properties
                // backupsetId and subclientId use E_INT32.
                case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.E_INT, 3575610, false, true);
                case 12837820: return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.E_LONG, 12837820, false, false);

                }
                break;
            case 1: 
                switch(fieldId) {
                case 2919311: return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.E_STRING, 2919311, false, false);

                }
                break;
            case 2: 
                switch(fieldId) {
                case 2882362: return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.E_INT, 2882362, false, true);
                // The only field whose fourth Fdef argument is true; it is also the only id for
                // which getElementInstance returns an element.
                case 16057832: return new XmlManagedMsg.Fdef("o365Subclient", XmlManagedMsg.PrimitiveType.E_OBJECT, 16057832, true, false);

                }
                break;
            case 3: 
                switch(fieldId) {
                case 8573683: return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.E_OBJECT, 8573683, false, false);
                case 8281353: return new XmlManagedMsg.Fdef("sharepointBackupSetType", XmlManagedMsg.PrimitiveType.E_INT, 8281353, false, true);
                // Both ulong timestamps-by-name, lastJobRanTime and idxcollectiontime, are
                // E_ULONG, which matches the ulong casts in setFieldValue.
                case 3784773: return new XmlManagedMsg.Fdef("lastJobRanTime", XmlManagedMsg.PrimitiveType.E_ULONG, 3784773, false, false);

                }
                break;
            case 4: 
                switch(fieldId) {
                case 10565984: return new XmlManagedMsg.Fdef("isServiceAccountConfigured", XmlManagedMsg.PrimitiveType.E_BOOL, 10565984, false, false);

                }
                break;
            case 5: 
                switch(fieldId) {
                case 11769355: return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.E_STRING, 11769355, false, false);
                case 11022705: return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.E_LONG, 11022705, false, false);

                }
                break;
            case 7: 
                switch(fieldId) {
                case 13699227: return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.E_INT32, 13699227, false, false);

                }
                break;
            case 8: 
                switch(fieldId) {
                case 10794118: return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.E_INT32, 10794118, false, false);
                case 1575528: return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.E_ULONG, 1575528, false, false);

                }
                break;
            }
            // Ids that match no case, including 0 from getNameToFieldId, return null. A caller
            // therefore has to check for null before using the result.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Returns a new list on every call, so changing it does not affect the class. It holds
            // all fourteen definitions: the scalar fields come first and the two object fields
            // last, which is not the order of the id switches. Adding a field means adding it here
            // as well as in every id-based method.
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("isServiceAccountConfigured", XmlManagedMsg.PrimitiveType.E_BOOL, 10565984, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.E_INT32, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.E_STRING, 2919311, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.E_INT32, 13699227, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.E_INT, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.E_ULONG, 1575528, false, false));
            list.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.E_INT, 2882362, false, true));
            list.Add(new XmlManagedMsg.Fdef("sharepointBackupSetType", XmlManagedMsg.PrimitiveType.E_INT, 8281353, false, true));
            list.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.E_STRING, 11769355, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.E_LONG, 11022705, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastJobRanTime", XmlManagedMsg.PrimitiveType.E_ULONG, 3784773, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.E_LONG, 12837820, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.E_OBJECT, 8573683, false, false));
            list.Add(new XmlManagedMsg.Fdef("o365Subclient", XmlManagedMsg.PrimitiveType.E_OBJECT, 16057832, true, false));

            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, with IMWSDataMember
        /// standing in for DataMemberAttribute. Each field answers only the attribute kinds it
        /// actually carries: scalars give xmlattribute and datamember, and the object fields give
        /// xmlelement and datamember. Any other kind leaves the inner switch through its break and
        /// ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
            case 0: 
                switch(fieldId) {
                case 3575610 /* type */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12837820 /* totalNumberOfItems */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 1: 
                switch(fieldId) {
                case 2919311 /* orgName */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 2: 
                switch(fieldId) {
                case 2882362 /* slaStatus */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16057832 /* o365Subclient */: 
                    switch(attributeName) { 
                    // The element name is passed explicitly, matching the name on the
                    // o365Subclient property declaration.
                    case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute("o365Subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The list case is the only one that also answers the list attribute kind.
                    case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.Office365Subclient");
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 3: 
                switch(fieldId) {
                case 8573683 /* lastBackupJobInfo */: 
                    switch(attributeName) { 
                    // No element name is given, so the name comes from the member, in line with
                    // the lastBackupJobInfo property declaration.
                    case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8281353 /* sharepointBackupSetType */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3784773 /* lastJobRanTime */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 4: 
                switch(fieldId) {
                case 10565984 /* isServiceAccountConfigured */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 5: 
                switch(fieldId) {
                case 11769355 /* backupsetName */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11022705 /* applicationSize */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 7: 
                switch(fieldId) {
                case 13699227 /* backupsetId */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            case 8: 
                switch(fieldId) {
                case 10794118 /* subclientId */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1575528 /* idxcollectiontime */: 
                    switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                }
                break;
            }
            // Reached for unknown ids, for ids with last digit 6 or 9, and for attribute kinds a
            // field does not carry.
            return null; 
        }
        /// <summary>
        /// Returns new attribute objects matching the three class-level attributes, with
        /// IMWSDataContract standing in for DataContractAttribute. Any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.datacontract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            // Must match the XmlRoot declared on the class: the same element name, an empty
            // namespace and IsNullable false.
            case XmlManagedMsg.AttributeEnum.objectType: return new System.Xml.Serialization.XmlRootAttribute("App_Office365BackupSet") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}//namespace

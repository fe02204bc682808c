/*
 * Holds one instance record as a message object that can be filled and read either through typed
 * properties or through a numeric field-id interface inherited from CSMessageBase. Every property
 * setter stores the value and raises a matching public Specified flag, so callers can tell a field
 * that was assigned from one left at its default. The generic methods translate between field
 * names, numeric ids, field definitions and attribute objects, and getFieldValue and setFieldValue
 * go through the same backing fields and flags as the properties. The eight ids form a shared
 * table that every dispatch method repeats, so adding, renaming or renumbering a field means
 * editing all of them together.
 */
namespace AppDataContract
{
    
    /// <summary>
    /// The XmlRoot attribute names the root element App_InstanceInfo with an empty namespace and a
    /// non-nullable root; getClassAttribute builds matching attribute objects on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the eight fields, each paired with a ...FieldSpecified flag declared
        /// at the end of the class; the property setters, and setFieldValue through them, are the
        /// only code here that raises those flags.
        /// </summary>
        private ulong modifiedTimeField;
        private System.Collections.Generic.List<BackupSetInfo> backupSetListField;
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        private OracleInstanceInfo oracleInstanceInfoField;
        private ulong lastReferenceTimeField;
        private CvEntitiesDataContract.InstanceEntity instEntityField;
        private System.Collections.Generic.List<AttributeInfo> filterListField;
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // sets the flag back to false, so once assigned the field stays reported as present.
            set {
                modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag, and the empty setter discards whatever is
        /// assigned to it, so unsetting the field means writing modifiedTimeFieldSpecified
        /// directly.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("backupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupSetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupSetInfo> backupSetList {
            get {
                return this.backupSetListField;
            }
            // Assigning null still sets the flag to true; getFieldValue then sees the null list
            // and reports false anyway, so the isbackupSetListSet property and getFieldValue can
            // disagree for a null list.
            set {
                backupSetListField = value;
                backupSetListFieldSpecified = true;
            }
        }
        public bool isbackupSetListSet {
            get {
                return backupSetListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                propertyListField = value;
                propertyListFieldSpecified = true;
            }
        }
        public bool ispropertyListSet {
            get {
                return propertyListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInstanceInfo oracleInstanceInfo {
            get {
                return this.oracleInstanceInfoField;
            }
            set {
                // As with the lists, a null assignment marks this field specified even though
                // getFieldValue will report it as absent.
                oracleInstanceInfoField = value;
                oracleInstanceInfoFieldSpecified = true;
            }
        }
        public bool isoracleInstanceInfoSet {
            get {
                return oracleInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                lastReferenceTimeField = value;
                lastReferenceTimeFieldSpecified = true;
            }
        }
        public bool islastReferenceTimeSet {
            get {
                return lastReferenceTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instEntity {
            get {
                return this.instEntityField;
            }
            set {
                instEntityField = value;
                instEntityFieldSpecified = true;
            }
        }
        public bool isinstEntitySet {
            get {
                return instEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfo> filterList {
            get {
                return this.filterListField;
            }
            set {
                filterListField = value;
                filterListFieldSpecified = true;
            }
        }
        public bool isfilterListSet {
            get {
                return filterListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceInfo", "AppDataContract", 516845315);
        }
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field is marked as specified. For an id not listed here, fieldValue is left
        /// unchanged and false is returned. Value-type fields always yield their stored value,
        /// which is 0 when never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 682434)) {
                fieldValue = this.lastReferenceTime;
                return lastReferenceTimeFieldSpecified;
            }

            if ((fieldId == 13488114)) {
                fieldValue = this.status;
                return statusFieldSpecified;
            }

            if ((fieldId == 6976566)) {
                // A null list is never handed out: the caller receives a fresh empty list and
                // false, even when the Specified flag is true.
                if ((this.filterList == null)) {
                    fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                    return false;
                }
                else {
                    fieldValue = this.filterList;
                    return filterListFieldSpecified;
                }
            }

            if ((fieldId == 7671827)) {
                // Example: after propertyList = null, getFieldValue(7671827, ref v) sets v to a
                // new empty List<AttributeInfo> and returns false, although ispropertyListSet is
                // true.
                if ((this.propertyList == null)) {
                    fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                    return false;
                }
                else {
                    fieldValue = this.propertyList;
                    return propertyListFieldSpecified;
                }
            }

            if ((fieldId == 1449857)) {
                // The new OracleInstanceInfo is only placed in fieldValue and is not stored back
                // into the field, so a later read still finds null and again returns false.
                if ((this.oracleInstanceInfo == null)) {
                    fieldValue = new OracleInstanceInfo();
                    return false;
                }
                else {
                    fieldValue = this.oracleInstanceInfo;
                    return oracleInstanceInfoFieldSpecified;
                }
            }

            if ((fieldId == 12008758)) {
                // Returns 0 with false when modifiedTime was never assigned, and 0 with true after
                // an explicit assignment of 0.
                fieldValue = this.modifiedTime;
                return modifiedTimeFieldSpecified;
            }

            if ((fieldId == 15426558)) {
                if ((this.backupSetList == null)) {
                    fieldValue = new System.Collections.Generic.List<BackupSetInfo>();
                    return false;
                }
                else {
                    fieldValue = this.backupSetList;
                    return backupSetListFieldSpecified;
                }
            }

            if ((fieldId == 256457)) {
                if ((this.instEntity == null)) {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                else {
                    fieldValue = this.instEntity;
                    return instEntityFieldSpecified;
                }
            }

            // Reached for any unknown id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised just as for a direct assignment. The casts unbox or reference-cast: a boxed value
        /// must be exactly ulong or int, so a boxed int passed for lastReferenceTime throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 682434)) {
                this.lastReferenceTime = ((ulong)(fieldValue));
                return;
            }

            if ((fieldId == 13488114)) {
                this.status = ((int)(fieldValue));
                return;
            }

            if ((fieldId == 6976566)) {
                // The reference cast stores the caller's list object itself, not a copy, so later
                // changes the caller makes to that list show through filterList. Null is accepted
                // here and still marks the field specified.
                this.filterList = ((System.Collections.Generic.List<AttributeInfo>)(fieldValue));
                return;
            }

            if ((fieldId == 7671827)) {
                this.propertyList = ((System.Collections.Generic.List<AttributeInfo>)(fieldValue));
                return;
            }

            if ((fieldId == 1449857)) {
                this.oracleInstanceInfo = ((OracleInstanceInfo)(fieldValue));
                return;
            }

            if ((fieldId == 12008758)) {
                this.modifiedTime = ((ulong)(fieldValue));
                return;
            }

            if ((fieldId == 15426558)) {
                this.backupSetList = ((System.Collections.Generic.List<BackupSetInfo>)(fieldValue));
                return;
            }

            if ((fieldId == 256457)) {
                this.instEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                return;
            }

            // Unknown ids are ignored without error, and no flag changes.
            return;
        }
        /// <summary>
        /// Returns a new, empty element of the item type for each of the three list fields; for the
        /// single-value and single-object fields, and for unknown ids, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 6976566)) {
                return new AttributeInfo();
            }

            if ((fieldId == 7671827)) {
                return new AttributeInfo();
            }

            if ((fieldId == 15426558)) {
                return new BackupSetInfo();
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive comparison:
        /// "status" gives 13488114 while "Status" falls through to 0. A null name also returns 0,
        /// since == on strings handles null without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "modifiedTime")) {
                return 12008758;
            }

            if ((fieldName == "backupSetList")) {
                return 15426558;
            }

            if ((fieldName == "propertyList")) {
                return 7671827;
            }

            if ((fieldName == "oracleInstanceInfo")) {
                return 1449857;
            }

            if ((fieldName == "lastReferenceTime")) {
                return 682434;
            }

            if ((fieldName == "instEntity")) {
                return 256457;
            }

            if ((fieldName == "filterList")) {
                return 6976566;
            }

            if ((fieldName == "status")) {
                return 13488114;
            }

            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id. The fourth argument
        /// is true only for the three List fields, and the fifth is false for every field. The
        /// ulong fields map to TYPE_UINT64, status to TYPE_INT32, and every object or list field to
        /// TYPE_MANAGED. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 682434)) {
                return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 682434, false, false);
            }

            if ((fieldId == 13488114)) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114, false, false);
            }

            if ((fieldId == 6976566)) {
                return new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 6976566, true, false);
            }

            if ((fieldId == 7671827)) {
                return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 7671827, true, false);
            }

            if ((fieldId == 1449857)) {
                return new XmlManagedMsg.Fdef("oracleInstanceInfo", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 1449857, false, false);
            }

            if ((fieldId == 12008758)) {
                return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12008758, false, false);
            }

            if ((fieldId == 15426558)) {
                return new XmlManagedMsg.Fdef("backupSetList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 15426558, true, false);
            }

            if ((fieldId == 256457)) {
                return new XmlManagedMsg.Fdef("instEntity", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 256457, false, false);
            }

            return null;
        }
        /// <summary>
        /// Builds a separate list on each call, holding the same eight definitions getFieldDef
        /// returns, with the three primitive fields first and the five managed fields after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12008758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 682434, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 15426558, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 7671827, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleInstanceInfo", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 1449857, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instEntity", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 256457, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterList", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 6976566, true, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, per field id, the serialization attributes declared on the matching property:
        /// XmlAttribute for the three primitive fields, XmlElement for the five object and list
        /// fields, List only for the three list fields, and IMWSDataMember for all eight. Any other
        /// pairing of id and attribute kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 682434)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 13488114)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 6976566)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // Element name and Unqualified form are set to the same values as the
                    // attribute on the filterList property.
                    return new System.Xml.Serialization.XmlElementAttribute("filterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 7671827)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 1449857)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // ElementName is left unset here, as it is on the oracleInstanceInfo property
                    // itself; only the form is given.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 12008758)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 15426558)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("backupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            if ((fieldId == 256457)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    // Same shape as the oracleInstanceInfo case: an XmlElement with no name and
                    // Unqualified form, or IMWSDataMember.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }

                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }

                return null;
            }

            return null;
        }
        /// <summary>
        /// Answers only three class-level attribute kinds and returns null for any other. The
        /// XmlRoot it builds repeats the root name, empty namespace and IsNullable false given on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.Root)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        
        /// <summary>
        /// Public presence flags, all false on construction, so a new instance reports every field
        /// as unset and getFieldValue returns false for each id. Because they are public fields,
        /// they can be set or cleared directly without touching the values, and that is the only
        /// way here to unset a field, since the is...Set setters do nothing.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        public bool backupSetListFieldSpecified = false;
        
        public bool propertyListFieldSpecified = false;
        
        public bool oracleInstanceInfoFieldSpecified = false;
        
        public bool lastReferenceTimeFieldSpecified = false;
        
        public bool instEntityFieldSpecified = false;
        
        public bool filterListFieldSpecified = false;
        
        /// <summary>
        /// Lets a caller tell an explicit status of 0 from no status at all, because the int field
        /// itself also defaults to 0.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}

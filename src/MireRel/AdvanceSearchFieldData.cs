/*
 * Holds the description of one advanced-search field as a message object. Each of its fourteen
 * values can be reached through an ordinary property or through a fixed integer field id. Each
 * property setter stores the value and raises a matching public flag, and the paired is...Set
 * property reads that flag back, so callers can tell an assigned value from an initial default.
 * The CSMessageBase overrides form a generic access table: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe
 * each field's type, and getFieldAttribute and getClassAttribute return attribute objects that
 * mirror the declarations. All of these methods key on the same ids, so an id changed in one of
 * them must be changed in every other.
 */
namespace MireRel {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot sets the element name used when the whole object is the XML document root, with
    /// IsNullable false. getClassAttribute builds objects with the same values for code that
    /// queries attributes through the base-class methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvanceSearchFieldData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvanceSearchFieldData : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values. Whether a value was assigned is tracked in the
        /// flags further down, so a null or default here does not by itself mean the field is
        /// unset.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Holds the list reference that was assigned, or null if none was. getFieldValue never
        /// hands this null out to callers.
        /// </summary>
        private System.Collections.Generic.List<CommonDataItem> intraFieldOperatorsField;
        
        private string fieldGuidField;
        
        private string fieldNameField;
        
        /// <summary>
        /// Starts at the zero value of RecordType. getFieldValue still reports it as not set until
        /// the recordType property is assigned.
        /// </summary>
        private RecordType recordTypeField;
        
        private string dataTypeField;
        
        private string uiControlTypeField;

        /// <summary>
        /// Starts at MonikerType.None, but monikerTypeFieldSpecified stays false. getFieldValue
        /// therefore returns None together with false until monikerType is assigned.
        /// </summary>
        private MonikerType monikerTypeField = MonikerType.None;

        /// <summary>
        /// Starts at 0, so an assigned 0 and the initial 0 can be told apart only through
        /// recordIdFieldSpecified.
        /// </summary>
        private int recordIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh CommonDataItem when this is null.
        /// </summary>
        private CommonDataItem initialDefaultValueField;
        
        private string fieldLabelField;
        
        private bool isSelectedField;
        
        /// <summary>
        /// The field and property names start with a capital letter, unlike the others. Lookups by
        /// name through getNameToFieldId must use this exact casing.
        /// </summary>
        private string IndexProfileFieldGuidField;
        
        /// <summary>
        /// Same handling as intraFieldOperatorsField: either an assigned list reference or null.
        /// </summary>
        private System.Collections.Generic.List<CommonDataItem> defaultValuesField;
        
        /// <summary>
        /// One public flag per value. Each is set to true by the matching property setter and
        /// returned as the result of getFieldValue. No code in this class resets any flag to false,
        /// and because the flags are public, outside code that writes them directly changes what
        /// getFieldValue reports.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool intraFieldOperatorsFieldSpecified = false;

        public bool fieldGuidFieldSpecified = false;

        public bool fieldNameFieldSpecified = false;

        public bool recordTypeFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool uiControlTypeFieldSpecified = false;

        public bool monikerTypeFieldSpecified = false;

        public bool recordIdFieldSpecified = false;

        public bool initialDefaultValueFieldSpecified = false;

        public bool fieldLabelFieldSpecified = false;

        public bool isSelectedFieldSpecified = false;

        public bool IndexProfileFieldGuidFieldSpecified = false;

        public bool defaultValuesFieldSpecified = false;
        

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]

        public string container {
            get {
                return this.containerField;
            }
            // The flag is raised even when value is null, so assigning null still makes
            // getFieldValue return true for this id.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged. Only the
        /// container setter raises it.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each item a repeated intraFieldOperators element with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intraFieldOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CommonDataItem")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CommonDataItem> intraFieldOperators {
            get
            {
                return this.intraFieldOperatorsField;
            }
            // The reference is stored as given, not copied, so later changes to the caller's list
            // are visible through this object.
            set
            {
                this.intraFieldOperatorsField = value;
                this.intraFieldOperatorsFieldSpecified = true;
            }
        }

        public bool isintraFieldOperatorsSet {
            get
            {
                return this.intraFieldOperatorsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string. Nothing here checks that it has GUID form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fieldGuid {
            get {
                return this.fieldGuidField;
            }
            set {
                this.fieldGuidField = value;
                this.fieldGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one only reports the flag raised by the
        /// fieldGuid setter.
        /// </summary>
        public bool isfieldGuidSet {
            get {
                return this.fieldGuidFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }

        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum member name as the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RecordType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }

        public bool isrecordTypeSet {
            get {
                return this.recordTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A free-form string. No check ties it to any set of allowed type names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string uiControlType {
            get {
                return this.uiControlTypeField;
            }
            set {
                this.uiControlTypeField = value;
                this.uiControlTypeFieldSpecified = true;
            }
        }

        public bool isuiControlTypeSet {
            get {
                return this.uiControlTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Its field id is tagged as an enum in getFieldDef,
        /// like recordType's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MonikerType monikerType {
            get {
                return this.monikerTypeField;
            }
            set {
                this.monikerTypeField = value;
                this.monikerTypeFieldSpecified = true;
            }
        }

        public bool ismonikerTypeSet {
            get {
                return this.monikerTypeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Being an int, this always holds a value, so only recordIdFieldSpecified shows whether it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }

        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A complex value, so it is written as a child element rather than an attribute. With no
        /// name given, the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataItem initialDefaultValue {
            get {
                return this.initialDefaultValueField;
            }
            set {
                this.initialDefaultValueField = value;
                this.initialDefaultValueFieldSpecified = true;
            }
        }

        public bool isinitialDefaultValueSet {
            get {
                return this.initialDefaultValueFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fieldLabel {
            get {
                return this.fieldLabelField;
            }
            set {
                this.fieldLabelField = value;
                this.fieldLabelFieldSpecified = true;
            }
        }

        public bool isfieldLabelSet {
            get {
                return this.fieldLabelFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }

        public bool isisSelectedSet {
            get {
                return this.isSelectedFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized under the capitalized name IndexProfileFieldGuid, exactly as the property is
        /// spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string IndexProfileFieldGuid {
            get {
                return this.IndexProfileFieldGuidField;
            }
            set {
                this.IndexProfileFieldGuidField = value;
                this.IndexProfileFieldGuidFieldSpecified = true;
            }
        }

        public bool isIndexProfileFieldGuidSet {
            get {
                return this.IndexProfileFieldGuidFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized like intraFieldOperators: one defaultValues element per item, with no
        /// wrapper. The list reference is stored without copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CommonDataItem")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CommonDataItem> defaultValues {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }

        public bool isdefaultValuesSet {
            get {
                return this.defaultValuesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id. Nothing in this class derives or checks that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvanceSearchFieldData", "MireRel", 239662650);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns its specified flag, so true means the value
        /// was assigned through a setter. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects a case by the last decimal digit, then compares the full id. For example,
            // 13492011 % 10 = 1 picks case 1, where it matches recordType. An unknown id such as
            // 13492012 lands on digit 2, which has no case, and falls through to return false.
            switch (fieldId % 10) {
                case 0:     // fieldLabel
                    if (fieldId == 5077530) {fieldValue = this.fieldLabel; return this.fieldLabelFieldSpecified;} 
                    break;
                case 1:     // recordType, isSelected
                    if (fieldId == 13492011) {fieldValue = this.recordType; return this.recordTypeFieldSpecified;} 
                    if (fieldId == 12425701) {fieldValue = this.isSelected; return this.isSelectedFieldSpecified;} 
                    break;
                case 4:     // IndexProfileFieldGuid
                    if (fieldId == 11918284) {fieldValue = this.IndexProfileFieldGuid; return this.IndexProfileFieldGuidFieldSpecified;} 
                    break;
                case 5:     // intraFieldOperators, fieldGuid, defaultValues
                    // A null list is never returned. The caller gets a fresh empty list and false,
                    // even if the flag is true because null was assigned. The new list is not
                    // stored, so items added to it do not reach this object.
                    if (fieldId == 13867635) {if (this.intraFieldOperators == null) {fieldValue = new System.Collections.Generic.List<CommonDataItem>(); return false;}else {fieldValue = this.intraFieldOperators; return this.intraFieldOperatorsFieldSpecified;}} 
                    if (fieldId == 6528675) {fieldValue = this.fieldGuid; return this.fieldGuidFieldSpecified;} 
                    // Same null substitution as intraFieldOperators: an empty list that is not
                    // kept, paired with false.
                    if (fieldId == 1764035) {if (this.defaultValues == null) {fieldValue = new System.Collections.Generic.List<CommonDataItem>(); return false;}else {fieldValue = this.defaultValues; return this.defaultValuesFieldSpecified;}} 
                    break;
                case 6:     // dataType, initialDefaultValue
                    if (fieldId == 10685956) {fieldValue = this.dataType; return this.dataTypeFieldSpecified;} 
                    // Same pattern for the single complex value: a new, unstored CommonDataItem
                    // and false when the field is null.
                    if (fieldId == 2519316) {if (this.initialDefaultValue == null) {fieldValue = new CommonDataItem(); return false;} else {fieldValue = this.initialDefaultValue; return this.initialDefaultValueFieldSpecified;}} 
                    break;
                case 7:     // fieldName
                    if (fieldId == 6718117) {fieldValue = this.fieldName; return this.fieldNameFieldSpecified;} 
                    break;
                case 8:     // recordId
                    // recordId comes back boxed as an int. Before assignment it is 0 with false.
                    if (fieldId == 6071628) {fieldValue = this.recordId; return this.recordIdFieldSpecified;} 
                    break;
                case 9:     // container, uiControlType, monikerType
                    // Three ids share digit 9 and are told apart only by the full comparisons that
                    // follow.
                    if (fieldId == 8473729) {fieldValue = this.container; return this.containerFieldSpecified;} 
                    if (fieldId == 15460099) {fieldValue = this.uiControlType; return this.uiControlTypeFieldSpecified;} 
                    if (fieldId == 16644149) {fieldValue = this.monikerType; return this.monikerTypeFieldSpecified;} 
                    break;
            }
            // Reached for any id not in the table, including the 0 that getNameToFieldId returns
            // for an unknown name. In that case fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// Specified flag. The object must be exactly the property's type. A boxed long sent for
        /// recordId fails the int unboxing with InvalidCastException, and null sent for recordId,
        /// recordType, isSelected or monikerType throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no branch are ignored without error, and no flag changes.
            switch (fieldId % 10) {
                case 0:     // fieldLabel
                    // Null is accepted for string fields and still marks the field as specified.
                    if (fieldId == 5077530) this.fieldLabel = (string)fieldValue; 
                    break;
                case 1:     // recordType, isSelected
                    if (fieldId == 13492011) this.recordType = (RecordType)fieldValue; 
                    else if (fieldId == 12425701) this.isSelected = (bool)fieldValue; 
                    break;
                case 4:     // IndexProfileFieldGuid
                    if (fieldId == 11918284) this.IndexProfileFieldGuid = (string)fieldValue; 
                    break;
                case 5:     // intraFieldOperators, fieldGuid, defaultValues
                    // The list is stored by reference. Passing null stores null and sets the flag,
                    // and getFieldValue then reports an empty list with false.
                    if (fieldId == 13867635) this.intraFieldOperators = (System.Collections.Generic.List<CommonDataItem>)fieldValue; 
                    else if (fieldId == 6528675) this.fieldGuid = (string)fieldValue; 
                    else if (fieldId == 1764035) this.defaultValues = (System.Collections.Generic.List<CommonDataItem>)fieldValue; 
                    break;
                case 6:     // dataType, initialDefaultValue
                    if (fieldId == 10685956) this.dataType = (string)fieldValue; 
                    else if (fieldId == 2519316) this.initialDefaultValue = (CommonDataItem)fieldValue; 
                    break;
                case 7:     // fieldName
                    if (fieldId == 6718117) this.fieldName = (string)fieldValue; 
                    break;
                case 8:     // recordId
                    // Accepts only a boxed int, because unboxing requires the exact type.
                    if (fieldId == 6071628) this.recordId = (int)fieldValue; 
                    break;
                case 9:     // container, uiControlType, monikerType
                    if (fieldId == 8473729) this.container = (string)fieldValue; 
                    else if (fieldId == 15460099) this.uiControlType = (string)fieldValue; 
                    else if (fieldId == 16644149) this.monikerType = (MonikerType)fieldValue; 
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for a list field, of the same CommonDataItem type the two
        /// List properties hold. Every other id returns null, including initialDefaultValue:
        /// 2519316 % 10 = 6, and there is no case 6.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: // intraFieldOperators, defaultValues
                    if (fieldId == 13867635) return new CommonDataItem(); 
                    if (fieldId == 1764035) return new CommonDataItem(); 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and with case. A name such as "FieldName" or
        /// "indexProfileFieldGuid", or null, matches no case and yields 0. In the other methods 0 %
        /// 10 = 0 reaches case 0, where it does not equal 5077530, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "container" : return 8473729; 
                case "intraFieldOperators" : return 13867635; 
                case "fieldGuid" : return 6528675; 
                case "fieldName" : return 6718117; 
                case "recordType" : return 13492011; 
                case "dataType" : return 10685956; 
                case "uiControlType" : return 15460099; 
                case "monikerType" : return 16644149; 
                case "recordId" : return 6071628; 
                case "initialDefaultValue" : return 2519316; 
                case "fieldLabel" : return 5077530; 
                case "isSelected" : return 12425701; 
                case "IndexProfileFieldGuid" : return 11918284; 
                case "defaultValues" : return 1764035; 
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call. The fourth constructor argument is true only for
        /// the two list fields, and the fifth only for the two enum fields. getAllFields must build
        /// the same arguments for each id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:     // fieldLabel
                    // The id passed to Fdef repeats the one tested in the condition, so the two
                    // must be changed together.
                    if (fieldId == 5077530) {return new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.cString, 5077530, false, false) ; } 
                    break;
                case 1:     // recordType, isSelected
                    if (fieldId == 13492011) {return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.cEnum, 13492011, false, true); }
                    if (fieldId == 12425701) {return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.cBoolean, 12425701, false, false) ; } 
                    break;
                case 4:     // IndexProfileFieldGuid
                    if (fieldId == 11918284) {return new XmlManagedMsg.Fdef("IndexProfileFieldGuid", XmlManagedMsg.PrimitiveType.cString, 11918284, false, false) ; } 
                    break;
                case 5:     // intraFieldOperators, fieldGuid, defaultValues
                    // The list fields are typed cComplex with the fourth argument true.
                    // initialDefaultValue is also cComplex, but its fourth argument is false.
                    if (fieldId == 13867635) {return new XmlManagedMsg.Fdef("intraFieldOperators", XmlManagedMsg.PrimitiveType.cComplex, 13867635, true, false) ; } 
                    if (fieldId == 6528675) {return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.cString, 6528675, false, false) ; } 
                    if (fieldId == 1764035) {return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.cComplex, 1764035, true, false) ; } 
                    break;
                case 6:     // dataType, initialDefaultValue
                    if (fieldId == 10685956) {return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.cString, 10685956, false, false) ; } 
                    if (fieldId == 2519316) {return new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.cComplex, 2519316, false, false) ; } 
                    break;
                case 7:     // fieldName
                    if (fieldId == 6718117) {return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.cString, 6718117, false, false) ; } 
                    break;
                case 8:     // recordId
                    if (fieldId == 6071628) {return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.cInt32, 6071628, false, false) ; } 
                    break;
                case 9:     // container, uiControlType, monikerType
                    if (fieldId == 8473729) {return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.cString, 8473729, false, false) ; } 
                    // uiControlType is described as cString here, matching the string property.
                    if (fieldId == 15460099) {return new XmlManagedMsg.Fdef("uiControlType", XmlManagedMsg.PrimitiveType.cString, 15460099, false, false) ; } 
                    // monikerType is cEnum with the fifth argument true, matching recordType in
                    // case 1.
                    if (fieldId == 16644149) {return new XmlManagedMsg.Fdef("monikerType", XmlManagedMsg.PrimitiveType.cEnum, 16644149, false, true); }
                    break;
            }
            // Callers get null for an unknown id and need to check for it before use.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all fourteen descriptors on each call, so callers can change it
        /// freely. The eleven attribute-mapped fields come first and the three complex fields last,
        /// an order that differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.cString, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.cString, 6528675, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.cString, 6718117, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.cEnum, 13492011, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.cString, 10685956, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uiControlType", XmlManagedMsg.PrimitiveType.cString, 15460099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monikerType", XmlManagedMsg.PrimitiveType.cEnum, 16644149, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.cInt32, 6071628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.cString, 5077530, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.cBoolean, 12425701, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IndexProfileFieldGuid", XmlManagedMsg.PrimitiveType.cString, 11918284, false, false));
            fields.Add(new XmlManagedMsg.Fdef("intraFieldOperators", XmlManagedMsg.PrimitiveType.cComplex, 13867635, true, false));
            fields.Add(new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.cComplex, 2519316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.cComplex, 1764035, true, false));
            // The entries must stay equal, field for field, to what getFieldDef returns for the
            // same id.
            return fields;
        }

        /// <summary>
        /// For attribute-mapped fields this answers only the XmlAttribute and DataMember queries.
        /// For element-mapped fields it answers XmlElement and DataMember, plus the List query for
        /// the two list fields. Any other query, and any unknown id, falls through to null. The
        /// DataMember query yields an IMWSDataMember object, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:     // fieldLabel
                    if (fieldId == 5077530) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 1:     // recordType, isSelected
                    // The enum fields report the same XmlAttribute and DataMember answers as the
                    // string fields.
                    if (fieldId == 13492011) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } }
                    if (fieldId == 12425701) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 4:     // IndexProfileFieldGuid
                    if (fieldId == 11918284) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 5:     // intraFieldOperators, fieldGuid, defaultValues
                    // The list type named here is DM2ContentIndexingMsg.CommonDataItem, while the
                    // attribute on the property names
                    // MireRel.CommonDataItem. Code that reads this
                    // attribute gets the name given here.
                    if (fieldId == 13867635) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlElementAttributeExists : return new System.Xml.Serialization.XmlElementAttribute("intraFieldOperators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.cListAttributeExists : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem"); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    // fieldGuid shares digit 5 with the two list fields but is attribute-mapped,
                    // so it gets no XmlElement or List answer.
                    if (fieldId == 6528675) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    if (fieldId == 1764035) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlElementAttributeExists : return new System.Xml.Serialization.XmlElementAttribute("defaultValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.cListAttributeExists : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem"); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 6:     // dataType, initialDefaultValue
                    if (fieldId == 10685956) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    // An unnamed XmlElement, as on the declaration. This field has no List answer,
                    // because it holds one item rather than a list.
                    if (fieldId == 2519316) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlElementAttributeExists : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 7:     // fieldName
                    if (fieldId == 6718117) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 8:     // recordId
                    if (fieldId == 6071628) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    break;
                case 9:     // container, uiControlType, monikerType
                    if (fieldId == 8473729) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    if (fieldId == 15460099) {switch(attributeName) { case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } } 
                    if (fieldId == 16644149) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.cXmlAttributeAttributeExists : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.cDataMemberAttributeExists : return new XmlManagedMsg.IMWSDataMember(); } }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the matched field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // The DataContract query is answered with an IMWSDataContract object rather than
                // DataContractAttribute, matching how field DataMember queries are answered.
                case XmlManagedMsg.AttributeEnum.cDataContractAttributeExists : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.cSerializableAttributeExists : return new System.SerializableAttribute();
                // An empty Namespace, as on the declaration, places the root element in no XML
                // namespace.
                case XmlManagedMsg.AttributeEnum.cXmlRootAttributeExists : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvanceSearchFieldData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

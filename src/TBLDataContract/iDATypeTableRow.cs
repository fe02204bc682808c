/*
 * Defines a row record with fifteen values serialized as XML attributes, six typed ulong and nine
 * typed string. Each value is paired with a public flag that is set the first time its property
 * setter runs, and that flag is read back through a matching is...Set property. The CSMessageBase
 * overrides expose the same members by integer id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and the remaining overrides describe the
 * fields and the class. Every id-keyed method switches first on the id's last decimal digit and
 * then compares the full id, and all of these hand-written tables must agree on the same names,
 * ids and types.
 */
namespace TBLDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes are rebuilt as fresh objects by getClassAttribute at the end of the
    /// class, so any edit here needs the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_iDATypeTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class iDATypeTableRow : CSMessageBase {
        
        /// <summary>
        /// Holds the ccpType value, which stays at the ulong default of 0 until assigned. Only the
        /// flag below can tell that default apart from a real 0.
        /// </summary>
        private ulong ccpTypeField;
        
        /// <summary>
        /// Starts false and is set to true only by the ccpType setter within this class.
        /// getFieldValue returns this flag, so it reports whether the value was ever assigned, not
        /// whether it is nonzero. Code outside the class can also write it directly.
        /// </summary>
        public bool ccpTypeFieldSpecified = false;
        
        /// <summary>
        /// Works like the ulong pairs, except that the unassigned default here is null rather than
        /// 0.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified = false;
        
        private ulong treeTypeField;
        
        public bool treeTypeFieldSpecified = false;
        
        private ulong isCWEjobValidField;
        
        public bool isCWEjobValidFieldSpecified = false;
        
        private ulong typeField;
        
        public bool typeFieldSpecified = false;
        
        private string priorityField;
        
        public bool priorityFieldSpecified = false;
        
        private string caseSensitivityField;
        
        public bool caseSensitivityFieldSpecified = false;
        
        private string chunkSizeMBField;
        
        public bool chunkSizeMBFieldSpecified = false;
        
        private string updateIntervalSecField;
        
        public bool updateIntervalSecFieldSpecified = false;
        
        private ulong AppGroup1Field;
        
        public bool AppGroup1FieldSpecified = false;
        
        private string updateRecoSecField;
        
        public bool updateRecoSecFieldSpecified = false;
        
        private ulong indexSpaceSaverField;
        
        public bool indexSpaceSaverFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string dirDelimField;
        
        public bool dirDelimFieldSpecified = false;
        
        private string dirOrderField;
        
        public bool dirOrderFieldSpecified = false;
        
        /// <summary>
        /// Serialized both as an XML attribute and as a data member. During deserialization the
        /// serializer goes through this setter only for values present in the input, so the flag
        /// becomes true for a value that appeared and stays false for one that was absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpType {
            get {
                return this.ccpTypeField;
            }
            // Every assignment marks the field as specified, including an assignment of 0. No
            // setter path in this class clears the flag again.
            set {
                this.ccpTypeField = value;
                this.ccpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only, because the setter body is empty. Assigning this property,
        /// whether from code or a serializer, leaves ccpTypeFieldSpecified unchanged. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isccpTypeSet {
            get {
                return this.ccpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning null still counts as specified. After that, getFieldValue for displayName
            // returns true together with a null value.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong treeType {
            get {
                return this.treeTypeField;
            }
            set {
                this.treeTypeField = value;
                this.treeTypeFieldSpecified = true;
            }
        }
        
        public bool istreeTypeSet {
            get {
                return this.treeTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong isCWEjobValid {
            get {
                return this.isCWEjobValidField;
            }
            set {
                this.isCWEjobValidField = value;
                this.isCWEjobValidFieldSpecified = true;
            }
        }
        
        public bool isisCWEjobValidSet {
            get {
                return this.isCWEjobValidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseSensitivity {
            get {
                return this.caseSensitivityField;
            }
            set {
                this.caseSensitivityField = value;
                this.caseSensitivityFieldSpecified = true;
            }
        }
        
        public bool iscaseSensitivitySet {
            get {
                return this.caseSensitivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateIntervalSec {
            get {
                return this.updateIntervalSecField;
            }
            set {
                this.updateIntervalSecField = value;
                this.updateIntervalSecFieldSpecified = true;
            }
        }
        
        public bool isupdateIntervalSecSet {
            get {
                return this.updateIntervalSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong AppGroup1 {
            get {
                return this.AppGroup1Field;
            }
            set {
                this.AppGroup1Field = value;
                this.AppGroup1FieldSpecified = true;
            }
        }
        
        public bool isAppGroup1Set {
            get {
                return this.AppGroup1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateRecoSec {
            get {
                return this.updateRecoSecField;
            }
            set {
                this.updateRecoSecField = value;
                this.updateRecoSecFieldSpecified = true;
            }
        }
        
        public bool isupdateRecoSecSet {
            get {
                return this.updateRecoSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexSpaceSaver {
            get {
                return this.indexSpaceSaverField;
            }
            set {
                this.indexSpaceSaverField = value;
                this.indexSpaceSaverFieldSpecified = true;
            }
        }
        
        public bool isindexSpaceSaverSet {
            get {
                return this.indexSpaceSaverFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirDelim {
            get {
                return this.dirDelimField;
            }
            set {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        
        public bool isdirDelimSet {
            get {
                return this.dirDelimFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirOrder {
            get {
                return this.dirOrderField;
            }
            // dirOrder is the last property declared, but its id 8053441 ends in 1. In every id
            // switch it therefore sits in case 1, not at the end.
            set {
                this.dirOrderField = value;
                this.dirOrderFieldSpecified = true;
            }
        }
        
        public bool isdirOrderSet {
            get {
                return this.dirOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call. It carries the class name, its namespace
        /// and a fixed integer written directly in the code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("iDATypeTableRow", "TBLDataContract", -1825832372);
        }

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue as a boxed object, and
        /// returns that field's specified flag. The value is copied even when the flag is false, so
        /// a caller that ignores the return value sees 0 or null for an unset field. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Buckets by last decimal digit before the exact comparison. For example, 4914026 % 10
            // is 6, so it reaches case 6 and matches ccpType. 4914036 also lands in case 6 but
            // matches nothing and returns false. A negative id gives a negative remainder in C#,
            // so it reaches the default case and returns false.
            switch (fieldId % 10) {
            case 0:
                // Case 0 holds the three ids that end in 0: 125990, 3575610 and 14292450.
                if (fieldId == 125990) {
                    fieldValue = this.isCWEjobValid;
                    // Returns the flag, not whether the value is nonzero. If isCWEjobValid was
                    // assigned 0, this still reports true.
                    return isCWEjobValidFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
                if (fieldId == 14292450) {
                    fieldValue = this.dirDelim;
                    return dirDelimFieldSpecified;
                }
                // Reached for any id ending in 0 that is none of the three above. That includes 0
                // itself, which getNameToFieldId returns for an unknown name.
                return false;
            case 1:
                if (fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;
                } 
                if (fieldId == 2930211) { 
                    fieldValue = this.chunkSizeMB; 
                    return chunkSizeMBFieldSpecified; 
                } 
                if (fieldId == 8053441) { 
                    fieldValue = this.dirOrder; 
                    return dirOrderFieldSpecified; 
                } 
                return false; 
            // No current id ends in 2, 4 or 8, so those remainders fall straight to the default
            // case. A new id with one of those last digits needs a new case here and in each of
            // the other id switches.
            case 3: 
                if (fieldId == 6046953) { 
                    fieldValue = this.updateRecoSec; 
                    return updateRecoSecFieldSpecified; 
                } 
                return false; 
            case 5: 
                if (fieldId == 14904655) { 
                    fieldValue = this.caseSensitivity; 
                    return caseSensitivityFieldSpecified; 
                } 
                return false; 
            // Three ids end in 6: two ulong fields and one string field. The boxed type placed in
            // fieldValue therefore depends on which branch matches.
            case 6: 
                if (fieldId == 4914026) { 
                    fieldValue = this.ccpType; 
                    return ccpTypeFieldSpecified; 
                } 
                if (fieldId == 10450936) { 
                    fieldValue = this.treeType; 
                    return treeTypeFieldSpecified; 
                } 
                if (fieldId == 8944036) { 
                    fieldValue = this.priority; 
                    return priorityFieldSpecified; 
                } 
                return false; 
            case 7: 
                if (fieldId == 11646147) { 
                    fieldValue = this.updateIntervalSec; 
                    return updateIntervalSecFieldSpecified; 
                } 
                if (fieldId == 4227827) { 
                    fieldValue = this.AppGroup1; 
                    return AppGroup1FieldSpecified; 
                } 
                if (fieldId == 3373707) { 
                    fieldValue = this.name; 
                    return nameFieldSpecified; 
                } 
                return false; 
            case 9: 
                if (fieldId == 16246689) { 
                    fieldValue = this.indexSpaceSaver; 
                    return indexSpaceSaverFieldSpecified; 
                } 
                return false; 
            default : 
                return false; 
            }
        } 

        /// <summary>
        /// Writes a field by id through its property setter, so the matching specified flag becomes
        /// true. An unknown id is silently ignored: no field changes, no flag is set and nothing is
        /// thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 125990) { 
                    // Unboxing requires exactly a boxed ulong. A boxed int such as (object)5
                    // throws InvalidCastException, and null throws NullReferenceException, both
                    // before any field changes.
                    this.isCWEjobValid = (ulong) fieldValue;
                } else if (fieldId == 3575610) { 
                    this.type = (ulong) fieldValue;
                } else if (fieldId == 14292450) { 
                    // The string cast accepts null, which stores null and still marks dirDelim as
                    // specified. Any non-string object throws InvalidCastException.
                    this.dirDelim = (string) fieldValue;
                } 
                break;
            case 1:
                if (fieldId == 2872941) { 
                    this.displayName = (string) fieldValue;
                } else if (fieldId == 2930211) { 
                    this.chunkSizeMB = (string) fieldValue;
                } else if (fieldId == 8053441) { 
                    this.dirOrder = (string) fieldValue;
                } 
                break;
            case 3:
                if (fieldId == 6046953) { 
                    this.updateRecoSec = (string) fieldValue;
                } 
                break;
            case 5:
                if (fieldId == 14904655) { 
                    this.caseSensitivity = (string) fieldValue;
                } 
                break;
            case 6:
                if (fieldId == 4914026) { 
                    // 4914026 is the same id that getNameToFieldId returns for "ccpType", so a
                    // lookup by name followed by this call reaches this branch. The ulong unboxing
                    // rule applies here too.
                    this.ccpType = (ulong) fieldValue;
                } else if (fieldId == 10450936) { 
                    this.treeType = (ulong) fieldValue;
                } else if (fieldId == 8944036) { 
                    this.priority = (string) fieldValue;
                } 
                break;
            case 7:
                if (fieldId == 11646147) { 
                    this.updateIntervalSec = (string) fieldValue;
                } else if (fieldId == 4227827) { 
                    // AppGroup1 is a ulong, while the other two fields in case 7 are strings.
                    // Passing a string for this id throws.
                    this.AppGroup1 = (ulong) fieldValue;
                } else if (fieldId == 3373707) { 
                    this.name = (string) fieldValue;
                } 
                break;
            case 9:
                if (fieldId == 16246689) { 
                    this.indexSpaceSaver = (ulong) fieldValue;
                } 
                break;
            default : 
                break;
            } 
        }

        /// <summary>
        /// The switch has only a default case, so every field id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default : 
                return null;
            } 
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match, so "CcpType"
        /// returns 0 rather than 4914026. Unknown names and null both return 0, which matches no
        /// field. Passing that 0 on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ccpType":
                return 4914026;
            case "displayName":
                return 2872941;
            case "treeType":
                return 10450936;
            case "isCWEjobValid":
                return 125990;
            case "type":
                return 3575610;
            case "priority":
                return 8944036;
            case "caseSensitivity":
                return 14904655;
            case "chunkSizeMB":
                return 2930211;
            case "updateIntervalSec":
                return 11646147;
            // The capital A is part of the name, and the lookup succeeds only when the name is
            // spelled exactly as the property.
            case "AppGroup1":
                return 4227827;
            case "updateRecoSec":
                return 6046953;
            case "indexSpaceSaver":
                return 16246689;
            case "name":
                return 3373707;
            case "dirDelim":
                return 14292450;
            case "dirOrder":
                return 8053441;
            default : 
                return 0;
            } 
        }

        /// <summary>
        /// Returns a new descriptor for one id, holding the member name, its primitive type and the
        /// id again, or null for an id not in the table. These descriptors equal the entries built
        /// by getAllFields, but the two lists are written separately, so an edit to one must be
        /// repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue. For example, 16246689 % 10 is
            // 9, which selects the indexSpaceSaver descriptor.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 125990) {
                    // The ulong properties are described as ULong and the rest as STRING. Setting
                    // a field through setFieldValue must use the matching boxed type.
                    return new XmlManagedMsg.Fdef("isCWEjobValid", XmlManagedMsg.PrimitiveType.ULong, 125990, false, false);
                } 
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ULong, 3575610, false, false);
                } 
                if (fieldId == 14292450) {
                    return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false);
                } 
                // An id in bucket 0 that matches none of the three returns null. Ids in buckets
                // with no case get null from the default branch.
                return null;
            case 1:
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                } 
                if (fieldId == 2930211) { 
                    return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.STRING, 2930211, false, false); 
                } 
                if (fieldId == 8053441) { 
                    return new XmlManagedMsg.Fdef("dirOrder", XmlManagedMsg.PrimitiveType.STRING, 8053441, false, false); 
                } 
                return null; 
            case 3: 
                if (fieldId == 6046953) { 
                    return new XmlManagedMsg.Fdef("updateRecoSec", XmlManagedMsg.PrimitiveType.STRING, 6046953, false, false); 
                } 
                return null; 
            case 5: 
                if (fieldId == 14904655) { 
                    return new XmlManagedMsg.Fdef("caseSensitivity", XmlManagedMsg.PrimitiveType.STRING, 14904655, false, false); 
                } 
                return null; 
            // Case 6 mixes ULong and STRING entries, one for each of the two ulong properties and
            // the one string property it names.
            case 6: 
                if (fieldId == 4914026) { 
                    return new XmlManagedMsg.Fdef("ccpType", XmlManagedMsg.PrimitiveType.ULong, 4914026, false, false); 
                } 
                if (fieldId == 10450936) { 
                    return new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.ULong, 10450936, false, false); 
                } 
                if (fieldId == 8944036) { 
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.STRING, 8944036, false, false); 
                } 
                return null; 
            case 7: 
                if (fieldId == 11646147) { 
                    return new XmlManagedMsg.Fdef("updateIntervalSec", XmlManagedMsg.PrimitiveType.STRING, 11646147, false, false); 
                } 
                if (fieldId == 4227827) { 
                    return new XmlManagedMsg.Fdef("AppGroup1", XmlManagedMsg.PrimitiveType.ULong, 4227827, false, false); 
                } 
                if (fieldId == 3373707) { 
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
                } 
                return null; 
            case 9: 
                if (fieldId == 16246689) { 
                    return new XmlManagedMsg.Fdef("indexSpaceSaver", XmlManagedMsg.PrimitiveType.ULong, 16246689, false, false); 
                } 
                return null; 
            default : 
                return null; 
            }
        } 

        /// <summary>
        /// Builds a fresh list of all fifteen descriptors on each call, in property declaration
        /// order. Callers can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retv.Add(new XmlManagedMsg.Fdef("ccpType", XmlManagedMsg.PrimitiveType.ULong, 4914026, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.ULong, 10450936, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("isCWEjobValid", XmlManagedMsg.PrimitiveType.ULong, 125990, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ULong, 3575610, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.STRING, 8944036, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("caseSensitivity", XmlManagedMsg.PrimitiveType.STRING, 14904655, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.STRING, 2930211, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("updateIntervalSec", XmlManagedMsg.PrimitiveType.STRING, 11646147, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("AppGroup1", XmlManagedMsg.PrimitiveType.ULong, 4227827, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("updateRecoSec", XmlManagedMsg.PrimitiveType.STRING, 6046953, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("indexSpaceSaver", XmlManagedMsg.PrimitiveType.ULong, 16246689, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false)); 
            retv.Add(new XmlManagedMsg.Fdef("dirOrder", XmlManagedMsg.PrimitiveType.STRING, 8053441, false, false)); 
            return retv; 
        } 

        /// <summary>
        /// For each of the fifteen known ids, the XmlAttribute kind returns a new
        /// XmlAttributeAttribute and the DataMemberAttribute kind returns a new IMWSDataMember.
        /// This mirrors the two attributes on each property. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Each matching id returns from inside its inner switch. A bucket where no id matches
            // breaks out and reaches the final return null.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 125990) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 3575610) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 14292450) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                // Breaks out for an id ending in 0 that is not one of the three, such as the 0
                // returned for an unknown name.
                break; 
            case 1: 
                if (fieldId == 2872941) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 2930211) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 8053441) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            case 3: 
                if (fieldId == 6046953) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            case 5: 
                if (fieldId == 14904655) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            case 6: 
                if (fieldId == 4914026) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 10450936) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 8944036) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            case 7: 
                if (fieldId == 11646147) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 4227827) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                if (fieldId == 3373707) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            case 9: 
                if (fieldId == 16246689) { 
                    switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute {}; 
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                            return new XmlManagedMsg.IMWSDataMember {}; 
                        default: 
                            return null; 
                    } 
                } 
                break; 
            } 
            // Also the result for ids ending in 2, 4 or 8, which have no case, and for negative
            // ids, whose remainder matches no case.
            return null; 
        } 

        /// <summary>
        /// Rebuilds the class-level attributes on request. The DataContract kind yields
        /// IMWSDataContract rather than the framework DataContractAttribute declared on the class.
        /// Serializable and XmlRoot correspond to the class attributes, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract {}; 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute {}; 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Copies the root element name and nullability declared by the XmlRoot
                    // attribute on the class. A change to either place needs the same change in
                    // the other.
                    return new XmlRootAttribute { Namespace="", IsNullable=false, ElementName = "TBL_iDATypeTableRow" }; 
                default:
                    return null;
            }
        }

    }
}

/*
 * Holds one message of eighteen fields (ids, names, flags and credentials for a source and
 * destination mount path, library, device and media agents) and maps them to XML attributes of an
 * EVGui_CCMMountPathQuestions root element. Each field pairs a private backing value with a public
 * Specified flag that its property setter raises, so callers can tell an assigned value from a
 * default. The overrides at the end expose the same fields to generic code by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Those tables repeat the
 * same eighteen ids, so a field added or renamed must be changed in every one of them for lookups
 * to agree.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The three class attributes here are reported again at run time by getClassAttribute further
    /// down, so changing the XML root name or namespace here means changing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMMountPathQuestions : CSMessageBase {
        /// <summary>
        /// Backing values start at the language defaults: 0 for the ulong and uint fields, false
        /// for the bools and null for the strings and the byte array. A default is never taken as
        /// "set"; only the matching Specified flag records that.
        /// </summary>
        private ulong destinationLibraryIdField;
        
        private string targetDeviceMediaAgentField;
        
        private string destinationMountPathField;
        
        /// <summary>
        /// Raw bytes, unlike the string targetCVPassword below; its companion
        /// targetPasswordFieldEncryptionType is kept apart from the field tables.
        /// </summary>
        private byte[] targetPasswordField;
        
        private ulong sourceMediaAgentIdField;
        
        private bool isAnswerExistsField;
        
        private uint mountPathTypeField;
        
        private string sourceMediaAgentField;
        
        private string sourceDeviceNameField;
        
        private ulong targetDeviceMediaAgentIdField;
        
        private bool confirmField;
        
        private string sourceMountPathField;
        
        private string targetUserNameField;
        
        private bool isEditableField;
        
        private ulong sourceMountPathIdField;
        
        private string targetCVPasswordField;
        
        private ulong sourceDeviceIdField;
        
        private string destinationLibraryField;
        
        /// <summary>
        /// Each flag starts false and becomes true once the matching property setter runs, even
        /// when the assigned value equals the default (0, false or null). Nothing in this class
        /// sets a flag back to false. Being public fields, they can also be cleared or raised
        /// directly by callers, bypassing the setters.
        /// </summary>
        public bool destinationLibraryIdFieldSpecified = false;
        
        public bool targetDeviceMediaAgentFieldSpecified = false;
        
        public bool destinationMountPathFieldSpecified = false;
        
        public bool targetPasswordFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no Specified flag. It is read and written only through
        /// targetPasswordEncryptionType, and no id table lists it, so getFieldValue and
        /// setFieldValue cannot reach it.
        /// </summary>
        private int targetPasswordFieldEncryptionType = 0;
        
        public bool sourceMediaAgentIdFieldSpecified = false;
        
        public bool isAnswerExistsFieldSpecified = false;
        
        public bool mountPathTypeFieldSpecified = false;
        
        public bool sourceMediaAgentFieldSpecified = false;
        
        public bool sourceDeviceNameFieldSpecified = false;
        
        public bool targetDeviceMediaAgentIdFieldSpecified = false;
        
        public bool confirmFieldSpecified = false;
        
        public bool sourceMountPathFieldSpecified = false;
        
        public bool targetUserNameFieldSpecified = false;
        
        public bool isEditableFieldSpecified = false;
        
        public bool sourceMountPathIdFieldSpecified = false;
        
        public bool targetCVPasswordFieldSpecified = false;
        
        public bool sourceDeviceIdFieldSpecified = false;
        
        public bool destinationLibraryFieldSpecified = false;
        
        /// <summary>
        /// Every value property below repeats this pattern: the getter returns the backing field
        /// and the setter stores the value and raises the Specified flag, in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destinationLibraryId {
            get {
                return this.destinationLibraryIdField;
            }
            // Assigning 0 here still marks the field as specified, so getFieldValue for id
            // 15627976 then returns true with a value of 0.
            set {
                this.destinationLibraryIdField = value;
                this.destinationLibraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property reports the Specified flag of one field. Its setter has an empty
        /// body, so assignments through it are discarded and the flag does not change.
        /// </summary>
        public bool isdestinationLibraryIdSet {
            get {
                return this.destinationLibraryIdFieldSpecified;
            }
            // Empty body: writing true or false here leaves destinationLibraryIdFieldSpecified as
            // it was.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDeviceMediaAgent {
            get {
                return this.targetDeviceMediaAgentField;
            }
            set {
                this.targetDeviceMediaAgentField = value;
                this.targetDeviceMediaAgentFieldSpecified = true;
            }
        }
        public bool istargetDeviceMediaAgentSet {
            get {
                return this.targetDeviceMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationMountPath {
            get {
                return this.destinationMountPathField;
            }
            set {
                this.destinationMountPathField = value;
                this.destinationMountPathFieldSpecified = true;
            }
        }
        public bool isdestinationMountPathSet {
            get {
                return this.destinationMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute holding a byte array. XmlSerializer writes byte[] as base64
        /// text, and the field tables type it as Bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] targetPassword {
            get {
                return this.targetPasswordField;
            }
            // The setter stores the array reference it is given, so later changes to that array by
            // the caller show through this property.
            set {
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changing this value does not touch targetPasswordFieldSpecified, and setting
        /// targetPassword does not reset it. The two must be assigned separately.
        /// </summary>
        public int targetPasswordEncryptionType {
            get {
                return this.targetPasswordFieldEncryptionType;
            }
            set {
                this.targetPasswordFieldEncryptionType = value;
            }
        }
        public bool istargetPasswordSet {
            get {
                return this.targetPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceMediaAgentId {
            get {
                return this.sourceMediaAgentIdField;
            }
            set {
                this.sourceMediaAgentIdField = value;
                this.sourceMediaAgentIdFieldSpecified = true;
            }
        }
        public bool issourceMediaAgentIdSet {
            get {
                return this.sourceMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool fields rely fully on their flag: after isAnswerExists = false, isisAnswerExistsSet
        /// is true, while a fresh instance also reads false but reports false for the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        public bool isisAnswerExistsSet {
            get {
                return this.isAnswerExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed UInt32 in the field tables. setFieldValue unboxes the object straight to uint, so
        /// a boxed int or long for id 5588024 throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mountPathType {
            get {
                return this.mountPathTypeField;
            }
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        public bool ismountPathTypeSet {
            get {
                return this.mountPathTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceMediaAgent {
            get {
                return this.sourceMediaAgentField;
            }
            set {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }
        public bool issourceMediaAgentSet {
            get {
                return this.sourceMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDeviceName {
            get {
                return this.sourceDeviceNameField;
            }
            set {
                this.sourceDeviceNameField = value;
                this.sourceDeviceNameFieldSpecified = true;
            }
        }
        public bool issourceDeviceNameSet {
            get {
                return this.sourceDeviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong targetDeviceMediaAgentId {
            get {
                return this.targetDeviceMediaAgentIdField;
            }
            set {
                this.targetDeviceMediaAgentIdField = value;
                this.targetDeviceMediaAgentIdFieldSpecified = true;
            }
        }
        public bool istargetDeviceMediaAgentIdSet {
            get {
                return this.targetDeviceMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same bool-and-flag pattern as isAnswerExists; id 11593408 ends in 8 and sits in that
        /// bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
        public bool isconfirmSet {
            get {
                return this.confirmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceMountPath {
            get {
                return this.sourceMountPathField;
            }
            set {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }
        public bool issourceMountPathSet {
            get {
                return this.sourceMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetUserName {
            get {
                return this.targetUserNameField;
            }
            set {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }
        public bool istargetUserNameSet {
            get {
                return this.targetUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3839406 ends in 6, so every id switch looks for it in the case 6 branch, next to
        /// destinationLibraryId, destinationMountPath and targetPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceMountPathId {
            get {
                return this.sourceMountPathIdField;
            }
            set {
                this.sourceMountPathIdField = value;
                this.sourceMountPathIdFieldSpecified = true;
            }
        }
        public bool issourceMountPathIdSet {
            get {
                return this.sourceMountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, unlike the byte array targetPassword. Its id 554111 is the only one ending in
        /// 1, so case 1 of each id switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetCVPassword {
            get {
                return this.targetCVPasswordField;
            }
            set {
                this.targetCVPasswordField = value;
                this.targetCVPasswordFieldSpecified = true;
            }
        }
        public bool istargetCVPasswordSet {
            get {
                return this.targetCVPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceDeviceId {
            get {
                return this.sourceDeviceIdField;
            }
            set {
                this.sourceDeviceIdField = value;
                this.sourceDeviceIdFieldSpecified = true;
            }
        }
        public bool issourceDeviceIdSet {
            get {
                return this.sourceDeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the eighteen table fields. Its id 14052557 ends in 7 and shares the case 7
        /// branch with targetUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationLibrary {
            get {
                return this.destinationLibraryField;
            }
            set {
                this.destinationLibraryField = value;
                this.destinationLibraryFieldSpecified = true;
            }
        }
        public bool isdestinationLibrarySet {
            get {
                return this.destinationLibraryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMMountPathQuestions", "BelriTra", 227310044);
		}
		
		/// <summary>
		/// Looks a field up in two steps: first by the last decimal digit of fieldId, then by the
		/// exact id inside that branch. For 12118896, 12118896 % 10 = 6, so case 6 is taken and the
		/// inner switch matches destinationMountPath. On a match it writes the current value into
		/// fieldValue and returns that field's Specified flag. A matched but unset field therefore
		/// still overwrites fieldValue (with 0, false or null) while returning false. An unknown id
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C#, % keeps the sign of the left operand, so a negative id gives a remainder from
			// -1 to -9. No case matches that, and control reaches the final return false.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 15256580:
							// Bool and numeric values are boxed into the object parameter here, so
							// callers must unbox to the exact type (bool, uint or ulong) given by
							// getFieldDef.
							fieldValue = this.isAnswerExists;
							return this.isAnswerExistsFieldSpecified;
					}
					// Reached when the last digit matches a branch but the full id does not, e.g.
					// 0 from getNameToFieldId for an unknown name: 0 % 10 = 0, case 0 is taken, 0
					// is not 15256580, so the result is false.
					return false;
				case 1:
					switch(fieldId){
						case 554111:
							fieldValue = this.targetCVPassword;
							return this.targetCVPasswordFieldSpecified;
					}
					return false;
				case 2:
					switch(fieldId){
						case 11276412:
							fieldValue = this.sourceDeviceName;
							return this.sourceDeviceNameFieldSpecified;
					}
					return false;
				case 3:
					switch(fieldId){
						case 13880163:
							fieldValue = this.targetDeviceMediaAgentId;
							return this.targetDeviceMediaAgentIdFieldSpecified;
					}
					return false;
				// Three ids end in 4 (5588024, 1200124 and 6855294), so this branch chooses among
				// three fields.
				case 4:
					switch(fieldId){
						case 5588024:
							fieldValue = this.mountPathType;
							return this.mountPathTypeFieldSpecified;
						case 1200124:
							fieldValue = this.sourceMediaAgent;
							return this.sourceMediaAgentFieldSpecified;
						case 6855294:
							fieldValue = this.sourceMountPathId;
							return this.sourceMountPathIdFieldSpecified;
					}
					return false;
				// There is no case 5 in this switch. None of the eighteen ids ends in 5, so any
				// such id goes straight to the final return false.
				case 6:
					switch(fieldId){
						case 15627976:
							fieldValue = this.destinationLibraryId;
							return this.destinationLibraryIdFieldSpecified;
						case 12118896:
							fieldValue = this.destinationMountPath;
							return this.destinationMountPathFieldSpecified;
						case 10776396:
							fieldValue = this.targetPassword;
							return this.targetPasswordFieldSpecified;
						case 3839406:
							fieldValue = this.isEditable;
							return this.isEditableFieldSpecified;
					}
					return false;
				case 7:
					switch(fieldId){
						case 3518887:
							fieldValue = this.targetUserName;
							return this.targetUserNameFieldSpecified;
						case 14052557:
							fieldValue = this.destinationLibrary;
							return this.destinationLibraryFieldSpecified;
					}
					return false;
				case 8:
					switch(fieldId){
						case 11414568:
							fieldValue = this.targetDeviceMediaAgent;
							return this.targetDeviceMediaAgentFieldSpecified;
						case 11593408:
							fieldValue = this.confirm;
							return this.confirmFieldSpecified;
						case 14117708:
							fieldValue = this.sourceDeviceId;
							return this.sourceDeviceIdFieldSpecified;
					}
					return false;
				case 9:
					switch(fieldId){
						case 12470839:
							fieldValue = this.sourceMediaAgentId;
							return this.sourceMediaAgentIdFieldSpecified;
						case 13764099:
							fieldValue = this.sourceMountPath;
							return this.sourceMountPathFieldSpecified;
					}
					return false;
			}
			// Reached for remainder 5 and for negative remainders.
			return false;
		}
		
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and assigns through the public
		/// properties, so every successful write also raises the field's Specified flag. An unknown
		/// id does nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 15256580:
							// A direct unbox: a null fieldValue throws NullReferenceException, and
							// a boxed value of another type throws InvalidCastException. In either
							// case the field and its flag stay unchanged.
							this.isAnswerExists = ((bool)(fieldValue));
							break;
					}
					break;
				case 1:
					switch(fieldId){
						case 554111:
							// Casting to string accepts null, so passing null stores null but
							// still marks targetCVPassword as specified.
							this.targetCVPassword = ((string)(fieldValue));
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 11276412:
							this.sourceDeviceName = ((string)(fieldValue));
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 13880163:
							// Unboxing needs a boxed ulong exactly. A boxed long or int, even a
							// small positive one, throws InvalidCastException here.
							this.targetDeviceMediaAgentId = ((ulong)(fieldValue));
							break;
					}
					break;
				case 4:
					switch(fieldId){
						case 5588024:
							this.mountPathType = ((uint)(fieldValue));
							break;
						case 1200124:
							this.sourceMediaAgent = ((string)(fieldValue));
							break;
						case 6855294:
							this.sourceMountPathId = ((ulong)(fieldValue));
							break;
					}
					break;
				case 6:
					switch(fieldId){
						case 15627976:
							this.destinationLibraryId = ((ulong)(fieldValue));
							break;
						case 12118896:
							this.destinationMountPath = ((string)(fieldValue));
							break;
						case 10776396:
							// Only the array reference is stored; the bytes are not copied.
							this.targetPassword = ((byte[])(fieldValue));
							break;
						case 3839406:
							this.isEditable = ((bool)(fieldValue));
							break;
					}
					break;
				case 7:
					switch(fieldId){
						case 3518887:
							this.targetUserName = ((string)(fieldValue));
							break;
						case 14052557:
							this.destinationLibrary = ((string)(fieldValue));
							break;
					}
					break;
				case 8:
					switch(fieldId){
						case 11414568:
							this.targetDeviceMediaAgent = ((string)(fieldValue));
							break;
						case 11593408:
							this.confirm = ((bool)(fieldValue));
							break;
						case 14117708:
							this.sourceDeviceId = ((ulong)(fieldValue));
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 12470839:
							this.sourceMediaAgentId = ((ulong)(fieldValue));
							break;
						case 13764099:
							this.sourceMountPath = ((string)(fieldValue));
							break;
					}
					// After a write, getFieldValue with the same id returns true, since the
					// property setter has already raised the flag.
					break;
			}
		}
		
		/// <summary>
		/// The switch on the last digit has no cases, so every id, known or not, returns null. Each
		/// field listed by getAllFields has a primitive type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int i = fieldId%10;
			switch(i){
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property names. "DestinationLibraryId" or
		/// "targetPasswordEncryptionType" fall through and return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "destinationLibraryId":
					return 15627976;
				case "targetDeviceMediaAgent":
					return 11414568;
				case "destinationMountPath":
					return 12118896;
				case "targetPassword":
					return 10776396;
				case "sourceMediaAgentId":
					return 12470839;
				case "isAnswerExists":
					return 15256580;
				case "mountPathType":
					return 5588024;
				case "sourceMediaAgent":
					return 1200124;
				case "sourceDeviceName":
					return 11276412;
				case "targetDeviceMediaAgentId":
					return 13880163;
				case "confirm":
					return 11593408;
				case "sourceMountPath":
					return 13764099;
				case "targetUserName":
					return 3518887;
				case "isEditable":
					return 3839406;
				case "sourceMountPathId":
					return 6855294;
				case "targetCVPassword":
					return 554111;
				case "sourceDeviceId":
					return 14117708;
				case "destinationLibrary":
					return 14052557;
			}
			// 0 is not the id of any field here, so passing it on to getFieldValue, setFieldValue,
			// getFieldDef or getFieldAttribute finds nothing.
			return 0;
		}
		
		/// <summary>
		/// Same digit-then-id dispatch as getFieldValue. On a match it returns a new descriptor
		/// carrying the field name, its primitive type and the id again, and it returns null for an
		/// id not in the table.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 15256580:
							// The name, type and id passed here must match getNameToFieldId,
							// getAllFields and the cast used in setFieldValue for this id.
							// Otherwise a value read by one table is misread by another.
							return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.Bool, 15256580, false, false);
					}
					return null;
				case 1:
					switch(fieldId){
						case 554111:
							return new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.String, 554111, false, false);
					}
					return null;
				case 2:
					switch(fieldId){
						case 11276412:
							return new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.String, 11276412, false, false);
					}
					return null;
				case 3:
					switch(fieldId){
						case 13880163:
							return new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.Uint64, 13880163, false, false);
					}
					return null;
				case 4:
					switch(fieldId){
						case 5588024:
							// UInt32 here pairs with the uint cast in setFieldValue. The ulong
							// fields are listed as Uint64.
							return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt32, 5588024, false, false);
						case 1200124:
							return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.String, 1200124, false, false);
						case 6855294:
							return new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.Uint64, 6855294, false, false);
					}
					return null;
				case 6:
					switch(fieldId){
						case 15627976:
							return new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.Uint64, 15627976, false, false);
						case 12118896:
							return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.String, 12118896, false, false);
						case 10776396:
							// Bytes is the only non-scalar type in the table. It pairs with the
							// byte[] cast in setFieldValue.
							return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.Bytes, 10776396, false, false);
						case 3839406:
							return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.Bool, 3839406, false, false);
					}
					return null;
				case 7:
					switch(fieldId){
						case 3518887:
							return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.String, 3518887, false, false);
						case 14052557:
							return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.String, 14052557, false, false);
					}
					return null;
				case 8:
					switch(fieldId){
						case 11414568:
							return new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.String, 11414568, false, false);
						case 11593408:
							return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.Bool, 11593408, false, false);
						case 14117708:
							return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.Uint64, 14117708, false, false);
					}
					return null;
				case 9:
					switch(fieldId){
						case 12470839:
							return new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.Uint64, 12470839, false, false);
						case 13764099:
							return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.String, 13764099, false, false);
					}
					return null;
			}
			// Reached for a remainder of 5 or a negative remainder. Unknown ids inside a branch
			// have already returned null there.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, with one descriptor for each of the eighteen table
		/// fields, in the order the backing fields are declared. Each entry repeats what
		/// getFieldDef returns for the same id, so the two must be changed together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("destinationLibraryId", XmlManagedMsg.PrimitiveType.Uint64, 15627976, false, false));
			fields.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgent", XmlManagedMsg.PrimitiveType.String, 11414568, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.String, 12118896, false, false));
			fields.Add(new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.Bytes, 10776396, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceMediaAgentId", XmlManagedMsg.PrimitiveType.Uint64, 12470839, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.Bool, 15256580, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt32, 5588024, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.String, 1200124, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.String, 11276412, false, false));
			fields.Add(new XmlManagedMsg.Fdef("targetDeviceMediaAgentId", XmlManagedMsg.PrimitiveType.Uint64, 13880163, false, false));
			fields.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.Bool, 11593408, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.String, 13764099, false, false));
			fields.Add(new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.String, 3518887, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.Bool, 3839406, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceMountPathId", XmlManagedMsg.PrimitiveType.Uint64, 6855294, false, false));
			fields.Add(new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.String, 554111, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.Uint64, 14117708, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.String, 14052557, false, false));
			// The list is not cached, so a caller may change it without affecting later calls.
			return fields;
		}
		
		/// <summary>
		/// Answers, per field and attribute kind, with a fresh attribute matching the ones declared
		/// on that property. Every known id gives an XmlAttributeAttribute for XmlAttribute and an
		/// IMWSDataMember for DataMember. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 15256580:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// A known id with any other attribute kind returns null here, without
							// reaching the outer switch's end.
							return null;
					}
					// An id whose last digit matches but whose full id does not breaks out here
					// and ends at the final return null.
					break;
				case 1:
					switch(fieldId){
						case 554111:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId){
						case 11276412:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId){
						case 13880163:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId){
						case 5588024:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 1200124:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 6855294:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId){
						case 15627976:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 12118896:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 10776396:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 3839406:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId){
						case 3518887:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 14052557:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId){
						case 11414568:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 11593408:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 14117708:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId){
						case 12470839:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 13764099:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			// Also reached for remainder 5 and for negative ids, as no branch handles them.
			return null;
		}
		
		/// <summary>
		/// Reports the class-level attributes at run time, built fresh on every call. Any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.DataContract:
					// DataContract is answered with IMWSDataContract, not the
					// System.Runtime.Serialization attribute that is declared on the class.
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Repeats the declared root: element name EVGui_CCMMountPathQuestions, empty
					// namespace, IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMountPathQuestions") { Namespace="", IsNullable=false };
			}
			// Reached for every attribute kind other than the three handled above.
			return null;
		}
    }
}

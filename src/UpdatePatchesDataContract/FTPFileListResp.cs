/*
 * Defines a message that carries a source path string, an error message, an int error code and two
 * lists of strings (folderList, fileList), reachable both through typed properties and through
 * integer field ids. Every property setter stores the value and raises a public Specified flag.
 * The id-based methods read and write through those same properties, so both routes share one
 * state. getNameToFieldId turns a property name into its id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and attributes back to the
 * CSMessageBase machinery. Id dispatch first buckets on the id's last decimal digit, then compares
 * the full id.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot gives the root element name "UpdatePatches_FTPFileListResp" with an empty namespace;
    /// getClassAttribute returns the same values, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FTPFileListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FTPFileListResp : CSMessageBase {
        
        /// <summary>
        /// Turns true whenever FTPSourcePath is assigned, even to null, and nothing in this class
        /// resets it. Because it is a public field, a caller can set it back to false to mark the
        /// value absent again.
        /// </summary>
        public bool FTPSourcePathFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue returns these flags as its result, so they, not the stored values, decide
        /// whether a field counts as present.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// errorCode is an int whose default is 0, so only this flag tells a real code of 0 apart
        /// from an unset one.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// For the list fields the flag and a null list are separate states. Assigning null raises
        /// the flag, yet getFieldValue still reports false for a null list.
        /// </summary>
        public bool folderListFieldSpecified = false;
        
        public bool fileListFieldSpecified = false;
        
        /// <summary>
        /// Backing fields are reached only through the properties below, which keep each value
        /// paired with its Specified flag; writing a field directly would skip the flag.
        /// </summary>
        private string FTPSourcePathField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// The list is stored by reference exactly as assigned, so later changes to the caller's
        /// list are seen by this message.
        /// </summary>
        private System.Collections.Generic.List<string> folderListField;
        
        private System.Collections.Generic.List<string> fileListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FTPSourcePath {
            get {
                return this.FTPSourcePathField;
            }
            // Any assignment, including null or the same value again, marks the field as
            // specified; the setter offers no way to unmark it.
            set {
				this.FTPSourcePathField = value;
                this.FTPSourcePathFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the flag. The empty setter silently discards writes, so assigning
		/// false here does not clear anything; clear FTPSourcePathFieldSpecified instead.
		/// </summary>
		public bool isFTPSourcePathSet { get { return FTPSourcePathFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
				this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
		public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
				this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute("folderList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folderList {
            get {
                return this.folderListField;
            }
            set {
				this.folderListField = value;
                this.folderListFieldSpecified = true;
            }
        }
		public bool isfolderListSet { get { return folderListFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fileList {
            get {
                return this.fileListField;
            }
            set {
				this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
		public bool isfileListSet { get { return fileListFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FTPFileListResp", "UpdatePatchesDataContract", 388084108);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means present rather than merely found. For example, 2522562 % 10 = 2 selects the
        /// bucket-2 branch, the full id matches, and FTPSourcePath is returned. An unknown id,
        /// including the 0 that getNameToFieldId gives for unknown names, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b;
            // C#'s % keeps the sign of fieldId, so a negative id gives a negative bucket, matches
            // no branch and falls through to the final false.
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 10574380)) {
                    // A null list is answered with a new empty list, which is not stored into the
                    // field, together with false. Callers can iterate fieldValue without a null
                    // check but must use the return value to learn that the list was absent.
                    if ((this.folderList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();;
                        return false;
                    }
                    // A non-null list is handed out as the same instance, so edits made through
                    // fieldValue change this message.
                    fieldValue = this.folderList;
                    return this.folderListFieldSpecified;
                }
                return false;
            }
            if (b == 2) {
                if ((fieldId == 2522562)) {
                    fieldValue = this.FTPSourcePath;
                    return this.FTPSourcePathFieldSpecified;
                }
                return false;
            }
            if (b == 3) {
                if ((fieldId == 10268693)) {
                    // The int is boxed into fieldValue; when unset this is 0 with a false result.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            }
			if (b == 6) {
                if ((fieldId == 2423866)) {
                    if ((this.fileList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();;
                        return false;
                    }
                    fieldValue = this.fileList;
                    return this.fileListFieldSpecified;
                }
                return false;
            }
			if (b == 7) {
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            }
			return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids other than the five known ones are ignored without error. The casts
        /// do not convert values: an object of another runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

			int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 10574380)) {
                    // A null fieldValue casts without error and stores null, while still marking
                    // folderList as specified.
                    this.folderList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                return;
            }
            if (b == 2) {
                if ((fieldId == 2522562)) {
                    this.FTPSourcePath = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if (b == 3) {
                if ((fieldId == 10268693)) {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // property is touched.
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                return;
            }
			if (b == 6) {
                if ((fieldId == 2423866)) {
                    this.fileList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                return;
            }
			if (b == 7) {
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                return;
            }
			return;
        }
        /// <summary>
        /// Returns null for every id, known or not. By contrast, SetUpdateINI returns a new element
        /// object for its message-list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 10574380)) {
                    return null;
                }
                return null;
            }
            if (b == 2) {
                if ((fieldId == 2522562)) {
                    return null;
                }
                return null;
            }
            if (b == 3) {
                if ((fieldId == 10268693)) {
                    return null;
                }
                return null;
            }
			if (b == 6) {
                if ((fieldId == 2423866)) {
                    return null;
                }
                return null;
            }
			if (b == 7) {
                if ((fieldId == 12053727)) {
                    return null;
                }
                return null;
            }
			return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including null
        /// (which a string switch sends to default), gives 0. No field here uses 0, so passing it
        /// on yields false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case ("FTPSourcePath"): {
                    return 2522562;
                }
                case ("errorMessage"): {
                    return 12053727;
                }
                case ("errorCode"): {
                    return 10268693;
                }
                case ("folderList"): {
                    return 10574380;
                }
				case ("fileList"): {
                    return 2423866;
                }
                default: {
                    return 0;
                }
            }
        }

       /// <summary>
       /// Returns a new Fdef holding name, primitive type and id for a known id, or null otherwise.
       /// The fourth argument is true only for folderList and fileList, whose element type is given
       /// as STRING.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 10574380)) {
                    return new XmlManagedMsg.Fdef("folderList", XmlManagedMsg.PrimitiveType.STRING, 10574380, true, false);
                }
                return null;
            }
            if (b == 2) {
                if ((fieldId == 2522562)) {
                    return new XmlManagedMsg.Fdef("FTPSourcePath", XmlManagedMsg.PrimitiveType.STRING, 2522562, false, false);
                }
                return null;
            }
            if (b == 3) {
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                }
                return null;
            }
			if (b == 6) {
                if ((fieldId == 2423866)) {
                    return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.STRING, 2423866, true, false);
                }
                return null;
            }
			if (b == 7) {
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                return null;
            }
			return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than bucket order.
        /// The entries repeat what getFieldDef returns for each id, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         	fieldList.Add(new XmlManagedMsg.Fdef("FTPSourcePath", XmlManagedMsg.PrimitiveType.STRING, 2522562, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("folderList", XmlManagedMsg.PrimitiveType.STRING, 10574380, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.STRING, 2423866, true, false));
			
			return fieldList;
        }

        /// <summary>
        /// Returns a new attribute mirroring the property's declaration. The list fields answer
        /// XMLELEMENT and LIST, the scalar fields answer XMLATT, and every field answers DM with an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 10574380)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            // Form is Unqualified, matching the XmlElement attribute on the
                            // folderList property.
                            return new System.Xml.Serialization.XmlElementAttribute("folderList") { 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LIST: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
            if (b == 2) {
                if ((fieldId == 2522562)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
            if (b == 3) {
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }

			 if (b == 6) {
                if ((fieldId == 2423866)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute("fileList") { 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LIST: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }

			if (b == 7) {
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
			
			
			return null;
		}
        /// <summary>
        /// Answers DC, SERIAL and XMLROOT with new instances, repeating the class-level attributes;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIAL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FTPFileListResp") { 
                        Namespace="", IsNullable=false};
                }
                default: {             
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591

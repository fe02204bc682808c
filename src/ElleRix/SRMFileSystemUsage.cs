/*
 * Holds one row of file-system usage figures as a message whose values can be reached both through
 * typed properties and through fixed integer field ids. The figures are counts, sizes and tree
 * depths, plus a name, an id, a type and a row type. Each property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and the is...Set properties only read that flag
 * back. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute all use the same fourteen ids. The lookups by id first branch on the id's last
 * decimal digit and then compare the full id. setFieldValue writes through the property setters,
 * so writing by id marks a field as set in the same way as assigning the property.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A message type derived from CSMessageBase whose fourteen scalar fields are written as XML
    /// attributes of a LANBETECGui_SRMFileSystemUsage root element. SRMFileSystemsSummaryResponse
    /// carries these objects in its usages list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMFileSystemUsage : CSMessageBase {
        /// <summary>
        /// These backing stores start at 0 or null. A default value cannot be told apart from a
        /// real zero except through the matching ...FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private long avgDirCountField;

        private long avgFileSizeField;

        private long maxFileSizeField;

        private int typeField;

        private long fileCountField;

        private long avgTreeDepthField;

        private long maxTreeDepthField;

        private long encryptedCountField;

        private int rowTypeField;

        private long dirCountField;

        private long sparseCountField;

        private long compressedCountField;

        private string nameField;

        private int idField;

        /// <summary>
        /// Written as an XML attribute and a data member. Any assignment, even of 0, marks the
        /// field as specified, and nothing in the class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long avgDirCount {
            get {
                return this.avgDirCountField;
            }
            set {
                this.avgDirCountField = value;
				this.avgDirCountFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assigning true or false here is silently dropped. To change the
		/// state, write avgDirCountFieldSpecified directly.
		/// </summary>
		public bool isavgDirCountSet {
			get {
				return this.avgDirCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long avgFileSize {
            get {
                return this.avgFileSizeField;
            }
            set {
                this.avgFileSizeField = value;
				this.avgFileSizeFieldSpecified = true;
            }
        }

		public bool isavgFileSizeSet {
			get {
				return this.avgFileSizeFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
				this.maxFileSizeFieldSpecified = true;
            }
        }

		public bool ismaxFileSizeSet {
			get {
				return this.maxFileSizeFieldSpecified;
				
			}
			
			set {
			}
		}
		
        /// <summary>
        /// One of the three int fields, with rowType and id. The rest of the numbers are long, and
        /// setFieldValue and getFieldDef must use the matching width.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int type {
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
		[System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
				this.fileCountFieldSpecified = true;
            }
        }

		public bool isfileCountSet {
			get {
				return this.fileCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long avgTreeDepth {
            get {
                return this.avgTreeDepthField;
            }
            set {
                this.avgTreeDepthField = value;
				this.avgTreeDepthFieldSpecified = true;
            }
        }

		public bool isavgTreeDepthSet {
			get {
				return this.avgTreeDepthFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long maxTreeDepth {
            get {
                return this.maxTreeDepthField;
            }
            set {
                this.maxTreeDepthField = value;
				this.maxTreeDepthFieldSpecified = true;
            }
        }

		public bool ismaxTreeDepthSet {
			get {
				return this.maxTreeDepthFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long encryptedCount {
            get {
                return this.encryptedCountField;
            }
            set {
                this.encryptedCountField = value;
				this.encryptedCountFieldSpecified = true;
            }
        }

		public bool isencryptedCountSet {
			get {
				return this.encryptedCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int rowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
				this.rowTypeFieldSpecified = true;
            }
        }

		public bool isrowTypeSet {
			get {
				return this.rowTypeFieldSpecified;
				
			}
			
			set {
			}
		}
		
        /// <summary>
        /// Another long counter. When written by id through setFieldValue, the value passed must be
        /// a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long dirCount {
            get {
                return this.dirCountField;
            }
            set {
                this.dirCountField = value;
				this.dirCountFieldSpecified = true;
            }
        }

		public bool isdirCountSet {
			get {
				return this.dirCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long sparseCount {
            get {
                return this.sparseCountField;
            }
            set {
                this.sparseCountField = value;
				this.sparseCountFieldSpecified = true;
            }
        }

		public bool issparseCountSet {
			get {
				return this.sparseCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public long compressedCount {
            get {
                return this.compressedCountField;
            }
            set {
                this.compressedCountField = value;
				this.compressedCountFieldSpecified = true;
            }
        }

		public bool iscompressedCountSet {
			get {
				return this.compressedCountFieldSpecified;
				
			}
			
			set {
			}
		}
		
        /// <summary>
        /// The only reference-typed field here. Assigning null is allowed and still raises
        /// nameFieldSpecified, so "set" does not imply "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
		
        /// <summary>
        /// An int field whose id, 3355, ends in 5. The id-based methods therefore look for it under
        /// case 5, next to avgFileSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace name and a
        /// fixed numeric class id. That id is 268435470, one below the id
        /// SRMFileSystemsSummaryResponse reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMFileSystemUsage", "ElleRix", 268435470);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns whether the field
        /// was ever assigned. For example, id 13675650 gives 13675650 % 10 = 0, so case 0 is
        /// searched and dirCount is returned with dirCountFieldSpecified. A false result can still
        /// come with a value, since an unset long yields 0. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the chain of comparisons, and every branch still checks
            // the full id, so ids that share a last digit are never confused. A negative id gives
            // a zero or negative remainder, matches no case or no id, and ends at the final
            // return.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11901300)) {
                        fieldValue = this.avgDirCount;
                        return this.avgDirCountFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 13675650)) {
                        fieldValue = this.dirCount;
                        return this.dirCountFieldSpecified;
                    }
                    if ((fieldId == 10174990)) {
                        fieldValue = this.compressedCount;
                        return this.compressedCountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6660523)) {
                        fieldValue = this.encryptedCount;
                        return this.encryptedCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 858255)) {
                        fieldValue = this.avgFileSize;
                        return this.avgFileSizeFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10829876)) {
                        fieldValue = this.rowType;
                        return this.rowTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4886817)) {
                        fieldValue = this.maxFileSize;
                        return this.maxFileSizeFieldSpecified;
                    }
                    if ((fieldId == 16677107)) {
                        fieldValue = this.fileCount;
                        return this.fileCountFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1944339)) {
                        fieldValue = this.avgTreeDepth;
                        return this.avgTreeDepthFieldSpecified;
                    }
                    if ((fieldId == 9389249)) {
                        fieldValue = this.maxTreeDepth;
                        return this.maxTreeDepthFieldSpecified;
                    }
                    if ((fieldId == 12339919)) {
                        fieldValue = this.sparseCount;
                        return this.sparseCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so the matching flag becomes true. Each cast
        /// is an unboxing conversion, so the boxed type must match exactly. A boxed int passed for
        /// a long field, or null for any numeric field, throws; only name accepts null. An id that
        /// is not in the table is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The nested else branches stop at
            // the first id that matches, so at most one field is written per call.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11901300)) {
                        this.avgDirCount = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13675650)) {
                                this.dirCount = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10174990)) {
                                    this.compressedCount = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6660523)) {
                        this.encryptedCount = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 858255)) {
                        this.avgFileSize = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10829876)) {
                        this.rowType = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4886817)) {
                        this.maxFileSize = ((long)(fieldValue));
                    }
                    else {
                        // For id 16677107 the remainder is 7. After the maxFileSize test fails,
                        // this branch casts to long and stores fileCount.
                        if ((fieldId == 16677107)) {
                            this.fileCount = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1944339)) {
                        this.avgTreeDepth = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9389249)) {
                            this.maxTreeDepth = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12339919)) {
                                this.sparseCount = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null here, because none of this class's fields is a list.
        /// SRMFileSystemsSummaryResponse overrides this method to create list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// a differently cased one, yields 0. No field uses 0: it falls into case 0 and matches
        /// none of the ids there, so the other id methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "avgDirCount":
                    return 11901300;
                case "avgFileSize":
                    return 858255;
                case "maxFileSize":
                    return 4886817;
                case "type":
                    return 3575610;
                case "fileCount":
                    return 16677107;
                case "avgTreeDepth":
                    return 1944339;
                case "maxTreeDepth":
                    return 9389249;
                case "encryptedCount":
                    return 6660523;
                case "rowType":
                    return 10829876;
                case "dirCount":
                    return 13675650;
                case "sparseCount":
                    return 12339919;
                case "compressedCount":
                    return 10174990;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for an id from the field name, its primitive type, the id again
        /// and two false flags. The primitive type is PT_INT64 for the longs, PT_INT32 for type,
        /// rowType and id, and PT_STRING for name. An unknown id yields null, so callers have to
        /// check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11901300)) {
                        return new XmlManagedMsg.Fdef("avgDirCount", XmlManagedMsg.PrimitiveType.PT_INT64, 11901300, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_INT32, 3575610, false, false);
                    }
                    if ((fieldId == 13675650)) {
                        return new XmlManagedMsg.Fdef("dirCount", XmlManagedMsg.PrimitiveType.PT_INT64, 13675650, false, false);
                    }
                    if ((fieldId == 10174990)) {
                        return new XmlManagedMsg.Fdef("compressedCount", XmlManagedMsg.PrimitiveType.PT_INT64, 10174990, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6660523)) {
                        return new XmlManagedMsg.Fdef("encryptedCount", XmlManagedMsg.PrimitiveType.PT_INT64, 6660523, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 858255)) {
                        return new XmlManagedMsg.Fdef("avgFileSize", XmlManagedMsg.PrimitiveType.PT_INT64, 858255, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10829876)) {
                        return new XmlManagedMsg.Fdef("rowType", XmlManagedMsg.PrimitiveType.PT_INT32, 10829876, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4886817)) {
                        return new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.PT_INT64, 4886817, false, false);
                    }
                    if ((fieldId == 16677107)) {
                        return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.PT_INT64, 16677107, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1944339)) {
                        return new XmlManagedMsg.Fdef("avgTreeDepth", XmlManagedMsg.PrimitiveType.PT_INT64, 1944339, false, false);
                    }
                    if ((fieldId == 9389249)) {
                        return new XmlManagedMsg.Fdef("maxTreeDepth", XmlManagedMsg.PrimitiveType.PT_INT64, 9389249, false, false);
                    }
                    if ((fieldId == 12339919)) {
                        return new XmlManagedMsg.Fdef("sparseCount", XmlManagedMsg.PrimitiveType.PT_INT64, 12339919, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, in declaration order, with the same descriptors
        /// getFieldDef builds. A new field has to be added here and in getFieldDef, getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldAttribute, each time under the case for its
        /// last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("avgDirCount", XmlManagedMsg.PrimitiveType.PT_INT64, 11901300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("avgFileSize", XmlManagedMsg.PrimitiveType.PT_INT64, 858255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.PT_INT64, 4886817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_INT32, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.PT_INT64, 16677107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("avgTreeDepth", XmlManagedMsg.PrimitiveType.PT_INT64, 1944339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxTreeDepth", XmlManagedMsg.PrimitiveType.PT_INT64, 9389249, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptedCount", XmlManagedMsg.PrimitiveType.PT_INT64, 6660523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rowType", XmlManagedMsg.PrimitiveType.PT_INT32, 10829876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dirCount", XmlManagedMsg.PrimitiveType.PT_INT64, 13675650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sparseCount", XmlManagedMsg.PrimitiveType.PT_INT64, 12339919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressedCount", XmlManagedMsg.PrimitiveType.PT_INT64, 10174990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// Every known field gives the same answers: an XmlAttributeAttribute for AE_XMLATTRIBUTE
        /// and an IMWSDataMember for AE_CSATTRIBUTE. Any other attribute kind for a known id leaves
        /// the inner switch, fails the remaining id tests and ends at the null return, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11901300)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13675650)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10174990)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6660523)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 858255)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10829876)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4886817)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16677107)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1944339)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9389249)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12339919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a class-level attribute on request. It returns an IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_CSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsage") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These flags record whether each property has been assigned. They start false, the
        /// setters only ever raise them, and getFieldValue returns them as its result. Being public
        /// fields, they can also be cleared, or raised without a value, by direct writes. They
        /// carry no DataMember attribute, so the data contract serializer does not write them.
        /// </summary>
        public bool avgDirCountFieldSpecified = false;

        public bool avgFileSizeFieldSpecified = false;

        public bool maxFileSizeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool fileCountFieldSpecified = false;

        public bool avgTreeDepthFieldSpecified = false;

        public bool maxTreeDepthFieldSpecified = false;

        public bool encryptedCountFieldSpecified = false;

        public bool rowTypeFieldSpecified = false;

        public bool dirCountFieldSpecified = false;

        public bool sparseCountFieldSpecified = false;

        public bool compressedCountFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }
}

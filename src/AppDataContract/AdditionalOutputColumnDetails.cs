/*
 * Holds three boolean settings and records for each one whether it was ever assigned, so a caller
 * can tell an explicit false from a default. Each property setter stores the value and raises its
 * matching Specified flag, and the is...Set properties only read that flag. The overrides below
 * expose the same three values by integer field id. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe each field. An id is first bucketed by its last decimal digit and
 * then matched exactly.
 */
namespace AppDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalOutputColumnDetails : CSMessageBase {
		
		private bool textDataField = false;
		
		public bool textDataFieldSpecified = false;
		
		private bool isAlertRecipientField = false;
		
		public bool isAlertRecipientFieldSpecified = false;
		
		/// <summary>
		/// Unlike the other two flags this one defaults to true, so an unassigned instance reads as
		/// included in alert output even though includeInAlertOutputFieldSpecified stays false.
		/// </summary>
		private bool includeInAlertOutputField = true;
		
		public bool includeInAlertOutputFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool textData {
			get {
				return this.textDataField;
			}
			// Every assignment marks the field as specified, including assigning the default
			// false.
			set {
				this.textDataField = value;
				this.textDataFieldSpecified = true;
			}
		}
		
		public bool istextDataSet {
			get {
				return textDataFieldSpecified;
			}
			// Writes are ignored, so the flag can only be raised through the textData setter.
			set{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAlertRecipient {
			get {
				return this.isAlertRecipientField;
			}
			set {
				this.isAlertRecipientField = value;
				this.isAlertRecipientFieldSpecified = true;
			}
		}
		
		public bool isisAlertRecipientSet {
			get {
				return isAlertRecipientFieldSpecified;
			}
			set{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeInAlertOutput {
			get {
				return this.includeInAlertOutputField;
			}
			set {
				this.includeInAlertOutputField = value;
				this.includeInAlertOutputFieldSpecified = true;
			}
		}
		
		public bool isincludeInAlertOutputSet {
			get {
				return includeInAlertOutputFieldSpecified;
			}
			set{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdditionalOutputColumnDetails", "AppDataContract", 513528516); }

        /// <summary>
        /// The return value is the Specified flag, not whether the id was found: a known id still
        /// yields false when its field was never assigned, though fieldValue is filled with the
        /// current value. Example: 2509431 % 10 is 1, so it reaches case 1, matches exactly and
        /// sets fieldValue to textData. An id with the same last digit but a different value, such
        /// as 2509421, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2509431) {
                        fieldValue = this.textData;
                        return this.textDataFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8673255) {
                        fieldValue = this.isAlertRecipient;
                        return this.isAlertRecipientFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5842768) {
                        fieldValue = this.includeInAlertOutput;
                        return this.includeInAlertOutputFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// This goes through the public properties, so each write also marks its field as
        /// specified. The cast throws if fieldValue is null or not a boxed bool, and unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2509431) {
                        this.textData = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 8673255) {
                        this.isAlertRecipient = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 5842768) {
                        this.includeInAlertOutput = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list or complex type, so the empty switch falls through and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used above; names are matched case-sensitively, and any
        /// other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "textData": return 2509431;
                case "isAlertRecipient": return 8673255;
                case "includeInAlertOutput": return 5842768;
            }
            return 0;
        }

        /// <summary>
        /// Each definition gives the name, the BOOL type and the id; the arguments equal those in
        /// getAllFields, so both methods must change together when a field is added.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2509431) {
                        return new XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.BOOL, 2509431, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8673255) {
                        return new XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.BOOL, 8673255, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5842768) {
                        return new XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.BOOL, 5842768, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, in the order textData, isAlertRecipient,
        /// includeInAlertOutput.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();flist.Add(new XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.BOOL, 2509431, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.BOOL, 8673255, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.BOOL, 5842768, false, false));
            return flist;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, mirroring the attributes on its
        /// property; any other attribute kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2509431) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8673255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5842768) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh instances mirror the class-level declarations; the XmlRoot one repeats the root
        /// name, the empty namespace and IsNullable false given above, so both must be kept in
        /// step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		
	}
}

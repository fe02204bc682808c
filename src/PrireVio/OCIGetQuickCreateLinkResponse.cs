namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///Class Name: OCIGetQuickCreateLinkResponse
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OCIGetQuickCreateLinkResponse : CSMessageBase {
        
        /// <summary>
        /// This field layout, field id and attributes are the same as in quickCreateLinkResp; only
        /// the class name, root element and class id differ.
        /// </summary>
        private string quickLinkUrlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            set {
                this.quickLinkUrlField = value;
                // Assigning null still marks the URL as set.
                this.quickLinkUrlFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isquickLinkUrlSet
        {
			get { return this.quickLinkUrlFieldSpecified; }
			// The empty setter discards assignments.
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef() {
			// Class id separate from quickCreateLinkResp's, so the two responses stay
			// distinguishable even though their fields match.
			return new XmlManagedMsg.Cdef(@"OCIGetQuickCreateLinkResponse", @"PrireVio", 2027243235);
	    }
	
	
	    //Returns the value of the field with the specified id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The only field id, 6963304, ends in 4; every other id returns false.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 6963304) {
						fieldValue = this.quickLinkUrl;
						// Returns the set flag, not whether the URL is non-empty.
						return this.quickLinkUrlFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
	
		// Sets the value of the field with the specified id
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 6963304) {
						// A non-string value throws InvalidCastException; null is accepted and
						// still marks the field as set.
						this.quickLinkUrl = ((string)(fieldValue));
					}
					break;
			}
		}
	
		// Returns instance of the class corresponding to the specified field id
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		//Returns field id for a field name
		public override int getNameToFieldId(string fieldName) {
			// Unknown names map to 0.
			switch (fieldName) {
				case @"quickLinkUrl":
					return 6963304;
				default:
					return 0;
			}
		}
	
		// Returns field descriptor for the field corresponding to the specified id
		// if no such field is present returns NULL
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 6963304) {
						return new XmlManagedMsg.Fdef(@"quickLinkUrl", XmlManagedMsg.PrimitiveType.MSTR_TYPE, 6963304, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(@"quickLinkUrl", XmlManagedMsg.PrimitiveType.MSTR_TYPE, 6963304, false, false));
			return fields;
		}
	
		// Returns a class attribute of specified type, if one exists. Otherwise returns NULL
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 6963304) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
	    }
	
		// Returns a class attribute of specified type if one exists. Otherwise returns NULL
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_OCIGetQuickCreateLinkResponse") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Starts false, so an unassigned URL is reported as absent.
		/// </summary>
		public bool quickLinkUrlFieldSpecified = false;
	}
}

namespace ValroRen {
    /// <summary>
    /// Message type that holds a job count, a maximum flag and a start time. Each value has a flag
    /// that records whether it was ever assigned, and lookups go through numeric field ids.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FDCOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class FDCOption : CSMessageBase {
        
        /// <summary>
        /// Defaults to 1, but noOfJobsToRunFieldSpecified stays false until the property setter
        /// runs, so the default counts as not set.
        /// </summary>
        private int noOfJobsToRunField = 1;
        
        private bool allowMaximumField;
        
        private CvEntitiesDataContract.CVDate fromTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfJobsToRun {
            get {
                return this.noOfJobsToRunField;
            }
            // Every assignment marks the field as specified, even if the value equals the default.
            set {
                this.noOfJobsToRunField = value;
                this.noOfJobsToRunFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether noOfJobsToRun was assigned. The setter discards its value, so the flag
        /// changes only through the noOfJobsToRun setter or the public field.
        /// </summary>
        public bool isnoOfJobsToRunSet
        {
            get {
                return this.noOfJobsToRunFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }
        
        public bool isallowMaximumSet
        {
            get {
                return this.allowMaximumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // Assigning null still marks fromTime as specified. getFieldValue then still
                // treats it as unset.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// These flags are public, so code can clear or set them directly without touching the
		/// values they describe.
		/// </summary>
		public bool noOfJobsToRunFieldSpecified = false;

		public bool allowMaximumFieldSpecified = false;

		public bool fromTimeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FDCOption", "ValroRen", 217529370);
		}
		

		/// <summary>
		/// Picks a case by the last digit of fieldId, then checks the exact id. For example,
		/// 11605655 % 10 = 5 selects the allowMaximum check. fieldValue is filled even when the
		/// field is unspecified, and the return value is the specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 5: 
				if (fieldId == 11605655){
					fieldValue = allowMaximum;
					return this.allowMaximumFieldSpecified;
				}
				return false;
			case 6: 
				if (fieldId == 13087426){
					fieldValue = noOfJobsToRun;
					return this.noOfJobsToRunFieldSpecified;
				}
				return false;
			case 7: 
				if (fieldId == 13629847){
					// When fromTime is null, the caller gets a new empty CVDate rather than null,
					// and the result is false whatever the flag says.
					if(this.fromTime == null) {
						fieldValue = new CvEntitiesDataContract.CVDate();
						return false;
					}
					fieldValue = fromTime;
					return this.fromTimeFieldSpecified;
				}
				return false;
			default: 
				return false;
			}
		}
	
		/// <summary>
		/// Unknown ids are ignored. A known id whose value has the wrong type makes the cast throw.
		/// Assigning through the properties also sets the matching specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 5: 
				if (fieldId == 11605655){
					allowMaximum = (bool)fieldValue;
				}
				break;
			case 6: 
				if (fieldId == 13087426){
					noOfJobsToRun = (int)fieldValue;
				}
				break;
			case 7: 
				if (fieldId == 13629847){
					fromTime = (CvEntitiesDataContract.CVDate)fieldValue;
				}
				break;
			}
		}
	

		/// <summary>
		/// Has no cases besides default, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp){

			default: 
				return null;
			}
		}
	
		/// <summary>
		/// Returns 0 for an unknown name. Since 0 % 10 = 0 hits the default branch, the other
		/// lookups then return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "noOfJobsToRun": 
				return 13087426;
			case "allowMaximum": 
				return 11605655;
			case "fromTime": 
				return 13629847;
			default: 
				return 0;
			}
		}

		/// <summary>
		/// Returns metadata that matches getAllFields for the same id. Ids with the right last
		/// digit but a different value get null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 5: 
				if (fieldId == 11605655){
					return new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.Bool, 11605655, false, false);
				}
				return null;
			case 6: 
				if (fieldId == 13087426){
					return new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.Int, 13087426, false, false);
				}
				return null;
			case 7: 
				if (fieldId == 13629847){
					return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Object, 13629847, false, false);
				}
				return null;
			default: 
				return null;
			}
		}
		

		/// <summary>
		/// Builds a new list on each call, in the order the fields are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("noOfJobsToRun", XmlManagedMsg.PrimitiveType.Int, 13087426, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("allowMaximum", XmlManagedMsg.PrimitiveType.Bool, 11605655, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Object, 13629847, false, false));
			return allFields;
		}
	
		/// <summary>
		/// Mirrors the serialization attributes on the properties. allowMaximum and noOfJobsToRun
		/// answer only as XML attributes, and fromTime only as an XML element. Asking for any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 5: 
				if (fieldId == 11605655){
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				// A non-matching id falls out of the switch to the final return null.
				break;
			case 6: 
				if (fieldId == 13087426){
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 7: 
				if (fieldId == 13629847){
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Mirrors the class-level attributes, with the same XML root name, empty namespace and
		/// non-nullable setting. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FDCOption"){ Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}

namespace BelriTra
{
    /// <summary>
    /// Request that sends new capability flags for the system owner as one 64-bit value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSystemOwnerCapabilitiesReq", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SetSystemOwnerCapabilitiesReq : CSMessageBase {
		private long capabilitiesField;
		
		/// <summary>
		/// Written as an XML attribute, not a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			// Assigning 0 still counts as specified, so clearing every flag is sent as an explicit
			// value.
			set {
				this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
		}
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {

			return new XmlManagedMsg.Cdef("SetSystemOwnerCapabilitiesReq", "BelriTra", 226828422);
		}
		/// <summary>
		/// 5574582 % 10 is 2, hence case 2; the return value, not fieldValue, tells whether the
		/// caller set capabilities.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582){ 
                        fieldValue = this.capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
        
            return false;
        }
        /// <summary>
        /// Needs a boxed long; a boxed int throws on the cast even when its value fits.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) { 
                        this.capabilities = (long)fieldValue; 
                    }
                    break;
                default:
                    break;
            }       
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, the value meaning no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:      
                    if (fieldId == 5574582) {
                         // The Int64 type has to match the long property so values read by id are
                         // decoded correctly.
                         return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeInt64, 5574582, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fl.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeInt64, 5574582, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582){ 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSystemOwnerCapabilitiesReq") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so an untouched request reports capabilities as not set.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
	}
}

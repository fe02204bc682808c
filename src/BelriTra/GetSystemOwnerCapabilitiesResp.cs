/*
 * Defines the XML response message that carries one 64-bit capabilities value, written as an XML
 * attribute. Assigning the property also sets capabilitiesFieldSpecified. The generic accessors
 * find the field by the id that getNameToFieldId returns for "capabilities", so callers can read
 * and write it without knowing its type. Each id lookup first branches on the id's last digit and
 * then compares the full id. A new field must therefore go under the case matching its own last
 * digit and also appear in getAllFields.
 */
namespace BelriTra
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesResp", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GetSystemOwnerCapabilitiesResp : CSMessageBase {
		/// <summary>
		/// Starts at 0 and counts as unset until the property setter runs.
		/// </summary>
		private long capabilitiesField;
		
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			// Every assignment, even of 0, marks the value as present, and getFieldValue reports
			// that flag back.
			set {
				this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
		}
        /// <summary>
        /// Gives a read-only view of the present flag, because the setter discards what it is
        /// given. Clearing the flag means writing capabilitiesFieldSpecified directly.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

			return new XmlManagedMsg.Cdef("GetSystemOwnerCapabilitiesResp", "BelriTra", 218555764);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// 5574582 % 10 is 2, so the field sits under case 2, and the exact comparison turns
			// away other ids ending in 2. The value is boxed into fieldValue even when unset, so a
			// default 0 comes back paired with false.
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
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) { 
                        // The unboxing cast needs a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException; neither is
                        // converted.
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
        /// An unknown name gives 0. No field uses that id, so passing it on makes the other lookups
        /// return false or null.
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
                         // The two false arguments must match the entry in getAllFields so that
                         // both views describe the field the same way.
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
            // The same name, type and id as in getFieldDef, in a list that is new on each call.
            fl.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeInt64, 5574582, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582){ 
                        // Only the two attributes the capabilities property carries are reported,
                        // and any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesResp") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public so callers can set or clear the present flag without touching the stored value.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
	}
}

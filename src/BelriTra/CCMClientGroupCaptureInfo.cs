/*
 * Defines a serializable message that carries one list of ClientGroupInfo entries and describes
 * that list to a generic message layer without reflection. Each numbered lookup method first
 * switches on fieldId % 10 and then compares the full id, so a table can hold several ids per
 * bucket. getNameToFieldId turns a field name into the id that the other methods take. Assigning
 * the property also raises a public "specified" flag, and getFieldValue returns that flag as its
 * result, so callers can tell an assigned field from a default one.
 */
namespace BelriTra {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMClientGroupCaptureInfo : CSMessageBase {
        /// <summary>
        /// Starts null and stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupInfo> clientGroupsListField;
        /// <summary>
        /// Starts false and is raised only by the clientGroupsList setter; nothing in this class
        /// lowers it again, though outside code can write it directly.
        /// </summary>
        public bool clientGroupsListFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupInfo> clientGroupsList {
            get {
                return this.clientGroupsListField;
            }
            set {
                this.clientGroupsListField = value;
                // Raised even when the assigned value is null, so "specified" means "assigned",
                // not "non-null".
                this.clientGroupsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the empty setter discards any value written to it.
        /// </summary>
        public bool isclientGroupsListSet {
            get {
                return this.clientGroupsListFieldSpecified;
            }
			set {
			}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMClientGroupCaptureInfo","BelriTra",218104883);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket before the exact id is compared: 14926525 % 10 = 5, so
			// only case 5 can match it, and any other id falls through to false.
			switch (fieldId % 10) {
			case 5:
				if( fieldId==14926525 ) {
					// A null list is reported as an empty list and false, even if it was assigned
					// null and the flag is true.
					if( this.clientGroupsList==null ) { fieldValue=new System.Collections.Generic.List<ClientGroupInfo>(); return false; }
					fieldValue = clientGroupsList;
					return clientGroupsListFieldSpecified;
				}
				break;
			}
			return false;
		} // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if( fieldId==14926525 ) {
					// Goes through the property, so the flag is raised; a value that is not this
					// list type throws InvalidCastException.
					clientGroupsList=(System.Collections.Generic.List<ClientGroupInfo>)fieldValue;
				}
				break;
			}
		} // setFieldValue


		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if( fieldId==14926525 ) {
					// Creates one empty element for the caller to fill while reading a list entry.
					return new ClientGroupInfo();
				}
				break;
			}
			return null;
		} // getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "clientGroupsList":
				return 14926525;
			}
			// Unknown or differently cased names give 0, which fails the exact-id checks in every
			// lookup method here.
			return 0;
		} // getNameToFieldId


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if( fieldId==14926525 ) {
					return new XmlManagedMsg.Fdef("clientGroupsList",XmlManagedMsg.PrimitiveType.ptMessage, 14926525,true,false);
				}
				break;
			}
			return null;
		} // getFieldDef


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The fourth argument is true here, matching the one List-typed field.
			allFields.Add(new XmlManagedMsg.Fdef("clientGroupsList",XmlManagedMsg.PrimitiveType.ptMessage, 14926525,true,false));
			return allFields;
		} // getAllFields

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				if( fieldId==14926525 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clientGroupsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		} // getFieldAttribute

		/// <summary>
		/// Only these three attribute kinds are described for the class; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo"){Namespace="",IsNullable=false};
			}
			return null;
		} // getClassAttribute
	} // CCMClientGroupCaptureInfo
}

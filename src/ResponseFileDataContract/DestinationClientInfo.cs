/*
 * Holds a server name, serialized as an XML attribute, and a list of client group strings,
 * serialized as repeated clientGroups elements, and records for each whether it was assigned. The
 * CSMessageBase overrides reach these values by numeric field id: getNameToFieldId turns a name
 * into an id, and that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Each of those methods switches on the id's last decimal digit before comparing the full id, and
 * any other id gives false, null or no change.
 */
namespace ResponseFileDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DestinationClientInfo", Namespace="", IsNullable=false)]
    [ System.Runtime.Serialization.DataContractAttribute()]
    public class DestinationClientInfo : CSMessageBase
    {
        private string serverNameField;

        private System.Collections.Generic.List<string> clientGroupsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName {
            get
            {
               return this.serverNameField;
            }
            // Any assignment, even of null, marks the field as specified, and nothing in this
            // class clears the flag again.
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Mirrors serverNameFieldSpecified; the setter discards its value.
		/// </summary>
		public bool isserverNameSet
		{
			get { return this.serverNameFieldSpecified; } 
			set {  }
		}

		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[ System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> clientGroups {
            get
            {
               return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

		public bool isclientGroupsSet
		{
			get { return this.clientGroupsFieldSpecified; } 
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { return new XmlManagedMsg.Cdef("DestinationClientInfo", "ResponseFileDataContract", 564602279); }
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The switch runs on the last decimal digit first: 2606190 % 10 is 0 and 292223 % 10
			// is 3, so each case then checks the exact id.
			int j = fieldId % 10;
			switch( j ) {
			case 0: if( fieldId == 2606190) { fieldValue = this.serverName; return this.serverNameFieldSpecified ; } break; 
			// A null list yields a fresh empty list and false, so callers of this method get a
			// list object rather than null.
			case 3: if( fieldId == 292223) { if (this.clientGroups == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else { fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified ; } } break; 
			default:
				break; 
			}	
			return false; }
		/// <summary>
		/// Goes through the property setters, so it marks the field specified; a value of the wrong
		/// type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			int j = fieldId % 10;
			switch( j ) {
			case 0: if( fieldId == 2606190) { this.serverName =(string) fieldValue; } break; 
			case 3: if( fieldId == 292223) { this.clientGroups =(System.Collections.Generic.List<string>) fieldValue; } break; 
			default:
				break; 
			}	
		}
		public override object getElementInstance(int fieldId) { 
			int j = fieldId % 10;
			switch( j ) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0; since 0 % 10 is 0 but 0 is not 2606190, that id matches nothing in
		/// the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "serverName": return 2606190; 
			case "clientGroups": return 292223; 
			}
			return 0; 
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
			int j = fieldId % 10;
			switch( j ) {
			case 0: if( fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)  8, 2606190, false, false); } break; 
			case 3: if( fieldId == 292223) { return new XmlManagedMsg.Fdef("clientGroups", (XmlManagedMsg.PrimitiveType)  8, 292223, true, false); } break; 
			default:
				break; 
			}	
			return null; }
		/// <summary>
		/// Builds new Fdef objects on each call with the same arguments as getFieldDef, so the two
		/// must be kept in step when a field changes.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)  8, 2606190, false, false) );
			list.Add(new XmlManagedMsg.Fdef("clientGroups", (XmlManagedMsg.PrimitiveType)  8, 292223, true, false) );
			return list; }
		/// <summary>
		/// Rebuilds the property's XML attributes on request, with IMWSDataMember standing in for
		/// DataMember; unmatched ids or attribute kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int j = fieldId % 10;
			switch( j ) {
			case 0: if( fieldId == 2606190) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				} } break; 
			case 3: if( fieldId == 292223) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
					case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				} } break; 
			default:
				break; 
			}	
			return null; }
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DestinationClientInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        public bool serverNameFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

    }

} // namespace ResponseFileDataContract

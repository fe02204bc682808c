/*
 * Carries one client name, serialized as an XML attribute, plus a flag recording whether it was
 * ever assigned. The CSMessageBase overrides expose that value by numeric field id:
 * getNameToFieldId maps clientName to its id. The methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept only that exact id, after first switching on its last
 * digit (11732214 % 10 is 4).
 */
namespace ResponseFileDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_MediaAgentInfo", Namespace="", IsNullable=false)]
    [ System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentInfo : CSMessageBase
    {
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
            get
            {
               return this.clientNameField;
            }
            // Assigning, including null, sets clientNameFieldSpecified to true; nothing in this
            // class clears it again.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports the flag only; assignments to this property are discarded.
		/// </summary>
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; } 
			set {  }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { return new XmlManagedMsg.Cdef("MediaAgentInfo", "ResponseFileDataContract", 561393135); }
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			int j = fieldId % 10;
			switch( j ) {
			// Returns the flag rather than true, so an unassigned name reads back as null with a
			// false result.
			case 4: if( fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified ; } break; 
			default:
				break; 
			}	
			return false; }
		public override void setFieldValue( int fieldId, object fieldValue ) {
			int j = fieldId % 10;
			switch( j ) {
			// A non-string value throws InvalidCastException; a null is stored and still marks the
			// field specified.
			case 4: if( fieldId == 11732214) { this.clientName =(string) fieldValue; } break; 
			default:
				break; 
			}	
		}
		/// <summary>
		/// Only the default branch exists, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			int j = fieldId % 10;
			switch( j ) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Any name other than clientName maps to 0, which no id-based method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "clientName": return 11732214; 
			}
			return 0; 
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
			int j = fieldId % 10;
			switch( j ) {
			case 4: if( fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)  8, 11732214, false, false); } break; 
			default:
				break; 
			}	
			return null; }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)  8, 11732214, false, false) );
			return list; }
		/// <summary>
		/// Only xmlAttribute and IMWSDataMember are answered for clientName; other kinds or ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int j = fieldId % 10;
			switch( j ) {
			case 4: if( fieldId == 11732214) {
				switch( attributeName ) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_MediaAgentInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
        public bool clientNameFieldSpecified = false;

    }

} // namespace ResponseFileDataContract

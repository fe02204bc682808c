/*
 * Holds a list of ReportParameterCellNode entries, reachable through a normal property and through
 * overrides keyed by a numeric field id. getNameToFieldId turns "PC_Cell" into 10611790, and the
 * other id methods accept that number. Each id lookup first switches on the id's last decimal
 * digit and then compares the full id. A public flag records whether the list was ever assigned,
 * so an unset list can be told apart from a set one.
 */
namespace SRMReportsDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParametersNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportParametersNode : CSMessageBase {
        /// <summary>
        /// Starts out null, and nothing here creates the list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<ReportParameterCellNode> PC_CellField;
        /// <summary>
        /// Set to true on any assignment through PC_Cell, including null. Nothing in this class
        /// ever resets it to false.
        /// </summary>
        public bool PC_CellFieldSpecified = false;

        //'isSet' items
		[System.Xml.Serialization.XmlElementAttribute("PC_Cell",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportParameterCellNode")]
		public System.Collections.Generic.List<ReportParameterCellNode> PC_Cell {
			get {
				return this.PC_CellField;
			}
			set {
				this.PC_CellField = value;
                // Setting the property marks the field as specified, even when the value is null
                // or the same list.
                this.PC_CellFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter below throws its value away, so this flag changes only through the PC_Cell
		/// setter or the public field.
		/// </summary>
		public bool isPC_CellSet {
			get {
                return this.PC_CellFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ReportParametersNode", "SRMReportsDataContract", 50332780);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 10611790 % 10 is 0, so it lands in case 0. Any other id ends at return false,
			// including the 0 that getNameToFieldId gives for an unknown name.
			int check = fieldId % 10;
			switch(check){
                case 0: {
if (fieldId==10611790){
// For a null list the caller still gets a fresh empty list, not null. That list is not stored in
// the field, and false reports the field as never set.
if(this.PC_Cell == null){
fieldValue = new System.Collections.Generic.List<ReportParameterCellNode>();
return false;
}
fieldValue = this.PC_Cell;
return this.PC_CellFieldSpecified;
}
break;
}
default:
break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int check = fieldId % 10;
			switch(check){
	            case 0: {
if(fieldId==10611790){
// The cast throws InvalidCastException for any other type. A null value passes the cast and still
// marks the field as specified.
this.PC_Cell = ((System.Collections.Generic.List<ReportParameterCellNode>)(fieldValue));
}
break;
}
default:
break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int check = fieldId % 10;
			switch (check) {
case 0: {
if (fieldId==10611790){
// Gives a blank item of the list's element type for this id; every other id gets null.
return new ReportParameterCellNode();
}
break;
}
default:
break;
            }
            return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
case "PC_Cell":
return 10611790;
            }
            // Names are compared case-sensitively, and unknown ones map to 0, which matches no
            // field here.
            return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int check = fieldId % 10;
			switch(check){
	            case 0: {
if (fieldId==10611790){
return new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.prList, 10611790, true, false);
}
break;
}
default:
break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// This entry has the same name, type, id and flags that getFieldDef returns for
			// 10611790, with the fourth argument true for the list.
			fl.Add(new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.prList, 10611790, true, false));
			return fl;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int check = fieldId % 10;
			switch(check){
	            case 0: {
if(fieldId==10611790){
// For this field only the XML element, list and data-member kinds are answered. Any other kind
// returns null, as does an unknown id.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlElement:
return new System.Xml.Serialization.XmlElementAttribute("PC_Cell"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.attrIMWSList:
return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportParameterCellNode");
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
default:
break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers the serializable and XML root kinds with values that match the class
			// declaration, plus an IMWSDataContract. Any other kind returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParametersNode"){Namespace=""
					,IsNullable=false};
            }
            return null;
        }
    }
}

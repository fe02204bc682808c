/*
 * Holds a count and a list of ReportViewDetailsNode entries; the count is serialized as an XML
 * attribute and each list entry as a View element. Both values sit behind properties that set a
 * matching flag. The same values are reachable through overrides keyed by field id.
 * getNameToFieldId maps "number" to 5823305 and "View" to 2666181, which end in 5 and 1 and so
 * fall into those switch cases. The count is stored apart from the list, and nothing here keeps it
 * equal to View.Count.
 */
namespace SRMReportsDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportViewsNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportViewsNode : CSMessageBase {
        /// <summary>
        /// Starts at 0 with its flag false, so an untouched instance reports 0 as unset.
        /// </summary>
        private int numberField = 0;
        public bool numberFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list when reading but does
        /// not store it.
        /// </summary>
        private System.Collections.Generic.List<ReportViewDetailsNode> ViewField;
        public bool ViewFieldSpecified = false;

        //'isSet' items
		[System.Xml.Serialization.XmlAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
                this.numberFieldSpecified = true;
			}
		}

		public bool isnumberSet {
			get {
                return this.numberFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlElementAttribute("View",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportViewDetailsNode")]
		public System.Collections.Generic.List<ReportViewDetailsNode> View {
			get {
				return this.ViewField;
			}
			set {
				this.ViewField = value;
                // Any assignment, including null, marks View as specified.
                this.ViewFieldSpecified = true;
			}
		}

		public bool isViewSet {
			get {
                return this.ViewFieldSpecified;
			}
			// The setter is empty, so the flag changes only through the View setter or the public
			// field.
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ReportViewsNode", "SRMReportsDataContract", 50332779);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int check = fieldId % 10;
			switch(check){
                case 1: {
if (fieldId==2666181){
// A null list yields a new empty List and false, so callers can iterate the result without
// checking for null.
if(this.View == null){
fieldValue = new System.Collections.Generic.List<ReportViewDetailsNode>();
return false;
}
fieldValue = this.View;
return this.ViewFieldSpecified;
}
break;
}
                case 5: {
if (fieldId==5823305){
// number comes back boxed as Int32 together with its flag, which stays false until a value is set.
fieldValue = this.number;
return this.numberFieldSpecified;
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
	            case 1: {
if(fieldId==2666181){
// The cast throws InvalidCastException for a list of any other element type. A null value is
// stored and still marks View as set.
this.View = ((System.Collections.Generic.List<ReportViewDetailsNode>)(fieldValue));
}
break;
}
	            case 5: {
if(fieldId==5823305){
// Unboxing throws for null or for a value boxed as a type other than Int32.
this.number = ((System.Int32)(fieldValue));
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
case 1: {
// Gives a new blank ReportViewDetailsNode, the item type of the View list. Every other id, number
// included, gets null.
if (fieldId==2666181){
return new ReportViewDetailsNode();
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
case "number":
return 5823305;
case "View":
return 2666181;
            }
            // Unmatched or differently cased names map to 0, which none of the id methods here
            // accept.
            return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int check = fieldId % 10;
			switch(check){
	            case 1: {
if (fieldId==2666181){
return new XmlManagedMsg.Fdef("View", XmlManagedMsg.PrimitiveType.prList, 2666181, true, false);
}
break;
}
	            case 5: {
if (fieldId==5823305){
return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.prInt32, 5823305, false, false);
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
			fl.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.prInt32, 5823305, false, false));
			// The fourth Fdef argument is true only for the list field View, matching getFieldDef.
			fl.Add(new XmlManagedMsg.Fdef("View", XmlManagedMsg.PrimitiveType.prList, 2666181, true, false));
			return fl;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int check = fieldId % 10;
			switch(check){
	            case 1: {
if(fieldId==2666181){
switch(attributeName){
// The list field answers the XmlElement, list and data-member kinds, while number below answers
// the XmlAttribute and data-member kinds. Any other kind gets null.
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlElement:
return new System.Xml.Serialization.XmlElementAttribute("View"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.attrIMWSList:
return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportViewDetailsNode");
case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
	            case 5: {
if(fieldId==5823305){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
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
			switch (attributeName) {
			// Class-level kinds match the declared Serializable and XmlRoot attributes, plus
			// IMWSDataContract; any other kind returns null.
			case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportViewsNode"){Namespace=""
					,IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Holds one list of StorageSummaryEntity records and exposes it two ways: as an XML and
 * data-contract serializable property, and through the CSMessageBase accessors keyed by field id.
 * Field id 9279425 names the list in every id-based method. Each of those methods first switches
 * on the id modulo 10 (9279425 % 10 = 5) and then checks the full id. Assigning the property,
 * directly or through setFieldValue, sets matrixFieldSpecified, which getFieldValue and
 * ismatrixSet report.
 */
namespace WebReportDataContract{
[System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix", Namespace="", IsNullable=false)]

[System.SerializableAttribute()]

[System.Runtime.Serialization.DataContractAttribute()]

public class StorageSummaryMatrix : CSMessageBase {
	
	/// <summary>
	/// Backing list; it stays null until the property is assigned.
	/// </summary>
	private System.Collections.Generic.List<StorageSummaryEntity> matrixField;
	
	[System.Xml.Serialization.XmlElementAttribute("matrix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

	[XmlManagedMsg.ListAttribute("WebReportDataContract.StorageSummaryEntity")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<StorageSummaryEntity> matrix {
		get {
			return this.matrixField;
		}
		set {
			this.matrixField = value;
			// Any assignment, even of null, marks the field as specified, so the flag records that
			// a set happened, not that the list is non-null.
			this.matrixFieldSpecified = true;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ismatrixSet {
		get {
			return this.matrixFieldSpecified;
		}
		// The setter discards its value, so the flag changes only through matrix or
		// matrixFieldSpecified.
		set {
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool matrixFieldSpecified = false;


	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("StorageSummaryMatrix", "WebReportDataContract", 1944688748);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch (fieldId % 10){
    		case 5:
   			if ((fieldId == 9279425)){  // matrix
				// A null list yields a fresh empty list and false, even if the flag is true after
				// an assignment of null.
				if (this.matrix == null){
					fieldValue = new System.Collections.Generic.List<StorageSummaryEntity>();
					return false;
				}
				fieldValue = this.matrix;
				return this.matrixFieldSpecified;
			}
   			return false;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
    	switch (fieldId % 10){
    		case 5:
   			if ((fieldId == 9279425)){  // matrix
				// Goes through the property so the specified flag is set; a value that is not a
				// List<StorageSummaryEntity> throws InvalidCastException.
				this.matrix = (System.Collections.Generic.List<StorageSummaryEntity>)fieldValue;
			}
   			break;
		}
	}

	public override object getElementInstance(int fieldId) {
    	switch (fieldId % 10){
    		case 5:
   			if ((fieldId == 9279425)){  // matrix
        		// Supplies a new empty element for filling one item of this list.
        		return new StorageSummaryEntity();
			}
   			return null;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName){
			case ("matrix"):
				return 9279425;
			default:
				// Unknown names map to 0, which matches no case (0 % 10 = 0), so passing it to the
				// other id methods yields null or false.
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10){
    		case 5:
   			if ((fieldId == 9279425)){  // matrix
   				return new XmlManagedMsg.Fdef("matrix", XmlManagedMsg.PrimitiveType.CS_CLASS, 9279425, true, false);
			}
   			return null;
		}
		return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		var flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Lists the only field, with the same definition getFieldDef returns for its id.
		flds.Add( new XmlManagedMsg.Fdef("matrix", XmlManagedMsg.PrimitiveType.CS_CLASS, 9279425, true, false) );
		return flds;
	}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10){
    		case 5:
   			if ((fieldId == 9279425)){  // matrix
				switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
   						return new System.Xml.Serialization.XmlElementAttribute("matrix") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("WebReportMsg.StorageSummaryEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
   			// Other attribute kinds, and other ids ending in 5, get null.
   			return null;
		}
   		return null;
	}

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName){
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix") { Namespace="", IsNullable=false };
		default:
			break;
		}
		return null;
	}
}
}

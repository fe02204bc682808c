/*
 * Holds a table description of three fields: name and storageAccount strings written as XML
 * attributes, and an options list of DINameValue written as repeated "options" elements. Each
 * setter raises a public Specified flag. The XmlManagedMsg methods reach the same fields by
 * integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe it,
 * getFieldValue and setFieldValue read and write it, and getElementInstance supplies a blank
 * DINameValue for a list item. The ids are the same as those used for these names in
 * CosmosCassandraTable.
 */
#pragma warning disable 1587
namespace AppDataContract {
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
//----------------------------------------------------------------------
/// <summary>
/// An azure database table for DATA INSIGHTS.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_AzureDBTable", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class AzureDBTable : CSMessageBase
{
	#region Fields definitions
	private String nameField;
	/// <summary>
	/// The flags start false and follow the setters, so a name assigned null still counts as set.
	/// </summary>
	public bool nameFieldSpecified = false;
	private List<AppDataContract.DINameValue> optionsField;
	public bool optionsFieldSpecified = false;
	private String storageAccountField;
	public bool storageAccountFieldSpecified = false;

	#endregion

	#region Properties
	[XmlAttribute]
	[DataMember]
	public String name
	{
		get { return nameField; }
		set { this.nameField = value; this.nameFieldSpecified = true; }
	}
	
	public bool isnameSet{	get{return this.nameFieldSpecified;} set{ /* only for genericity */ } }
	[System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.DINameValue")]
	[DataMember()]
	public List<AppDataContract.DINameValue> options
	{
		get { return optionsField; }
		set { this.optionsField = value; this.optionsFieldSpecified = true; }
	}
	
	/// <summary>
	/// The setter ignores its value. The flag changes only through options or
	/// optionsFieldSpecified.
	/// </summary>
	public bool isoptionsSet{	get{return this.optionsFieldSpecified;} set{ /* only for genericity */ } }
	
	[XmlAttribute]
	[DataMember]
	public String storageAccount
	{
		get { return storageAccountField; }
		set { this.storageAccountField = value; this.storageAccountFieldSpecified = true; }
	}
	
	public bool isstorageAccountSet{	get{return this.storageAccountFieldSpecified;} set{ /* only for genericity */ } }
	#endregion
	
	
	#region Msg related methods for C# with XmlManagedMsg
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureDBTable", "AppDataContract", 512615585); }

	/// <summary>
	/// Strings are returned even when unset, as null with false. A null options list becomes a
	/// fresh empty list and false, whatever optionsFieldSpecified holds. A non-null list is handed
	/// out as the same reference, so changing it changes this object.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		switch(fieldId) {
			case 1978162:
				fieldValue = this.storageAccount;
				return this.storageAccountFieldSpecified;
			case 8816286:
				if(this.options == null) {
					fieldValue = new List<AppDataContract.DINameValue>();
					return false;
				}
				fieldValue = this.options;
				return this.optionsFieldSpecified;
			case 3373707:
				fieldValue = this.name;
				return this.nameFieldSpecified;
			default:
				return false; // No such field
		}
	}

	/// <summary>
	/// A non-string value for name or storageAccount throws InvalidCastException. Null is accepted
	/// and still raises the flag. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) {
		switch(fieldId) {
			case 1978162:
				this.storageAccount = (String) fieldValue;
				break;
			case 8816286:
				this.options = (List<AppDataContract.DINameValue>) fieldValue;
				break;
			case 3373707:
				this.name = (String) fieldValue;
				break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		// 8816286 % 10 is 6, so only the options id passes both switches and yields a new
		// DINameValue. Every other id returns null.
		int fieldIdTail = fieldId % 10;
		switch(fieldIdTail){
			case 6: {
				switch(fieldId){
					case 8816286:
						return new AppDataContract.DINameValue();
				}
				break;
			}
		}
		return null;
	}

	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "name":
				return 3373707;
			case "options":
				return 8816286;
			case "storageAccount":
				return 1978162;
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch(fieldId) {
			case 1978162:
				return new XmlManagedMsg.Fdef("storageAccount", PrimitiveType.String, 1978162);
			case 8816286:
				return new XmlManagedMsg.Fdef("options", PrimitiveType.RefObject, 8816286, true);
			case 3373707:
				return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707);
			default:
				return null;
		}
	}

	/// <summary>
	/// Builds a new list per call: the two string attributes first, then options.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707));
		flist.Add(new XmlManagedMsg.Fdef("storageAccount", PrimitiveType.String, 1978162));
		flist.Add(new XmlManagedMsg.Fdef("options", PrimitiveType.RefObject, 8816286, true));
		return flist;
	}

	/// <summary>
	/// Per-field serializer attributes as declared on the properties. The List attribute names the
	/// item type as a string. Kinds a field does not carry, and unknown ids, give null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch(fieldId) {
			case 1978162: {
				switch( attributeName )	{
				case AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 8816286: {
				switch( attributeName )	{
				case AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute("options"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List:	return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue");
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 3373707: {
				switch( attributeName )	{
				case AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			default: return null; // No such field
		}
	}

	/// <summary>
	/// Answers only Msg, Serializable and XmlRoot. Anything else falls through to null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
		switch( attributeName )	{
		case AttributeEnum.Msg:	return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable"){ Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}

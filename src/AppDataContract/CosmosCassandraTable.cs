/*
 * Holds a table description of four fields: keyspace, name and storageAccount strings written as
 * XML attributes, and an options list of DINameValue written as repeated "options" elements. Every
 * setter raises a public Specified flag, which getFieldValue reports, so assigned fields can be
 * told from untouched ones. The XmlManagedMsg overrides address fields by integer id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe it, getFieldValue
 * and setFieldValue read and write it through the properties, and getElementInstance creates an
 * empty DINameValue for the list. Apart from keyspace, the names and ids are the same as in
 * AzureDBTable.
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
/// A Cassandra table for DATA INSIGHTS
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_CosmosCassandraTable", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CosmosCassandraTable : CSMessageBase
{
	#region Fields definitions
	private String keyspaceField;
	/// <summary>
	/// Each flag starts false and is raised by its setter even for a null value. Because the flag
	/// is public, callers can also reset it directly.
	/// </summary>
	public bool keyspaceFieldSpecified = false;
	private String nameField;
	public bool nameFieldSpecified = false;
	private List<AppDataContract.DINameValue> optionsField;
	public bool optionsFieldSpecified = false;
	private String storageAccountField;
	public bool storageAccountFieldSpecified = false;

	#endregion

	#region Properties
	[XmlAttribute]
	[DataMember]
	public String keyspace
	{
		get { return keyspaceField; }
		set { this.keyspaceField = value; this.keyspaceFieldSpecified = true; }
	}
	
	/// <summary>
	/// The setter discards its argument, so this property cannot clear keyspaceFieldSpecified.
	/// </summary>
	public bool iskeyspaceSet{	get{return this.keyspaceFieldSpecified;} set{ /* only for genericity */ } }
	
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
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CosmosCassandraTable", "AppDataContract", 506278352); }

	/// <summary>
	/// The case order differs from declaration order, which has no effect on lookup. String fields
	/// return their value, possibly null, with the flag. A null options list yields a new empty
	/// list and false even if the flag is true. Otherwise the stored list itself is handed out.
	/// Unknown ids leave fieldValue untouched and return false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		switch(fieldId) {
			case 16152071:
				fieldValue = this.keyspace;
				return this.keyspaceFieldSpecified;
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
	/// Goes through the properties, so each assignment raises the flag. A value of the wrong type
	/// throws InvalidCastException. An unknown id changes nothing.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) {
		switch(fieldId) {
			case 16152071:
				this.keyspace = (String) fieldValue;
				break;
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
		// Only ids ending in 6 reach the inner switch. 8816286 % 10 is 6 and matches options,
		// giving a new DINameValue. The string fields, and any other id, return null.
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

	/// <summary>
	/// Names are matched exactly, so "Keyspace" or an empty string returns 0, which no other method
	/// recognises.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "keyspace":
				return 16152071;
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
			case 16152071:
				return new XmlManagedMsg.Fdef("keyspace", PrimitiveType.String, 16152071);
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
	/// Builds a new list per call: the three string attributes first, then options. It agrees with
	/// the entries in getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("keyspace", PrimitiveType.String, 16152071));
		flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707));
		flist.Add(new XmlManagedMsg.Fdef("storageAccount", PrimitiveType.String, 1978162));
		flist.Add(new XmlManagedMsg.Fdef("options", PrimitiveType.RefObject, 8816286, true));
		return flist;
	}

	/// <summary>
	/// Rebuilds the per-property serializer attributes: XmlAttribute and DataMember for the
	/// strings, and XmlElement, List and DataMember for options. Any other requested kind, or an
	/// unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch(fieldId) {
			case 16152071: {
				switch( attributeName )	{
				case AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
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
	/// Repeats the class-level root name with an empty namespace. Unlisted attribute kinds return
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
		switch( attributeName )	{
		case AttributeEnum.Msg:	return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable"){ Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}

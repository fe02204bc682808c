/*
 * Holds a five-field message: two long values, jobId and taskId, written as XML attributes, a list
 * of ClientEntity written as repeated "clients" elements, and two GenericEntityResponse elements,
 * response and agentCreationResponse. Each property setter raises a matching public Specified
 * flag, so the message layer can tell a field that was assigned, even to 0 or null, from one never
 * touched. The XmlManagedMsg overrides reach the same fields by integer id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe it, getFieldValue and setFieldValue
 * read and write it through the properties, and getElementInstance supplies a blank list item.
 */
#pragma warning disable 1587
namespace AppDataContract {
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
//----------------------------------------------------------------------
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class AddSoftwarePackageResponse : CSMessageBase
{
	#region Fields definitions
	private Int64 jobIdField;
	/// <summary>
	/// Every Specified flag starts false and is raised by its property setter or by writing the
	/// public field directly. getFieldValue returns it as the field's "set" result.
	/// </summary>
	public bool jobIdFieldSpecified = false;
	private List<CvEntitiesDataContract.ClientEntity> clientsField;
	public bool clientsFieldSpecified = false;
	private GenericEntityResponse responseField;
	public bool responseFieldSpecified = false;
	private GenericEntityResponse agentCreationResponseField;
	public bool agentCreationResponseFieldSpecified = false;
	private Int64 taskIdField;
	public bool taskIdFieldSpecified = false;

	#endregion

	#region Properties
	[XmlAttribute]
	[DataMember]
	public Int64 jobId
	{
		get { return jobIdField; }
		set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
	}
	
	/// <summary>
	/// Read-only view of jobIdFieldSpecified. The setter discards its value, so assigning false
	/// here does not clear the flag; clear jobIdFieldSpecified itself.
	/// </summary>
	public bool isjobIdSet{	get{return this.jobIdFieldSpecified;} set{ /* only for genericity */ } }
	
	/// <summary>
	/// Client entities which see the package
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.ClientEntity> clients
	{
		get { return clientsField; }
		set { this.clientsField = value; this.clientsFieldSpecified = true; }
	}
	
	public bool isclientsSet{	get{return this.clientsFieldSpecified;} set{ /* only for genericity */ } }
	
	/// <summary>
	/// Information on error and user feedback
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.GenericEntityResponse response
	{
		get { return responseField; }
		set { this.responseField = value; this.responseFieldSpecified = true; }
	}
	
	public bool isresponseSet{	get{return this.responseFieldSpecified;} set{ /* only for genericity */ } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.GenericEntityResponse agentCreationResponse
	{
		get { return agentCreationResponseField; }
		set { this.agentCreationResponseField = value; this.agentCreationResponseFieldSpecified = true; }
	}
	
	public bool isagentCreationResponseSet{	get{return this.agentCreationResponseFieldSpecified;} set{ /* only for genericity */ } }
	
	[XmlAttribute]
	[DataMember]
	public Int64 taskId
	{
		get { return taskIdField; }
		set { this.taskIdField = value; this.taskIdFieldSpecified = true; }
	}
	
	public bool istaskIdSet{	get{return this.taskIdFieldSpecified;} set{ /* only for genericity */ } }
	#endregion
	
	
	#region Msg related methods for C# with XmlManagedMsg
	/// <summary>
	/// The type name and namespace are string literals, so they do not follow a rename of the
	/// class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddSoftwarePackageResponse", "AppDataContract", 519491647); }

	/// <summary>
	/// Puts the field's value in fieldValue and returns whether it counts as set. Long fields pass
	/// value and flag as they are, so an untouched jobId gives 0 and false. A null reference field
	/// gives a new empty object and false even when its flag is true: setting clients = null raises
	/// the flag, yet this returns an empty list and false. Unknown ids leave fieldValue unchanged
	/// and return false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		switch(fieldId) {
			case 633272:
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			case 4949512:
				if(this.clients == null) {
					fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
					return false;
				}
				fieldValue = this.clients;
				return this.clientsFieldSpecified;
			case 11998273:
				if(this.response == null) {
					fieldValue = new AppDataContract.GenericEntityResponse();
					return false;
				}
				fieldValue = this.response;
				return this.responseFieldSpecified;
			case 1602917:
				if(this.agentCreationResponse == null) {
					fieldValue = new AppDataContract.GenericEntityResponse();
					return false;
				}
				fieldValue = this.agentCreationResponse;
				return this.agentCreationResponseFieldSpecified;
			case 8319360:
				fieldValue = this.taskId;
				return this.taskIdFieldSpecified;
			default:
				return false; // No such field
		}
	}

	/// <summary>
	/// Assigns through the properties, so the Specified flag is raised. The casts are exact: a
	/// boxed Int32 for jobId throws InvalidCastException, and null for a long field throws
	/// NullReferenceException when unboxed. Null is accepted for the reference fields. Unknown ids
	/// are ignored.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) {
		switch(fieldId) {
			case 633272:
				this.jobId = (Int64) fieldValue;
				break;
			case 4949512:
				this.clients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
				break;
			case 11998273:
				this.response = (AppDataContract.GenericEntityResponse) fieldValue;
				break;
			case 1602917:
				this.agentCreationResponse = (AppDataContract.GenericEntityResponse) fieldValue;
				break;
			case 8319360:
				this.taskId = (Int64) fieldValue;
				break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		// The last decimal digit narrows the search before the full id is matched. 4949512 % 10 is
		// 2, so only the case 2 branch can return a ClientEntity. Every other id gives null.
		int fieldIdTail = fieldId % 10;
		switch(fieldIdTail){
			case 2: {
				switch(fieldId){
					case 4949512:
						return new CvEntitiesDataContract.ClientEntity();
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively. An unknown name gives 0, which matches no id, so passing
	/// it on gives null or false.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "jobId":
				return 633272;
			case "clients":
				return 4949512;
			case "response":
				return 11998273;
			case "agentCreationResponse":
				return 1602917;
			case "taskId":
				return 8319360;
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch(fieldId) {
			case 633272:
				return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272);
			case 4949512:
				return new XmlManagedMsg.Fdef("clients", PrimitiveType.RefObject, 4949512, true);
			case 11998273:
				return new XmlManagedMsg.Fdef("response", PrimitiveType.RefObject, 11998273);
			case 1602917:
				return new XmlManagedMsg.Fdef("agentCreationResponse", PrimitiveType.RefObject, 1602917);
			case 8319360:
				return new XmlManagedMsg.Fdef("taskId", PrimitiveType.Long, 8319360);
			default:
				return null;
		}
	}

	/// <summary>
	/// Builds a new list on each call. The two attribute fields come first and the element fields
	/// after, which is not declaration order. The entries repeat those of getFieldDef, and the
	/// extra true argument appears only for clients.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272));
		flist.Add(new XmlManagedMsg.Fdef("taskId", PrimitiveType.Long, 8319360));
		flist.Add(new XmlManagedMsg.Fdef("clients", PrimitiveType.RefObject, 4949512, true));
		flist.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.RefObject, 11998273));
		flist.Add(new XmlManagedMsg.Fdef("agentCreationResponse", PrimitiveType.RefObject, 1602917));
		return flist;
	}

	/// <summary>
	/// Rebuilds the serializer attributes declared on each property: XmlAttribute for the two
	/// longs, XmlElement for the others, List for clients only, and DataMember for all. Asking for
	/// a kind a field does not carry, or for an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch(fieldId) {
			case 633272: {
				switch( attributeName )	{
				case AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 4949512: {
				switch( attributeName )	{
				case AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List:	return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 11998273: {
				switch( attributeName )	{
				case AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 1602917: {
				switch( attributeName )	{
				case AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			case 8319360: {
				switch( attributeName )	{
				case AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMember:	return new XmlManagedMsg.IMWSDataMember();
				default: return null;	}
			}
			default: return null; // No such field
		}
	}

	/// <summary>
	/// Repeats the root element name and empty namespace of the class declaration. Any other
	/// attribute kind falls through to null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
		switch( attributeName )	{
		case AttributeEnum.Msg:	return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse"){ Namespace = "", IsNullable = false};
		}
		return null;
	}
	#endregion
}
}

/*
 * Carries a request made of one list of GenericEntity associations, held behind a property whose
 * setter raises a public flag recording that the list was assigned. The id-based accessors expose
 * that list under the single id 5420050, which ends in 0 and is the only case in each switch. For
 * that id, getElementInstance returns a new GenericEntity, the list's element type. The field's
 * Fdef passes true as its fourth argument, as the list field in DatabasePlanInfo does.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Xml;
using XmlManagedMsg;

using CSProvMsg = CvEntitiesDataContract;
//@generatedCode

namespace AppDataContract
{
[XmlRoot("App_GetMediaAgentsForSubclientsReq", Namespace = "", IsNullable = false)]
[DataContract]
[Serializable]
public class GetMediaAgentsForSubclientsReq: CSMessageBase
{

    private global::System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> associationsField;

	#region Public properties

	[XmlElement("associations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.GenericEntity")]
	[DataMember]
    public global::System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> associations
    {
	    get{ return this.associationsField;}
	    set
	    {
		    // Only replacing the list marks it specified. Adding to or clearing an existing list
		    // leaves the flag as it was.
		    this.associationsField = value;
			this.associationsFieldSpecified = true;
	    }
    }

	public bool isassociationsSet
	{
		get{ return this.associationsFieldSpecified;}
		// Writes are dropped. Set associationsFieldSpecified directly to change the mark.
		set { }
	}

	public bool associationsFieldSpecified = false;
	#endregion

	#region IMessage methods

	public override Cdef getClassDef()
	{
	    Cdef cdef = new Cdef("GetMediaAgentsForSubclientsReq", "AppDataContract", 508156809);
	    return cdef;
	}
	#endregion

	#region class IFields methods

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 5420050) {
			// An unassigned (null) list comes back as a new empty list, so callers can enumerate
			// it without a null check, while the false result still says it was not assigned.
			if( null == this.associations ) {
				fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>();
				return false;
			}
			fieldValue =  this.associations;
			return this.associationsFieldSpecified;
		}
		return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 5420050) {
			// The cast requires a List of GenericEntity and throws otherwise. A null value is
			// accepted and still marks the field specified.
			this.associations = (global::System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>)fieldValue;
		}
		break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 5420050) {
			return new global::CvEntitiesDataContract.GenericEntity();
		}
		return null;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
	case "associations": return 5420050;
		// Any name but associations, compared case-sensitively, returns 0, which the id-based
		// methods do not recognise.
		default: return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 5420050) {
			return new Fdef("associations", PrimitiveType.Message, 5420050, true, false);
		}
		return null;
		}
		return null;
	}

	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = new List<Fdef>();
	fdefs.Add(new Fdef("associations", PrimitiveType.Message, 5420050, true, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 5420050) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute("associations") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.AgileListAttribute:
				return new ListAttribute("CvEntitiesMsg.GenericEntity");
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.GoDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRootType: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsForSubclientsReq") { Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	#endregion
}
}

/*
 * Groups a list of Database entries, an instance entity and a plan entity into one message. Each
 * sits behind a property whose setter raises a public flag recording that the value was assigned.
 * The id-based accessors read and write those same properties, locating a field by the last digit
 * of its id and then by its exact value. For the databases list, getElementInstance supplies a new
 * Database, the list's element type. getFieldDef and getAllFields pass true as the fourth Fdef
 * argument for that list, unlike the two single entities.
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
[XmlRoot("App_DatabasePlanInfo", Namespace = "", IsNullable = false)]
[DataContract]
[Serializable]
public class DatabasePlanInfo: CSMessageBase
{

    private global::System.Collections.Generic.List<Database> databasesField;

    private global::CvEntitiesDataContract.InstanceEntity instanceField;

    private global::CvEntitiesDataContract.PlanEntity planField;

	#region Public properties

	[XmlElement("databases", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.Database")]
	[DataMember]
    public global::System.Collections.Generic.List<Database> databases
    {
	    get{ return this.databasesField;}
	    // Only replacing the list reference raises the flag. Adding elements to the list
	    // afterwards does not touch it.
	    set
	    {
		    this.databasesField = value;
			this.databasesFieldSpecified = true;
	    }
    }

	public bool isdatabasesSet
	{
		get{ return this.databasesFieldSpecified;}
		// Writes are ignored. Clear databasesFieldSpecified directly to unmark the field.
		set { }
	}

	public bool databasesFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public global::CvEntitiesDataContract.InstanceEntity instance
    {
	    get{ return this.instanceField;}
	    set
	    {
		    this.instanceField = value;
			this.instanceFieldSpecified = true;
	    }
    }

	public bool isinstanceSet
	{
		get{ return this.instanceFieldSpecified;}
		set { }
	}

	public bool instanceFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public global::CvEntitiesDataContract.PlanEntity plan
    {
	    get{ return this.planField;}
	    set
	    {
		    this.planField = value;
			this.planFieldSpecified = true;
	    }
    }

	public bool isplanSet
	{
		get{ return this.planFieldSpecified;}
		set { }
	}

	public bool planFieldSpecified = false;
	#endregion

	#region IMessage methods

	public override Cdef getClassDef()
	{
	    Cdef cdef = new Cdef("DatabasePlanInfo", "AppDataContract", 518239794);
	    return cdef;
	}
	#endregion

	#region class IFields methods

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets: 7937624 % 10 = 4 (databases), 3443497 % 10 = 7 (plan), 1479829 % 10 = 9
		// (instance). When the matched property is null, a new empty object of its type is handed
		// back with false, so callers get a non-null value but are told nothing was assigned.
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 7937624) {
			if( null == this.databases ) {
				fieldValue = new global::System.Collections.Generic.List<Database>();
				return false;
			}
			fieldValue =  this.databases;
			// A non-null value is returned with its flag as is, so a flag cleared by hand yields
			// the value together with false.
			return this.databasesFieldSpecified;
		}
		return false;
		case 7:
		if(fieldId == 3443497) {
			if( null == this.plan ) {
				fieldValue = new global::CvEntitiesDataContract.PlanEntity();
				return false;
			}
			fieldValue =  this.plan;
			return this.planFieldSpecified;
		}
		return false;
		case 9:
		if(fieldId == 1479829) {
			if( null == this.instance ) {
				fieldValue = new global::CvEntitiesDataContract.InstanceEntity();
				return false;
			}
			fieldValue =  this.instance;
			return this.instanceFieldSpecified;
		}
		return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// The cast throws when the object is not of the field's type. A null value passes the cast
		// and still marks the field specified.
		switch (fieldId % 10) {
		case 4:
		if (fieldId == 7937624) {
			this.databases = (global::System.Collections.Generic.List<Database>)fieldValue;
		}
		break;
		case 7:
		if (fieldId == 3443497) {
			this.plan = (global::CvEntitiesDataContract.PlanEntity)fieldValue;
		}
		break;
		case 9:
		if (fieldId == 1479829) {
			this.instance = (global::CvEntitiesDataContract.InstanceEntity)fieldValue;
		}
		break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		// Only the list field has an element type. For 7937624 a fresh Database is built on each
		// call, and any other id gives null.
		switch (fieldId % 10) {
		case 4:
		if (fieldId == 7937624) {
			return new Database();
		}
		return null;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
	case "databases": return 7937624;
	case "instance": return 1479829;
	case "plan": return 3443497;
		// Unknown names map to 0, which matches no field id here.
		default: return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 7937624) {
			return new Fdef("databases", PrimitiveType.Message, 7937624, true, false);
		}
		return null;
		case 7:
		if(fieldId == 3443497) {
			return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
		}
		return null;
		case 9:
		if(fieldId == 1479829) {
			return new Fdef("instance", PrimitiveType.Message, 1479829, false, false);
		}
		return null;
		}
		return null;
	}

	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = new List<Fdef>();
	// Entries follow declaration order, not id order. The fourth argument agrees with getFieldDef,
	// true only for the list.
	fdefs.Add(new Fdef("databases", PrimitiveType.Message, 7937624, true, false));
	fdefs.Add(new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
	fdefs.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 7937624) {
			// The list field answers the XML element, list and data-member requests. The two
			// entity fields answer only the element and data-member requests.
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute("databases") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.AgileListAttribute:
				return new ListAttribute("AppMsg.Database");
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 7:
		if(fieldId == 3443497) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 9:
		if(fieldId == 1479829) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Each call builds a new attribute. The root name, empty namespace and non-nullable
		// setting match the XmlRoot on this class, and any other request gets null.
		switch(attributeName) {
			case AttributeEnum.GoDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRootType: return new global::System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo") { Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	#endregion
}
}

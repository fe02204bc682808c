/*
 * Carries a database's name and id as a message. Each of the two string properties is paired with
 * a public flag that records whether a value was assigned. The setters raise those flags. The
 * generic accessors below read and write the same properties by numeric field id and report the
 * flag as whether a value is present. A field id is first bucketed by its last decimal digit and
 * then compared exactly. getNameToFieldId, getFieldDef and getAllFields describe the same two ids,
 * so name-based and id-based access agree.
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
[XmlRoot("App_Database", Namespace = "", IsNullable = false)]
[DataContract]
[Serializable]
public class Database: CSMessageBase
{

    private string databaseNameField;

    private string databaseIdField;

	#region Public properties

	[XmlAttribute]
	[DataMember]
    public string databaseName
    {
	    get{ return this.databaseNameField;}
	    // Any assignment through the property, null included, marks the value as specified. Only
	    // writing the flag field directly clears it.
	    set
	    {
		    this.databaseNameField = value;
			this.databaseNameFieldSpecified = true;
	    }
    }

	public bool isdatabaseNameSet
	{
		get{ return this.databaseNameFieldSpecified;}
		// Assignments are discarded, so this property can neither set nor clear the mark. Write
		// databaseNameFieldSpecified instead.
		set { }
	}

	public bool databaseNameFieldSpecified = false;

	[XmlAttribute]
	[DataMember]
    public string databaseId
    {
	    get{ return this.databaseIdField;}
	    set
	    {
		    this.databaseIdField = value;
			this.databaseIdFieldSpecified = true;
	    }
    }

	public bool isdatabaseIdSet
	{
		get{ return this.databaseIdFieldSpecified;}
		set { }
	}

	public bool databaseIdFieldSpecified = false;
	#endregion

	#region IMessage methods

	public override Cdef getClassDef()
	{
	    Cdef cdef = new Cdef("Database", "AppDataContract", 511931803);
	    return cdef;
	}
	#endregion

	#region class IFields methods

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last digit narrows the search before the exact match: 10668710 % 10 is 0 and
		// 11184118 % 10 is 8. An id that lands in a bucket without matching returns false and
		// leaves fieldValue untouched.
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 10668710) {
			fieldValue =  this.databaseName;
			return this.databaseNameFieldSpecified;
		}
		return false;
		case 8:
		if(fieldId == 11184118) {
			fieldValue =  this.databaseId;
			return this.databaseIdFieldSpecified;
		}
		return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Unknown ids are ignored. A matching id given a non-string value makes the cast throw,
		// and a successful store goes through the property, which marks the field specified.
		switch (fieldId % 10) {
		case 0:
		if (fieldId == 10668710) {
			this.databaseName = (string)fieldValue;
		}
		break;
		case 8:
		if (fieldId == 11184118) {
			this.databaseId = (string)fieldValue;
		}
		break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		// Neither field is a list, so there is no element type to create and the result is null
		// for every id.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
	case "databaseName": return 10668710;
	case "databaseId": return 11184118;
		// 0 marks an unknown name. No field uses that id, so passing it back into the id-based
		// methods finds nothing.
		default: return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 10668710) {
			return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
		}
		return null;
		case 8:
		if(fieldId == 11184118) {
			return new Fdef("databaseId", PrimitiveType.String, 11184118, false, false);
		}
		return null;
		}
		return null;
	}

	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = new List<Fdef>();
	fdefs.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
	fdefs.Add(new Fdef("databaseId", PrimitiveType.String, 11184118, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
		case 0:
		if(fieldId == 10668710) {
			switch(attributeName) {
			case AttributeEnum.XmlAttributeType:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 8:
		if(fieldId == 11184118) {
			switch(attributeName) {
			case AttributeEnum.XmlAttributeType:
				return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
			case AttributeEnum.XmlRootType: return new global::System.Xml.Serialization.XmlRootAttribute("App_Database") { Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	#endregion
}
}

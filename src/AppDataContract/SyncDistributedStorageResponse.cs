using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace AppDataContract {
/// <summary>
/// Response to a sync request. It carries only an optional GenericResp error.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SyncDistributedStorageResponse : CSMessageBase 
{
	
	public override Cdef getClassDef() {
		return new Cdef("SyncDistributedStorageResponse", "AppDataContract",506043860);
	}
	
	
	

    private GenericResp errorField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember(IsRequired=false)]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is a no-op. The flag is set only through the error setter or by writing
	/// errorFieldSpecified directly.
	/// </summary>
	public bool iserrorSet {
		get { return this.errorFieldSpecified; }
		set { }
       
	}
	

	public bool errorFieldSpecified = false;
	
	
	#region IReflect
	/// <summary> Retrieve the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to be returned... optimization </param> 
	/// <returns>true if value is set, false if not set </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 = 4, so error is handled under case 4.
        int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					// ensure the field is not empty
					if (error == null) {
						// An empty GenericResp is returned with false, so callers must use the
						// return value to decide whether an error was set.
						fieldValue = new GenericResp();
						  return false;
					}
					fieldValue = error;
					  return errorFieldSpecified;
				}
				break;
		}
		return false;
	}
	
	/// <summary> Set the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to set</param> 
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Unknown ids are ignored. A value of the wrong type throws on the cast.
		int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					error = (GenericResp) fieldValue;
				}
				break;
		}
	}
	
	/// <summary> Retrieve a class instance for a field
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <returns>the class that represents the field id; null if the field id is not known</returns>
	public override object getElementInstance(int fieldId) {
		// The switch is empty because there are no list fields, so the result is always null.
		int hash = fieldId % 10;
		switch (hash) {
		}
        return null;
	}
	#endregion
	
	
	/// <summary> Retrieve the field ID for a field name
	/// </summary>
	/// <param name="fieldName">name of the field</param> 
	/// <returns>integer ID value of the field; 0 is returned for unknown field ids</returns>
	public override int getNameToFieldId (string fieldName) {
		// Only "error" is known. Any other name returns 0.
		switch (fieldName) {
			case ("error"):
				return 12898824;
		}
        return 0;
	}
	
	/// <summary> Retrieve the definition (name, type) of a field based on the field Id.
	/// </summary>
	/// <param name="fieldId">integer id of the field definition</param> 
	/// <returns>Definition of a field is return; a null value is returned for unknown field ids</returns>
	public override Fdef getFieldDef(int fieldId) { 
		int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					// Not a list, so the fourth argument is false.
					return new Fdef("error", PrimitiveType.CISTRUCT, 12898824, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary> Get a list of all fields definition for this class.
	/// </summary>
	/// <returns>A list of field definitions for this class is returned</returns>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> thisList = new System.Collections.Generic.List<Fdef>();
		// Must match getFieldDef for id 12898824.
		thisList.Add(new Fdef("error", PrimitiveType.CISTRUCT, 12898824, false, false));
		return thisList;
	}
	
	/// <summary>Retrieve the custom attribute for this object
	/// </summary>
	/// <param name="fieldId"> Id of the field to be examined</param> 
	/// <param name="attributeName">enumeration which specifies which attribute is to be retrieved </param>
	/// <returns>Attribute describing data contract fields; NULL is there are no attributes to return</returns>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}
	
	/// <summary>Retrieve the custom attribute for this class
	/// </summary>
	/// <param name="attributeName"> enumeration which specifies which attribute is to be retrieved (XML or IMWS) </param>
	/// <returns>Attribute describing class</returns>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute {
						ElementName="App_SyncDistributedStorageResponse", 
					    Namespace = "", 
						IsNullable = false
					};
			}
	    return null;
	}
		
	/// <summary> Constructor for the class.
	/// </summary>
	public SyncDistributedStorageResponse() {
	}
	
	
} // class
	
	
} // namespace

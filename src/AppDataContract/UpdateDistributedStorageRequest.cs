using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace AppDataContract {
/// <summary>
/// Request to update distributed storage settings. It carries one DistributedStorageInfo struct and
/// has no list fields.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class UpdateDistributedStorageRequest : CSMessageBase 
{
	
	public override Cdef getClassDef() {
		return new Cdef("UpdateDistributedStorageRequest", "AppDataContract",512721966);
	}
	
	
	

    private DistributedStorageInfo distributedStorageInfoField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember(IsRequired=false)]
	public DistributedStorageInfo distributedStorageInfo {
		get {
			return this.distributedStorageInfoField;
		}
		set {
			this.distributedStorageInfoField = value;
			this.distributedStorageInfoFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is deliberately a no-op. The flag changes only when the property is assigned or
	/// when the public Specified field is written.
	/// </summary>
	public bool isdistributedStorageInfoSet {
		get { return this.distributedStorageInfoFieldSpecified; }
		set { }
       
	}
	

	public bool distributedStorageInfoFieldSpecified = false;
	
	
	#region IReflect
	/// <summary> Retrieve the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to be returned... optimization </param> 
	/// <returns>true if value is set, false if not set </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only one id exists: 4784934 % 10 = 4, so it is handled under case 4.
        int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 4784934) {
					// ensure the field is not empty
					if (distributedStorageInfo == null) {
						// A placeholder instance is returned with false so callers never receive
						// null. Writing to the placeholder does not change this message.
						fieldValue = new DistributedStorageInfo();
						  return false;
					}
					fieldValue = distributedStorageInfo;
					  return distributedStorageInfoFieldSpecified;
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
		// Casting a value of the wrong type throws. Ids other than 4784934 are ignored.
		int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 4784934) {
					distributedStorageInfo = (DistributedStorageInfo) fieldValue;
				}
				break;
		}
	}
	
	/// <summary> Retrieve a class instance for a field
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <returns>the class that represents the field id; null if the field id is not known</returns>
	public override object getElementInstance(int fieldId) {
		// The switch is empty because this message has no list fields, so no element instances are
		// ever created and the result is always null.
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
		// 0 is returned for any name other than "distributedStorageInfo".
		switch (fieldName) {
			case ("distributedStorageInfo"):
				return 4784934;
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
				if (fieldId == 4784934) {
					// The list flag is false because this is a single struct. The same id is a
					// list in GetDistributedStorageResponse, so the flag is defined per class, not
					// per id.
					return new Fdef("distributedStorageInfo", PrimitiveType.CISTRUCT, 4784934, false, false);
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
		thisList.Add(new Fdef("distributedStorageInfo", PrimitiveType.CISTRUCT, 4784934, false, false));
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
				if (fieldId == 4784934) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							// No explicit element name is given, so the property name is used as
							// the XML element name.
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
						ElementName="App_UpdateDistributedStorageRequest", 
					    Namespace = "", 
						IsNullable = false
					};
			}
	    return null;
	}
		
	/// <summary> Constructor for the class.
	/// </summary>
	public UpdateDistributedStorageRequest() {
	}
	
	
} // class
	
	
} // namespace

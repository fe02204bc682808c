using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace AppDataContract {
/// <summary>
/// Looks up storage arrays for one distributed storage, identified by a single entity.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetStorageArrayInfoByDistributedStorageIdRequest : CSMessageBase 
{
	
	public override Cdef getClassDef() {
		return new Cdef("GetStorageArrayInfoByDistributedStorageIdRequest", "AppDataContract",516924419);
	}
	
	
	

    /// <summary>
    /// This is a single entity, unlike the list of the same type in SyncDistributedStorageRequest,
    /// even though both use id 13178456.
    /// </summary>
    private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember(IsRequired=false)]
	public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
		get {
			return this.distributedStorageField;
		}
		set {
			this.distributedStorageField = value;
			this.distributedStorageFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is a no-op. The flag is changed only by the property setter or by writing the
	/// public field.
	/// </summary>
	public bool isdistributedStorageSet {
		get { return this.distributedStorageFieldSpecified; }
		set { }
       
	}
	

	public bool distributedStorageFieldSpecified = false;
	
	
	#region IReflect
	/// <summary> Retrieve the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to be returned... optimization </param> 
	/// <returns>true if value is set, false if not set </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 13178456 % 10 = 6, which places this field under case 6.
        int hash = fieldId % 10;
		switch (hash) {
			case 6:
				if (fieldId == 13178456) {
					// ensure the field is not empty
					if (distributedStorage == null) {
						// A fresh empty entity is returned with false when the field is unset, so
						// callers never receive null.
						fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
						  return false;
					}
					fieldValue = distributedStorage;
					  return distributedStorageFieldSpecified;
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
		// Unknown ids are ignored. A value that is not a DistributedStorageEntity throws.
		int hash = fieldId % 10;
		switch (hash) {
			case 6:
				if (fieldId == 13178456) {
					distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity) fieldValue;
				}
				break;
		}
	}
	
	/// <summary> Retrieve a class instance for a field
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <returns>the class that represents the field id; null if the field id is not known</returns>
	public override object getElementInstance(int fieldId) {
		// The switch is empty because there are no list fields, so this always returns null.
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
		// Only "distributedStorage" is known. Any other name returns 0.
		switch (fieldName) {
			case ("distributedStorage"):
				return 13178456;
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
			case 6:
				if (fieldId == 13178456) {
					// The fourth argument is false, so this is treated as a single struct here
					// even though the same id is a list in the sync request.
					return new Fdef("distributedStorage", PrimitiveType.CISTRUCT, 13178456, false, false);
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
		// Must match getFieldDef for id 13178456.
		thisList.Add(new Fdef("distributedStorage", PrimitiveType.CISTRUCT, 13178456, false, false));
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
			case 6:
				if (fieldId == 13178456) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							// No element name is given, so the property name "distributedStorage"
							// is used in the XML.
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
						ElementName="App_GetStorageArrayInfoByDistributedStorageIdRequest", 
					    Namespace = "", 
						IsNullable = false
					};
			}
	    return null;
	}
		
	/// <summary> Constructor for the class.
	/// </summary>
	public GetStorageArrayInfoByDistributedStorageIdRequest() {
	}
	
	
} // class
	
	
} // namespace

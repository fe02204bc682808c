using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace AppDataContract {
/// <summary>
/// Request to synchronize distributed storages. It carries either an explicit list of entities or a
/// flag covering all of them.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_SyncDistributedStorageRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SyncDistributedStorageRequest : CSMessageBase 
{
	
	public override Cdef getClassDef() {
		return new Cdef("SyncDistributedStorageRequest", "AppDataContract",510356124);
	}
	
	
	

    /// <summary>
    /// The list holds entities from CvEntitiesDataContract rather than the AppDataContract info
    /// type used by the update messages.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity> distributedStorageField;
    
    private bool syncAllDistributedStoragesField;
    
	[List("CvEntitiesDataContract.DistributedStorageEntity")]
	[System.Xml.Serialization.XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember(IsRequired=false)]
	public System.Collections.Generic.List<CvEntitiesDataContract.DistributedStorageEntity> distributedStorage {
		get {
			return this.distributedStorageField;
		}
		set {
			this.distributedStorageField = value;
			this.distributedStorageFieldSpecified = true;
		}
	}
	public bool isdistributedStorageSet {
		get { return this.distributedStorageFieldSpecified; }
		set { }
       
	}
	
	
	/// <summary>
	/// This is serialized as an XML attribute, not an element, so it cannot carry nested content.
	/// getFieldAttribute reports XmlAttribute for it to match.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember(IsRequired=false)]
	public bool syncAllDistributedStorages {
		get {
			return this.syncAllDistributedStoragesField;
		}
		set {
			this.syncAllDistributedStoragesField = value;
			this.syncAllDistributedStoragesFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is a no-op. Because a bool defaults to false, this flag is the only way to tell
	/// an explicit false from an unset value.
	/// </summary>
	public bool issyncAllDistributedStoragesSet {
		get { return this.syncAllDistributedStoragesFieldSpecified; }
		set { }
       
	}
	

	public bool distributedStorageFieldSpecified = false;

	public bool syncAllDistributedStoragesFieldSpecified = false;
	
	
	#region IReflect
	/// <summary> Retrieve the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to be returned... optimization </param> 
	/// <returns>true if value is set, false if not set </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The two ids fall in different cases: 1984053 % 10 = 3 and 13178456 % 10 = 6.
        int hash = fieldId % 10;
		switch (hash) {
			case 3:
				if (fieldId == 1984053) {
					// The bool is boxed and returned even when unset, so the return value is the
					// only sign that it was not assigned.
					fieldValue = syncAllDistributedStorages;
					  return syncAllDistributedStoragesFieldSpecified;	
				}
				break;
			case 6:
				if (fieldId == 13178456) {
					// ensure the field is not empty
					if (distributedStorage == null) {
						// An empty list is returned with false when the list is null. Adding items
						// to it does not attach them to the message.
						fieldValue = new List<CvEntitiesDataContract.DistributedStorageEntity>();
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
		int hash = fieldId % 10;
		switch (hash) {
			case 3:
				if (fieldId == 1984053) {
					// Unboxing a value that is not a bool, including null, throws.
					syncAllDistributedStorages = (bool) fieldValue;
				}
				break;
			case 6:
				if (fieldId == 13178456) {
					distributedStorage = (List<CvEntitiesDataContract.DistributedStorageEntity>) fieldValue;
				}
				break;
		}
	}
	
	/// <summary> Retrieve a class instance for a field
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <returns>the class that represents the field id; null if the field id is not known</returns>
	public override object getElementInstance(int fieldId) {
		int hash = fieldId % 10;
		switch (hash) {
			case 6:
				// Element factory for list items, used when the messaging layer reads each
				// distributedStorage entry.
				if (fieldId == 13178456) {
					return new CvEntitiesDataContract.DistributedStorageEntity();
				}
                break;
		}
        return null;
	}
	#endregion
	
	
	/// <summary> Retrieve the field ID for a field name
	/// </summary>
	/// <param name="fieldName">name of the field</param> 
	/// <returns>integer ID value of the field; 0 is returned for unknown field ids</returns>
	public override int getNameToFieldId (string fieldName) {
		// The ids are unrelated to declaration order. Unknown names return 0.
		switch (fieldName) {
			case ("distributedStorage"):
				return 13178456;
			case ("syncAllDistributedStorages"):
				return 1984053;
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
			case 3:
				if (fieldId == 1984053) {
					// CIBOOL marks the attribute field. A type change here must also change the
					// cast in setFieldValue.
					return new Fdef("syncAllDistributedStorages", PrimitiveType.CIBOOL, 1984053, false, false);
				}
				break;
			case 6:
				if (fieldId == 13178456) {
					// The fourth argument is true to mark this field as a list, which must match
					// the List attribute on the property.
					return new Fdef("distributedStorage", PrimitiveType.CISTRUCT, 13178456, true, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary> Get a list of all fields definition for this class.
	/// </summary>
	/// <returns>A list of field definitions for this class is returned</returns>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// The bool comes first here, although it is declared after the list.
		System.Collections.Generic.List<Fdef> thisList = new System.Collections.Generic.List<Fdef>();
		thisList.Add(new Fdef("syncAllDistributedStorages", PrimitiveType.CIBOOL, 1984053, false, false));
		thisList.Add(new Fdef("distributedStorage", PrimitiveType.CISTRUCT, 13178456, true, false));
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
			case 3:
				if (fieldId == 1984053) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 13178456) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("distributedStorage") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							// The List attribute reports a different prefix from the one on the
							// property, so both must be updated together.
							return new ListAttribute("CvEntitiesMsg.DistributedStorageEntity");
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
						ElementName="App_SyncDistributedStorageRequest", 
					    Namespace = "", 
						IsNullable = false
					};
			}
	    return null;
	}
		
	/// <summary> Constructor for the class.
	/// </summary>
	public SyncDistributedStorageRequest() {
	}
	
	
} // class
	
	
} // namespace

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace AppDataContract {
/// <summary>
/// Response to a read of distributed storage settings. It carries an optional error and a list of
/// storage entries, and each field is also exposed by numeric id so the shared messaging layer can
/// handle it without reflection.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetDistributedStorageResponse : CSMessageBase 
{
	
	public override Cdef getClassDef() {
		return new Cdef("GetDistributedStorageResponse", "AppDataContract",513553039);
	}
	
	
	

    private GenericResp errorField;
    
    private System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfoField;
    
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
	/// The setter is empty, so this flag can only be changed through the property setter or the
	/// public Specified field. Assigning it through a serializer has no effect.
	/// </summary>
	public bool iserrorSet {
		get { return this.errorFieldSpecified; }
		set { }
       
	}
	
	
	/// <summary>
	/// The List attribute names the element type for the messaging layer. getFieldAttribute reports
	/// a different prefix for the same list, so both must be updated together if the element type
	/// moves.
	/// </summary>
	[List("AppDataContract.DistributedStorageInfo")]
	[System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember(IsRequired=false)]
	public System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfo {
		get {
			return this.distributedStorageInfoField;
		}
		// Assigning null still marks the field as specified. Only a message that was never
		// assigned reads as unset.
		set {
			this.distributedStorageInfoField = value;
			this.distributedStorageInfoFieldSpecified = true;
		}
	}
	public bool isdistributedStorageInfoSet {
		get { return this.distributedStorageInfoFieldSpecified; }
		set { }
       
	}
	

	/// <summary>
	/// Public so XmlSerializer can use the xxxSpecified pattern to decide whether to emit the
	/// element.
	/// </summary>
	public bool errorFieldSpecified = false;

	public bool distributedStorageInfoFieldSpecified = false;
	
	
	#region IReflect
	/// <summary> Retrieve the value of the specified field.
	/// </summary>
	/// <param name="fieldId">field id</param> 
	/// <param name="fieldValue">field value to be returned... optimization </param> 
	/// <returns>true if value is set, false if not set </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by their last decimal digit. Both ids here end in 4 (12898824 % 10 = 4
        // and 4784934 % 10 = 4), so both share case 4. A new id must go under the case for its own
        // last digit.
        int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					// ensure the field is not empty
					if (error == null) {
						// A null field yields a fresh empty instance together with false, so
						// callers always receive a usable object but can tell that nothing was
						// set.
						fieldValue = new GenericResp();
						  return false;
					}
					fieldValue = error;
					  return errorFieldSpecified;
				} else if (fieldId == 4784934) {
					// ensure the field is not empty
					if (distributedStorageInfo == null) {
						fieldValue = new List<DistributedStorageInfo>();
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
		// Unknown ids are silently ignored. A value of the wrong type throws InvalidCastException.
		int hash = fieldId % 10;
		switch (hash) {
			case 4:
				if (fieldId == 12898824) {
					error = (GenericResp) fieldValue;
				} else if (fieldId == 4784934) {
					distributedStorageInfo = (List<DistributedStorageInfo>) fieldValue;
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
			case 4:
				// Only the list field needs an element factory. The messaging layer uses it to
				// create each DistributedStorageInfo as it reads list items, and the single error
				// struct has no entry here.
				if (fieldId == 4784934) {
					return new DistributedStorageInfo();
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
		// Names are case-sensitive and must match the XML element names exactly. 0 means unknown,
		// so 0 must never be used as a real id.
		switch (fieldName) {
			case ("error"):
				return 12898824;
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
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.CISTRUCT, 12898824, false, false);
				} else if (fieldId == 4784934) {
					// The fourth argument is true only for list fields, and it must agree with the
					// List attribute on the property.
					return new Fdef("distributedStorageInfo", PrimitiveType.CISTRUCT, 4784934, true, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary> Get a list of all fields definition for this class.
	/// </summary>
	/// <returns>A list of field definitions for this class is returned</returns>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// The order here sets the order in which fields are enumerated. Every id returned here
		// must also be handled by getFieldDef and by getFieldValue.
		System.Collections.Generic.List<Fdef> thisList = new System.Collections.Generic.List<Fdef>();
		thisList.Add(new Fdef("error", PrimitiveType.CISTRUCT, 12898824, false, false));
		thisList.Add(new Fdef("distributedStorageInfo", PrimitiveType.CISTRUCT, 4784934, true, false));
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
					} else if (fieldId == 4784934) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// The element name is spelled out here because it matches the
								// property name "distributedStorageInfo".
								return new System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DistributedStorageInfo");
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
						ElementName="App_GetDistributedStorageResponse", 
					    Namespace = "", 
						IsNullable = false
					};
			}
	    return null;
	}
		
	/// <summary> Constructor for the class.
	/// </summary>
	public GetDistributedStorageResponse() {
	}
	
	
} // class
	
	
} // namespace

/*
 * Wraps a list of MachineConfig records as one serialized message under the
 * Ida_PhysicalMachineConfig root, and the list's setter raises configurationFieldSpecified. The
 * CSMessageBase overrides expose the single member under id 3372278, which falls in last-digit
 * bucket 8. getElementInstance hands out new MachineConfig objects for the list's elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{

	[Serializable()]
	[XmlRoot("Ida_PhysicalMachineConfig", Namespace="", IsNullable=false)]
    [DataContract]
public class PhysicalMachineConfig: CSMessageBase {
	
	
	private System.Collections.Generic.List<MachineConfig> configurationField ;
	
	[XmlElement("configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("IdaDataContract.MachineConfig")]
	[DataMember]
	public System.Collections.Generic.List<MachineConfig> configuration {
		get {
			return this.configurationField;
		}
		// Stores the caller's list reference as is and marks it set, even when value is null.
		set {
			this.configurationField = value;
			this.configurationFieldSpecified = true;
		}
	}
	public bool isconfigurationSet {
		get {
			return this.configurationFieldSpecified;
		}
		set {
		}
	}
	

#region Common methods Get/Set accessors

	 public override Cdef getClassDef() {
		return new Cdef("PhysicalMachineConfig", "IdaDataContract", 380769970);
	}
	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {	
		int fieldNo;

		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 3372278 */
			if (fieldId == 3372278) {
				// A null list comes back as a new empty List<MachineConfig> with false, while an
				// assigned list, even an empty one, returns its specified flag.
				if(configuration == null){
				fieldValue = new System.Collections.Generic.List<MachineConfig>();
				return false;
				}
				fieldValue = configuration;
				return configurationFieldSpecified;
			} 
			else 
				return false; 
		}
}

		return false;
	}
	// setFieldValue
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldNo;
		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 3372278  */
			if (fieldId == 3372278) {
				// Throws InvalidCastException if fieldValue is not a List<MachineConfig>; a null
				// value is stored and still marks the member set.
				this.configuration = (System.Collections.Generic.List<MachineConfig>)fieldValue;
			} 
			break; 
		}
}
	}

	// getElementInstance
	public override object getElementInstance(int fieldId) {
		int fieldNo;

		 // Only 3372278 has an element type; the MachineConfig returned is new, with both of its
		 // flags false.
		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 3372278 */
			if (fieldId == 3372278) {
				return new MachineConfig();
			} 
			else 
			break; 
		}}
		return null;
	}
	// getNameToFieldId
	public override int getNameToFieldId(string fieldName) {
		// Any name other than configuration returns 0.
		switch (fieldName) {
			case "configuration" : 		
			{
					return 3372278;
			}
		}
		return new int();
	}
	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		int fieldNo;

		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 3372278 */
			if (fieldId == 3372278) {
				// The fourth argument is true here, as it is for application_list in
				// CaltanoOneClientConfig, the other list member.
				return
				new Fdef("configuration", XmlManagedMsg.PrimitiveType.objectType, 3372278, true, false);
			} 
			else 
			break; 
		}}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList=new System.Collections.Generic.List<Fdef>();
		fieldList.Add(new Fdef("configuration", XmlManagedMsg.PrimitiveType.objectType, 3372278, true, false));
	return fieldList;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldNo;
		// Only the configuration id answers, with XmlElement, List or IMWSDataMember; anything
		// else returns null.
		switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 3372278 */
			if (fieldId == 3372278) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute("configuration"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:  
				        return new ListAttribute("IdaMsg.MachineConfig");
			        case AttributeEnum.IMWSDataMember:  
				        return new IMWSDataMember();
			        default:  
				        return null;
			        }
        	} 
			else 
			break; 
		}}
		return null;
	}
	// getClassAttribute
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) { 		
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("Ida_PhysicalMachineConfig"){Namespace = ""  , IsNullable =false  };
		}
		return null;
	}

#endregion

	/// <summary>
	/// Public, so it can be changed directly; within this class, only the configuration setter sets
	/// it.
	/// </summary>
	public bool configurationFieldSpecified = false;
	    	 
}

}

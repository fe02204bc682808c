/*
 * Carries a client entity and the oneTouchResponse bean as one serialized configuration record,
 * and each property setter raises a public specified flag that the is...Set properties and
 * getFieldValue report. The CSMessageBase overrides map the two members to integer ids. They route
 * an id by its last digit and then compare it exactly, so the id tables in every method have to
 * match. PhysicalMachineConfig holds a list of these records.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{

	[Serializable()]
	[XmlRoot("Ida_MachineConfig", Namespace="", IsNullable=false)]
    [DataContract]
public class MachineConfig: CSMessageBase {
	
	
	private CvEntitiesDataContract.ClientEntity clientField ;
	
	private ResponseFileDataContract.ResponseFileBean oneTouchResponseField ;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.ClientEntity client {
		get {
			return this.clientField;
		}
		// Marks client as set even when value is null.
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assignments are discarded; only the client setter or the clientFieldSpecified field changes
	/// the result.
	/// </summary>
	public bool isclientSet {
		get {
			return this.clientFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public ResponseFileDataContract.ResponseFileBean oneTouchResponse {
		get {
			return this.oneTouchResponseField;
		}
		set {
			this.oneTouchResponseField = value;
			this.oneTouchResponseFieldSpecified = true;
		}
	}
	public bool isoneTouchResponseSet {
		get {
			return this.oneTouchResponseFieldSpecified;
		}
		set {
		}
	}
	

#region Common methods Get/Set accessors

	 public override Cdef getClassDef() {
		return new Cdef("MachineConfig", "IdaDataContract", 374100553);
	}
	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {	
		int fieldNo;

		 // 5717978 % 10 = 8 selects the oneTouchResponse branch and 1242059 % 10 = 9 the client
		 // branch; any other id returns false with fieldValue untouched. A null member comes back
		 // as a new empty instance with false.
		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 5717978 */
			if (fieldId == 5717978) {
				if((object)oneTouchResponse == null){
				fieldValue = new ResponseFileDataContract.ResponseFileBean();
				return false;
				}
				fieldValue = oneTouchResponse;
				return oneTouchResponseFieldSpecified;
			} 
			else 
				return false; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 1242059 */
			if (fieldId == 1242059) {
				if((object)client == null){
				fieldValue = new CvEntitiesDataContract.ClientEntity();
				return false;
				}
				fieldValue = client;
				return clientFieldSpecified;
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
		 // Casts and assigns through the property, so the flag is raised; a wrong type throws
		 // InvalidCastException and an unknown id does nothing.
		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 5717978  */
			if (fieldId == 5717978) {
				this.oneTouchResponse = (ResponseFileDataContract.ResponseFileBean)fieldValue;
			} 
			break; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 1242059  */
			if (fieldId == 1242059) {
				this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
			} 
			break; 
		}
}
	}

	// getElementInstance
	public override object getElementInstance(int fieldId) {
		int fieldNo;

		 // Neither member is a list, so every id returns null.
		 switch (fieldNo = fieldId % 10) {default:
			break;
		}
		return null;
	}
	// getNameToFieldId
	public override int getNameToFieldId(string fieldName) {
		// Unknown or differently cased names return 0, which none of the other methods accepts.
		switch (fieldName) {
			case "client" : 		
			{
					return 1242059;
			}
			case "oneTouchResponse" : 		
			{
					return 5717978;
			}
		}
		return new int();
	}
	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		int fieldNo;

		 // Ids other than the two known ones return null.
		 switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 5717978 */
			if (fieldId == 5717978) {
				return
				new Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.objectType, 5717978, false, false);
			} 
			else 
			break; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 1242059 */
			if (fieldId == 1242059) {
				return
				new Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false);
			} 
			else 
			break; 
		}}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order, with the same Fdef values that
			// getFieldDef builds.
			System.Collections.Generic.List<Fdef> fieldList=new System.Collections.Generic.List<Fdef>();
		fieldList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false));
		fieldList.Add(new Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.objectType, 5717978, false, false));
	return fieldList;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldNo;
		// Both members answer only XmlElement and IMWSDataMember; other kinds and unknown ids give
		// null.
		switch (fieldNo = fieldId % 10) { case  8: 
		{
			/* IMWSDataMemberList - 5717978 */
			if (fieldId == 5717978) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.IMWSDataMember:  
				        return new IMWSDataMember();
			        default:  
				        return null;
			        }
        	} 
			else 
			break; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 1242059 */
			if (fieldId == 1242059) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			return new XmlRootAttribute("Ida_MachineConfig"){Namespace = ""  , IsNullable =false  };
		}
		return null;
	}

#endregion

	/// <summary>
	/// Public, so they can be read or written directly, and nothing here resets them to false.
	/// </summary>
	public bool clientFieldSpecified = false;
	public bool oneTouchResponseFieldSpecified = false;
	    	 
}

}

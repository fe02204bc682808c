/*
 * Holds seven optional members for one serialized configuration message: three storage policy
 * references, an application list, OS credentials, a source client and a plan. Each member is also
 * exposed to the CSMessageBase machinery through an integer field id. Each property setter stores
 * the value and sets a matching public FieldSpecified flag, which the is...Set properties and
 * getFieldValue read back. The override methods pick a bucket by the id's last decimal digit and
 * then compare the full id. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute therefore must all agree on the same seven ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{

	/// <summary>
	/// The root name and class attributes here are repeated by hand in getClassAttribute, so
	/// renaming the root means changing both places.
	/// </summary>
	[Serializable()]
	[XmlRoot("Ida_CaltanoOneClientConfig", Namespace="", IsNullable=false)]
    [DataContract]
public class CaltanoOneClientConfig: CSMessageBase {
	
	
	/// <summary>
	/// The backing fields are written only through the property setters inside the class, and
	/// setFieldValue also goes through those setters, so it raises the flags as well.
	/// </summary>
	private CvEntitiesDataContract.StoragePolicyEntity logSPField ;
	
	private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> application_listField ;
	
	private CvEntitiesDataContract.StoragePolicyEntity dataSPField ;
	
	private CvEntitiesDataContract.Credentials osCredentialsField ;
	
	private CvEntitiesDataContract.StoragePolicyEntity incrSPField ;
	
	private CvEntitiesDataContract.GenericEntity srcClientField ;
	
	private CvEntitiesDataContract.PlanEntity planField ;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.StoragePolicyEntity logSP {
		get {
			return this.logSPField;
		}
		// The flag is raised even when value is null, so a member explicitly cleared to null still
		// reports as set through islogSPSet; getFieldValue checks for null before it ever reads
		// the flag.
		set {
			this.logSPField = value;
			this.logSPFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards whatever is assigned, so this value changes only through the logSP
	/// setter or by writing the public logSPFieldSpecified field.
	/// </summary>
	public bool islogSPSet {
		get {
			return this.logSPFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The caller's list reference is stored as is, so later changes to that list show up here;
	/// getElementInstance supplies new AgentTypeEntity objects for its elements.
	/// </summary>
	[XmlElement("application_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
	[DataMember]
	public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> application_list {
		get {
			return this.application_listField;
		}
		set {
			this.application_listField = value;
			this.application_listFieldSpecified = true;
		}
	}
	public bool isapplication_listSet {
		get {
			return this.application_listFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.StoragePolicyEntity dataSP {
		get {
			return this.dataSPField;
		}
		set {
			this.dataSPField = value;
			this.dataSPFieldSpecified = true;
		}
	}
	public bool isdataSPSet {
		get {
			return this.dataSPFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.Credentials osCredentials {
		get {
			return this.osCredentialsField;
		}
		set {
			this.osCredentialsField = value;
			this.osCredentialsFieldSpecified = true;
		}
	}
	public bool isosCredentialsSet {
		get {
			return this.osCredentialsFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.StoragePolicyEntity incrSP {
		get {
			return this.incrSPField;
		}
		set {
			this.incrSPField = value;
			this.incrSPFieldSpecified = true;
		}
	}
	public bool isincrSPSet {
		get {
			return this.incrSPFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.GenericEntity srcClient {
		get {
			return this.srcClientField;
		}
		set {
			this.srcClientField = value;
			this.srcClientFieldSpecified = true;
		}
	}
	public bool issrcClientSet {
		get {
			return this.srcClientFieldSpecified;
		}
		set {
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.PlanEntity plan {
		get {
			return this.planField;
		}
		set {
			this.planField = value;
			this.planFieldSpecified = true;
		}
	}
	public bool isplanSet {
		get {
			return this.planFieldSpecified;
		}
		set {
		}
	}
	

#region Common methods Get/Set accessors

	 /// <summary>
	 /// A new Cdef is built on each call from the class name, its namespace and a fixed number; the
	 /// name given is the class name, not the Ida_ XML root name.
	 /// </summary>
	 public override Cdef getClassDef() {
		return new Cdef("CaltanoOneClientConfig", "IdaDataContract", 371028376);
	}
	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {	
		int fieldNo;

		 // The last digit picks a bucket and the full id is then compared. For example, 3443497 %
		 // 10 = 7 lands in case 7, misses 538157 and 3258247, and returns plan. A negative id
		 // gives a negative remainder and matches no case.
		 switch (fieldNo = fieldId % 10) { case  1: 
		{
			/* IMWSDataMemberList - 6924721 */
			if (fieldId == 6924721) {
				// For a null member the caller receives a fresh empty instance and false, so
				// fieldValue is never left null for a known id; otherwise the stored reference and
				// its specified flag come back.
				if((object)incrSP == null){
				fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
				return false;
				}
				fieldValue = incrSP;
				return incrSPFieldSpecified;
			} 
			/* IMWSDataMemberList - 8692431 */
			else if (fieldId == 8692431) {
				if((object)srcClient == null){
				fieldValue = new CvEntitiesDataContract.GenericEntity();
				return false;
				}
				fieldValue = srcClient;
				return srcClientFieldSpecified;
			} 
			else 
				return false; 
		}
 case  7: 
		{
			/* IMWSDataMemberList - 538157 */
			if (fieldId == 538157) {
				// A null list is reported as a new empty list with false, while an assigned list,
				// even an empty one, returns its specified flag.
				if(application_list == null){
				fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>();
				return false;
				}
				fieldValue = application_list;
				return application_listFieldSpecified;
			} 
			/* IMWSDataMemberList - 3258247 */
			else if (fieldId == 3258247) {
				if((object)dataSP == null){
				fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
				return false;
				}
				fieldValue = dataSP;
				return dataSPFieldSpecified;
			} 
			/* IMWSDataMemberList - 3443497 */
			else if (fieldId == 3443497) {
				if((object)plan == null){
				fieldValue = new CvEntitiesDataContract.PlanEntity();
				return false;
				}
				fieldValue = plan;
				return planFieldSpecified;
			} 
			else 
				return false; 
		}
 case  8: 
		{
			/* IMWSDataMemberList - 4187768 */
			if (fieldId == 4187768) {
				if((object)osCredentials == null){
				fieldValue = new CvEntitiesDataContract.Credentials();
				return false;
				}
				fieldValue = osCredentials;
				return osCredentialsFieldSpecified;
			} 
			else 
				return false; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 2485409 */
			if (fieldId == 2485409) {
				if((object)logSP == null){
				fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
				return false;
				}
				fieldValue = logSP;
				return logSPFieldSpecified;
			} 
			else 
				return false; 
		}
}

		// Reached when the last digit is 0, 2 to 6 or negative; as with an unknown id inside a
		// matched bucket, fieldValue is left exactly as the caller passed it.
		return false;
	}
	// setFieldValue
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldNo;
		 // Assignment goes through the properties, so every known id also sets its specified flag,
		 // and a null value is stored while still marking the member set. A value of the wrong
		 // type throws InvalidCastException, and an unknown id is silently ignored.
		 switch (fieldNo = fieldId % 10) { case  1: 
		{
			/* IMWSDataMemberList - 6924721  */
			if (fieldId == 6924721) {
				this.incrSP = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
			} 
			/* IMWSDataMemberList - 8692431  */
			else if (fieldId == 8692431) {
				this.srcClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
			} 
			break; 
		}
 case  7: 
		{
			/* IMWSDataMemberList - 538157  */
			if (fieldId == 538157) {
				this.application_list = (System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>)fieldValue;
			} 
			/* IMWSDataMemberList - 3258247  */
			else if (fieldId == 3258247) {
				this.dataSP = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
			} 
			/* IMWSDataMemberList - 3443497  */
			else if (fieldId == 3443497) {
				this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
			} 
			break; 
		}
 case  8: 
		{
			/* IMWSDataMemberList - 4187768  */
			if (fieldId == 4187768) {
				this.osCredentials = (CvEntitiesDataContract.Credentials)fieldValue;
			} 
			break; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 2485409  */
			if (fieldId == 2485409) {
				this.logSP = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
			} 
			break; 
		}
}
	}

	// getElementInstance
	public override object getElementInstance(int fieldId) {
		int fieldNo;

		 // Only application_list has an element type, so only 538157 yields a new AgentTypeEntity
		 // and every other id gives null.
		 switch (fieldNo = fieldId % 10) { case  7: 
		{
			/* IMWSDataMemberList - 538157 */
			if (fieldId == 538157) {
				return new CvEntitiesDataContract.AgentTypeEntity();
			} 
			else 
			break; 
		}}
		return null;
	}
	// getNameToFieldId
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive; an unknown name returns 0, and since 0 % 10 is 0,
		// no other method here accepts that id.
		switch (fieldName) {
			case "logSP" : 		
			{
					return 2485409;
			}
			case "application_list" : 		
			{
					return 538157;
			}
			case "dataSP" : 		
			{
					return 3258247;
			}
			case "osCredentials" : 		
			{
					return 4187768;
			}
			case "incrSP" : 		
			{
					return 6924721;
			}
			case "srcClient" : 		
			{
					return 8692431;
			}
			case "plan" : 		
			{
					return 3443497;
			}
		}
		return new int();
	}
	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		int fieldNo;

		 // Each Fdef carries the member name, objectType and the id; the fourth argument is true
		 // only for application_list, the one list member. Ids not listed return null.
		 switch (fieldNo = fieldId % 10) { case  1: 
		{
			/* IMWSDataMemberList - 6924721 */
			if (fieldId == 6924721) {
				return
				new Fdef("incrSP", XmlManagedMsg.PrimitiveType.objectType, 6924721, false, false);
			} 
			/* IMWSDataMemberList - 8692431 */
			else if (fieldId == 8692431) {
				return
				new Fdef("srcClient", XmlManagedMsg.PrimitiveType.objectType, 8692431, false, false);
			} 
			else 
			break; 
		}
 case  7: 
		{
			/* IMWSDataMemberList - 538157 */
			if (fieldId == 538157) {
				return
				new Fdef("application_list", XmlManagedMsg.PrimitiveType.objectType, 538157, true, false);
			} 
			/* IMWSDataMemberList - 3258247 */
			else if (fieldId == 3258247) {
				return
				new Fdef("dataSP", XmlManagedMsg.PrimitiveType.objectType, 3258247, false, false);
			} 
			/* IMWSDataMemberList - 3443497 */
			else if (fieldId == 3443497) {
				return
				new Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, 3443497, false, false);
			} 
			else 
			break; 
		}
 case  8: 
		{
			/* IMWSDataMemberList - 4187768 */
			if (fieldId == 4187768) {
				return
				new Fdef("osCredentials", XmlManagedMsg.PrimitiveType.objectType, 4187768, false, false);
			} 
			else 
			break; 
		}
 case  9: 
		{
			/* IMWSDataMemberList - 2485409 */
			if (fieldId == 2485409) {
				return
				new Fdef("logSP", XmlManagedMsg.PrimitiveType.objectType, 2485409, false, false);
			} 
			else 
			break; 
		}}
		return null;
	}
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			// A new list is built on each call, in declaration order, with the same arguments
			// getFieldDef uses for each id, so editing one without the other makes them disagree.
			System.Collections.Generic.List<Fdef> fieldList=new System.Collections.Generic.List<Fdef>();
		fieldList.Add(new Fdef("logSP", XmlManagedMsg.PrimitiveType.objectType, 2485409, false, false));
		fieldList.Add(new Fdef("application_list", XmlManagedMsg.PrimitiveType.objectType, 538157, true, false));
		fieldList.Add(new Fdef("dataSP", XmlManagedMsg.PrimitiveType.objectType, 3258247, false, false));
		fieldList.Add(new Fdef("osCredentials", XmlManagedMsg.PrimitiveType.objectType, 4187768, false, false));
		fieldList.Add(new Fdef("incrSP", XmlManagedMsg.PrimitiveType.objectType, 6924721, false, false));
		fieldList.Add(new Fdef("srcClient", XmlManagedMsg.PrimitiveType.objectType, 8692431, false, false));
		fieldList.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, 3443497, false, false));
	return fieldList;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldNo;
		// New attribute instances are returned that mirror the property attributes; only
		// application_list answers AttributeEnum.List, and an unknown id or an attribute kind the
		// member lacks gives null.
		switch (fieldNo = fieldId % 10) { case  1: 
		{
			/* IMWSDataMemberList - 6924721 */
			if (fieldId == 6924721) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.IMWSDataMember:  
				        return new IMWSDataMember();
			        default:  
				        return null;
			        }
        	} 
			/* IMWSDataMemberList - 8692431 */
			else if (fieldId == 8692431) {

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
 case  7: 
		{
			/* IMWSDataMemberList - 538157 */
			if (fieldId == 538157) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute("application_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.List:  
				        return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
			        case AttributeEnum.IMWSDataMember:  
				        return new IMWSDataMember();
			        default:  
				        return null;
			        }
        	} 
			/* IMWSDataMemberList - 3258247 */
			else if (fieldId == 3258247) {

			        switch (attributeName) { 
			        case AttributeEnum.XmlElement:  
				        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case AttributeEnum.IMWSDataMember:  
				        return new IMWSDataMember();
			        default:  
				        return null;
			        }
        	} 
			/* IMWSDataMemberList - 3443497 */
			else if (fieldId == 3443497) {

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
 case  8: 
		{
			/* IMWSDataMemberList - 4187768 */
			if (fieldId == 4187768) {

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
			/* IMWSDataMemberList - 2485409 */
			if (fieldId == 2485409) {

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
		// Only IMWSDataContract, Serializable and XmlRoot are answered, each with a new instance;
		// any other kind returns null.
		switch (attributeName) { 		
		case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("Ida_CaltanoOneClientConfig"){Namespace = ""  , IsNullable =false  };
		}
		return null;
	}

#endregion

	/// <summary>
	/// These flags are public, so callers can set or clear one directly without touching the value.
	/// Each property setter sets its own flag to true, and nothing in the class resets one to
	/// false.
	/// </summary>
	public bool logSPFieldSpecified = false;
	public bool application_listFieldSpecified = false;
	public bool dataSPFieldSpecified = false;
	public bool osCredentialsFieldSpecified = false;
	public bool incrSPFieldSpecified = false;
	public bool srcClientFieldSpecified = false;
	public bool planFieldSpecified = false;
	    	 
}

}

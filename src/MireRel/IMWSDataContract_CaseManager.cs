/*
 * Defines four serializable case messages: a job-results response, a client request, a client
 * response and a custodian list. Each derives from CSMessageBase and exposes its data in two ways:
 * as attributed properties for XML and data-contract serializers, and through integer field ids.
 * Every property setter stores the value and sets a public Specified flag. The field-id getters
 * and setters go through those same properties, so both paths keep the flags in step. The id
 * methods branch first on the id's last decimal digit (id % 10), then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same ids, so
 * a new field must be added to every one of them together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace MireRel {

/// <summary>
/// Carries a page of case job results: a total count, an offset, the detail list and an error
/// object. Each is reported as set only after its property has been assigned.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_CaseJobResponse", Namespace = "", IsNullable = false)]
[DataContract]
public class CaseJobResponse : CSMessageBase {
	private int totalResultsField;
	
	private List<CaseJobDetails> caseJobDetailsField;
	
	private int resultOffsetField;
	
	private Error errorField;
	
	/// <summary>
	/// These public flags stay false until the matching property setter runs. That lets a caller
	/// tell an assigned value, even 0, apart from a field left at its default.
	/// </summary>
	public bool totalResultsFieldSpecified;
	
	public bool caseJobDetailsFieldSpecified;
	
	public bool resultOffsetFieldSpecified;
	
	public bool errorFieldSpecified;
	
	/// <summary>
	/// Reads the Specified flag. Its setter discards the value, so the flag changes only through
	/// the totalResults setter or by writing the public field directly.
	/// </summary>
	public bool istotalResultsSet
	{
		get
		{
			return this.totalResultsFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public int totalResults {
		get {
			return this.totalResultsField;
		}
		// Assigning any value, including 0, marks the field as specified.
		set {
			this.totalResultsField = value;
			this.totalResultsFieldSpecified = true;
		}
	}
	
	public bool iscaseJobDetailsSet
	{
		get
		{
			return this.caseJobDetailsFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Because XmlElement sits on a List, XmlSerializer writes each item as a repeated
	/// caseJobDetails element with no wrapper element around them.
	/// </summary>
	[XmlElement("caseJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("MireRel.CaseJobDetails")]
	[DataMember]
	public List<CaseJobDetails> caseJobDetails {
		get {
			return this.caseJobDetailsField;
		}
		set {
			// Assigning null still sets the flag to true. getFieldValue then reports the field as
			// unset, because its null check runs before the flag is read.
			this.caseJobDetailsField = value;
			this.caseJobDetailsFieldSpecified = true;
		}
	}
	
	public bool isresultOffsetSet
	{
		get
		{
			return this.resultOffsetFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public int resultOffset {
		get {
			return this.resultOffsetField;
		}
		set {
			this.resultOffsetField = value;
			this.resultOffsetFieldSpecified = true;
		}
	}
	
	public bool iserrorSet
	{
		get
		{
			return this.errorFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// The element takes the property name, error, since no name is given here.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public Error error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	/// <summary>
	/// Returns a new class descriptor on each call, pairing the class name and namespace with a
	/// fixed number.
	/// </summary>
	public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("CaseJobResponse", "MireRel", 236981678);}

	/// <summary>
	/// Dispatches on fieldId % 10 before comparing the full id. For example, 10341141 % 10 is 1, so
	/// it is found under case 1, while 8965904 and 12898824 both end in 4 and share case 4. Unknown
	/// ids return false and leave fieldValue as passed in.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 1:
			if (fieldId == 10341141) {
				// A null list yields a fresh empty list and false, so the caller never receives
				// null for this id.
				if (this.caseJobDetails == null)
				{
					fieldValue = new List<CaseJobDetails>();
					return false;
				}
				fieldValue = this.caseJobDetails;
				return caseJobDetailsFieldSpecified;
			}else{
				return false;
			}
		 case 4:
			if (fieldId == 8965904) {
				// Value-type fields return their current value, which is 0 when never set,
				// together with the flag that says whether it was assigned.
				fieldValue = this.resultOffset;
				return resultOffsetFieldSpecified;
			}else if (fieldId == 12898824) {
				if (this.error == null)
				{
					fieldValue = new Error();
					return false;
				}
				fieldValue = this.error;
				return errorFieldSpecified;
			}else{
				return false;
			}
		 case 8:
			if (fieldId == 8422418) {
				fieldValue = this.totalResults;
				return totalResultsFieldSpecified;
			}else{
				return false;
			}
		 default: return false; } }

	/// <summary>
	/// Assigns through the properties so the Specified flags get set, and silently ignores ids not
	/// listed. A fieldValue of the wrong type throws InvalidCastException, and a null for an int
	/// field throws NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 1:
			if (fieldId == 10341141) {this.caseJobDetails = (List<CaseJobDetails>)fieldValue; }
			break;
		 case 4:
			if (fieldId == 8965904) {this.resultOffset = (int)fieldValue; }else if (fieldId == 12898824) {this.error = (Error)fieldValue; }
			break;
		 case 8:
			if (fieldId == 8422418) {this.totalResults = (int)fieldValue; }
			break;
		 default: break; }} 

	/// <summary>
	/// Only the list field has an item type, so only id 10341141 yields a new CaseJobDetails. Every
	/// other id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {int modval = fieldId % 10; switch (modval) {case 1:  if(fieldId == 10341141){ return new CaseJobDetails(); }else{ return null;}  default: return null;}}

	/// <summary>
	/// Maps serialized names to ids and returns 0 for anything else. Since 0 % 10 is 0, which no
	/// switch here handles, an id of 0 gives false, null or no change in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "totalResults": return 8422418;  case "caseJobDetails": return 10341141;  case "resultOffset": return 8965904;  case "error": return 12898824;  default: return 0; }} 

	/// <summary>
	/// Builds a new Fdef per call. The fourth argument is true only for caseJobDetails, the single
	/// list field of this class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 1:
			if (fieldId == 10341141) { return new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.Object, 10341141, true, false); }else{
				return null;
			}
		 case 4:
			if (fieldId == 8965904) { return new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.Int, 8965904, false, false); }else if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false); }else{
				return null;
			}
		 case 8:
			if (fieldId == 8422418) { return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.Int, 8422418, false, false); }else{
				return null;
			}
		 default: return null; } }

	/// <summary>
	/// Returns a freshly built list on each call, ordered totalResults, resultOffset,
	/// caseJobDetails, error, which is not the order of the property declarations. Each entry must
	/// match what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.Int, 8422418, false, false));
		lst.Add(new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.Int, 8965904, false, false));
		lst.Add(new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.Object, 10341141, true, false));
		lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
		return lst;
	}

	/// <summary>
	/// Rebuilds the attribute the property declares for the requested kind, or returns null when
	/// the field carries no such attribute. For example, totalResults answers XmlAttributeAttribute
	/// and IMWSDataMember but gives null for XmlElementAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10) { case 1:
			if (fieldId == 10341141) { switch(attributeName){ case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("caseJobDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseJobDetails");case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 case 4:
			if (fieldId == 8965904) { switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}else if (fieldId == 12898824) { switch(attributeName){ case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 case 8:
			if (fieldId == 8422418) { switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 default: break;}
		return null;
	}
	/// <summary>
	/// Returns new instances matching the class-level attributes, with the same XmlRoot name, an
	/// empty namespace and IsNullable false. Any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();case AttributeEnum.SerializableAttribute: return new SerializableAttribute();case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CaseJobResponse") {Namespace="",IsNullable=false};default: return null;}}
}

/// <summary>
/// Request carrying an operation type, an integer client id and a CaseInfo, each with its own
/// Specified flag.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_CaseManagerClientReq", Namespace = "", IsNullable = false)]
[DataContract]
public class CaseManagerClientReq : CSMessageBase {
	private CommonDataContract.OperationType opTypeField;
	
	private int webServerClientIdField;
	
	private CaseInfo infoField;
	
	public bool opTypeFieldSpecified;
	
	public bool webServerClientIdFieldSpecified;
	
	public bool infoFieldSpecified;
	
	public bool isopTypeSet
	{
		get
		{
			return this.opTypeFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// The enum is written as an XML attribute, so XmlSerializer emits its member name as the
	/// attribute value.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public CommonDataContract.OperationType opType {
		get {
			return this.opTypeField;
		}
		set {
			this.opTypeField = value;
			this.opTypeFieldSpecified = true;
		}
	}
	
	public bool iswebServerClientIdSet
	{
		get
		{
			return this.webServerClientIdFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlAttribute()]
	[DataMember]
	public int webServerClientId {
		get {
			return this.webServerClientIdField;
		}
		set {
			this.webServerClientIdField = value;
			this.webServerClientIdFieldSpecified = true;
		}
	}
	
	public bool isinfoSet
	{
		get
		{
			return this.infoFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CaseInfo info {
		get {
			return this.infoField;
		}
		set {
			this.infoField = value;
			this.infoFieldSpecified = true;
		}
	}

	public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("CaseManagerClientReq", "MireRel", 248032022);}

	/// <summary>
	/// 12335291 ends in 1, 1313565 in 5 and 3237038 in 8, so each of the three ids has a case to
	/// itself.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 1:
			if (fieldId == 12335291) {
				// The enum is boxed into fieldValue. When never set it holds the enum's zero
				// value, and false is returned.
				fieldValue = this.opType;
				return opTypeFieldSpecified;
			}else{
				return false;
			}
		 case 5:
			if (fieldId == 1313565) {
				fieldValue = this.webServerClientId;
				return webServerClientIdFieldSpecified;
			}else{
				return false;
			}
		 case 8:
			if (fieldId == 3237038) {
				// A null info gives a new CaseInfo and false rather than null.
				if (this.info == null)
				{
					fieldValue = new CaseInfo();
					return false;
				}
				fieldValue = this.info;
				return infoFieldSpecified;
			}else{
				return false;
			}
		 default: return false; } }

	public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 1:
			if (fieldId == 12335291) {this.opType = (CommonDataContract.OperationType)fieldValue; }
			break;
		 case 5:
			if (fieldId == 1313565) {this.webServerClientId = (int)fieldValue; }
			break;
		 case 8:
			if (fieldId == 3237038) {this.info = (CaseInfo)fieldValue; }
			break;
		 default: break; }} 

	/// <summary>
	/// This class has no list fields, so no id yields an element instance.
	/// </summary>
	public override Object getElementInstance(int fieldId) {int modval = fieldId % 10; switch (modval) { default: return null;}}

	/// <summary>
	/// Unknown names return 0, which every other id method here treats as no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "opType": return 12335291;  case "webServerClientId": return 1313565;  case "info": return 3237038;  default: return 0; }} 

	/// <summary>
	/// opType is the only field here typed as Enum, and its Fdef is the only one in this file whose
	/// last argument is true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 1:
			if (fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true); }else{
				return null;
			}
		 case 5:
			if (fieldId == 1313565) { return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.Int, 1313565, false, false); }else{
				return null;
			}
		 case 8:
			if (fieldId == 3237038) { return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.Object, 3237038, false, false); }else{
				return null;
			}
		 default: return null; } }

	/// <summary>
	/// Same ids and arguments as getFieldDef, listed in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
		lst.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.Int, 1313565, false, false));
		lst.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.Object, 3237038, false, false));
		return lst;
	}

	/// <summary>
	/// Both int-valued and enum-valued ids answer only XmlAttributeAttribute and IMWSDataMember.
	/// info answers XmlElementAttribute instead.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10) { case 1:
			if (fieldId == 12335291) { switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 case 5:
			if (fieldId == 1313565) { switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 case 8:
			if (fieldId == 3237038) { switch(attributeName){ case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 default: break;}
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();case AttributeEnum.SerializableAttribute: return new SerializableAttribute();case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq") {Namespace="",IsNullable=false};default: return null;}}
}

/// <summary>
/// Response wrapping a single GenericEntityResponse under the element name response.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_CaseManagerClientResp", Namespace = "", IsNullable = false)]
[DataContract]
public class CaseManagerClientResp : CSMessageBase {
	private AppDataContract.GenericEntityResponse responseField;
	
	public bool responseFieldSpecified;
	
	public bool isresponseSet
	{
		get
		{
			return this.responseFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public AppDataContract.GenericEntityResponse response {
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}

	public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("CaseManagerClientResp", "MireRel", 239908952);}

	/// <summary>
	/// 11998273 % 10 is 3, the only case. A null response yields a new GenericEntityResponse and
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 3:
			if (fieldId == 11998273) {
				if (this.response == null)
				{
					fieldValue = new AppDataContract.GenericEntityResponse();
					return false;
				}
				fieldValue = this.response;
				return responseFieldSpecified;
			}else{
				return false;
			}
		 default: return false; } }

	/// <summary>
	/// Any id other than 11998273 is ignored. A value that is not a GenericEntityResponse throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 3:
			if (fieldId == 11998273) {this.response = (AppDataContract.GenericEntityResponse)fieldValue; }
			break;
		 default: break; }} 

	public override Object getElementInstance(int fieldId) {int modval = fieldId % 10; switch (modval) { default: return null;}}

	/// <summary>
	/// Only the name response maps to an id; any other name gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "response": return 11998273;  default: return 0; }} 

	public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 3:
			if (fieldId == 11998273) { return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false); }else{
				return null;
			}
		 default: return null; } }

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false));
		return lst;
	}

	/// <summary>
	/// Only the one known id can yield an attribute; every other id falls to the final null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10) { case 3:
			if (fieldId == 11998273) { switch(attributeName){ case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 default: break;}
		return null;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();case AttributeEnum.SerializableAttribute: return new SerializableAttribute();case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp") {Namespace="",IsNullable=false};default: return null;}}
}

/// <summary>
/// Holds a list of generic entities, written as repeated custodianList elements with no wrapper
/// element.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_CaseCustodians", Namespace = "", IsNullable = false)]
[DataContract]
public class CaseCustodians : CSMessageBase {
	private List<CvEntitiesDataContract.GenericEntity> custodianListField;
	
	public bool custodianListFieldSpecified;
	
	public bool iscustodianListSet
	{
		get
		{
			return this.custodianListFieldSpecified;
		}
		set
		{
		}
	}
	
	[XmlElement("custodianList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.GenericEntity> custodianList {
		get {
			return this.custodianListField;
		}
		set {
			this.custodianListField = value;
			this.custodianListFieldSpecified = true;
		}
	}

	public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("CaseCustodians", "MireRel", 248427445);}

	/// <summary>
	/// 11005868 ends in 8. A null list comes back as a new empty list with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 8:
			if (fieldId == 11005868) {
				if (this.custodianList == null)
				{
					fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
					return false;
				}
				fieldValue = this.custodianList;
				return custodianListFieldSpecified;
			}else{
				return false;
			}
		 default: return false; } }

	public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 8:
			if (fieldId == 11005868) {this.custodianList = (List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
			break;
		 default: break; }} 

	/// <summary>
	/// Returns a fresh GenericEntity, the item type of custodianList, for that id. Other ids give
	/// null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {int modval = fieldId % 10; switch (modval) { case 8:  if(fieldId == 11005868){ return new CvEntitiesDataContract.GenericEntity(); }else{ return null;}  default: return null;}}

	public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "custodianList": return 11005868;  default: return 0; }} 

	/// <summary>
	/// The fourth argument is true here, as for the other list field in this file.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 8:
			if (fieldId == 11005868) { return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.Object, 11005868, true, false); }else{
				return null;
			}
		 default: return null; } }

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.Object, 11005868, true, false));
		return lst;
	}

	/// <summary>
	/// For the list id, three attribute kinds are answered: XmlElementAttribute, ListAttribute and
	/// IMWSDataMember. Any other kind or id gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10) { case 8:
			if (fieldId == 11005868) { switch(attributeName){ case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("custodianList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;}}
			break;
		 default: break;}
		return null;
	}
	/// <summary>
	/// Mirrors the class attributes with the XmlRoot name DM2ContentIndexing_CaseCustodians. Other
	/// kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();case AttributeEnum.SerializableAttribute: return new SerializableAttribute();case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CaseCustodians") {Namespace="",IsNullable=false};default: return null;}}
}

}

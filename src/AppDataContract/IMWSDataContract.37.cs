/*
 * Defines five message types: one on-demand block-level driver install request, and get/set
 * request and response pairs for edge drive associations. Each property setter also raises a
 * matching public Specified flag, so callers can tell an assigned value from a default one.
 * Besides plain property access, each class answers name-, id- and attribute-driven queries
 * inherited from CSMessageBase. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take that
 * id, branch first on its last decimal digit and then on an exact match. getAllFields and
 * getClassAttribute describe the whole class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract {
/// <summary>
/// Request with three optional members: a string attribute, a nested subclient element and an
/// integer attribute. Each member's Specified flag starts false and becomes true on its first
/// assignment.
/// </summary>
[Serializable]
[XmlRoot("App_OnDemandBlockLevelDriverInstallReq", Namespace="", IsNullable=false)]
[DataContract]
public class OnDemandBlockLevelDriverInstallReq : CSMessageBase{
	/// <summary>
	/// These flags are plain public fields rather than [DataMember] members, so DataContract
	/// serialization leaves them out. Writing them directly changes what getFieldValue reports
	/// without touching the stored value.
	/// </summary>
	public bool DefaultBMPVolumeFieldSpecified = false;
	public bool SubclientIdFieldSpecified = false;
	public bool InstallTypeFieldSpecified = false;


	private string DefaultBMPVolumeField;
	/// <summary>
	/// Any assignment, including null, marks the member as specified; nothing in this class resets
	/// the flag to false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string DefaultBMPVolume{
		get { return this.DefaultBMPVolumeField; }
		set { this.DefaultBMPVolumeField = value;
		      this.DefaultBMPVolumeFieldSpecified = true;}
	}
	
	/// <summary>
	/// Read-only in effect: the setter discards the value, so the flag changes only through the
	/// DefaultBMPVolume setter.
	/// </summary>
	public bool  isDefaultBMPVolumeSet {
		set { }
		get { return DefaultBMPVolumeFieldSpecified; }
	}
	


	private CvEntitiesDataContract.SubClientEntity SubclientIdField;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.SubClientEntity SubclientId{
		get { return this.SubclientIdField; }
		set { this.SubclientIdField = value;
		      this.SubclientIdFieldSpecified = true;}
	}
	
	public bool  isSubclientIdSet {
		set { }
		get { return SubclientIdFieldSpecified; }
	}
	


	/// <summary>
	/// An int defaults to 0, so InstallTypeFieldSpecified is the only way to tell an explicit 0
	/// from an unset value.
	/// </summary>
	private int InstallTypeField;
	[XmlAttribute]
	[DataMember]
	public int InstallType{
		get { return this.InstallTypeField; }
		set { this.InstallTypeField = value;
		      this.InstallTypeFieldSpecified = true;}
	}
	
	public bool  isInstallTypeSet {
		set { }
		get { return InstallTypeFieldSpecified; }
	}
	

	/// <summary>
	/// Reports the class name, its namespace string and a fixed numeric class id used by the
	/// message framework.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("OnDemandBlockLevelDriverInstallReq", "AppDataContract", 517357868);
	}

	




	/// <summary>
	/// Fills fieldValue and returns whether the member was explicitly set. Example: 2984789 % 10 is
	/// 9, the exact match succeeds, and the current InstallType is returned with its flag. An
	/// unknown id such as 0 matches no case and returns false, leaving fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 11033566) {
					fieldValue = DefaultBMPVolume;
					return DefaultBMPVolumeFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 941158) {
					// When the element is null, the caller still gets a fresh empty
					// SubClientEntity, but the method returns false so the value reads as unset.
					if (SubclientId == null) {
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = SubclientId;
					return SubclientIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 2984789) {
					fieldValue = InstallType;
					return InstallTypeFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so each successful set also raises that member's
	/// Specified flag. An unknown id is ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 11033566) {
					// The casts throw InvalidCastException for a value of the wrong type. Unboxing
					// null into System.Int32 in the InstallType branch throws as well.
					DefaultBMPVolume = (System.String)fieldValue;
					break;
				}
				break;
			case 8:
				if (fieldId == 941158) {
					SubclientId = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 2984789) {
					InstallType = (System.Int32)fieldValue;
					break;
				}
				break;
		}
	}

	/// <summary>
	/// No member of this class is a list, so the empty switch makes every id return null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Maps a member name, matched case-sensitively, to its field id. Any other name yields 0, and
	/// 0 % 10 reaches no case in the id-based methods, so those return false or null.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
			case "DefaultBMPVolume":
				return 11033566;
			case "SubclientId":
				return 941158;
			case "InstallType":
				return 2984789;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on every call, with the member name, its primitive kind and its id. An
	/// unmatched id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 11033566)
					return new XmlManagedMsg.Fdef("DefaultBMPVolume",XmlManagedMsg.PrimitiveType.STRING, 11033566, false, false); 
				break;
			case 8:
				if (fieldId == 941158)
					return new XmlManagedMsg.Fdef("SubclientId",XmlManagedMsg.PrimitiveType.ELEMENT, 941158, false, false); 
				break;
			case 9:
				if (fieldId == 2984789)
					return new XmlManagedMsg.Fdef("InstallType",XmlManagedMsg.PrimitiveType.INTEGER, 2984789, false, false); 
				break;
		}
		return null;
	}

	/// <summary>
	/// The returned list is freshly built each time, so callers may modify it without affecting
	/// later calls.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add(new XmlManagedMsg.Fdef("DefaultBMPVolume",XmlManagedMsg.PrimitiveType.STRING, 11033566, false, false)); 
		fields.Add(new XmlManagedMsg.Fdef("InstallType",XmlManagedMsg.PrimitiveType.INTEGER, 2984789, false, false)); 
		fields.Add(new XmlManagedMsg.Fdef("SubclientId",XmlManagedMsg.PrimitiveType.ELEMENT, 941158, false, false)); 
		return fields;
	}

	/// <summary>
	/// Rebuilds the attribute a member carries, or null if that member does not carry the requested
	/// attribute kind. For example, asking for XmlElementAttribute on DefaultBMPVolume returns null
	/// because that member maps to an XML attribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 11033566) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 941158) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2984789) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// The framework's IMWSDataContract and SerializableAttribute are returned for class-level
	/// queries, along with an XmlRootAttribute whose root name, empty namespace and non-nullable
	/// setting match the declaration above. Any other kind yields null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_OnDemandBlockLevelDriverInstallReq") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// Request carrying a single optional list of client entities.
/// </summary>
[Serializable]
[XmlRoot("App_GetEdgeDriveAssociationReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetEdgeDriveAssociationReq : CSMessageBase{
	public bool clientEntityFieldSpecified = false;


	private List<CvEntitiesDataContract.ClientEntity> clientEntityField;
	[XmlElement("clientEntity",Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.ClientEntity> clientEntity{
		// Getting the list does not create it, so clientEntity stays null until assigned.
		get { return this.clientEntityField; }
		set { this.clientEntityField = value;
		      this.clientEntityFieldSpecified = true;}
	}
	
	public bool  isclientEntitySet {
		set { }
		get { return clientEntityFieldSpecified; }
	}
	

	public override Cdef getClassDef() {
		return new Cdef("GetEdgeDriveAssociationReq", "AppDataContract", 511113076);
	}

	




	/// <summary>
	/// 6586254 % 10 is 4. A null list is reported as a new empty list with a false result, so
	/// callers can enumerate without a null check.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 6586254) {
					if (clientEntity == null) {
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = clientEntity;
					return clientEntityFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 6586254) {
					clientEntity = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					break;
				}
				break;
		}
	}

	/// <summary>
	/// For the list member, returns one new ClientEntity, which callers can fill in and add as a
	/// list element. Any other id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 6586254) {
					return new CvEntitiesDataContract.ClientEntity();
				}
				break;
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
			case "clientEntity":
				return 6586254;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 6586254)
					return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.ELEMENT, 6586254, true, false); 
				break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.ELEMENT, 6586254, true, false)); 
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 6586254) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("clientEntity") {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetEdgeDriveAssociationReq") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// Response holding the list of edge drive associations and an optional GenericResponse under the
/// errors element.
/// </summary>
[Serializable]
[XmlRoot("App_GetEdgeDriveAssociationResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetEdgeDriveAssociationResp : CSMessageBase{
	public bool edgeDriveAssociationsFieldSpecified = false;
	public bool errorsFieldSpecified = false;


	private List<EdgeDriveAssociation> edgeDriveAssociationsField;
	[XmlElement("edgeDriveAssociations",Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppDataContract.EdgeDriveAssociation")]
	[DataMember]
	public List<EdgeDriveAssociation> edgeDriveAssociations{
		get { return this.edgeDriveAssociationsField; }
		set { this.edgeDriveAssociationsField = value;
		      this.edgeDriveAssociationsFieldSpecified = true;}
	}
	
	public bool  isedgeDriveAssociationsSet {
		set { }
		get { return edgeDriveAssociationsFieldSpecified; }
	}
	


	private GenericResponse errorsField;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public GenericResponse errors{
		get { return this.errorsField; }
		set { this.errorsField = value;
		      this.errorsFieldSpecified = true;}
	}
	
	public bool  iserrorsSet {
		set { }
		get { return errorsFieldSpecified; }
	}
	

	public override Cdef getClassDef() {
		return new Cdef("GetEdgeDriveAssociationResp", "AppDataContract", 510130106);
	}

	




	/// <summary>
	/// Two ids share no last digit here: 13987691 % 10 is 1 (errors) and 13174399 % 10 is 9
	/// (edgeDriveAssociations). A null member yields a new empty instance and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					if (errors == null) {
						fieldValue = new GenericResponse();
						return false;
					}
					fieldValue = errors;
					return errorsFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 13174399) {
					if (edgeDriveAssociations == null) {
						fieldValue = new List<EdgeDriveAssociation>();
						return false;
					}
					fieldValue = edgeDriveAssociations;
					return edgeDriveAssociationsFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					errors = (GenericResponse)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 13174399) {
					edgeDriveAssociations = (List<EdgeDriveAssociation>)fieldValue;
					break;
				}
				break;
		}
	}

	/// <summary>
	/// Only the association list has an element type, so only 13174399 produces an instance, a new
	/// EdgeDriveAssociation.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 13174399) {
					return new EdgeDriveAssociation();
				}
				break;
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
			case "edgeDriveAssociations":
				return 13174399;
			case "errors":
				return 13987691;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691)
					return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.ELEMENT, 13987691, false, false); 
				break;
			case 9:
				if (fieldId == 13174399)
					return new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.ELEMENT, 13174399, true, false); 
				break;
		}
		return null;
	}

	/// <summary>
	/// The fields are listed with edgeDriveAssociations first and errors second. Each call builds a
	/// new list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.ELEMENT, 13174399, true, false)); 
		fields.Add(new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.ELEMENT, 13987691, false, false)); 
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13174399) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("edgeDriveAssociations") {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.EdgeDriveAssociation");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetEdgeDriveAssociationResp") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// Request that submits edge drive associations together with a ListOperationType attribute applied
/// to the list.
/// </summary>
[Serializable]
[XmlRoot("App_SetEdgeDriveAssociationReq", Namespace="", IsNullable=false)]
[DataContract]
public class SetEdgeDriveAssociationReq : CSMessageBase{
	public bool edgeDriveAssociationsFieldSpecified = false;
	/// <summary>
	/// opType starts as ListOperationType.NONE. Reading it before assignment returns NONE while
	/// opTypeFieldSpecified stays false.
	/// </summary>
	private ListOperationType opTypeField = ListOperationType.NONE;
	public bool opTypeFieldSpecified = false;


	private List<EdgeDriveAssociation> edgeDriveAssociationsField;
	[XmlElement("edgeDriveAssociations",Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppDataContract.EdgeDriveAssociation")]
	[DataMember]
	public List<EdgeDriveAssociation> edgeDriveAssociations{
		get { return this.edgeDriveAssociationsField; }
		set { this.edgeDriveAssociationsField = value;
		      this.edgeDriveAssociationsFieldSpecified = true;}
	}
	
	public bool  isedgeDriveAssociationsSet {
		set { }
		get { return edgeDriveAssociationsFieldSpecified; }
	}
	



	[XmlAttribute]
	[DataMember]
	public ListOperationType opType{
		get { return this.opTypeField; }
		set { this.opTypeField = value;
		      this.opTypeFieldSpecified = true;}
	}
	
	public bool  isopTypeSet {
		set { }
		get { return opTypeFieldSpecified; }
	}
	

	public override Cdef getClassDef() {
		return new Cdef("SetEdgeDriveAssociationReq", "AppDataContract", 514252008);
	}

	




	/// <summary>
	/// With 12335291 % 10 = 1, the enum value is returned boxed, together with its flag. Unlike the
	/// element members, it is never replaced by a new instance when unset.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12335291) {
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 13174399) {
					if (edgeDriveAssociations == null) {
						fieldValue = new List<EdgeDriveAssociation>();
						return false;
					}
					fieldValue = edgeDriveAssociations;
					return edgeDriveAssociationsFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12335291) {
					// Unboxing requires a boxed ListOperationType or a value of its underlying
					// type. Null or another type throws.
					opType = (ListOperationType)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 13174399) {
					edgeDriveAssociations = (List<EdgeDriveAssociation>)fieldValue;
					break;
				}
				break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 13174399) {
					return new EdgeDriveAssociation();
				}
				break;
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
			case "edgeDriveAssociations":
				return 13174399;
			case "opType":
				return 12335291;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12335291)
					return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true); 
				break;
			case 9:
				if (fieldId == 13174399)
					return new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.ELEMENT, 13174399, true, false); 
				break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		// opType is listed before edgeDriveAssociations.
		fields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true)); 
		fields.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations",XmlManagedMsg.PrimitiveType.ELEMENT, 13174399, true, false)); 
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12335291) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13174399) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("edgeDriveAssociations") {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.EdgeDriveAssociation");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SetEdgeDriveAssociationReq") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
/// <summary>
/// Response carrying only the optional GenericResponse in its errors element.
/// </summary>
[Serializable]
[XmlRoot("App_SetEdgeDriveAssociationResp", Namespace="", IsNullable=false)]
[DataContract]
public class SetEdgeDriveAssociationResp : CSMessageBase{
	public bool errorsFieldSpecified = false;


	private GenericResponse errorsField;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public GenericResponse errors{
		get { return this.errorsField; }
		set { this.errorsField = value;
		      this.errorsFieldSpecified = true;}
	}
	
	public bool  iserrorsSet {
		set { }
		get { return errorsFieldSpecified; }
	}
	

	public override Cdef getClassDef() {
		return new Cdef("SetEdgeDriveAssociationResp", "AppDataContract", 506773702);
	}

	




	/// <summary>
	/// Only id 13987691 (last digit 1) is recognised. A null errors value yields a new
	/// GenericResponse and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					if (errors == null) {
						fieldValue = new GenericResponse();
						return false;
					}
					fieldValue = errors;
					return errorsFieldSpecified;
				}
				return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					errors = (GenericResponse)fieldValue;
					break;
				}
				break;
		}
	}

	/// <summary>
	/// No list member exists, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
			case "errors":
				return 13987691;
			default:
				return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691)
					return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.ELEMENT, 13987691, false, false); 
				break;
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add(new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.ELEMENT, 13987691, false, false)); 
		return fields;
	}

	/// <summary>
	/// For errors, only XmlElementAttribute (unqualified form) and IMWSDataMember are recognised.
	/// Other attribute kinds return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13987691) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified
								};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Only the root element name differs from the other classes in this file; the namespace is
	/// empty and IsNullable is false.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SetEdgeDriveAssociationResp") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}

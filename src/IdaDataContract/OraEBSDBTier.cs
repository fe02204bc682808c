/*
 * Holds a record of host and database settings: port, host name, group, service name, profile,
 * SID, two byte arrays, a UserPassword object and two lists. It can be read and written either
 * through its attributed properties or through integer field IDs. Each property setter also raises
 * a public Specified flag, so the record can tell a value that was assigned from one left at its
 * default. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance route that ID first by its last decimal digit and then
 * by exact match. getAllFields, getClassDef and getClassAttribute describe the same eleven fields
 * and the class as a whole.
 */
namespace IdaDataContract {
    
    

/// <summary>
/// The XmlRoot name and settings here are repeated in getClassAttribute, so changing one without
/// the other gives the two description paths different root names.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBTier", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
	public class OraEBSDBTier : CSMessageBase {
		/// <summary>
		/// The backing fields hold raw values; the setters store each value exactly as given, with
		/// no copying or validation.
		/// </summary>
		private string dbPortField;
		
		private string hostNameField;
		
		private string installGrpField;
		
		private byte[] systemPwdField;

		/// <summary>
		/// Specified flags are public fields that start false, so a freshly built instance reports
		/// every field as unset until a setter runs or a caller writes a flag directly.
		/// </summary>
		public bool dbPortFieldSpecified = false;

		public bool hostNameFieldSpecified = false;

		public bool installGrpFieldSpecified = false;

		public bool systemPwdFieldSpecified = false;

		private CommonDataContract.UserPassword unixUserField;
		
		private System.Collections.Generic.List<AppMetaData> metaData_listField;
		
		private System.Collections.Generic.List<OraEBSDBNode> dbNodesField;
		
		private byte[] sysPwdField;

		public bool unixUserFieldSpecified = false;

		public bool metaData_listFieldSpecified = false;

		public bool dbNodesFieldSpecified = false;

		public bool sysPwdFieldSpecified = false;

		private string serviceNameField;
		
		private string runProfileField;
		
		private string dbSIDField;

		public bool serviceNameFieldSpecified = false;

		public bool runProfileFieldSpecified = false;

		public bool dbSIDFieldSpecified = false;

		/// <summary>
		/// The two encryption-type values sit outside the field-ID scheme: they have no Specified
		/// flag, no ID in getNameToFieldId and no entry in getAllFields, so they are reached only
		/// through their properties, and both start at 0.
		/// </summary>
		private int systemPwdFieldEncryptionType =0;
		public int systemPwdEncryptionType {
			get {
				return this.systemPwdFieldEncryptionType;
			}
			set {
				this.systemPwdFieldEncryptionType = value;
			}
		}

		private int sysPwdFieldEncryptionType =0;
		public int sysPwdEncryptionType {
			get {
				return this.sysPwdFieldEncryptionType;
			}
			set {
				this.sysPwdFieldEncryptionType = value;
			}
		}

		

				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbPort {
			get {
				return this.dbPortField;
			}
			// Like every setter in this class, assigning null still marks the field as specified.
			set {
				this.dbPortField = value;
				dbPortFieldSpecified = true;
			}
		}
		/// <summary>
		/// Each is...Set property reads the matching Specified flag; its setter is empty, so
		/// assigning to it leaves the flag unchanged.
		/// </summary>
		public bool isdbPortSet {
			get {
				return this.dbPortFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string installGrp {
			get {
				return this.installGrpField;
			}
			set {
				this.installGrpField = value;
				installGrpFieldSpecified = true;
			}
		}
		public bool isinstallGrpSet {
			get {
				return this.installGrpFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] systemPwd {
			get {
				return this.systemPwdField;
			}
			set {
				this.systemPwdField = value;
				systemPwdFieldSpecified = true;
			}
		}
		public bool issystemPwdSet {
			get {
				return this.systemPwdFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword unixUser {
			get {
				return this.unixUserField;
			}
			set {
				this.unixUserField = value;
				unixUserFieldSpecified = true;
			}
		}
		public bool isunixUserSet {
			get {
				return this.unixUserFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppMetaData> metaData_list {
			get {
				return this.metaData_listField;
			}
			set {
				this.metaData_listField = value;
				metaData_listFieldSpecified = true;
			}
		}
		public bool ismetaData_listSet {
			get {
				return this.metaData_listFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlElementAttribute("dbNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.OraEBSDBNode")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<OraEBSDBNode> dbNodes {
			get {
				return this.dbNodesField;
			}
			set {
				this.dbNodesField = value;
				dbNodesFieldSpecified = true;
			}
		}
		public bool isdbNodesSet {
			get {
				return this.dbNodesFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] sysPwd {
			get {
				return this.sysPwdField;
			}
			set {
				this.sysPwdField = value;
				sysPwdFieldSpecified = true;
			}
		}
		public bool issysPwdSet {
			get {
				return this.sysPwdFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				serviceNameFieldSpecified = true;
			}
		}
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string runProfile {
			get {
				return this.runProfileField;
			}
			set {
				this.runProfileField = value;
				runProfileFieldSpecified = true;
			}
		}
		public bool isrunProfileSet {
			get {
				return this.runProfileFieldSpecified;
			}
			set {}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbSID {
			get {
				return this.dbSIDField;
			}
			set {
				this.dbSIDField = value;
				dbSIDFieldSpecified = true;
			}
		}
		public bool isdbSIDSet {
			get {
				return this.dbSIDFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace and a
		/// fixed class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OraEBSDBTier","IdaDataContract",376803672);
		}

		/// <summary>
		/// Writes the current value of one field into fieldValue and returns its Specified flag. An
		/// unknown ID leaves fieldValue untouched and returns false. A known but unset string or
		/// byte-array field still writes its current value, which is null unless a caller stored
		/// something while the flag was cleared.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case before exact comparison; for example, 1749902 %
			// 10 = 2 selects case 2, where the first compare matches metaData_list.
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 1749902) {
					// A null object field yields a fresh empty instance and false instead of null,
					// so a caller gets something to fill or iterate. That instance is not stored
					// back, so the property stays null.
					if(metaData_list == null) {
						fieldValue = new System.Collections.Generic.List<IdaDataContract.AppMetaData>();
						return false;
					}
					else {
						fieldValue = metaData_list;
						return this.metaData_listFieldSpecified;
					}
				}
				else if (fieldId == 1830192) {
					fieldValue = sysPwd;
					return this.sysPwdFieldSpecified;
				}
				else if (fieldId == 11467632) {
					fieldValue = dbSID;
					return this.dbSIDFieldSpecified;
				}
				// Reaching here means the last digit matched but no ID did; for example, 12 lands
				// in case 2 and returns false.
				return false;
			case 3:
				if (fieldId == 3123743) {
					fieldValue = dbPort;
					return this.dbPortFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 8619166) {
					fieldValue = runProfile;
					return this.runProfileFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 13055347) {
					// Same null handling as the lists: a new UserPassword is handed out with
					// false, and unixUser itself stays null.
					if(unixUser == null) {
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					else {
						fieldValue = unixUser;
						return this.unixUserFieldSpecified;
					}
				}
				else if (fieldId == 11089107) {
					if(dbNodes == null) {
						fieldValue = new System.Collections.Generic.List<IdaDataContract.OraEBSDBNode>();
						return false;
					}
					else {
						fieldValue = dbNodes;
						return this.dbNodesFieldSpecified;
					}
				}
				return false;
			case 8:
				if (fieldId == 11225418) {
					fieldValue = installGrp;
					return this.installGrpFieldSpecified;
				}
				else if (fieldId == 5039758) {
					fieldValue = systemPwd;
					return this.systemPwdFieldSpecified;
				}
				else if (fieldId == 807648) {
					fieldValue = serviceName;
					return this.serviceNameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1232979) {
					fieldValue = hostName;
					return this.hostNameFieldSpecified;
				}
				return false;
			}
			// No field ID ends in 0, 1, 4 or 5, so IDs with those last digits always end up here.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every match also raises the field's Specified
		/// flag. A value of the wrong type makes the cast throw InvalidCastException. A null value
		/// is stored and still counts as specified. IDs that match no field are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Routing matches getFieldValue, so adding a field means updating both switches, plus
			// getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId, with the same ID
			// and last digit.
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 1749902) {
					this.metaData_list = (System.Collections.Generic.List<IdaDataContract.AppMetaData>) fieldValue;
					break;
				}
				else if (fieldId == 1830192) {
					sysPwd = (byte[]) fieldValue;
					break;
				}
				else if (fieldId == 11467632) {
					dbSID = (string) fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 3123743) {
					dbPort = (string) fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 8619166) {
					runProfile = (string) fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 13055347) {
					unixUser = (CommonDataContract.UserPassword) fieldValue;
					break;
				}
				else if (fieldId == 11089107) {
					this.dbNodes = (System.Collections.Generic.List<IdaDataContract.OraEBSDBNode>) fieldValue;
					break;
				}
				break;
			case 8:
				if (fieldId == 11225418) {
					installGrp = (string) fieldValue;
					break;
				}
				else if (fieldId == 5039758) {
					systemPwd = (byte[]) fieldValue;
					break;
				}
				else if (fieldId == 807648) {
					serviceName = (string) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					hostName = (string) fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Supplies one new, empty item for a list field. 1749902 ends in 2 and gives an
		/// AppMetaData, and 11089107 ends in 7 and gives an OraEBSDBNode. Every other ID returns
		/// null, including unixUser's 13055347, which also lands in case 7.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 1749902) {
					return new IdaDataContract.AppMetaData();
				}
				return null;
			case 7:
				if (fieldId == 11089107) {
					return new IdaDataContract.OraEBSDBNode();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps the exact property name to its ID. The string switch is case-sensitive, so a
		/// differently cased name, an unknown name or null returns 0. No other method here matches
		/// 0, because 0 % 10 selects no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "dbPort":
					return 3123743;

				case "hostName":
					return 1232979;

				case "installGrp":
					return 11225418;

				case "systemPwd":
					return 5039758;

				case "unixUser":
					return 13055347;

				case "metaData_list":
					return 1749902;

				case "dbNodes":
					return 11089107;

				case "sysPwd":
					return 1830192;

				case "serviceName":
					return 807648;

				case "runProfile":
					return 8619166;

				case "dbSID":
					return 11467632;

			}
			return 0;
		}


		/// <summary>
		/// Builds a new descriptor with the same name, type code, ID and flags as the matching
		/// getAllFields entry. The fourth argument is true only for metaData_list and dbNodes.
		/// Unknown IDs give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 1749902) {
					return new XmlManagedMsg.Fdef("metaData_list",(XmlManagedMsg.PrimitiveType) 13,1749902,true,false);
				}
				else if (fieldId == 1830192) {
					return new XmlManagedMsg.Fdef("sysPwd",(XmlManagedMsg.PrimitiveType) 12,1830192,false,false);
				}
				else if (fieldId == 11467632) {
					return new XmlManagedMsg.Fdef("dbSID",(XmlManagedMsg.PrimitiveType) 8,11467632,false,false);
				}
				return null;
			case 3:
				if (fieldId == 3123743) {
					return new XmlManagedMsg.Fdef("dbPort",(XmlManagedMsg.PrimitiveType) 8,3123743,false,false);
				}
				return null;
			case 6:
				if (fieldId == 8619166) {
					return new XmlManagedMsg.Fdef("runProfile",(XmlManagedMsg.PrimitiveType) 8,8619166,false,false);
				}
				return null;
			case 7:
				if (fieldId == 13055347) {
					return new XmlManagedMsg.Fdef("unixUser",(XmlManagedMsg.PrimitiveType) 13,13055347,false,false);
				}
				else if (fieldId == 11089107) {
					return new XmlManagedMsg.Fdef("dbNodes",(XmlManagedMsg.PrimitiveType) 13,11089107,true,false);
				}
				return null;
			case 8:
				if (fieldId == 11225418) {
					return new XmlManagedMsg.Fdef("installGrp",(XmlManagedMsg.PrimitiveType) 8,11225418,false,false);
				}
				else if (fieldId == 5039758) {
					return new XmlManagedMsg.Fdef("systemPwd",(XmlManagedMsg.PrimitiveType) 12,5039758,false,false);
				}
				else if (fieldId == 807648) {
					return new XmlManagedMsg.Fdef("serviceName",(XmlManagedMsg.PrimitiveType) 8,807648,false,false);
				}
				return null;
			case 9:
				if (fieldId == 1232979) {
					return new XmlManagedMsg.Fdef("hostName",(XmlManagedMsg.PrimitiveType) 8,1232979,false,false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all eleven fields on each call. The eight XML-attribute fields
		/// come first and the three element fields after, which is not the order the properties are
		/// declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("dbPort",(XmlManagedMsg.PrimitiveType) 8,3123743,false,false));
			list.Add(new XmlManagedMsg.Fdef("hostName",(XmlManagedMsg.PrimitiveType) 8,1232979,false,false));
			list.Add(new XmlManagedMsg.Fdef("installGrp",(XmlManagedMsg.PrimitiveType) 8,11225418,false,false));
			list.Add(new XmlManagedMsg.Fdef("systemPwd",(XmlManagedMsg.PrimitiveType) 12,5039758,false,false));
			list.Add(new XmlManagedMsg.Fdef("sysPwd",(XmlManagedMsg.PrimitiveType) 12,1830192,false,false));
			list.Add(new XmlManagedMsg.Fdef("serviceName",(XmlManagedMsg.PrimitiveType) 8,807648,false,false));
			list.Add(new XmlManagedMsg.Fdef("runProfile",(XmlManagedMsg.PrimitiveType) 8,8619166,false,false));
			list.Add(new XmlManagedMsg.Fdef("dbSID",(XmlManagedMsg.PrimitiveType) 8,11467632,false,false));
			list.Add(new XmlManagedMsg.Fdef("unixUser",(XmlManagedMsg.PrimitiveType) 13,13055347,false,false));
			list.Add(new XmlManagedMsg.Fdef("metaData_list",(XmlManagedMsg.PrimitiveType) 13,1749902,true,false));
			list.Add(new XmlManagedMsg.Fdef("dbNodes",(XmlManagedMsg.PrimitiveType) 13,11089107,true,false));
			return list;
		}

		/// <summary>
		/// Returns a newly created attribute of the requested kind for one field, following whether
		/// the property is an XML attribute or an element. The two list fields also answer
		/// ListAttribute. A kind the field does not carry drops out of the inner switch to break
		/// and returns null, as does an unknown ID.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 1749902) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 1830192) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 11467632) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 3123743) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 8619166) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 13055347) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						// No element name is passed for unixUser, so the serializer uses the
						// member name, as the property's own attribute does.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 11089107) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						return new System.Xml.Serialization.XmlElementAttribute("dbNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSDBNode");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 11225418) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 5039758) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 807648) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Answers three class-level attribute kinds with new instances, with the root name and
		/// settings matching the XmlRoot on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBTier") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}
}

/*
 * Holds one alert entry as a message object with sixteen values. Each value lives in a private
 * field next to a public flag that the property setter raises, so callers can tell an assigned
 * value from a default. The values can be reached in two ways: through the attributed properties,
 * which XML and data-contract serialization use, and through numeric field ids, which the
 * CSMessageBase overrides use. Those overrides share one id per field. getNameToFieldId turns a
 * name into its id, getFieldDef and getAllFields describe each id with its primitive type, and
 * getFieldValue and setFieldValue read and write by id after first branching on the id's last
 * decimal digit. getFieldAttribute and getClassAttribute return fresh attribute objects that
 * repeat the ones declared on the properties and the class.
 */
namespace GalteRen
{
	using System.Xml.Serialization;
	using System;
	
	
	/// <summary>
	/// getClassAttribute repeats the root element name and settings given here for its
	/// XMSG_XML_ROOT request, so a change to either should be made to both.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertListItem : CSMessageBase
	{
		/// <summary>
		/// Backing store for creator. When a complex member like this one (IdName,
		/// GlobalConfigInfo, CompanyEntity) is null, getFieldValue hands out a fresh empty object
		/// instead of null.
		/// </summary>
		private IdName creatorField;

		private IdName alertTypeField;

		/// <summary>
		/// The uint members (notifType, escNotifType, status) are unboxed in setFieldValue with a
		/// (uint) cast, so the boxed argument must be exactly a uint; a boxed int throws
		/// InvalidCastException.
		/// </summary>
		private uint notifTypeField;

		private string GUIDField;

		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

		private string descriptionField;

		private string commcellNameField;

		private uint escNotifTypeField;

		/// <summary>
		/// The int members (organizationId, createdTime, origCCId) are unboxed with (int), so a
		/// boxed long or uint is rejected with InvalidCastException.
		/// </summary>
		private int organizationIdField;

		private IdName alertField;

		private CvEntitiesDataContract.CompanyEntity organizationField;

		/// <summary>
		/// Declared as a 32-bit int and described to the message layer as XMSG_INT in both
		/// getFieldDef and getAllFields; changing its type means those places and the cast in
		/// setFieldValue must all change together.
		/// </summary>
		private int createdTimeField;

		private string commcellGuidField;

		private int origCCIdField;

		private IdName alertCategoryField;

		private uint statusField;

		/// <summary>
		/// Serialized as an unqualified child element. Setting it, even to null, raises
		/// creatorFieldSpecified, and a deserializer that assigns through the setter marks each
		/// member it reads as set in the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName creator {
			get {
				return this.creatorField;
			}
			set {
				this.creatorField = value;
				this.creatorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether creator has been assigned since construction. This class never lowers
		/// the flag, so it stays true even if creator is later set back to null.
		/// </summary>
		public bool iscreatorSet {
			get {
				return this.creatorFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName alertType {
			get {
				return this.alertTypeField;
			}
			set {
				this.alertTypeField = value;
				this.alertTypeFieldSpecified = true;
			}
		}
		
		public bool isalertTypeSet {
			get {
				return this.alertTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute, unlike the complex members, which are elements. A uint
		/// defaults to 0, so an explicit 0 cannot be told from an unassigned value by the number
		/// alone; isnotifTypeSet is what separates them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint notifType {
			get {
				return this.notifTypeField;
			}
			set {
				this.notifTypeField = value;
				this.notifTypeFieldSpecified = true;
			}
		}
		
		public bool isnotifTypeSet {
			get {
				return this.notifTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A plain string attribute. Nothing here checks its format, and getFieldValue returns it
		/// as is, null included, without the empty-object substitution used for complex members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The type comes from CvEntitiesDataContract. When this member is null, getFieldValue
		/// substitutes a new GlobalConfigInfo and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}
		
		public bool iscommcellNameSet {
			get {
				return this.commcellNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint escNotifType {
			get {
				return this.escNotifTypeField;
			}
			set {
				this.escNotifTypeField = value;
				this.escNotifTypeFieldSpecified = true;
			}
		}
		
		public bool isescNotifTypeSet {
			get {
				return this.escNotifTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// organizationId is an int attribute and organization is a CompanyEntity element. They are
		/// stored independently, and nothing in this class keeps them consistent with each other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int organizationId {
			get {
				return this.organizationIdField;
			}
			set {
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}
		
		public bool isorganizationIdSet {
			get {
				return this.organizationIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName alert {
			get {
				return this.alertField;
			}
			set {
				this.alertField = value;
				this.alertFieldSpecified = true;
			}
		}
		
		public bool isalertSet {
			get {
				return this.alertFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CompanyEntity organization {
			get {
				return this.organizationField;
			}
			set {
				this.organizationField = value;
				this.organizationFieldSpecified = true;
			}
		}
		
		public bool isorganizationSet {
			get {
				return this.organizationFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createdTime {
			get {
				return this.createdTimeField;
			}
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet {
			get {
				return this.createdTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 9303575 ends in 5, as globalConfigInfo's does, so both are tested inside case 5
		/// of every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commcellGuid {
			get {
				return this.commcellGuidField;
			}
			set {
				this.commcellGuidField = value;
				this.commcellGuidFieldSpecified = true;
			}
		}
		
		public bool iscommcellGuidSet {
			get {
				return this.commcellGuidFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int origCCId {
			get {
				return this.origCCIdField;
			}
			set {
				this.origCCIdField = value;
				this.origCCIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// origCCId is an int that defaults to 0, so this flag is the only way to tell an unset id
		/// from an explicit 0.
		/// </summary>
		public bool isorigCCIdSet {
			get {
				return this.origCCIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 6655610 ends in 0, so it is grouped with creator and notifType under case 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName alertCategory {
			get {
				return this.alertCategoryField;
			}
			set {
				this.alertCategoryField = value;
				this.alertCategoryFieldSpecified = true;
			}
		}
		
		public bool isalertCategorySet {
			get {
				return this.alertCategoryFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only id ending in 4, so it is the sole entry in case 4. It is exposed to the message
		/// layer as XMSG_UINT, matching its (uint) cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

        // Returns the XmlManagedMsg payload information

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric id. These are literal strings, so renaming the class or namespace does not
            // update them.
            return new XmlManagedMsg.Cdef("AlertListItem", "GalteRen", 16777220);
        }

        // Asks for a specific field by its id. Returns true if value, and isSet bool status.
        // Note: Do not convert to a get/set property for interopability with COM

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Branching first on fieldId % 10 narrows each lookup to the few ids that share that
          // last digit. For example, 2199177 % 10 is 7, so GUID is found in case 7 on the first
          // comparison. A negative id gives a negative remainder, matches no case and ends in the
          // false return below.
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 5144620) { 
				// The null test runs before the flag is read. After creator = null the flag is
				// true, yet the caller still gets a new empty IdName and false.
				if( creator == null )
				{
				   fieldValue = new IdName();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = creator; 
				return (creatorFieldSpecified); 
			} 
              // Value-type members are boxed into fieldValue whether or not they were set, so an
              // unset notifType yields 0 together with false.
              if (fieldId == 5192330) { fieldValue = notifType; return (notifTypeFieldSpecified); } 
              if (fieldId == 6655610) { 
				if( alertCategory == null )
				{
				   fieldValue = new IdName();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = alertCategory; 
				return (alertCategoryFieldSpecified); 
			} 
              break;

            case 1:
              if (fieldId == 4517171) { 
				if( organization == null )
				{
				   fieldValue = new CvEntitiesDataContract.CompanyEntity();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = organization; 
				return (organizationFieldSpecified); 
			} 
              break;

            case 3:
              if (fieldId == 16426133) { fieldValue = escNotifType; return (escNotifTypeFieldSpecified); } 
              break;

            case 4:
              if (fieldId == 13488114) { fieldValue = status; return (statusFieldSpecified); } 
              break;

            case 5:
              if (fieldId == 12311315) { 
				if( globalConfigInfo == null )
				{
				   fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = globalConfigInfo; 
				return (globalConfigInfoFieldSpecified); 
			} 
              // Strings are returned directly, so an unset commcellGuid comes back as null with a
              // false result.
              if (fieldId == 9303575) { fieldValue = commcellGuid; return (commcellGuidFieldSpecified); } 
              break;

            case 6:
              if (fieldId == 13991606) { 
				if( alertType == null )
				{
				   fieldValue = new IdName();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = alertType; 
				return (alertTypeFieldSpecified); 
			} 
              if (fieldId == 3507196) { fieldValue = description; return (descriptionFieldSpecified); } 
              if (fieldId == 12481966) { fieldValue = organizationId; return (organizationIdFieldSpecified); } 
              if (fieldId == 9013596) { 
				if( alert == null )
				{
				   fieldValue = new IdName();		// do not return null, returns a specific empty object.
				   return (false);               
                }
                fieldValue = alert; 
				return (alertFieldSpecified); 
			} 
              break;

            case 7:
              if (fieldId == 2199177) { fieldValue = GUID; return (GUIDFieldSpecified); } 
              if (fieldId == 9493017) { fieldValue = commcellName; return (commcellNameFieldSpecified); } 
              if (fieldId == 13406677) { fieldValue = createdTime; return (createdTimeFieldSpecified); } 
              break;

            case 8:
              if (fieldId == 2137948) { fieldValue = origCCId; return (origCCIdFieldSpecified); } 
              break;
          }
          // Reached for any id not listed above, including the 0 that getNameToFieldId gives for
          // an unknown name. fieldValue is left exactly as the caller passed it.
          return (false);
        }

        // Sets a specific field by its id.
        // Note: Do not convert to a get/set property for interopability with COM

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          // Uses the same last-digit dispatch as getFieldValue. An unknown id matches nothing, and
          // the call returns without changing or reporting anything.
          switch (fieldId % 10)
          {
            case 0:
              // Each assignment goes through the property, so the matching flag is raised. A null
              // fieldValue is accepted for the IdName, CompanyEntity, GlobalConfigInfo and string
              // members but throws NullReferenceException for the uint and int members. A value of
              // the wrong type throws InvalidCastException.
              if (fieldId == 5144620) {  creator = (IdName)fieldValue;} 
              else if (fieldId == 5192330) {  notifType = (uint)fieldValue;} 
              else if (fieldId == 6655610) {  alertCategory = (IdName)fieldValue;} 
              break;

            case 1:
              if (fieldId == 4517171) {  organization = (CvEntitiesDataContract.CompanyEntity)fieldValue;} 
              break;

            case 3:
              if (fieldId == 16426133) {  escNotifType = (uint)fieldValue;} 
              break;

            case 4:
              if (fieldId == 13488114) {  status = (uint)fieldValue;} 
              break;

            case 5:
              if (fieldId == 12311315) {  globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;} 
              else if (fieldId == 9303575) {  commcellGuid = (string)fieldValue;} 
              break;

            case 6:
              if (fieldId == 13991606) {  alertType = (IdName)fieldValue;} 
              else if (fieldId == 3507196) {  description = (string)fieldValue;} 
              else if (fieldId == 12481966) {  organizationId = (int)fieldValue;} 
              else if (fieldId == 9013596) {  alert = (IdName)fieldValue;} 
              break;

            case 7:
              if (fieldId == 2199177) {  GUID = (string)fieldValue;} 
              else if (fieldId == 9493017) {  commcellName = (string)fieldValue;} 
              else if (fieldId == 13406677) {  createdTime = (int)fieldValue;} 
              break;

            case 8:
              if (fieldId == 2137948) {  origCCId = (int)fieldValue;} 
              break;
          }
        }

        // Asks for an element instance (stub for complex objects)
        // Note: Do not convert to a get/set property for interopability with COM

        public override Object getElementInstance(int fieldId)
        {
          // Returns null for every id, complex members included, so nothing here creates child
          // objects on request.
          return (null);
        }

        // Returns a field id given its name

        public override int getNameToFieldId(string fieldName)
        {
          // Names are matched case-sensitively against the property names. For example, "GUID"
          // gives 2199177, but "guid" falls to the default and yields 0.
          switch (fieldName)
          {
            case "creator": return 5144620;
            case "alertType": return 13991606;
            case "notifType": return 5192330;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "description": return 3507196;
            case "commcellName": return 9493017;
            case "escNotifType": return 16426133;
            case "organizationId": return 12481966;
            case "alert": return 9013596;
            case "organization": return 4517171;
            case "createdTime": return 13406677;
            case "commcellGuid": return 9303575;
            case "origCCId": return 2137948;
            case "alertCategory": return 6655610;
            case "status": return 13488114;
            default:
              break;
          }
          // 0 is the not-found value and belongs to no field. Passed on to getFieldValue,
          // getFieldDef or getFieldAttribute, it lands in case 0, matches no id there and gives
          // false or null.
          return 0;
        }

        // Returns the field definition given its field id.

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Builds a new Fdef on each call from the field name, its primitive type and its id. The
          // two trailing false arguments are the same for every field in this class.
          switch (fieldId % 10)
          {
            case 0:
              // Complex members are described as XMSG_COMPLEX_TYPE, strings as XMSG_STRING, uint
              // members as XMSG_UINT and int members as XMSG_INT. These match the casts in
              // setFieldValue.
              if (fieldId == 5144620) return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 5144620 , false, false );
              if (fieldId == 5192330) return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.XMSG_UINT, 5192330 , false, false );
              if (fieldId == 6655610) return new XmlManagedMsg.Fdef("alertCategory", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 6655610 , false, false );
              break;

            case 1:
              if (fieldId == 4517171) return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 4517171 , false, false );
              break;

            case 3:
              if (fieldId == 16426133) return new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.XMSG_UINT, 16426133 , false, false );
              break;

            case 4:
              if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMSG_UINT, 13488114 , false, false );
              break;

            case 5:
              if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 12311315 , false, false );
              if (fieldId == 9303575) return new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.XMSG_STRING, 9303575 , false, false );
              break;

            case 6:
              if (fieldId == 13991606) return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 13991606 , false, false );
              if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMSG_STRING, 3507196 , false, false );
              if (fieldId == 12481966) return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.XMSG_INT, 12481966 , false, false );
              if (fieldId == 9013596) return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 9013596 , false, false );
              break;

            case 7:
              if (fieldId == 2199177) return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMSG_STRING, 2199177 , false, false );
              if (fieldId == 9493017) return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XMSG_STRING, 9493017 , false, false );
              if (fieldId == 13406677) return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.XMSG_INT, 13406677 , false, false );
              break;

            case 8:
              if (fieldId == 2137948) return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.XMSG_INT, 2137948 , false, false );
              break;

            default:
              break;
          }
          // Unknown ids yield null, so callers must check the result before using it.
          return (null);
        }

        // Returns a list of all the fields within this class

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // Lists all sixteen fields, with the ten scalar and string fields first and the six
           // complex ones after, which is not the declaration order. Each entry repeats what
           // getFieldDef builds for that id, so a new field must be added here and in getFieldDef,
           // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           allFields.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.XMSG_UINT, 5192330 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMSG_STRING, 2199177 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMSG_STRING, 3507196 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XMSG_STRING, 9493017 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.XMSG_UINT, 16426133 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.XMSG_INT, 12481966 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.XMSG_INT, 13406677 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.XMSG_STRING, 9303575 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.XMSG_INT, 2137948 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XMSG_UINT, 13488114 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 5144620 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 13991606 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 12311315 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 9013596 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 4517171 , false, false ));
           allFields.Add(new XmlManagedMsg.Fdef("alertCategory", XmlManagedMsg.PrimitiveType.XMSG_COMPLEX_TYPE, 6655610 , false, false ));
           return (allFields);
        }

        // Returns an attribute for a specific field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns an attribute that matches how the property is declared. XMSG_ELEMENT yields
            // an unqualified XmlElementAttribute for the six element members only,
            // XMSG_XML_ATTRIBUTE yields an XmlAttributeAttribute for the ten attribute members
            // only, and XMSG_VALUE yields an IMWSDataMember for any of the sixteen fields.
            switch (fieldId % 10)
            {
                case 0:
                    // When attributeName matches neither case, the inner switch falls through, the
                    // later if tests fail and the method ends in the null return. For example,
                    // asking creator for XMSG_XML_ATTRIBUTE gives null because creator is an
                    // element.
                    if (fieldId == 5144620) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 5192330) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 6655610) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 1:
                    if (fieldId == 4517171) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 3:
                    if (fieldId == 16426133) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 4:
                    if (fieldId == 13488114) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 5:
                    if (fieldId == 12311315) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 9303575) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 6:
                    if (fieldId == 13991606) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 3507196) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 12481966) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 9013596) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 7:
                    if (fieldId == 2199177) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 9493017) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    if (fieldId == 13406677) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                case 8:
                    if (fieldId == 2137948) 
                    { switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.XMSG_XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.XMSG_VALUE:  return new XmlManagedMsg.IMWSDataMember(); 
                        }};
                    break;

                default:
                    break;
            }
            return (null);
        }

        // Returns an attribute for the class
        public override System.Attribute getClassAttribute
        (XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new attribute object per request. XMSG_RESERVED1 maps to IMWSDataContract,
            // XMSG_SERIALIZABLE to SerializableAttribute, and XMSG_XML_ROOT to a root matching the
            // class declaration; any other request gets null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_RESERVED1:  return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.XMSG_SERIALIZABLE:  return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMSG_XML_ROOT:  return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem") {Namespace="", IsNullable=false}; 
            }
			return null;
        }

		/// <summary>
		/// One public flag per property, false until that property's setter runs, and never set
		/// back to false by this class. Because these are public fields, other code can write them
		/// directly, which changes what getFieldValue and the is...Set properties report.
		/// </summary>
		public bool creatorFieldSpecified = false;

		public bool alertTypeFieldSpecified = false;

		public bool notifTypeFieldSpecified = false;

		public bool GUIDFieldSpecified = false;

		public bool globalConfigInfoFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool commcellNameFieldSpecified = false;

		public bool escNotifTypeFieldSpecified = false;

		public bool organizationIdFieldSpecified = false;

		public bool alertFieldSpecified = false;

		public bool organizationFieldSpecified = false;

		public bool createdTimeFieldSpecified = false;

		public bool commcellGuidFieldSpecified = false;

		public bool origCCIdFieldSpecified = false;

		public bool alertCategoryFieldSpecified = false;

		public bool statusFieldSpecified = false;

		/// <summary>
		/// Leaves every value at its default and every flag false. A fresh instance therefore
		/// reports nothing as set, and getFieldValue returns false for all sixteen ids.
		/// </summary>
		public AlertListItem()
		{
		}

    }
}

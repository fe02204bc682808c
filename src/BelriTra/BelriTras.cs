/*
 * Defines message types whose fields are tracked one by one: every property setter stores its
 * value and raises a matching public flag, so a generic layer can read, write and describe fields
 * by integer id instead of by property. Each class overrides the same CSMessageBase hooks in the
 * same way. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue move values in and out. getFieldAttribute and
 * getClassAttribute return attribute objects corresponding to those declared on the properties and
 * the class. SnapArrayInfo carries fifteen fields, SetSnapArrayInfoReq wraps one SnapArrayInfo,
 * and GetSnapArrayInfoListReq has no fields.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Fifteen-field record sent as the root element EVGui_SnapArrayInfo. Thirteen fields are
    /// scalar XML attributes, while userPswd and engineIdName are nested elements. A field counts
    /// as present only after its property setter has run, which the public ...FieldSpecified flags
    /// at the end of the class record. A freshly constructed instance reports every field as unset,
    /// and no member shown here clears a flag once it has been raised.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapArrayInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below. Writing these fields directly skips the
        /// matching ...FieldSpecified flag, so getFieldValue would then report the value as unset;
        /// assign through the properties instead.
        /// </summary>
        private bool passwordEditField;
		
        private ulong snapArrayIdField;
        
        private string ctrlHostIPField;
        
        private string arrayAliasField;

        /// <summary>
        /// Object-valued field: when it is null, getFieldValue hands out a new empty
        /// CommonDataContract.UserPassword and returns false rather than passing null on.
        /// </summary>
        private CommonDataContract.UserPassword userPswdField;
        
        private ulong flagsField;
        
        private string descriptionField;
        
        private string ctrlHostNameField;

        private string arrayIdField;

        private ulong portNumberField;
        
        /// <summary>
        /// Second object-valued field, treated like userPswd: a null value reads back through
        /// getFieldValue as a new empty IdName with a false result.
        /// </summary>
        private IdName engineIdNameField;
        
        private ulong optionsField;

        private string ctrlHostAliasField;

        private string deviceGroupNameField;
        
        private ulong statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice because the setter discards its value, so assigning to
        /// ispasswordEditSet has no effect and the flag changes only through passwordEdit. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool ispasswordEditSet {
            get  { return passwordEditFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapArrayId {
            get {
                return this.snapArrayIdField;
            }
            set {
                this.snapArrayIdField = value;
                this.snapArrayIdFieldSpecified = true;
            }
        }
        public bool issnapArrayIdSet {
            get  { return snapArrayIdFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostIP {
            get {
                return this.ctrlHostIPField;
            }
            set {
                this.ctrlHostIPField = value;
                this.ctrlHostIPFieldSpecified = true;
            }
        }
        public bool isctrlHostIPSet {
            get  { return ctrlHostIPFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayAlias {
            get {
                return this.arrayAliasField;
            }
            set {
                this.arrayAliasField = value;
                this.arrayAliasFieldSpecified = true;
            }
        }
        public bool isarrayAliasSet {
            get  { return arrayAliasFieldSpecified; }
            set  {  }
        }
        
        /// <summary>
        /// Serialized as a nested unqualified element rather than an attribute because it holds an
        /// object; getFieldAttribute answers XMLELEMENT for this field, not XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            // Assigning null still raises userPswdFieldSpecified. getFieldValue returns false
            // anyway in that case, because its null check runs before the flag is consulted.
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        public bool isuserPswdSet {
            get  { return userPswdFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get  { return flagsFieldSpecified; }
            set  {  }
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
            get  { return descriptionFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        public bool isctrlHostNameSet {
            get  { return ctrlHostNameFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet {
            get  { return arrayIdFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get  { return portNumberFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public IdName engineIdName {
            get {
                return this.engineIdNameField;
            }
            set {
                this.engineIdNameField = value;
                this.engineIdNameFieldSpecified = true;
            }
        }
        public bool isengineIdNameSet {
            get  { return engineIdNameFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get  { return optionsFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostAlias {
            get {
                return this.ctrlHostAliasField;
            }
            set {
                this.ctrlHostAliasField = value;
                this.ctrlHostAliasFieldSpecified = true;
            }
        }
        public bool isctrlHostAliasSet {
            get  { return ctrlHostAliasFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceGroupName {
            get {
                return this.deviceGroupNameField;
            }
            set {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }
        public bool isdeviceGroupNameSet {
            get  { return deviceGroupNameFieldSpecified; }
            set  {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get  { return statusFieldSpecified; }
            set  {  }
        }
        
        /// <summary>
        /// Describes the class to the generic layer by name, namespace and a fixed number.
        /// SetSnapArrayInfoReq and GetSnapArrayInfoListReq return their own numbers from the same
        /// hook.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapArrayInfo","BelriTra", 219675101);
        }
		
		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether that field has been
		/// set. For a known scalar field the value is written even when the flag is false, so
		/// callers must check the result. For an unknown id, fieldValue is left untouched and the
		/// result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then compares the full id. For
			// example, 12965701 % 10 is 1, so case 1 is entered and the comparison picks
			// passwordEdit, while 2374442 and 13083432 both end in 2 and share case 2. A new field
			// needs its id placed under the case for its last digit here and in setFieldValue,
			// getFieldDef and getFieldAttribute.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3045930) //snapArrayId
					{		
						fieldValue = snapArrayId;
						return this.snapArrayIdFieldSpecified;
					}
					else if (fieldId == 16721690) //ctrlHostIP
					{		
						fieldValue = ctrlHostIP;
						return this.ctrlHostIPFieldSpecified;
					}
					else if (fieldId == 13917150) //ctrlHostName
					{		
						fieldValue = ctrlHostName;
						return this.ctrlHostNameFieldSpecified;
					}
					else if (fieldId == 15552500) //deviceGroupName
					{		
						fieldValue = deviceGroupName;
						return this.deviceGroupNameFieldSpecified;
					}
				// An id ending in 0 that matches none of the four ids above leaves the switch here
				// and reaches the final return false.
				break;
				case 1:
					if (fieldId == 12965701) //passwordEdit
					{		
						fieldValue = passwordEdit;
						return this.passwordEditFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 2374442) //portNumber
					{		
						fieldValue = portNumber;
						return this.portNumberFieldSpecified;
					}
					else if (fieldId == 13083432) //engineIdName
					{
						// The null check runs before the flag, so a field assigned null reports
						// false even though engineIdNameFieldSpecified is true. The caller then
						// receives a fresh empty IdName instead of null.
						if (engineIdName == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = engineIdName;
						return this.engineIdNameFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 1845883) //userPswd
					{
						if (userPswd == null)
						{
							// Same null substitution as for engineIdName: callers reading userPswd
							// never get null back, but they must treat the false result as
							// absence.
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = userPswd;
						return this.userPswdFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 3754324) //arrayId
					{		
						fieldValue = arrayId;
						return this.arrayIdFieldSpecified;
					}
					else if (fieldId == 13488114) //status
					{		
						fieldValue = status;
						return this.statusFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 1098615) //arrayAlias
					{		
						fieldValue = arrayAlias;
						return this.arrayAliasFieldSpecified;
					}
					else if (fieldId == 13627015) //flags
					{		
						fieldValue = flags;
						return this.flagsFieldSpecified;
					}
					else if (fieldId == 319325) //ctrlHostAlias
					{		
						fieldValue = ctrlHostAlias;
						return this.ctrlHostAliasFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 3507196) //description
					{		
						fieldValue = description;
						return this.descriptionFieldSpecified;
					}
					else if (fieldId == 8816286) //options
					{		
						fieldValue = options;
						return this.optionsFieldSpecified;
					}
				break;
				// Remainders 7, 8 and 9 have no fields here. A negative id gives a negative
				// remainder in C#, so it lands here too; for example, -13 % 10 is -3.
				default:
				return false;
			}
			// Reached after an inner if chain fails to match, so an id under the right digit but
			// not listed returns false rather than throwing.
			return false;
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the matching flag is raised exactly as a
		/// direct assignment would raise it. An unmatched id is ignored silently, with no
		/// exception.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Casts from object unbox, which requires the exact boxed type. A boxed int
					// such as (object)5 fails the (ulong) cast with InvalidCastException, and null
					// fails for ulong and bool with NullReferenceException. The string and
					// object-typed fields accept null.
					if (fieldId == 3045930) //snapArrayId
					 	snapArrayId = (ulong)fieldValue;
					else if (fieldId == 16721690) //ctrlHostIP
					 	ctrlHostIP = (string)fieldValue;
					else if (fieldId == 13917150) //ctrlHostName
					 	ctrlHostName = (string)fieldValue;
					else if (fieldId == 15552500) //deviceGroupName
					 	deviceGroupName = (string)fieldValue;
				break;
				case 1:
					if (fieldId == 12965701) //passwordEdit
					 	passwordEdit = (bool)fieldValue;
				break;
				case 2:
					if (fieldId == 2374442) //portNumber
					 	portNumber = (ulong)fieldValue;
					else if (fieldId == 13083432) //engineIdName
					 	engineIdName = (IdName)fieldValue;
				break;
				case 3:
					if (fieldId == 1845883) //userPswd
					 	userPswd = (CommonDataContract.UserPassword)fieldValue;
				break;
				case 4:
					if (fieldId == 3754324) //arrayId
					 	arrayId = (string)fieldValue;
					else if (fieldId == 13488114) //status
					 	status = (ulong)fieldValue;
				break;
				case 5:
					if (fieldId == 1098615) //arrayAlias
					 	arrayAlias = (string)fieldValue;
					else if (fieldId == 13627015) //flags
					 	flags = (ulong)fieldValue;
					else if (fieldId == 319325) //ctrlHostAlias
					 	ctrlHostAlias = (string)fieldValue;
				break;
				case 6:
					if (fieldId == 3507196) //description
					 	description = (string)fieldValue;
					else if (fieldId == 8816286) //options
					 	options = (ulong)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Always returns null whatever the id, because the switch has only an empty default
		/// branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other lookups. Matching is exact and
		/// case-sensitive, so "PasswordEdit" finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "passwordEdit":
				 	return 12965701;
				case "snapArrayId":
				 	return 3045930;
				case "ctrlHostIP":
				 	return 16721690;
				case "arrayAlias":
				 	return 1098615;
				case "userPswd":
				 	return 1845883;
				case "flags":
				 	return 13627015;
				case "description":
				 	return 3507196;
				case "ctrlHostName":
				 	return 13917150;
				case "arrayId":
				 	return 3754324;
				case "portNumber":
				 	return 2374442;
				case "engineIdName":
				 	return 13083432;
				case "options":
				 	return 8816286;
				case "ctrlHostAlias":
				 	return 319325;
				case "deviceGroupName":
				 	return 15552500;
				case "status":
				 	return 13488114;
			}
			// Unknown names return 0, which no field uses. 0 % 10 is 0, so passing it on reaches
			// case 0 and matches none of its ids: getFieldValue returns false, getFieldDef returns
			// null and setFieldValue does nothing.
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef for a known id from the field's name, value type and the id itself.
		/// Scalars map to ULONG, STRING or BOOLEAN, and the two nested types map to OBJECT. Every
		/// field here passes false for both trailing arguments, and unknown ids yield null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3045930) //snapArrayId
					{
						return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ULONG, 3045930, false, false);
					}
					else if (fieldId == 16721690) //ctrlHostIP
					{
						return new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.STRING, 16721690, false, false);
					}
					else if (fieldId == 13917150) //ctrlHostName
					{
						return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.STRING, 13917150, false, false);
					}
					else if (fieldId == 15552500) //deviceGroupName
					{
						return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.STRING, 15552500, false, false);
					}
				break;
				case 1:
					if (fieldId == 12965701) //passwordEdit
					{
						return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.BOOLEAN, 12965701, false, false);
					}
				break;
				case 2:
					if (fieldId == 2374442) //portNumber
					{
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULONG, 2374442, false, false);
					}
					else if (fieldId == 13083432) //engineIdName
					{
						return new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.OBJECT, 13083432, false, false);
					}
				break;
				case 3:
					if (fieldId == 1845883) //userPswd
					{
						return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.OBJECT, 1845883, false, false);
					}
				break;
				case 4:
					if (fieldId == 3754324) //arrayId
					{
						return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.STRING, 3754324, false, false);
					}
					else if (fieldId == 13488114) //status
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false);
					}
				break;
				case 5:
					if (fieldId == 1098615) //arrayAlias
					{
						return new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.STRING, 1098615, false, false);
					}
					else if (fieldId == 13627015) //flags
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false);
					}
					else if (fieldId == 319325) //ctrlHostAlias
					{
						return new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.STRING, 319325, false, false);
					}
				break;
				case 6:
					if (fieldId == 3507196) //description
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
					}
					else if (fieldId == 8816286) //options
					{
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ULONG, 8816286, false, false);
					}
				break;
				default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list of all fifteen field definitions on each call, so changing it does
		/// not affect later calls. The order differs from declaration order: the thirteen scalar
		/// fields come first, and the two OBJECT fields, userPswd and engineIdName, come last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.BOOLEAN, 12965701, false, false));
			result.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.ULONG, 3045930, false, false));
			result.Add(new XmlManagedMsg.Fdef("ctrlHostIP", XmlManagedMsg.PrimitiveType.STRING, 16721690, false, false));
			result.Add(new XmlManagedMsg.Fdef("arrayAlias", XmlManagedMsg.PrimitiveType.STRING, 1098615, false, false));
			result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false));
			result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			result.Add(new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.STRING, 13917150, false, false));
			result.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.STRING, 3754324, false, false));
			result.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULONG, 2374442, false, false));
			result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ULONG, 8816286, false, false));
			result.Add(new XmlManagedMsg.Fdef("ctrlHostAlias", XmlManagedMsg.PrimitiveType.STRING, 319325, false, false));
			result.Add(new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.STRING, 15552500, false, false));
			result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
			result.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.OBJECT, 1845883, false, false));
			result.Add(new XmlManagedMsg.Fdef("engineIdName", XmlManagedMsg.PrimitiveType.OBJECT, 13083432, false, false));
			return result;
		}

		/// <summary>
		/// Returns a new attribute object describing how one field is serialized. Scalar fields
		/// answer XMLATTRIBUTE with an XmlAttributeAttribute, object fields answer XMLELEMENT with
		/// an unqualified XmlElementAttribute, and every field answers IMWSDATAMEMBER. Any other
		/// pairing, such as XMLELEMENT for a scalar field, leaves the inner switch, breaks out and
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3045930) //snapArrayId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16721690) //ctrlHostIP
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13917150) //ctrlHostName
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 15552500) //deviceGroupName
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 1:
					if (fieldId == 12965701) //passwordEdit
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 2:
					if (fieldId == 2374442) //portNumber
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13083432) //engineIdName
					{
						switch(attributeName)
						{
							// The nested field is an element, so XMLATTRIBUTE falls through to
							// null for engineIdName, the reverse of the scalar fields.
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId == 1845883) //userPswd
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if (fieldId == 3754324) //arrayId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13488114) //status
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 5:
					if (fieldId == 1098615) //arrayAlias
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13627015) //flags
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 319325) //ctrlHostAlias
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 6:
					if (fieldId == 3507196) //description
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 8816286) //options
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				default:
				return null;
			}
			// Reached when an id has a known last digit but no exact match, or when a known id is
			// asked for an attribute kind it does not carry.
			return null;
		}

		/// <summary>
		/// Returns new class-level attribute objects. XMLROOT reproduces the EVGui_SnapArrayInfo
		/// root with an empty namespace and IsNullable false, as declared on the class, and
		/// IMWSDATACONTRACT takes the place of the DataContract attribute. Any other enum value
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapArrayInfo"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Presence flags, one per field, raised by the property setters and read by getFieldValue
		/// and the is...Set properties. They are public, so outside code can raise or clear them
		/// without touching the value. Clearing one makes getFieldValue report the field as unset
		/// while its stored value remains.
		/// </summary>
		public bool passwordEditFieldSpecified = false;
		public bool snapArrayIdFieldSpecified = false;
		public bool ctrlHostIPFieldSpecified = false;
		public bool arrayAliasFieldSpecified = false;
		public bool userPswdFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool ctrlHostNameFieldSpecified = false;
		public bool arrayIdFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		public bool engineIdNameFieldSpecified = false;
		public bool optionsFieldSpecified = false;
		public bool ctrlHostAliasFieldSpecified = false;
		public bool deviceGroupNameFieldSpecified = false;
		public bool statusFieldSpecified = false;

    }
    
    /// <summary>
    /// Request carrying a single SnapArrayInfo as a nested unqualified element under the root
    /// EVGui_SetSnapArrayInfoReq. It follows the same id-based pattern as SnapArrayInfo with one
    /// field, whose id 10739887 ends in 7, so every dispatch below uses case 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSnapArrayInfoReq : CSMessageBase
    {
        
        private SnapArrayInfo snapArrayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public SnapArrayInfo snapArray {
            get {
                return this.snapArrayField;
            }
            set {
                // Assigning null still raises snapArrayFieldSpecified, the same as any other
                // value.
                this.snapArrayField = value;
                this.snapArrayFieldSpecified = true;
            }
        }
        public bool issnapArraySet {
            get  { return snapArrayFieldSpecified; }
            set  {  }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSnapArrayInfoReq","BelriTra", 233020867);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10739887) //snapArray
					{
						// A null snapArray yields a new SnapArrayInfo whose fields all report
						// unset, together with a false result, so callers never receive null for
						// this id.
						if (snapArray == null)
						{
							fieldValue = new SnapArrayInfo();
							return false;
						}
						fieldValue = snapArray;
						return this.snapArrayFieldSpecified;
					}
				break;
				default:
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Unlike getFieldValue, there is no null substitution here. A null fieldValue is stored as
		/// is and marks the field set, and an object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10739887) //snapArray
					 	snapArray = (SnapArrayInfo)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Always returns null, like the same method in SnapArrayInfo.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The only known name is snapArray. Anything else returns 0, whose remainder 0 matches no
		/// case in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "snapArray":
				 	return 10739887;
			}
			return 0;
		}
		
		/// <summary>
		/// Gives the OBJECT definition for snapArray and null for any other id, including ids
		/// ending in 7 that are not 10739887.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10739887) //snapArray
					{
						return new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.OBJECT, 10739887, false, false);
					}
				break;
				default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Fresh single-element list, describing snapArray as OBJECT.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("snapArray", XmlManagedMsg.PrimitiveType.OBJECT, 10739887, false, false));
			return result;
		}

		/// <summary>
		/// snapArray answers XMLELEMENT and IMWSDATAMEMBER. Asking it for XMLATTRIBUTE, or asking
		/// about any other id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 10739887) //snapArray
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mapping as in SnapArrayInfo, with the root name
		/// EVGui_SetSnapArrayInfoReq.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapArrayInfoReq"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Presence flag for snapArray. It is public, so it can be changed without touching the
		/// value.
		/// </summary>
		public bool snapArrayFieldSpecified = false;

    }
    
    /// <summary>
    /// Request with no fields: only the class definition and class attributes carry information,
    /// and every field lookup below reports nothing for any id or name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapArrayInfoListReq : CSMessageBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapArrayInfoListReq","BelriTra", 234225337);
        }
		
		/// <summary>
		/// Every id goes to default, so this always returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
				return false;
			}
		}
		
		/// <summary>
		/// Empty switch: every write is ignored and no cast is attempted, so no value or null
		/// causes an exception.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns 0, since no names are listed.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns a new empty list each time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return result;
		}

		/// <summary>
		/// Always returns null for any id and any attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Only the root element name differs from the mappings in the other two classes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapArrayInfoListReq"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

    }
}

/*
 * Defines a message type for one registry-style key entry. Each of its thirteen serialized values
 * pairs a backing field with a public flag that records whether the value was ever assigned. Every
 * data property sets its flag on write, and a matching is...Set property reports that flag.
 * Besides the attribute-driven XML and data-contract serialization, the CSMessageBase overrides
 * expose the same fields through numeric ids: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. The ids in these
 * methods must agree, or a name resolved in one method finds nothing in another.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryKeyInfo : CSMessageBase {
        /// <summary>
        /// Backing fields hold the values. Each public ...FieldSpecified flag beside them starts
        /// false and turns true only when the matching property setter runs, whatever the value, so
        /// a field set explicitly to false, 0 or null still reports as set. The flags are public
        /// fields, so other code can also write them directly; that is the only way shown here to
        /// clear one.
        /// </summary>
        private bool hiddenField = false;
        public bool hiddenFieldSpecified = false;
        private string relativepathField;
        public bool relativepathFieldSpecified = false;
        private string keyNameField;
        public bool keyNameFieldSpecified = false;
        private int keyIdField;
        public bool keyIdFieldSpecified = false;
        private string typeField;
        public bool typeFieldSpecified = false;
        private byte[] passwordValField;
        public bool passwordValFieldSpecified = false;
        /// <summary>
        /// This belongs with passwordVal but stays outside the field machinery. It has no Specified
        /// flag, no attribute on its property and no id in any lookup method, so it can be reached
        /// only through passwordValEncryptionType, and it defaults to 0.
        /// </summary>
        private int passwordValFieldEncryptionType = 0;
        private int enabledField;
        public bool enabledFieldSpecified = false;
        private bool isGlobalKeyField;
        public bool isGlobalKeyFieldSpecified = false;
        private int deletedField;
        public bool deletedFieldSpecified = false;
        /// <summary>
        /// Holds a nested message rather than a primitive. It is the only field declared as an XML
        /// element instead of an attribute, and the field definitions type it as prType_Message.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        public bool sourceEntityFieldSpecified = false;
        private bool isInheritedFromClientGroupField;
        public bool isInheritedFromClientGroupFieldSpecified = false;
        private string commentField;
        public bool commentFieldSpecified = false;
        private string valueField;
        public bool valueFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the presence flag. The is...Set properties carry no serialization
        /// attributes of their own.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            // The setter accepts and discards any value, so assigning ishiddenSet has no effect.
            // The flag changes only through hidden or by writing hiddenFieldSpecified.
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                this.relativepathField = value;
                this.relativepathFieldSpecified = true;
            }
        }

        public bool isrelativepathSet {
            get {
                return this.relativepathFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] passwordVal {
            get {
                return this.passwordValField;
            }
            set {
                this.passwordValField = value;
                this.passwordValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other setters, this one sets no flag, because this value has none.
        /// </summary>
        public int passwordValEncryptionType {
            get {
                return this.passwordValFieldEncryptionType;
            }
            set {
                this.passwordValFieldEncryptionType = value;
            }
        }

        public bool ispasswordValSet {
            get {
                return this.passwordValFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }

        public bool isisGlobalKeySet {
            get {
                return this.isGlobalKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInheritedFromClientGroup {
            get {
                return this.isInheritedFromClientGroupField;
            }
            set {
                this.isInheritedFromClientGroupField = value;
                this.isInheritedFromClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isInheritedFromClientGroupFieldSpecified. As with every is...Set property, its
        /// setter ignores the assigned value.
        /// </summary>
        public bool isisInheritedFromClientGroupSet {
            get {
                return this.isInheritedFromClientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric code. The code is
        /// passed through as a literal and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryKeyInfo", "AppDataContract", 518062224);
        }

        /// <summary>
        /// Finds a field by id through a linear ladder of comparisons and copies its current value
        /// into fieldValue, boxing value types. It returns the presence flag, not success, so a
        /// field that exists but was never assigned yields its default value and false. An unknown
        /// id, including the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The ids are tested in a fixed order that differs from the declaration order. Only
			// one test can match, so the order changes only how many comparisons run.
			if (fieldId == 6440330) { // keyName
				fieldValue = this.keyName;
				return this.keyNameFieldSpecified;
			}
			if (fieldId == 3575610) { // type
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
			if (fieldId == 7249322) { // hidden
				fieldValue = this.hidden;
				return this.hiddenFieldSpecified;
			}
			if (fieldId == 11258502) { // passwordVal
				fieldValue = this.passwordVal;
				return this.passwordValFieldSpecified;
			}
			if (fieldId == 6069682) { // isGlobalKey
				fieldValue = this.isGlobalKey;
				return this.isGlobalKeyFieldSpecified;
			}
			if (fieldId == 10874463) { // comment
				fieldValue = this.comment;
				return this.commentFieldSpecified;
			}
			if (fieldId == 11309425) { // value
				fieldValue = this.value;
				return this.valueFieldSpecified;
			}
			if (fieldId == 1280986) { // keyId
				fieldValue = this.keyId;
				return this.keyIdFieldSpecified;
			}
			if (fieldId == 4435066) { // isInheritedFromClientGroup
				fieldValue = this.isInheritedFromClientGroup;
				return this.isInheritedFromClientGroupFieldSpecified;
			}
			if (fieldId == 15562718) { // sourceEntity
				// When sourceEntity is null, the caller gets a newly built empty GenericEntity
				// instead of null. False is returned even if the flag was set by assigning null,
				// so callers never receive null for this field.
				if (this.sourceEntity == null) { fieldValue =  new  CvEntitiesDataContract.GenericEntity() ; return false; }
				fieldValue = this.sourceEntity;
				return this.sourceEntityFieldSpecified;
			}
			if (fieldId == 14031089) { // relativepath
				fieldValue = this.relativepath;
				return this.relativepathFieldSpecified;
			}
			if (fieldId == 1018689) { // enabled
				fieldValue = this.enabled;
				return this.enabledFieldSpecified;
			}
			if (fieldId == 6959129) { // deleted
				fieldValue = this.deleted;
				return this.deletedFieldSpecified;
			}
            // Reached only by an id that matches none of the thirteen fields above.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also marks the
        /// field present. The object is cast to the property's exact type. A boxed value of another
        /// type throws InvalidCastException. A null throws NullReferenceException for the bool and
        /// int fields but is accepted for the string, byte[] and GenericEntity fields. An unknown
        /// id is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId == 6440330) { // keyName
				this.keyName = (string)fieldValue;
				return;
			}
			if (fieldId == 3575610) { // type
				this.type = (string)fieldValue;
				return;
			}
			if (fieldId == 7249322) { // hidden
				this.hidden = (bool)fieldValue;
				return;
			}
			if (fieldId == 11258502) { // passwordVal
				this.passwordVal = (byte[])fieldValue;
				return;
			}
			if (fieldId == 6069682) { // isGlobalKey
				this.isGlobalKey = (bool)fieldValue;
				return;
			}
			if (fieldId == 10874463) { // comment
				this.comment = (string)fieldValue;
				return;
			}
			if (fieldId == 11309425) { // value
				this.value = (string)fieldValue;
				return;
			}
			if (fieldId == 1280986) { // keyId
				// A boxed long or short holding a small number still fails here, because unboxing
				// needs exactly int.
				this.keyId = (int)fieldValue;
				return;
			}
			if (fieldId == 4435066) { // isInheritedFromClientGroup
				this.isInheritedFromClientGroup = (bool)fieldValue;
				return;
			}
			if (fieldId == 15562718) { // sourceEntity
				this.sourceEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				return;
			}
			if (fieldId == 14031089) { // relativepath
				this.relativepath = (string)fieldValue;
				return;
			}
			if (fieldId == 1018689) { // enabled
				this.enabled = (int)fieldValue;
				return;
			}
			if (fieldId == 6959129) { // deleted
				this.deleted = (int)fieldValue;
				return;
			}
        }

        /// <summary>
        /// Returns null for every id, sourceEntity included, so no field gets a fresh instance
        /// through this route.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
        /// "keyId" gives 1280986, while "KeyId" or a null name falls to the default.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) { 
				case "hidden" : return 7249322;
				case "relativepath" : return 14031089;
				case "keyName" : return 6440330;
				case "keyId" : return 1280986;
				case "type" : return 3575610;
				case "passwordVal" : return 11258502;
				case "enabled" : return 1018689;
				case "isGlobalKey" : return 6069682;
				case "deleted" : return 6959129;
				case "sourceEntity" : return 15562718;
				case "isInheritedFromClientGroup" : return 4435066;
				case "comment" : return 10874463;
				case "value" : return 11309425;

                // 0 matches no id in this class. Passing it on gives false from getFieldValue, no
                // change from setFieldValue, and null from getFieldDef and getFieldAttribute.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition on each call from the field's name, primitive type and id,
        /// where the id repeats the one just tested. An unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (fieldId == 6440330) { // keyName
				return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.prType_String, 6440330, false, false);
			}
			if (fieldId == 3575610) { // type
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prType_String, 3575610, false, false);
			}
			if (fieldId == 7249322) { // hidden
				return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.prType_Boolean, 7249322, false, false);
			}
			if (fieldId == 11258502) { // passwordVal
				return new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.prType_ByteArray, 11258502, false, false);
			}
			if (fieldId == 6069682) { // isGlobalKey
				return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.prType_Boolean, 6069682, false, false);
			}
			if (fieldId == 10874463) { // comment
				return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.prType_String, 10874463, false, false);
			}
			if (fieldId == 11309425) { // value
				return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.prType_String, 11309425, false, false);
			}
			if (fieldId == 1280986) { // keyId
				return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.prType_Int, 1280986, false, false);
			}
			if (fieldId == 4435066) { // isInheritedFromClientGroup
				return new XmlManagedMsg.Fdef("isInheritedFromClientGroup", XmlManagedMsg.PrimitiveType.prType_Boolean, 4435066, false, false);
			}
			if (fieldId == 15562718) { // sourceEntity
				return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.prType_Message, 15562718, false, false);
			}
			if (fieldId == 14031089) { // relativepath
				return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.prType_String, 14031089, false, false);
			}
			if (fieldId == 1018689) { // enabled
				return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.prType_Int, 1018689, false, false);
			}
			if (fieldId == 6959129) { // deleted
				return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.prType_Int, 6959129, false, false);
			}
            return null;
        }

        /// <summary>
        /// Returns a new list on every call. It holds the same thirteen definitions that
        /// getFieldDef builds one at a time, in declaration order except that sourceEntity is moved
        /// to the end. passwordValEncryptionType has no entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Each definition here must carry the same name, type and id as its getFieldDef
			// counterpart. The last two booleans are false for all thirteen.
			fdefList.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.prType_Boolean, 7249322, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.prType_String, 14031089, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.prType_String, 6440330, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.prType_Int, 1280986, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.prType_String, 3575610, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.prType_ByteArray, 11258502, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.prType_Int, 1018689, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.prType_Boolean, 6069682, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.prType_Int, 6959129, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("isInheritedFromClientGroup", XmlManagedMsg.PrimitiveType.prType_Boolean, 4435066, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.prType_String, 10874463, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.prType_String, 11309425, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.prType_Message, 15562718, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries. It first switches on the id's
        /// last decimal digit, then compares the full id, so only ids sharing that digit are
        /// compared. For example, 1280986 % 10 is 6, so case 6 tests 1280986 first and returns an
        /// XmlAttributeAttribute or an IMWSDataMember depending on the kind asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to the final null. A new field must be placed under the case for its id's
            // last digit.
            switch (fieldId % 10) {
                // Digits 1, 4 and 7 have no case because none of the thirteen ids ends in them.
                case 0:
					if ((fieldId == 6440330)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 3575610)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					// An id ending in 0 that is neither of the two above breaks out to the null at
					// the end.
					break;
                case 2:
					if ((fieldId == 7249322)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 11258502)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 6069682)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;
                case 3:
					if ((fieldId == 10874463)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;
                case 5:
					if ((fieldId == 11309425)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;
                case 6:
					if ((fieldId == 1280986)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 4435066)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;
                case 8:
					if ((fieldId == 15562718)) switch (attributeName) {
						// Only this field answers XmlElementsEnum, with Form set to Unqualified to
						// match its property. Asking it for XmlAttributesEnum returns null, as
						// does asking any other field for XmlElementsEnum.
						case XmlManagedMsg.AttributeEnum.XmlElementsEnum: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;
                case 9:
					if ((fieldId == 14031089)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 1018689)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					if ((fieldId == 6959129)) switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributesEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataContractFieldAttribute: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
					break;

            }
            // Reached by ids whose last digit has no case, or whose case holds no exact match.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new instance on each call.
        /// Any kind other than the three handled here gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the root name, empty namespace and IsNullable false declared on the
                // class, so both must be changed together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfo") { Namespace = "", IsNullable = false };

                default: return null;
            }
        }
    }
}

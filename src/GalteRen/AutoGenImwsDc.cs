/*
 * Four request message classes carry a backup set id and, in some of them, a user name, a domain
 * name, a client id and a list of group names, each class deriving from CSMessageBase. Typed
 * properties serve XmlSerializer and data-contract serialization, and each setter also raises a
 * matching Specified flag, so an unset field can be told apart from one set to its default value.
 * The overridden methods answer the same questions without reflection. getNameToFieldId turns a
 * field name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by exact match. getAllFields
 * and getClassAttribute describe the whole message, and a field with the same name has the same id
 * in every class here.
 */
namespace GalteRen {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute at the end of the class repeats these attributes. The root element name,
    /// empty namespace and IsNullable false must stay the same in both places for the two
    /// descriptions to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupHistoryReq : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so a value of 0 alone cannot show whether the id was supplied. The
        /// flag below records that instead.
        /// </summary>
        private uint backupSetIdField;
        
        /// <summary>
        /// Public and false on a new instance. Within this class only the backupSetId setter raises
        /// it and nothing lowers it, though outside code can write the field directly.
        /// </summary>
        public bool backupSetIdFieldSpecified = false;
        
        private string userNameField;
        
        /// <summary>
        /// The userName setter raises this even when the assigned value is null, so a null name
        /// still counts as specified.
        /// </summary>
        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            // Writing the value and raising the flag in one place keeps the two in step; assigning
            // 0 still marks the field as specified.
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// backupSetId setter or by writing the public field.
		/// </summary>
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
		public bool isuserNameSet {
			get { return this.userNameFieldSpecified;} set {}
		}
        /// <summary>
        /// Returns the class name, the namespace name and a class number. The four classes in this
        /// file pass 16779251 through 16779254, one number each.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBackupHistoryReq", "GalteRen", 16779251);
        }

        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For 923771, 923771 % 10 is 1, so case 1 matches and the
        /// current backupSetId is written to fieldValue. The return value is the Specified flag,
        /// not a success flag, so a known but unset field writes its default and returns false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to false.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// Unboxing to uint needs a boxed uint exactly; a boxed int or long, or null, throws. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        this.backupSetId = (uint) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null; no field in this message holds a
        /// nested message object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other methods take. Matching is exact and
        /// case-sensitive, and an unknown name gives 0. Passing that 0 on to getFieldValue selects
        /// case 0, which this class lacks, so the result is false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                 case "backupSetId": return 923771;
                 case "userName": return 1768694;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive type, its id and
        /// two flags. An unknown id returns null, so callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller that changes the returned list does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on the matching property. Both
        /// fields are XML attributes, so only XmlAttributeType and DataMemberType are answered; any
        /// other kind, or an unknown id, returns null. The data-member answer is an IMWSDataMember,
        /// not the framework DataMemberAttribute that decorates the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class as a whole. Any kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupHistoryReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Adds a domain name, a client id and a list of group names to the backup set id and user
    /// name. Four of the fields are XML attributes, and groups is written as repeated elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLegalHoldFromBackuSetReq : CSMessageBase {
        
        private uint backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset, whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        public bool groupsFieldSpecified = false;
        
        private uint webServerClientIdField;
        
        public bool webServerClientIdFieldSpecified = false;
        
        private string userNameField;
        
        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
		public bool isdomainNameSet {
			get { return this.domainNameFieldSpecified;} set {}
		}
        
        /// <summary>
        /// Each string in the list is written as its own groups element with no namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Assigning a list raises the flag. Adding items to the list returned by the getter
            // does not, so a list filled in place stays unset unless the property itself was
            // assigned.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
		public bool isgroupsSet {
			get { return this.groupsFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
		public bool iswebServerClientIdSet {
			get { return this.webServerClientIdFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
		public bool isuserNameSet {
			get { return this.userNameFieldSpecified;} set {}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLegalHoldFromBackuSetReq", "GalteRen", 16779252);
        }

        /// <summary>
        /// Case 0 holds only the list field, since 4053460 % 10 is 0. The other fields follow the
        /// same digit-then-exact-match routing as in GetBackupHistoryReq.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check. This holds even when null was assigned through the
                        // setter and the flag is therefore true.
                        if(this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // The stored list itself is handed out, so changes made through
                            // fieldValue reach this message.
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                // Two ids end in 5: 14205295 % 10 and 1313565 % 10 are both 5. This case therefore
                // tests both in turn before falling through to false.
                case 5:
                    if(fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if(fieldId == 1313565) {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. The list cast accepts only a List&lt;string&gt;
        /// or null, and assigning null still raises the groups flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        this.groups = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        this.backupSetId = (uint) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        this.domainName = (string) fieldValue;
                    }
					// The two ids differ, so at most one of these separate tests can match.
					if(fieldId == 1313565) {
                        this.webServerClientId = (uint) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// backupSetId and userName get the same ids here as in GetBackupHistoryReq, so an id
        /// looked up for one class works for both of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                 case "backupSetId": return 923771;
                 case "domainName": return 14205295;
                 case "groups": return 4053460;
                 case "webServerClientId": return 1313565;
                 case "userName": return 1768694;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for groups, the one list-valued field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false);
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                    }
                    if(fieldId == 1313565) {
                        return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1313565, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here differs from the declaration order, with groups last; code that walks
        /// this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            flist.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1313565, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false));
            return flist;
        }

        /// <summary>
        /// groups answers XmlElementType, ListAttributeType and DataMemberType. Asking it for
        /// XmlAttributeType returns null. The other four fields answer as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    if(fieldId == 1313565) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element name returned here must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldFromBackuSetReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Carries only a backup set id, so every lookup method below has a single case.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLegalHoldUGroupsFromBackupSetReq : CSMessageBase {
        
        private uint backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified;} set {}
		}
        /// <summary>
        /// Passes 16779253, the third of the four class numbers in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLegalHoldUGroupsFromBackupSetReq", "GalteRen", 16779253);
        }

        /// <summary>
        /// Only ids ending in 1 can reach a test, and 923771 is the only one accepted. 1768694, the
        /// userName id in the other classes, ends in 4 and returns false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Any id other than 923771 is ignored without error, and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        this.backupSetId = (uint) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null; the single field is a plain uint.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Only backupSetId is known. userName and domainName give 0 here, unlike in the other
        /// classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                 case "backupSetId": return 923771;
                default: return 0;
            }
        }

        /// <summary>
        /// A null result means the id is not one of this class's fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list always has exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false));
            return flist;
        }

        /// <summary>
        /// Only XmlAttributeType and DataMemberType are answered, and only for 923771.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element name returned here must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Has the same five fields, ids, types and serialization form as GetLegalHoldFromBackuSetReq.
    /// Only the class name, root element name and class number differ, so the methods below read
    /// and write both classes alike.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAdminLegalHoldFromBackuSetReq : CSMessageBase {
        
        private uint backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        public bool groupsFieldSpecified = false;
        
        private uint webServerClientIdField;

        public bool webServerClientIdFieldSpecified = false;
        
        private string userNameField;

        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
		public bool isdomainNameSet {
			get { return this.domainNameFieldSpecified;} set {}
		}
        
        /// <summary>
        /// Each string becomes its own unqualified groups element, and the ListAttribute names
        /// String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Only assigning the list raises the flag; changing the contents of the current list
            // does not.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
		public bool isgroupsSet {
			get { return this.groupsFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
		public bool iswebServerClientIdSet {
			get { return this.webServerClientIdFieldSpecified;} set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
		public bool isuserNameSet {
			get { return this.userNameFieldSpecified;} set {}
		}
        /// <summary>
        /// Passes 16779254, the last of the four class numbers in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdminLegalHoldFromBackuSetReq", "GalteRen", 16779254);
        }

        /// <summary>
        /// For domainName, 14205295 % 10 is 5, so case 5 tests 14205295 first and returns the name
        /// with its flag. 1313565 also ends in 5 and reaches the second test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        // Even with the flag raised by assigning null, a null list returns a new
                        // empty list and false.
                        if(this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if(fieldId == 1313565) {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The uint casts throw on any boxed type other than uint. A null for a string or list
        /// field is stored and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        this.groups = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        this.backupSetId = (uint) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        this.domainName = (string) fieldValue;
                    }
                    if(fieldId == 1313565) {
                        this.webServerClientId = (uint) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, as in the other classes here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// An unknown or misspelled name gives 0. At 4053460 the groups test fails, so
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                 case "backupSetId": return 923771;
                 case "domainName": return 14205295;
                 case "groups": return 4053460;
                 case "webServerClientId": return 1313565;
                 case "userName": return 1768694;
                default: return 0;
            }
        }

        /// <summary>
        /// Only groups sets the fourth flag. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false);
                    }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                    }
                    if(fieldId == 1313565) {
                        return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1313565, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// groups comes last here, as in GetLegalHoldFromBackuSetReq, whatever the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UnsignedInt, 923771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            flist.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.UnsignedInt, 1313565, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false));
            return flist;
        }

        /// <summary>
        /// groups answers as an element and a list; the other four fields answer as XML attributes.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4053460) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 1:
                    if(fieldId == 923771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    if(fieldId == 1313565) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element name returned here must match the XmlRoot attribute on the class, or
        /// the two descriptions disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

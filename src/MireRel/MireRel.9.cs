/*
 * Defines four serializable message types: a request carrying an entity type and a data source id,
 * a per-entity record, a response holding a list of those records with an error code and string,
 * and a request naming one entity by type and id. Each type stores its values in private fields.
 * Every property setter also raises a matching public Specified flag, so an unset value can be
 * told apart from a default one. Each class also overrides the CSMessageBase metadata methods,
 * which read, write, describe and create fields by a numeric id. Ids are found by switching on the
 * id modulo 10 and then matching the exact id. getNameToFieldId turns a property name into that
 * id.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Class for IGAppMgr IGAppMgrGetEntityHashInfos
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfos", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class IGAppMgrGetEntityHashInfos : CSMessageBase {
        
        /// <summary>
        /// Request fields are plain ints that start at 0. A value of 0 cannot show whether it was
        /// ever assigned, so entityTypeFieldSpecified, which the property setter raises, records
        /// that instead.
        /// </summary>
        private int entityTypeField;
        
        private int datasourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // The flag is raised on every write, even a write of 0 or of the value already
                // stored. This is what makes getFieldValue report the field as present.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entityTypeFieldSpecified, which the setter above or a direct write to the public
        /// flag can raise. This property's own setter ignores its value, so the flag cannot be
        /// changed through it.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same set-and-flag pattern as entityType. Its metadata id is 5798976, which
        /// falls under case 6 in the modulo-10 switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return datasourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags are public and start false, so code can set or clear them directly without
        /// touching the value. If a flag is cleared, getFieldValue returns false for that field
        /// while the stored value stays as it was.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        #region Code Added Mannually


        # region ManagedDMS

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("IGAppMgrGetEntityHashInfos", "MireRel", 238754323);
        }

        /// <summary>
        /// Looks a field up by id. The id modulo 10 picks a case and the exact id confirms it: for
        /// example, 10173885 % 10 = 5 selects case 5, which then matches entityType. The value is
        /// boxed into fieldValue, and the method returns the field's Specified flag, so true means
        /// the value was assigned. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 10173885)) {
                         fieldValue = this.entityType;
                         return entityTypeFieldSpecified;
                     }
                     break;
                case 6:
                     // 5798976 % 10 = 6, so datasourceId can only be reached through case 6. If an
                     // id is changed, its check must move to the case that matches its new last
                     // digit, in every method of the class.
                     if ((fieldId == 5798976)) {
                         fieldValue = this.datasourceId;
                         return datasourceIdFieldSpecified;
                     }
                     break;
                default:
                     break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised too.
        /// The value must be a boxed int. Another boxed type throws InvalidCastException and null
        /// throws NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 10173885)) {
                         this.entityType = ((int)(fieldValue));
                     }
                     break;
                case 6:
                     if ((fieldId == 5798976)) {
                         this.datasourceId = ((int)(fieldValue));
                     }
                     break;
                default:
                     break;
                  }
        }

        /// <summary>
        /// This request has no container fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                     break;
                  }
             return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. Any other name, null
        /// included, falls to default and returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                     return 10173885;
                case "datasourceId":
                     return 5798976;
                default:
                     return 0;
                  }
        }

        /// <summary>
        /// Builds a new Fdef each call, with the same name, PrimitiveType and id as getAllFields.
        /// An unmatched id returns null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 10173885)) {
                         return new Fdef("entityType", PrimitiveType.Int, 10173885, false, false);
                     }
                     break;
                case 6:
                     if ((fieldId == 5798976)) {
                         return new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false);
                     }
                     break;
                default:
                     break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changing it affects nothing stored in the message.
        /// Entries follow declaration order: entityType, then datasourceId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefsForThisClass = new List<Fdef>();

             fDefsForThisClass.Add(new Fdef("entityType", PrimitiveType.Int, 10173885, false, false));

             fDefsForThisClass.Add(new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false));

            return fDefsForThisClass;
        }

        /// <summary>
        /// Recreates the attributes that decorate each property. Both ids answer XmlAttribute and
        /// IMWSDataMember. Any other AttributeEnum value, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
         switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 10173885)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 6:
                     if ((fieldId == 5798976)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                default:
                     break;
                  }
         return null;
        }

        /// <summary>
        /// Answers for class-level attributes: IMWSDataContract, Serializable, and an XmlRoot with
        /// the same element name, empty namespace and IsNullable false as the declaration above.
        /// Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
         switch (attributeName) 
         {
                                   case AttributeEnum.IMWSDataContract:
                                        return new IMWSDataContract();
                                   case AttributeEnum.Serializable:
                                        return new System.SerializableAttribute();
                                   case AttributeEnum.XmlRoot:
                                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfos"){Namespace="", IsNullable=false};
                                   default:
                                        return null;
                                        }
        }


        # endregion

        /// <summary>
        /// Leaves every field at its default, so each Specified flag is false until its property is
        /// assigned.
        /// </summary>
        public IGAppMgrGetEntityHashInfos() {
        }
        #endregion
    }
    /// <summary>
    ///Class for IGAppMgr EntityHashInfo
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityHashInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class EntityHashInfo : CSMessageBase {
        
        /// <summary>
        /// One record of the response list: two ints and two strings, each paired with a Specified
        /// flag. The strings start as null and the ints as 0.
        /// </summary>
        private int entityTypeField;
        
        private string entityNameField;
        
        private string hashInfoField;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                // Assigning null still counts as set. The flag becomes true, so getFieldValue then
                // returns true with a null value.
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return entityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public string hashInfo {
            get {
                return this.hashInfoField;
            }
            set {
                this.hashInfoField = value;
                // hashInfo is kept as an opaque string. Nothing in this class parses or checks its
                // contents.
                this.hashInfoFieldSpecified = true;
            }
        }
        
        public bool ishashInfoSet {
            get {
                return hashInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // status is stored exactly as given. No range is enforced, so negative values are
                // accepted and flagged as set like any other.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Four flags, one per property, all false on construction. getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool hashInfoFieldSpecified = false;
        public bool statusFieldSpecified = false;
        #region Code Added Mannually


        # region ManagedDMS

        /// <summary>
        /// Has the same descriptor shape as the request class, with this class's own name and
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("EntityHashInfo", "MireRel", 246080511);
        }

        /// <summary>
        /// Each of the four fields has its own case: 9971982 gives 2 (entityName), 13488114 gives 4
        /// (status), 10173885 gives 5 (entityType) and 13656796 gives 6 (hashInfo). entityType uses
        /// the same id, 10173885, as the request's entityType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                     if ((fieldId == 9971982)) {
                         fieldValue = this.entityName;
                         return entityNameFieldSpecified;
                     }
                     break;
                case 4:
                     if ((fieldId == 13488114)) {
                         fieldValue = this.status;
                         return statusFieldSpecified;
                     }
                     break;
                case 5:
                     if ((fieldId == 10173885)) {
                         fieldValue = this.entityType;
                         return entityTypeFieldSpecified;
                     }
                     break;
                case 6:
                     // Ids are matched only inside this class's override. hashInfo sharing the
                     // last digit 6 with the request's datasourceId therefore causes no clash.
                     if ((fieldId == 13656796)) {
                         fieldValue = this.hashInfo;
                         return hashInfoFieldSpecified;
                     }
                     break;
                default:
                     break;
            }
            return false;
        }

        /// <summary>
        /// String fields accept a string or null, because a reference cast of null succeeds. Int
        /// fields need a boxed int. Each write goes through the property setter, so it raises the
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                     if ((fieldId == 9971982)) {
                         this.entityName = ((string)(fieldValue));
                     }
                     break;
                case 4:
                     if ((fieldId == 13488114)) {
                         this.status = ((int)(fieldValue));
                     }
                     break;
                case 5:
                     if ((fieldId == 10173885)) {
                         this.entityType = ((int)(fieldValue));
                     }
                     break;
                case 6:
                     if ((fieldId == 13656796)) {
                         this.hashInfo = ((string)(fieldValue));
                     }
                     break;
                default:
                     break;
                  }
        }

        /// <summary>
        /// No member of this record is a container, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                     break;
                  }
             return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. For example, "hashInfo" gives 13656796,
        /// while "HashInfo" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                     return 10173885;
                case "entityName":
                     return 9971982;
                case "hashInfo":
                     return 13656796;
                case "status":
                     return 13488114;
                default:
                     return 0;
                  }
        }

        /// <summary>
        /// The strings are described with PrimitiveType.String and the ints with PrimitiveType.Int.
        /// The last two Fdef arguments are false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                     if ((fieldId == 9971982)) {
                         return new Fdef("entityName", PrimitiveType.String, 9971982, false, false);
                     }
                     break;
                case 4:
                     if ((fieldId == 13488114)) {
                         return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                     }
                     break;
                case 5:
                     if ((fieldId == 10173885)) {
                         return new Fdef("entityType", PrimitiveType.Int, 10173885, false, false);
                     }
                     break;
                case 6:
                     if ((fieldId == 13656796)) {
                         return new Fdef("hashInfo", PrimitiveType.String, 13656796, false, false);
                     }
                     break;
                default:
                     break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order. getFieldDef returns equal definitions one id
        /// at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefsForThisClass = new List<Fdef>();

             fDefsForThisClass.Add(new Fdef("entityType", PrimitiveType.Int, 10173885, false, false));

             fDefsForThisClass.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));

             fDefsForThisClass.Add(new Fdef("hashInfo", PrimitiveType.String, 13656796, false, false));

             fDefsForThisClass.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));

            return fDefsForThisClass;
        }

        /// <summary>
        /// Each of the four ids answers XmlAttribute and IMWSDataMember, since every property here
        /// is serialized as an XML attribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
         switch (fieldId % 10) {
                case 2:
                     if ((fieldId == 9971982)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 4:
                     if ((fieldId == 13488114)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 5:
                     if ((fieldId == 10173885)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 6:
                     if ((fieldId == 13656796)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                default:
                     break;
                  }
         return null;
        }

        /// <summary>
        /// Gives the same three class-level attributes as the request class, with this record's
        /// XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
         switch (attributeName) 
         {
                                   case AttributeEnum.IMWSDataContract:
                                        return new IMWSDataContract();
                                   case AttributeEnum.Serializable:
                                        return new System.SerializableAttribute();
                                   case AttributeEnum.XmlRoot:
                                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityHashInfo"){Namespace="", IsNullable=false};
                                   default:
                                        return null;
                                        }
        }


        # endregion

        /// <summary>
        /// A new record has null strings, zero ints and every flag false.
        /// </summary>
        public EntityHashInfo() {
        }
        #endregion
    }


     /// <summary>
    ///Class for IGAppMgr IGAppMgrGetEntityHashInfosResp
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class IGAppMgrGetEntityHashInfosResp : CSMessageBase {
        
        /// <summary>
        /// Response message. The error string and unsigned error code are XML attributes, and the
        /// EntityHashInfo records are repeated child elements. The list field starts as null rather
        /// than as an empty list.
        /// </summary>
        private string errorStringField;
        
        private System.Collections.Generic.List<MireRel.EntityHashInfo> entityhashInfoListField;
        
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one entityhashInfoList element per record, with no wrapping element. The
        /// ListAttribute carries the element type's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityhashInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("MireRel.EntityHashInfo")]
        public System.Collections.Generic.List<MireRel.EntityHashInfo> entityhashInfoList {
            get {
                return this.entityhashInfoListField;
            }
            set {
                this.entityhashInfoListField = value;
                // Assigning any list, null included, raises the flag. getFieldValue still reports
                // the list as unset while the reference is null.
                this.entityhashInfoListFieldSpecified = true;
            }
        }

        public bool isentityhashInfoListSet {
            get {
                return entityhashInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// errorCode is a uint, so it cannot hold a negative value. setFieldValue needs a boxed
        /// uint, and a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false. entityhashInfoListFieldSpecified can be true while the list
        /// is null, if null was assigned.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool entityhashInfoListFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        #region Code Added Mannually


        # region ManagedDMS

        /// <summary>
        /// Returns this response's own descriptor. The class id differs from the request's id.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("IGAppMgrGetEntityHashInfosResp", "MireRel", 240167043);
        }

        /// <summary>
        /// Case 5 holds errorString (13334585). Case 3 holds two ids: the list (2089213) and
        /// errorCode (10268693), since both end in 3. They are tested one after the other inside
        /// that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 13334585)) {
                         fieldValue = this.errorString;
                         return errorStringFieldSpecified;
                     }
                     break;
                case 3:
                     if ((fieldId == 2089213)) {
                         // A null list is never handed out. The caller gets a new empty list and
                         // false, whatever the flag says. For example, after entityhashInfoList =
                         // null the flag is true, yet this branch returns false with an empty
                         // list. That empty list is not stored back into the field.
                         if (this.entityhashInfoList == null) {
                             fieldValue = new List<EntityHashInfo>();
                             return false;
                         }
                         // The stored list itself is returned, not a copy. Records added or
                         // removed through fieldValue change this message.
                         fieldValue = this.entityhashInfoList;
                         return entityhashInfoListFieldSpecified;
                     }

                     // Reached only when the case-3 id is not the list id.
                     if ((fieldId == 10268693)) {
                         fieldValue = this.errorCode;
                         return errorCodeFieldSpecified;
                     }
                     break;
                default:
                     break;
            }
            return false;
        }

        /// <summary>
        /// The dispatch follows getFieldValue, including the two ids that share case 3.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 13334585)) {
                         this.errorString = ((string)(fieldValue));
                     }
                     break;
                case 3:
                     if ((fieldId == 2089213)) {
                         this.entityhashInfoList = ((System.Collections.Generic.List<MireRel.EntityHashInfo>)(fieldValue));
                         // Breaking here skips the errorCode check once the list id has matched.
                         // The cast needs a List<EntityHashInfo> or null. An array or another
                         // collection type throws InvalidCastException.
                         break;
                     }

                     if ((fieldId == 10268693)) {
                         this.errorCode = ((uint)(fieldValue));
                     }
                     break;
                default:
                     break;
                  }
        }

        /// <summary>
        /// Gives a new EntityHashInfo, with every flag false, for the list id 2089213, whose last
        /// digit is 3. Every other id returns null, including errorCode's 10268693 in the same
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if ((fieldId == 2089213)) {
                         return new EntityHashInfo();
                     }
                     break;
                default:
                     break;
                  }
             return null;
        }

        /// <summary>
        /// For example, "entityhashInfoList" returns 2089213, while the camel-cased
        /// "entityHashInfoList" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                     return 13334585;
                case "entityhashInfoList":
                     return 2089213;
                case "errorCode":
                     return 10268693;
                default:
                     return 0;
                  }
        }

        /// <summary>
        /// errorString is described as PrimitiveType.Str and errorCode as PrimitiveType.UInt32. The
        /// list is PrimitiveType.ObjectContainer, and it is the only Fdef here whose fourth
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 13334585)) {
                         return new Fdef("errorString", PrimitiveType.Str, 13334585, false, false);
                     }
                     break;
                case 3:
                     if ((fieldId == 2089213)) {
                         return new Fdef("entityhashInfoList", PrimitiveType.ObjectContainer, 2089213, true, false);
                     }

                     if ((fieldId == 10268693)) {
                         return new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false);
                     }
                     break;
                default:
                     break;
            }
            return null;
        }

        /// <summary>
        /// The order here is errorString, errorCode, then the list, which is not declaration order.
        /// Code that walks this result should not rely on property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefsForThisClass = new List<Fdef>();

                fDefsForThisClass.Add(new Fdef("errorString", PrimitiveType.Str, 13334585, false, false));

             fDefsForThisClass.Add(new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false));

             fDefsForThisClass.Add(new Fdef("entityhashInfoList", PrimitiveType.ObjectContainer, 2089213, true, false));

            return fDefsForThisClass;
        }

        /// <summary>
        /// The list id answers XmlElement, ListTypeName and IMWSDataMember but not XmlAttribute,
        /// matching its XmlElementAttribute declaration. The two scalar fields answer XmlAttribute
        /// and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
         switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 13334585)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 3:
                     if ((fieldId == 2089213)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("entityhashInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ListTypeName:
                                        // The element type name is passed as a string into a new
                                        // ListAttribute on each call.
                                        return new ListAttribute("DM2ContentIndexingMsg.EntityHashInfo");
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }

                     // errorCode shares case 3 with the list. Its check comes after the list
                     // block, which returns on every path once the list id matches.
                     if ((fieldId == 10268693)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                default:
                     break;
                  }
         return null;
        }

        /// <summary>
        /// Gives the same three class-level attributes as the other classes, with the response's
        /// XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
         switch (attributeName) 
         {
                                   case AttributeEnum.IMWSDataContract:
                                        return new IMWSDataContract();
                                   case AttributeEnum.Serializable:
                                        return new System.SerializableAttribute();
                                   case AttributeEnum.XmlRoot:
                                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp"){Namespace="", IsNullable=false};
                                   default:
                                        return null;
                                        }
        }


        # endregion

        /// <summary>
        /// A new response has a null list. Until a list is assigned, reading it through
        /// getFieldValue gives an empty list and false.
        /// </summary>
        public IGAppMgrGetEntityHashInfosResp() {
        }
        #endregion
    }   

    /// <summary>
    ///Class for IGAppMgr IGAppMgrGetCreatorIdForEntity
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class IGAppMgrGetCreatorIdForEntity : CSMessageBase {
        
        /// <summary>
        /// Request that names one entity by type and id, each an int with its own Specified flag.
        /// The ids 13400596 and 14388115 are distinct from the entityType id used by the other
        /// classes.
        /// </summary>
        private int entityType1Field;
        
        private int entityId1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int entityType1 {
            get {
                return this.entityType1Field;
            }
            set {
                this.entityType1Field = value;
                // As with the other setters, the flag is raised even when 0 is assigned.
                this.entityType1FieldSpecified = true;
            }
        }
        
        public bool isentityType1Set {
            get {
                return entityType1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public int entityId1 {
            get {
                return this.entityId1Field;
            }
            set {
                this.entityId1Field = value;
                this.entityId1FieldSpecified = true;
            }
        }
        
        public bool isentityId1Set {
            get {
                return entityId1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are public, so they can also be set or cleared without
        /// touching the values.
        /// </summary>
        public bool entityType1FieldSpecified = false;
        public bool entityId1FieldSpecified = false;
        #region Code Added Mannually


        # region ManagedDMS

        /// <summary>
        /// Returns this request's descriptor, with its own class name and numeric id.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("IGAppMgrGetCreatorIdForEntity", "MireRel", 246876518);
        }

        /// <summary>
        /// 14388115 % 10 = 5 selects entityId1, and 13400596 % 10 = 6 selects entityType1. The
        /// cases run in the reverse of declaration order, which has no effect because each case
        /// checks an exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 14388115)) {
                         fieldValue = this.entityId1;
                         return entityId1FieldSpecified;
                     }
                     break;
                case 6:
                     if ((fieldId == 13400596)) {
                         fieldValue = this.entityType1;
                         return entityType1FieldSpecified;
                     }
                     break;
                default:
                     break;
            }
            return false;
        }

        /// <summary>
        /// Only a boxed int is accepted for either field, and both writes raise the field's flag
        /// through its setter. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 14388115)) {
                         this.entityId1 = ((int)(fieldValue));
                     }
                     break;
                case 6:
                     if ((fieldId == 13400596)) {
                         this.entityType1 = ((int)(fieldValue));
                     }
                     break;
                default:
                     break;
                  }
        }

        /// <summary>
        /// Neither field is a container, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                     break;
                  }
             return null;
        }

        /// <summary>
        /// For example, "entityId1" returns 14388115, while "entityId" without the 1 returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType1":
                     return 13400596;
                case "entityId1":
                     return 14388115;
                default:
                     return 0;
                  }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Int. An id that does not match exactly in its
        /// case returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 14388115)) {
                         return new Fdef("entityId1", PrimitiveType.Int, 14388115, false, false);
                     }
                     break;
                case 6:
                     if ((fieldId == 13400596)) {
                         return new Fdef("entityType1", PrimitiveType.Int, 13400596, false, false);
                     }
                     break;
                default:
                     break;
            }
            return null;
        }

        /// <summary>
        /// Lists entityType1 and then entityId1, in declaration order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefsForThisClass = new List<Fdef>();

             fDefsForThisClass.Add(new Fdef("entityType1", PrimitiveType.Int, 13400596, false, false));

             fDefsForThisClass.Add(new Fdef("entityId1", PrimitiveType.Int, 14388115, false, false));

            return fDefsForThisClass;
        }

        /// <summary>
        /// Both ids answer XmlAttribute and IMWSDataMember. Any other AttributeEnum value, or any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
         switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 14388115)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                case 6:
                     if ((fieldId == 13400596)) {
                              switch (attributeName) {
                                   case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                   default:
                                        return null;
                                        }
                     }
                     break;
                default:
                     break;
                  }
         return null;
        }

        /// <summary>
        /// Gives the same three class-level attributes, with this request's XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
         switch (attributeName) 
         {
                                   case AttributeEnum.IMWSDataContract:
                                        return new IMWSDataContract();
                                   case AttributeEnum.Serializable:
                                        return new System.SerializableAttribute();
                                   case AttributeEnum.XmlRoot:
                                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity"){Namespace="", IsNullable=false};
                                   default:
                                        return null;
                                        }
        }


        # endregion

        /// <summary>
        /// A new instance holds zeros with both flags false, so getFieldValue returns false for
        /// both ids until they are assigned.
        /// </summary>
        public IGAppMgrGetCreatorIdForEntity() {
        }
        #endregion
    }
}

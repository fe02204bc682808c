/*
 * Defines six message types, each holding one or two fields: two requests carry a client and a
 * sync web folder, two responses carry a GenericEntityResponse, one request carries a sub-client,
 * and one message pairs a boolean with an AttributeInfoEx. Every property setter stores the value
 * and raises a matching public FieldSpecified flag, and that flag is the only record of whether a
 * field was supplied. Code working from the CSMessageBase overrides turns a name into an integer
 * id with getNameToFieldId, then uses that id to read, write or describe the field. The id-keyed
 * methods first switch on fieldId % 10 and then on the exact id, so the names, ids and bucket
 * digits must agree across all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesDataContract;

    /// <summary>
    /// The XML root name carries an App_ prefix that the name reported by getClassDef lacks;
    /// getClassAttribute rebuilds these class attributes, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class UnlinkSyncClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for client. A null here is what getFieldValue treats as absent, whatever
        /// clientFieldSpecified says.
        /// </summary>
        private ClientEntity clientField;
        
        private SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag is raised even when null is assigned, so isclientSet can be true while
                // client is null; getFieldValue checks for null before it looks at the flag and
                // then reports false.
                this.clientFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads clientFieldSpecified. Assigning to this property does nothing, so the flag changes
		/// only through the client setter or the public field.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                // Same pairing as client: storing any value, null included, marks syncWebFolder as
                // specified.
                this.syncWebFolderFieldSpecified = true;
            }
        }

		/// <summary>
		/// Mirrors syncWebFolderFieldSpecified; writes to this property are discarded.
		/// </summary>
		public bool issyncWebFolderSet {
			get {
				return this.syncWebFolderFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A new Cdef is built on each call from the class name, namespace and a fixed numeric id,
		/// not from the XML root name.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UnlinkSyncClientReq","AppDataContract",516676869);
		}
		/// <summary>
		/// Dispatch is two-level: 8112263 % 10 = 3 selects the syncWebFolder branch and 1242059 %
		/// 10 = 9 selects client, then the exact id must match. Any other id returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					// For a null field the caller gets a new empty SyncWebFolderEntity and false,
					// so fieldValue is non-null here but must not be taken as real data.
					if (this.syncWebFolder == null){
						fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
						return false;
					}
					else {
						fieldValue = this.syncWebFolder;
						// With a stored value, the return is the flag, which is true after any
						// assignment through the property unless the public field was reset by
						// hand.
						return this.syncWebFolderFieldSpecified;
					}
				default:
					return false;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					if (this.client == null){
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				default:
					return false;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so each successful set also raises the FieldSpecified
		/// flag. Unknown ids are ignored silently, a value of the wrong type throws
		/// InvalidCastException, and a null passes the cast, stores null and still marks the field
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					this.syncWebFolder  = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					this.client  = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so any fieldId gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 hits no
		/// bucket in the id-keyed methods, so getFieldDef(0) gives null and getFieldValue(0, ...)
		/// gives false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "client":
				return 1242059;
			case "syncWebFolder":
				return 8112263;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Each call allocates a new Fdef. The name and id in it must match getNameToFieldId and
		/// getAllFields, because callers may look a field up either way.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					return new Fdef("syncWebFolder",PrimitiveType.Object,8112263,false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					return new Fdef("client",PrimitiveType.Object,1242059,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// A new list in declaration order on each call, so callers may change it freely. Adding a
		/// field means updating this list together with every switch in the class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("client",PrimitiveType.Object,1242059,false, false));
			l.Add(new Fdef("syncWebFolder",PrimitiveType.Object,8112263,false, false));
			return l;
		}
		/// <summary>
		/// Builds new attribute objects that stand for the ones on the properties, with
		/// IMWSDataMember in place of DataMemberAttribute. Any other attributeName breaks out of
		/// the inner switch and ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Covers three attribute kinds; any other AttributeEnum value, DataContract included,
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both flags start false, so a new message reports no field as set until a property is
		/// assigned.
		/// </summary>
		public bool clientFieldSpecified = false;
		public bool syncWebFolderFieldSpecified = false;
    }

    /// <summary>
    /// A single-field response; field access follows the same id and flag scheme as the request
    /// above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class UnlinkSyncClientResp : CSMessageBase
    {
        
        /// <summary>
        /// Null here makes getFieldValue report the response as absent.
        /// </summary>
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning null still sets responseFieldSpecified, as with the request fields.
                this.responseFieldSpecified = true;
            }
        }

		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("UnlinkSyncClientResp","AppDataContract",514835529);
		}
		/// <summary>
		/// 11998273 % 10 = 3, so only bucket 3 is populated; ids ending in any other digit return
		/// false without reaching the exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					if (this.response == null){
						// A missing response yields a fresh GenericEntityResponse and false, never
						// the null field itself.
						fieldValue = new GenericEntityResponse();
						return false;
					}
					else {
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
				default:
					return false;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// A non-matching id is ignored. A non-GenericEntityResponse value throws
		/// InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					this.response  = (GenericEntityResponse)fieldValue;
					break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for every name except "response", which keeps lookups of unknown names out of
		/// every bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "response":
				return 11998273;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					return new Fdef("response",PrimitiveType.Object,11998273,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// One entry, whose id and name match the switches above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("response",PrimitiveType.Object,11998273,false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Same three cases as the request classes, with this type's own App_ root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UnlinkSyncClientResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Starts false; read by isresponseSet and returned by getFieldValue when a response is
		/// present.
		/// </summary>
		public bool responseFieldSpecified = false;
    }

    /// <summary>
    /// Field names, types and ids here are the same as in UnlinkSyncClientReq, so id-driven code
    /// treats the two alike. Only the class id and root name tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ForceSyncReq : CSMessageBase
    {
        
        private ClientEntity clientField;
        
        private SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raising the flag here is what later lets getFieldValue return true for client.
                this.clientFieldSpecified = true;
            }
        }

		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

		public bool issyncWebFolderSet {
			get {
				return this.syncWebFolderFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("ForceSyncReq","AppDataContract",505065144);
		}
		/// <summary>
		/// Ids ending in 3 go to syncWebFolder and ids ending in 9 go to client. A null field
		/// returns a new empty entity and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					if (this.syncWebFolder == null){
						fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
						return false;
					}
					else {
						fieldValue = this.syncWebFolder;
						return this.syncWebFolderFieldSpecified;
					}
				default:
					return false;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					if (this.client == null){
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				default:
					return false;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Unknown ids are ignored silently. A mistyped value throws on the cast, and nothing is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					this.syncWebFolder  = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					this.client  = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
			}
		}
		/// <summary>
		/// No cases, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// Same mapping as the other client and web folder request; unknown names yield 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "client":
				return 1242059;
			case "syncWebFolder":
				return 8112263;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					return new Fdef("syncWebFolder",PrimitiveType.Object,8112263,false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					return new Fdef("client",PrimitiveType.Object,1242059,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// List order follows the property declarations, not the ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("client",PrimitiveType.Object,1242059,false, false));
			l.Add(new Fdef("syncWebFolder",PrimitiveType.Object,8112263,false, false));
			return l;
		}
		/// <summary>
		/// Returns fresh XmlElementAttribute or IMWSDataMember objects for the two known ids, and
		/// null otherwise.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 8112263:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId){
				case 1242059:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both flags start false, and only the property setters or a direct write change them.
		/// </summary>
		public bool clientFieldSpecified = false;
		public bool syncWebFolderFieldSpecified = false;
    }

    /// <summary>
    /// Same layout and field id as UnlinkSyncClientResp; only the class id and the root name
    /// differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ForceSyncResp : CSMessageBase
    {
        
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Set even for null, so isresponseSet reports that an assignment happened, not
                // that a value exists.
                this.responseFieldSpecified = true;
            }
        }

		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("ForceSyncResp","AppDataContract",507193590);
		}
		/// <summary>
		/// 11998273 % 10 = 3 routes to the only branch; any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					if (this.response == null){
						fieldValue = new GenericEntityResponse();
						return false;
					}
					else {
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
				default:
					return false;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Writing through the property keeps responseFieldSpecified in step with the value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					this.response  = (GenericEntityResponse)fieldValue;
					break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match; any other name yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "response":
				return 11998273;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					return new Fdef("response",PrimitiveType.Object,11998273,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// One entry, matching getFieldDef for 11998273.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("response",PrimitiveType.Object,11998273,false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 3:
				switch (fieldId){
				case 11998273:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Falls through to null for any attribute kind that is not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ForceSyncResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
		public bool responseFieldSpecified = false;
    }

    /// <summary>
    /// Uses the same field name and id as the other requests' client, but the type is
    /// SubClientEntity.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GetSyncClientContentReq : CSMessageBase
    {
        
        /// <summary>
        /// Null here is reported by getFieldValue as absent, even when the flag is set.
        /// </summary>
        private SubClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetSyncClientContentReq","AppDataContract",505919649);
		}
		/// <summary>
		/// 1242059 % 10 = 9 selects the only bucket. A missing client comes back as a new
		/// SubClientEntity with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 9:
				switch (fieldId){
				case 1242059:
					if (this.client == null){
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				default:
					return false;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 9:
				switch (fieldId){
				case 1242059:
					// The cast targets SubClientEntity, so a value whose type does not convert to
					// it throws InvalidCastException, even though the id matches the client of the
					// other requests.
					this.client  = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// Only "client" maps to an id; anything else yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "client":
				return 1242059;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 9:
				switch (fieldId){
				case 1242059:
					return new Fdef("client",PrimitiveType.Object,1242059,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// One entry, an object-typed client with the shared client id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("client",PrimitiveType.Object,1242059,false, false));
			return l;
		}
		/// <summary>
		/// Only id 1242059 has attributes; any other id or attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 9:
				switch (fieldId){
				case 1242059:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// False until client is assigned through the property.
		/// </summary>
		public bool clientFieldSpecified = false;
    }

    /// <summary>
    /// The only type here with a value-typed field; it also mixes an XML attribute with an XML
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SyncContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SyncContent : CSMessageBase
    {
        
        /// <summary>
        /// A bool defaults to false, so an unset fromWebFolder reads false. Only
        /// fromWebFolderFieldSpecified tells an explicit false apart from an unset one.
        /// </summary>
        private bool fromWebFolderField;
        
        private AttributeInfoEx contentField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute reports
        /// the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool fromWebFolder
        {
            get
            {
                return this.fromWebFolderField;
            }
            set
            {
                this.fromWebFolderField = value;
                // Any assignment, including false, marks the field as specified.
                this.fromWebFolderFieldSpecified = true;
            }
        }

		public bool isfromWebFolderSet {
			get {
				return this.fromWebFolderFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AttributeInfoEx content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SyncContent","AppDataContract",508052798);
		}
		/// <summary>
		/// Two buckets: 12006521 % 10 = 1 is content and 12323928 % 10 = 8 is fromWebFolder. Any
		/// other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
			case 1:
				switch (fieldId){
				case 12006521:
					if (this.content == null){
						// Same convention as the other object fields: a new empty AttributeInfoEx
						// and false when content is null.
						fieldValue = new AttributeInfoEx();
						return false;
					}
					else {
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
				default:
					return false;
				}
				break;
			case 8:
				switch (fieldId){
				case 12323928:
					// Unlike the object fields there is no null case. The boxed bool is always
					// handed back, and the return value says whether it was set, for example false
					// and false on a new message.
					fieldValue = this.fromWebFolder;
					return this.fromWebFolderFieldSpecified;
				default:
					return false;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
			case 1:
				switch (fieldId){
				case 12006521:
					// A null passes this reference cast, clears content and still marks it as
					// specified.
					this.content  = (AttributeInfoEx)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId){
				case 12323928:
					// Unboxing needs a boxed bool: a null value throws NullReferenceException and
					// any other type throws InvalidCastException, and nothing is stored in either
					// case.
					this.fromWebFolder  = (bool)fieldValue;
					break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int m = fieldId % 10;
			switch(m){
			}
			return null;
		}
		/// <summary>
		/// Two exact names; any other name returns 0, which no bucket accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "fromWebFolder":
				return 12323928;
			case "content":
				return 12006521;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 1:
				switch (fieldId){
				case 12006521:
					return new Fdef("content",PrimitiveType.Object,12006521,false, false);
				default:
					return null;
				}
				break;
			case 8:
				switch (fieldId){
				case 12323928:
					// Typed Boolean, unlike the Object-typed fields elsewhere in this namespace.
					return new Fdef("fromWebFolder",PrimitiveType.Boolean,12323928,false, false);
				default:
					return null;
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			// fromWebFolder comes first because it is declared first, though its id is the larger
			// one.
			l.Add(new Fdef("fromWebFolder",PrimitiveType.Boolean,12323928,false, false));
			l.Add(new Fdef("content",PrimitiveType.Object,12006521,false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 1:
				switch (fieldId){
				case 12006521:
					switch (attributeName){
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId){
				case 12323928:
					switch (attributeName){
					// This field answers to XmlAttributeAttribute, not XmlElementAttribute, so
					// asking for an element attribute on this id returns null.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Same class-level set as the other types, under the App_SyncContent root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SyncContent") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both start false. They are the only way to tell whether fromWebFolder or content was
		/// assigned, because the bool field always holds a value.
		/// </summary>
		public bool fromWebFolderFieldSpecified = false;
		public bool contentFieldSpecified = false;
    }
}

/*
 * Holds six settings, four strings and two nested objects, as ordinary properties that carry XML
 * and data-contract attributes, and also through the id-based accessors that the CSMessageBase
 * overrides require. Every property setter raises a matching public flag, and the id-based reader
 * reports a value as present only when that flag is up, so "assigned" and "non-null" are tracked
 * separately. Each id-based method routes an integer field id the same way: its last decimal digit
 * picks a switch case, then an exact comparison picks the field. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same six ids, names and attributes, so any field
 * added, renamed or renumbered must be changed in all of them together.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Properties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class DB2Properties : CSMessageBase
	{
        /// <summary>
        /// Backing fields for the six properties below; getFieldValue and setFieldValue go through
        /// the properties rather than these fields, which keeps the Specified flags in step with
        /// the values.
        /// </summary>
        private string databaseNameField;
        private string instanceNameField;
        private CvEntitiesDataContract.ClientEntity db2clientField;
        private string dbNameField;
        private CommonDataContract.UserPassword userAccountField;
        private string homeField;
		/// <summary>
		/// A plain string, so it is written as an XML attribute; the two object-valued members use
		/// unqualified child elements instead, and getFieldAttribute reports the same split.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
		{
            get
			{
                return this.databaseNameField;
			}
			set
			{
                this.databaseNameField = value;
				// Assigning marks the member as set even when the value is null, so after
				// databaseName = null the id-based reader returns true with a null value.
				this.databaseNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Starts false, so a freshly constructed instance reports every member as unset; being
        /// public, it can also be written directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// isdatabaseNameSet has no effect.
		/// </summary>
		public bool isdatabaseNameSet { get{ return this.databaseNameFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
		{
            get
			{
                return this.instanceNameField;
			}
			set
			{
                this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
        public bool instanceNameFieldSpecified = false;
		public bool isinstanceNameSet { get{ return this.instanceNameFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity db2client
		{
            get
			{
                return this.db2clientField;
			}
			set
			{
                this.db2clientField = value;
				this.db2clientFieldSpecified = true;
			}
		}
        public bool db2clientFieldSpecified = false;
		public bool isdb2clientSet { get{ return this.db2clientFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
		{
            get
			{
                return this.dbNameField;
			}
			set
			{
                this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
        public bool dbNameFieldSpecified = false;
		public bool isdbNameSet { get{ return this.dbNameFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
		{
            get
			{
                return this.userAccountField;
			}
			set
			{
                this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
        public bool userAccountFieldSpecified = false;
		public bool isuserAccountSet { get{ return this.userAccountFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string home
		{
            get
			{
                return this.homeField;
			}
			set
			{
                this.homeField = value;
				this.homeFieldSpecified = true;
			}
		}
        public bool homeFieldSpecified = false;
		public bool ishomeSet { get{ return this.homeFieldSpecified; } set {} }
		/// <summary>
		/// Leaves every member null and every flag false; nothing counts as set until a property
		/// setter or setFieldValue runs.
		/// </summary>
		public DB2Properties()	{
		}
		/// <summary>
		/// Describes this type to the messaging layer by class name, namespace and a fixed number
		/// that differs from the one used by DocumentumInstanceProperties.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DB2Properties", "AppDataContract", 518303687);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field has been
		/// assigned. An id that matches no field leaves fieldValue as passed in and returns false,
		/// so the result alone does not tell an unknown id from an unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact comparison: 10668710 and
			// 340160 both end in 0 and share case 0, while 16322623 ends in 3. A new id must go
			// under the case for its own last digit or it will never be found; a negative id gives
			// a negative remainder and matches no case.
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 0 :
				if(fieldId == 10668710) {
					// String members hand back null as it is; only the two object members
					// substitute an empty instance.
					fieldValue = this.databaseName;
					if(this.databaseNameFieldSpecified){
						return true;
					} else {
						return false;
					}
				} else if(fieldId == 340160) {
					fieldValue = this.instanceName;
					if(this.instanceNameFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 3 :
				if(fieldId == 16322623) {
					// The null check runs before the flag check, so a db2client assigned as null
					// still returns false. The caller gets a new empty ClientEntity, which is not
					// stored back into this instance.
					if(this.db2client == null) { fieldValue= new CvEntitiesDataContract.ClientEntity(); return false; }
					fieldValue = this.db2client;
					if(this.db2clientFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 5 :
				if(fieldId == 3208415) {
					fieldValue = this.home;
					if(this.homeFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 6 :
				if(fieldId == 13986786) {
					if(this.userAccount == null) { fieldValue= new CommonDataContract.UserPassword(); return false; }
					fieldValue = this.userAccount;
					if(this.userAccountFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			case 7 :
				if(fieldId == 3050537) {
					fieldValue = this.dbName;
					if(this.dbNameFieldSpecified){
						return true;
					} else {
						return false;
					}
				}
			break;
			}
			// Reached for ids whose last digit matches a case but whose exact value does not, and
			// for the digits 1, 2, 4, 8 and 9, which have no case.
			return false;
		}
		/// <summary>
		/// Goes through the property setters, so every recognised id raises its Specified flag,
		/// even when fieldValue is null. A value of the wrong runtime type makes the cast throw
		/// InvalidCastException; an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 0 :
				if(fieldId == 10668710) {
					this.databaseName=(string) fieldValue;
				} else if(fieldId == 340160) {
					this.instanceName=(string) fieldValue;
				}
			break;
			case 3 :
				if(fieldId == 16322623) {
					this.db2client=(CvEntitiesDataContract.ClientEntity) fieldValue;
				}
			break;
			case 5 :
				if(fieldId == 3208415) {
					this.home=(string) fieldValue;
				}
			break;
			case 6 :
				if(fieldId == 13986786) {
					this.userAccount=(CommonDataContract.UserPassword) fieldValue;
				}
			break;
			case 7 :
				if(fieldId == 3050537) {
					this.dbName=(string) fieldValue;
				}
			break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			default:
			break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id. Matching is exact and case-sensitive, and any
		/// other name, including null, gives 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName ) {
			case "databaseName":
				return 10668710;
			case "instanceName":
				return 340160;
			case "db2client":
				return 16322623;
			case "dbName":
				return 3050537;
			case "userAccount":
				return 13986786;
			case "home":
				return 3208415;
			default:
				return 0;
			} // switch fieldName
		}
		/// <summary>
		/// Builds a fresh descriptor on each call that pairs the name, the value kind (CSTRING for
		/// the four strings, OBJECT for the two nested types) and the id; the two trailing false
		/// arguments are the same for every field. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int librarySelector = fieldId % 10;
			switch (librarySelector) {
			case 0 :
				if(fieldId == 10668710) {
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CSTRING, 10668710, false, false);
				} else if (fieldId == 340160) {
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CSTRING, 340160, false, false);
				}
				else {
					return null;
				}
			case 3 :
				if(fieldId == 16322623) {
					return new XmlManagedMsg.Fdef("db2client", XmlManagedMsg.PrimitiveType.OBJECT, 16322623, false, false);
				}
				else {
					return null;
				}
			case 5 :
				if(fieldId == 3208415) {
					return new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.CSTRING, 3208415, false, false);
				}
				else {
					return null;
				}
			case 6 :
				if(fieldId == 13986786) {
					return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false);
				}
				else {
					return null;
				}
			case 7 :
				if(fieldId == 3050537) {
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSTRING, 3050537, false, false);
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, so callers may modify it. The order is the four strings
		/// and then the two objects, which differs from declaration order, and anything that relies
		/// on position follows this list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.CSTRING, 10668710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CSTRING, 340160, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSTRING, 3050537, false, false));
			fields.Add(new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.CSTRING, 3208415, false, false));
			fields.Add(new XmlManagedMsg.Fdef("db2client", XmlManagedMsg.PrimitiveType.OBJECT, 16322623, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false));
			return fields;
		}
		/// <summary>
		/// Recreates, per field, the serialization attributes declared on its property. Request
		/// kind ATTRIBUTE_1 yields XmlAttributeAttribute for the string members, ATTRIBUTE_2 yields
		/// an unqualified XmlElementAttribute for the object members, and ATTRIBUTE_6 yields
		/// IMWSDataMember for every member. A string member asked for ATTRIBUTE_2, an object member
		/// asked for ATTRIBUTE_1, or any unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			int librarySelector = fieldId % 10;
			switch(librarySelector){
			case 0 :
				if(fieldId == 10668710) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_1 : {  
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				} else if(fieldId == 340160) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_1 : {  
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 3 :
				if(fieldId == 16322623) {
					switch(attributeName){
					// Form is set to Unqualified to match the XmlElement declared on db2client;
					// each call returns a new attribute object.
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 5 :
				if(fieldId == 3208415) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_1 : {  
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 6 :
				if(fieldId == 13986786) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_2 : {  
					System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
					p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return p;
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			case 7 :
				if(fieldId == 3050537) {
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_1 : {  
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_6 : {  
						return new XmlManagedMsg.IMWSDataMember();
						}
					default: 
						return null;
					}
				}
			break;
			}
			return null;
		}
		/// <summary>
		/// Returns class-level attributes that match the class declaration: ATTRIBUTE_3 gives
		/// Serializable, ATTRIBUTE_4 the XmlRoot and ATTRIBUTE_5 IMWSDataContract; any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_5 : {  
				return new XmlManagedMsg.IMWSDataContract();
				}
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_3 : {  
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.REFLECTION_TYPE_ATTRIBUTE_4 : {  
				// Root name, empty namespace and IsNullable false must stay equal to the
				// XmlRootAttribute on the class, or the two descriptions of this type disagree.
				System.Xml.Serialization.XmlRootAttribute p= new System.Xml.Serialization.XmlRootAttribute("App_DB2Properties");
				p.Namespace="";
				p.IsNullable = false;
				return p;
				}
			default: 
				return null;
			}
		}
	} // class DB2Properties
}

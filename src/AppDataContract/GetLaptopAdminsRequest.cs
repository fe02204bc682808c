/*
 * Defines four serializable message types: a request carrying a company, a response carrying an
 * error plus user and user-group lists, an update request carrying the company and four lists of
 * users and groups to add and remove, and an update response carrying an error. Each type keeps
 * its data in a private field behind a property whose setter also raises a public Specified flag.
 * Each also overrides CSMessageBase hooks that expose its fields through switch statements on
 * numeric ids. A name maps to an id, and an id is first bucketed by its last decimal digit and
 * then matched exactly. Getters report whether a value was ever assigned.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Collections.Generic;


namespace AppDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// Request with one optional company entity, written as the root element
	/// App_GetLaptopAdminsRequest in the empty namespace; IsNullable false means the root is never
	/// written as a nil element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class GetLaptopAdminsRequest : CSMessageBase {
		/// <summary>
		/// Backing store for company; stays null until assigned through the property or through
		/// setFieldValue.
		/// </summary>
		private CvEntitiesDataContract.ProviderEntity companyField;


		/// <summary>
		/// The setter raises companyFieldSpecified on every assignment, including an assignment of
		/// null, so the flag records that a value was set, not that one is present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				companyFieldSpecified = true;
			
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through the
		/// company setter or by writing companyFieldSpecified directly.
		/// </summary>
		public bool iscompanySet {
			get {
				return companyFieldSpecified;
			}
			set {
			}
		}
		
		
		
		
		
		/// <summary>
		/// Starts false on every new instance, and nothing in this class lowers it again once the
		/// company setter has run.
		/// </summary>
		public bool companyFieldSpecified=false;
		
		/// <summary>
		/// Describes the class to the base machinery by name, namespace and a fixed integer id that
		/// differs for each of the four message types here.
		/// </summary>
		public override  Cdef getClassDef(){
		
		return new Cdef("GetLaptopAdminsRequest","AppDataContract",510954523);
		
		}
		/// <summary>
		/// Looks up a field by id in two steps: fieldId % 10 picks a case, then an exact comparison
		/// confirms it. For 10959997 the remainder is 7, so the company branch runs. Any other id,
		/// including one that also ends in 7, returns false and leaves fieldValue unchanged. A
		/// negative id gives a negative remainder in C# and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
		
		switch(fieldId % 10){
		
		case 7:
			if (fieldId == 10959997){
			
                // When company is null the caller still receives a new, empty ProviderEntity, but
                // the false result tells it that no value is held.
                if (((object)(company) == null) ){
                    fieldValue = new CvEntitiesDataContract.ProviderEntity();
                    return false;
                }
                fieldValue = company;
				// A non-null company is handed back by reference, and the result is the Specified
				// flag, which is true whenever company went through its setter.
				return   companyFieldSpecified ;
			
			}
			return false;
			
			
			
			
		default:
			return false;
		}
		}
		/// <summary>
		/// Writes by id using the same remainder-then-exact-match dispatch as getFieldValue; an id
		/// that matches no field is ignored without error, since there is no default case and
		/// nothing throws.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
		
		switch(fieldId % 10){
		
		case 7:
			
			if (fieldId == 10959997){
			
				// Assigning through the property rather than the backing field also sets
				// companyFieldSpecified. The cast throws InvalidCastException if fieldValue is not
				// a ProviderEntity, while null passes the cast and is stored as null.
				company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
			
			}
			
			break;
			
		
			
		}
		}
		/// <summary>
		/// This request has no list fields, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override object  getElementInstance(int fieldId){
		switch(fieldId % 10){
		default:
			return null;
		}
		}
		/// <summary>
		/// Maps a member name to its numeric id with an ordinal, case-sensitive string match; any
		/// other name, including null, returns 0, which no field uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
		switch(fieldName){
		
		case "company":
			return 10959997;
			
		
		default:
			return 0;
		}
		}
		/// <summary>
		/// Returns a fresh field descriptor for the company id and null for anything else; both
		/// trailing Fdef flags are false, as for every single-valued field in this file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
		
		switch(fieldId % 10){
		
		case 7:
			if (fieldId == 10959997){
			
			return new Fdef("company", PrimitiveType.Object, 10959997, false,false);
			
			}
			return null;
			
		
		
		
		
		default:
			return null;
		}
		}
		/// <summary>
		/// Builds a new list on each call, so a caller may change the returned list without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields(){
		
		List<Fdef> temp = new List<Fdef>();
		
		
		temp.Add(new Fdef("company", PrimitiveType.Object , 10959997,false,false));
		
		
		return temp;
		
		}
		
		/// <summary>
		/// For the company id, returns a new XmlElementAttribute with unqualified form, matching
		/// the property's own attribute, or a new IMWSDataMember marker. Asking for any other
		/// attribute kind, or for an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
		switch(fieldId % 10){
			case 7:
				if (fieldId == 10959997){
					
					switch(attributeName){
						
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
						
					default:
						return null;
					}
					
					
				}
				return null;
				
			
				
			default:
				return null;
		}
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes by kind, with the XmlRootAttribute
		/// carrying the same element name and settings as the declaration on the class; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
		
		case AttributeEnum.IMWSDataContractAttribute:
			return new IMWSDataContract();
			
		
		
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsRequest"){ Namespace = "", IsNullable = false};
			
		default:
			return null;
		}
		}
		
		
		
		}
		
		/// <summary>
		/// Response carrying an optional GenericResp error plus two independent lists, one of users
		/// and one of user groups. Each field has its own Specified flag, so a caller can tell an
		/// omitted list from one that was assigned.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsResponse", Namespace = "", IsNullable = false)]
		[DataContractAttribute()]
		public class GetLaptopAdminsResponse : CSMessageBase {
			private GenericResp errorField;

			[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMemberAttribute()]
			public GenericResp error {
				get {
					return this.errorField;
				}
				set {
					this.errorField = value;
					errorFieldSpecified = true;
				
				}
			}
			
			/// <summary>
			/// The setter ignores its value; the flag follows only assignments to error.
			/// </summary>
			public bool iserrorSet {
				get {
					return errorFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// Holds the list exactly as assigned; the setter keeps the reference, so later changes
			/// made through the caller's list are visible here.
			/// </summary>
			private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userField;

			/// <summary>
			/// Because XmlElementAttribute is applied to a list, XmlSerializer writes each entry as
			/// a repeated user element directly under the root, with no wrapping collection
			/// element.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CvEntitiesDataContract.UserEntity")]
			[DataMemberAttribute()]
			public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> user {
				get {
					return this.userField;
				}
				set {
					this.userField = value;
					userFieldSpecified = true;
				
				}
			}
			
			/// <summary>
			/// Reports whether user was assigned, even if it was assigned null; writes are
			/// discarded.
			/// </summary>
			public bool isuserSet {
				get {
					return userFieldSpecified;
				}
				set {
				}
			}
			
			private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupField;

			[System.Xml.Serialization.XmlElementAttribute("userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
			[DataMemberAttribute()]
			public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroup {
				get {
					return this.userGroupField;
				}
				set {
					this.userGroupField = value;
					userGroupFieldSpecified = true;
				
				}
			}
			
			/// <summary>
			/// Same pattern for userGroup: the value reflects the setter, and writes to this
			/// property change nothing.
			/// </summary>
			public bool isuserGroupSet {
				get {
					return userGroupFieldSpecified;
				}
				set {
				}
			}
			
			
			
			
			
			/// <summary>
			/// One flag per field, each false on construction and raised only by the matching
			/// property setter or by direct assignment.
			/// </summary>
			public bool errorFieldSpecified=false;
			
			public bool userFieldSpecified=false;
			
			public bool userGroupFieldSpecified=false;
			
			public override  Cdef getClassDef(){
			
			return new Cdef("GetLaptopAdminsResponse","AppDataContract",507817013);
			
			}
			/// <summary>
			/// The three ids land in three different buckets: 15319412 % 10 = 2 (userGroup),
			/// 12898824 % 10 = 4 (error) and 3599307 % 10 = 7 (user), so each bucket needs only one
			/// exact comparison.
			/// </summary>
			public override bool getFieldValue(int fieldId,ref object fieldValue){
			
			switch(fieldId % 10){
			
			case 2:
				if (fieldId == 15319412){
				
                    // A null list yields a new empty list and false, so a caller can iterate the
                    // result without a null check yet still knows nothing was set.
                    if (((object)(userGroup) == null) ){
                        fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
						return false;
					}
					fieldValue = userGroup;
					return   userGroupFieldSpecified ;
				
				}
				return false;
				
				
			
			
			
			case 4:
				if (fieldId == 12898824){
				
                    if (((object)(error) == null) ){
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
					return   errorFieldSpecified ;
				
				}
				return false;
				
				
			
			
			
			case 7:
				if (fieldId == 3599307){
				
                    if (((object)(user) == null) ){
                        fieldValue = new List<CvEntitiesDataContract.UserEntity>();
						return false;
					}
					fieldValue = user;
					return   userFieldSpecified ;
				
				}
				return false;
				
				
			
			
			
			default:
				return false;
			}
			}
			/// <summary>
			/// Each branch assigns through the property, which sets the matching Specified flag.
			/// Passing a value of the wrong type for the id throws InvalidCastException, and null
			/// is stored as null with the flag still raised.
			/// </summary>
			public override void  setFieldValue(int fieldId, object fieldValue){
			
			switch(fieldId % 10){
			
			case 2:
				
				if (fieldId == 15319412){
				
					userGroup = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
				
				}
				
				break;
				
			
			case 4:
				
				if (fieldId == 12898824){
				
					error = (GenericResp)fieldValue;
				
				}
				
				break;
				
			
			case 7:
				
				if (fieldId == 3599307){
				
					user = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
				
				}
				
				break;
				
			
				
			}
			}
			/// <summary>
			/// Creates one new element of the list's item type for the user (UserEntity) and
			/// userGroup (UserGroupEntity) ids. Error is not a list, so its id, in bucket 4, falls
			/// to default and returns null.
			/// </summary>
			public override object  getElementInstance(int fieldId){
			switch(fieldId % 10){
			
			case 2:
				if (fieldId == 15319412){
				
				return new CvEntitiesDataContract.UserGroupEntity();
				
				}
				
				
				return null;
				
			
			
			case 7:
				if (fieldId == 3599307){
				
				return new CvEntitiesDataContract.UserEntity();
				
				}
				
				
				return null;
				
			
			default:
				return null;
			}
			}
			/// <summary>
			/// Returns the same ids the other lookups compare against; an unknown name returns 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			
			case "error":
				return 12898824;
				
			
			case "user":
				return 3599307;
				
			
			case "userGroup":
				return 15319412;
				
			
			default:
				return 0;
			}
			}
			/// <summary>
			/// The fourth Fdef argument is true for the two List-typed fields and false for error,
			/// matching the ids for which getElementInstance creates elements.
			/// </summary>
			public override Fdef getFieldDef(int fieldId){
			
			switch(fieldId % 10){
			
			case 2:
				if (fieldId == 15319412){
				
				return new Fdef("userGroup", PrimitiveType.Object, 15319412, true,false);
				
				}
				
				
				return null;
				
			
			
			case 4:
				if (fieldId == 12898824){
				
				return new Fdef("error", PrimitiveType.Object, 12898824, false,false);
				
				}
				
				
				return null;
				
			
			
			case 7:
				if (fieldId == 3599307){
				
				return new Fdef("user", PrimitiveType.Object, 3599307, true,false);
				
				}
				
				
				return null;
				
			
			
			
			default:
				return null;
			}
			}
			/// <summary>
			/// Lists fields in declaration order, which is not id order here: 12898824, then
			/// 3599307, then 15319412.
			/// </summary>
			public override List<Fdef> getAllFields(){
			
			List<Fdef> temp = new List<Fdef>();
			
			
			temp.Add(new Fdef("error", PrimitiveType.Object , 12898824,false,false));
			
			temp.Add(new Fdef("user", PrimitiveType.Object , 3599307,true,false));
			
			temp.Add(new Fdef("userGroup", PrimitiveType.Object , 15319412,true,false));
			
			
			return temp;
			
			}
			
			/// <summary>
			/// For the two list fields the answer can also be a ListAttribute, alongside the named
			/// XmlElementAttribute and IMWSDataMember. The error field has no ListAttribute case,
			/// so asking for one returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
				case 2:
					if (fieldId == 15319412){
						
						switch(attributeName){
							
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("userGroup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							
						case AttributeEnum.IMWSDataMemberAttribute:
							return new IMWSDataMember();
							
						default:
							return null;
						}
						
						
					}
					return null;
					
				
				case 4:
					if (fieldId == 12898824){
					
					switch(attributeName){
						
					case AttributeEnum.XmlElementAttribute:
						// This XmlElementAttribute has no explicit name, so XmlSerializer uses the
						// member name, error, as the element name.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
						
					default:
						return null;
					}
					
					
				}
				return null;
				
			
			
					
				
				case 7:
					if (fieldId == 3599307){
						
						switch(attributeName){
							
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("user"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.UserEntity");
							
						case AttributeEnum.IMWSDataMemberAttribute:
							return new IMWSDataMember();
							
						default:
							return null;
						}
						
						
					}
					return null;
					
				
				
					
				default:
					return null;
			}
			}
			
			/// <summary>
			/// Same three class attribute kinds as the other messages, with the root name
			/// App_GetLaptopAdminsResponse; any other kind returns null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			
			case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
				
			
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopAdminsResponse"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
			}
			
			
			
			}
			
			/// <summary>
			/// Carries a company entity plus four independent lists of users and user groups, named
			/// for addition and removal. Every field has its own Specified flag, so a message can
			/// carry any subset of them.
			/// </summary>
			[System.SerializableAttribute()]
			[System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsRequest", Namespace = "", IsNullable = false)]
			[DataContractAttribute()]
			public class UpdateLaptopAdminsRequest : CSMessageBase {
				/// <summary>
				/// Like the other list fields, keeps the assigned list by reference and is null
				/// until assigned.
				/// </summary>
				private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToRemoveField;

				[System.Xml.Serialization.XmlElementAttribute("userGroupToRemove", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToRemove {
					get {
						return this.userGroupToRemoveField;
					}
					set {
						this.userGroupToRemoveField = value;
						userGroupToRemoveFieldSpecified = true;
					
					}
				}
				
				/// <summary>
				/// Reports the userGroupToRemove flag; assigning to this property has no effect.
				/// </summary>
				public bool isuserGroupToRemoveSet {
					get {
						return userGroupToRemoveFieldSpecified;
					}
					set {
					}
				}
				
				private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToAddField;

				[System.Xml.Serialization.XmlElementAttribute("userToAdd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesDataContract.UserEntity")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToAdd {
					get {
						return this.userToAddField;
					}
					set {
						this.userToAddField = value;
						userToAddFieldSpecified = true;
					
					}
				}
				
				public bool isuserToAddSet {
					get {
						return userToAddFieldSpecified;
					}
					set {
					}
				}
				
				private CvEntitiesDataContract.ProviderEntity companyField;

				[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public CvEntitiesDataContract.ProviderEntity company {
					get {
						return this.companyField;
					}
					set {
						this.companyField = value;
						companyFieldSpecified = true;
					
					}
				}
				
				public bool iscompanySet {
					get {
						return companyFieldSpecified;
					}
					set {
					}
				}
				
				private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToRemoveField;

				[System.Xml.Serialization.XmlElementAttribute("userToRemove", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesDataContract.UserEntity")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToRemove {
					get {
						return this.userToRemoveField;
					}
					set {
						this.userToRemoveField = value;
						userToRemoveFieldSpecified = true;
					
					}
				}
				
				public bool isuserToRemoveSet {
					get {
						return userToRemoveFieldSpecified;
					}
					set {
					}
				}
				
				private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToAddField;

				[System.Xml.Serialization.XmlElementAttribute("userGroupToAdd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToAdd {
					get {
						return this.userGroupToAddField;
					}
					set {
						this.userGroupToAddField = value;
						userGroupToAddFieldSpecified = true;
					
					}
				}
				
				public bool isuserGroupToAddSet {
					get {
						return userGroupToAddFieldSpecified;
					}
					set {
					}
				}
				
				
				
				
				
				/// <summary>
				/// Five flags, one per field, declared in the same order as the properties; all
				/// start false.
				/// </summary>
				public bool userGroupToRemoveFieldSpecified=false;
				
				public bool userToAddFieldSpecified=false;
				
				public bool companyFieldSpecified=false;
				
				public bool userToRemoveFieldSpecified=false;
				
				public bool userGroupToAddFieldSpecified=false;
				
				public override  Cdef getClassDef(){
				
				return new Cdef("UpdateLaptopAdminsRequest","AppDataContract",513557384);
				
				}
				/// <summary>
				/// Five ids fall into four buckets: 10413851 gives 1 (userToAdd), 89203 gives 3
				/// (userGroupToRemove), 10959997 gives 7 (company), and both 12992458 and 13382418
				/// give 8 (userToRemove and userGroupToAdd). The shared bucket is why case 8 holds
				/// two exact comparisons in a row.
				/// </summary>
				public override bool getFieldValue(int fieldId,ref object fieldValue){
				
				switch(fieldId % 10){
				
				case 1:
					if (fieldId == 10413851){
					
                        if (((object)(userToAdd) == null) ){
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = userToAdd;
						return   userToAddFieldSpecified ;
					
					}
					return false;
					
					
				
				
				
				case 3:
					if (fieldId == 89203){
					
                        if (((object)(userGroupToRemove) == null) ){
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = userGroupToRemove;
						return   userGroupToRemoveFieldSpecified ;
					
					}
					return false;
					
					
				
				
				
				case 7:
					if (fieldId == 10959997){
					
                        if (((object)(company) == null) ){
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = company;
						return   companyFieldSpecified ;
					
					}
					return false;
					
					
				
				
				
				case 8:
					if (fieldId == 12992458){
					
                        if (((object)(userToRemove) == null) ){
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = userToRemove;
						return   userToRemoveFieldSpecified ;
					
					}
					
					
					// Reached only when the bucket-8 id was not 12992458; an id ending in 8 that
					// matches neither comparison returns false.
					if (fieldId == 13382418){
					
                        if (((object)(userGroupToAdd) == null) ){
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = userGroupToAdd;
						return   userGroupToAddFieldSpecified ;
					
					}
					return false;
					
					
				
				
				
				default:
					return false;
				}
				}
				/// <summary>
				/// Mirrors getFieldValue's buckets. In bucket 8 the two checks are separate if
				/// blocks, and since the ids differ, at most one assignment runs.
				/// </summary>
				public override void  setFieldValue(int fieldId, object fieldValue){
				
				switch(fieldId % 10){
				
				case 1:
					
					if (fieldId == 10413851){
					
						userToAdd = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
					
					}
					
					break;
					
				
				case 3:
					
					if (fieldId == 89203){
					
						userGroupToRemove = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					
					}
					
					break;
					
				
				case 7:
					
					if (fieldId == 10959997){
					
						company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
					
					}
					
					break;
					
				
				case 8:
					
					if (fieldId == 12992458){
					
						userToRemove = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
					
					}
					
					
					// Evaluated even after the userToRemove block, but it assigns only when the id
					// is exactly 13382418.
					if (fieldId == 13382418){
					
						userGroupToAdd = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					
					}
					
					break;
					
				
					
				}
				}
				/// <summary>
				/// Returns a new UserEntity for both user lists and a new UserGroupEntity for both
				/// group lists; the company id, in bucket 7, has no case here and returns null.
				/// </summary>
				public override object  getElementInstance(int fieldId){
				switch(fieldId % 10){
				
				case 1:
					if (fieldId == 10413851){
					
					return new CvEntitiesDataContract.UserEntity();
					
					}
					
					
					return null;
					
				
				
				case 3:
					if (fieldId == 89203){
					
					return new CvEntitiesDataContract.UserGroupEntity();
					
					}
					
					
					return null;
					
				
				
				case 8:
					if (fieldId == 12992458){
					
					return new CvEntitiesDataContract.UserEntity();
					
					}
					
					
					// Second id in bucket 8, checked only after the userToRemove comparison
					// failed.
					if (fieldId == 13382418){
					
					return new CvEntitiesDataContract.UserGroupEntity();
					
					}
					
					
					return null;
					
				
				default:
					return null;
				}
				}
				/// <summary>
				/// Five names map to five distinct ids; unknown names return 0.
				/// </summary>
				public override int getNameToFieldId(string fieldName){
				switch(fieldName){
				
				case "userGroupToRemove":
					return 89203;
					
				
				case "userToAdd":
					return 10413851;
					
				
				case "company":
					return 10959997;
					
				
				case "userToRemove":
					return 12992458;
					
				
				case "userGroupToAdd":
					return 13382418;
					
				
				default:
					return 0;
				}
				}
				/// <summary>
				/// The fourth Fdef argument is true for the four list fields and false only for
				/// company.
				/// </summary>
				public override Fdef getFieldDef(int fieldId){
				
				switch(fieldId % 10){
				
				case 1:
					if (fieldId == 10413851){
					
					return new Fdef("userToAdd", PrimitiveType.Object, 10413851, true,false);
					
					}
					
					
					return null;
					
				
				
				case 3:
					if (fieldId == 89203){
					
					return new Fdef("userGroupToRemove", PrimitiveType.Object, 89203, true,false);
					
					}
					
					
					return null;
					
				
				
				case 7:
					if (fieldId == 10959997){
					
					return new Fdef("company", PrimitiveType.Object, 10959997, false,false);
					
					}
					
					
					return null;
					
				
				
				case 8:
					if (fieldId == 12992458){
					
					return new Fdef("userToRemove", PrimitiveType.Object, 12992458, true,false);
					
					}
					
					
					if (fieldId == 13382418){
					
					return new Fdef("userGroupToAdd", PrimitiveType.Object, 13382418, true,false);
					
					}
					
					
					return null;
					
				
				
				default:
					return null;
				}
				}
				/// <summary>
				/// Order follows field declaration, and the list is rebuilt on every call.
				/// </summary>
				public override List<Fdef> getAllFields(){
				
				List<Fdef> temp = new List<Fdef>();
				
				
				temp.Add(new Fdef("userGroupToRemove", PrimitiveType.Object , 89203,true,false));
				
				temp.Add(new Fdef("userToAdd", PrimitiveType.Object , 10413851,true,false));
				
				temp.Add(new Fdef("company", PrimitiveType.Object , 10959997,false,false));
				
				temp.Add(new Fdef("userToRemove", PrimitiveType.Object , 12992458,true,false));
				
				temp.Add(new Fdef("userGroupToAdd", PrimitiveType.Object , 13382418,true,false));
				
				
				return temp;
				
				}
				
				/// <summary>
				/// For each list field, returns a new XmlElementAttribute carrying that field's
				/// element name, a ListAttribute or an IMWSDataMember. For company only the unnamed
				/// XmlElementAttribute and IMWSDataMember are available. Any other attribute kind,
				/// or an id matching no field, returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId % 10){
					case 1:
						if (fieldId == 10413851){
							
							switch(attributeName){
								
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userToAdd"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserEntity");
								
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
							}
							
							
						}
						return null;
						
					
					case 3:
						if (fieldId == 89203){
							
							switch(attributeName){
								
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userGroupToRemove"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
								
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
							}
							
							
						}
						return null;
						
					
					case 7:
						if (fieldId == 10959997){
						
						switch(attributeName){
							
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						
						case AttributeEnum.IMWSDataMemberAttribute:
							return new IMWSDataMember();
							
						default:
							return null;
						}
						
						
					}
					return null;
					
				
					
					case 8:
						if (fieldId == 12992458){
							
							switch(attributeName){
								
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userToRemove"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserEntity");
								
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
							}
							
							
						}
						
						
						// Within bucket 8, a userToRemove id has already returned above, so this
						// block decides only for 13382418.
						if (fieldId == 13382418){
							
							switch(attributeName){
								
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userGroupToAdd"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
								
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
							}
							
							
						}
						return null;
						
					
					
					default:
						return null;
			}
			}
			
			/// <summary>
			/// Class attributes by kind, with the root name App_UpdateLaptopAdminsRequest; kinds
			/// not listed return null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			
			case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
				
			
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsRequest"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
			}
			
			
			
			}
			
			/// <summary>
			/// Update response holding only an optional GenericResp error, with the same Specified
			/// pattern as the other messages.
			/// </summary>
			[System.SerializableAttribute()]
			[System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse", Namespace = "", IsNullable = false)]
			[DataContractAttribute()]
			public class UpdateLaptopAdminsResponse : CSMessageBase {
				private GenericResp errorField;

				[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public GenericResp error {
					get {
						return this.errorField;
					}
					set {
						this.errorField = value;
						errorFieldSpecified = true;
					
					}
				}
				
				/// <summary>
				/// The setter discards its value; only the error setter changes the flag.
				/// </summary>
				public bool iserrorSet {
					get {
						return errorFieldSpecified;
					}
					set {
					}
				}
				
				
				
				
				
				/// <summary>
				/// False until the error setter runs, even if that assignment is null.
				/// </summary>
				public bool errorFieldSpecified=false;
				
				public override  Cdef getClassDef(){
				
				return new Cdef("UpdateLaptopAdminsResponse","AppDataContract",504619624);
				
				}
				/// <summary>
				/// Only bucket 4 exists here, since 12898824 % 10 = 4; a null error yields a new
				/// GenericResp and a false result.
				/// </summary>
				public override bool getFieldValue(int fieldId,ref object fieldValue){
				
				switch(fieldId % 10){
				
				case 4:
					if (fieldId == 12898824){
					
                        if (((object)(error) == null) ){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
						return   errorFieldSpecified ;
					
					}
					return false;
					
					
				
					
					
				
				
				
				default:
					return false;
				}
				}
				/// <summary>
				/// Only the error id assigns; every other id, in any bucket, is ignored.
				/// </summary>
				public override void  setFieldValue(int fieldId, object fieldValue){
				
				switch(fieldId % 10){
				
				case 4:
					
					if (fieldId == 12898824){
					
						error = (GenericResp)fieldValue;
					
					}
					
					break;
					
				
					
				
				
					
				}
				}
				/// <summary>
				/// With no list fields, no element instance is created for any id.
				/// </summary>
				public override object  getElementInstance(int fieldId){
				switch(fieldId % 10){
				default:
					return null;
				}
				}
				/// <summary>
				/// Only "error" is known; any other name returns 0.
				/// </summary>
				public override int getNameToFieldId(string fieldName){
				switch(fieldName){
				
				case "error":
					return 12898824;
					
				
				default:
					return 0;
				}
				}
				/// <summary>
				/// A single case for bucket 4; both trailing Fdef flags are false, as for the other
				/// single-valued fields.
				/// </summary>
				public override Fdef getFieldDef(int fieldId){
				
				switch(fieldId % 10){
				
				
				
				case 4:
					if (fieldId == 12898824){
					
					return new Fdef("error", PrimitiveType.Object, 12898824, false,false);
					
					}
					
					
					return null;
					
				
				
				default:
					return null;
				}
				}
				/// <summary>
				/// A one-entry list, rebuilt on each call.
				/// </summary>
				public override List<Fdef> getAllFields(){
				
				List<Fdef> temp = new List<Fdef>();
				
				
				temp.Add(new Fdef("error", PrimitiveType.Object , 12898824,false,false));
				
				
				return temp;
				
				}
				
				/// <summary>
				/// The error field offers an unnamed XmlElementAttribute and IMWSDataMember; a
				/// ListAttribute request, another kind or an unknown id returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
				switch(fieldId % 10){
					
					
					case 4:
						if (fieldId == 12898824){
						
						switch(attributeName){
							
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
						
						case AttributeEnum.IMWSDataMemberAttribute:
							return new IMWSDataMember();
							
						default:
							return null;
						}
						
						
					}
					return null;
					
				
				
					
				
				
					
				default:
					return null;
			}
			}
			
			/// <summary>
			/// Class attributes with the root name App_UpdateLaptopAdminsResponse; other kinds
			/// return null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			
			case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
				
			
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
			}
			
			
			
			}
}

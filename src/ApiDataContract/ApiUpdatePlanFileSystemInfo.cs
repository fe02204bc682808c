/*
 * Two plan-update messages, one for file-system settings and one for database settings, keep their
 * values in properties and expose them again by numeric field id to the CSMessageBase machinery.
 * Every property setter also raises a matching public Specified flag, so callers can tell an
 * explicit value, including null or zero, from one never assigned. Each class keeps one table of
 * ids: getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them by id, routing first on the id's
 * last digit and then on the full id. getFieldAttribute and getClassAttribute return attribute
 * objects that repeat the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ApiDataContract {
	/// <remarks/>
   [XmlRoot (Namespace="", IsNullable=false, ElementName="Api_UpdatePlanFileSystemInfo" )]
   [System.SerializableAttribute()]  
   [DataContract]
   public class UpdatePlanFileSystemInfo : CSMessageBase {
      
      /// <summary>
      /// Backing fields for the six element properties start as null, and within this class they
      /// are written only by the property setters, which keep the Specified flags in step.
      /// </summary>
      private UpdatePlanFeatures featuresField;
      
      private UpdatePlanAccessPolicies accessPoliciesField;
      
      private EntityProperties definesAccessPoliciesField;
      
      private UpdatePlanContent contentField;
      
      private UpdatePlanUsers usersField;
      
      private EntityProperties definesFeaturesField;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public UpdatePlanFeatures features {
         get {
            return this.featuresField;
         }
         set {
            this.featuresField = value;
            // Every assignment raises the flag, null included, and nothing in this class lowers it
            // again, so isfeaturesSet and getFieldValue keep reporting the field as set after a
            // later null.
            this.featuresFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of featuresFieldSpecified; the empty setter discards whatever is assigned,
      /// so writing to this property changes nothing.
      /// </summary>
      public bool isfeaturesSet { get { return featuresFieldSpecified; } set{} }
      

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public UpdatePlanAccessPolicies accessPolicies {
         get {
            return this.accessPoliciesField;
         }
         set {
            this.accessPoliciesField = value;
            this.accessPoliciesFieldSpecified = true;
         }
      }
      public bool isaccessPoliciesSet { get { return accessPoliciesFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityProperties definesAccessPolicies {
         get {
            return this.definesAccessPoliciesField;
         }
         set {
            this.definesAccessPoliciesField = value;
            this.definesAccessPoliciesFieldSpecified = true;
         }
      }
      public bool isdefinesAccessPoliciesSet { get { return definesAccessPoliciesFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public UpdatePlanContent content {
         get {
            return this.contentField;
         }
         set {
            this.contentField = value;
            this.contentFieldSpecified = true;
         }
      }
      public bool iscontentSet { get { return contentFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public UpdatePlanUsers users {
         get {
            return this.usersField;
         }
         set {
            this.usersField = value;
            this.usersFieldSpecified = true;
         }
      }
      public bool isusersSet { get { return usersFieldSpecified; } set{} }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityProperties definesFeatures {
         get {
            return this.definesFeaturesField;
         }
         set {
            this.definesFeaturesField = value;
            this.definesFeaturesFieldSpecified = true;
         }
      }
      public bool isdefinesFeaturesSet { get { return definesFeaturesFieldSpecified; } set{} }
      
      /// <summary>
      /// The flags start false and become true on the first assignment through a property. Because
      /// they are public fields, they can also be written directly, which changes what
      /// getFieldValue and the is...Set properties report without touching the stored value.
      /// </summary>
      public bool featuresFieldSpecified = false;
      public bool accessPoliciesFieldSpecified = false;
      public bool definesAccessPoliciesFieldSpecified = false;
      public bool contentFieldSpecified = false;
      public bool usersFieldSpecified = false;
      public bool definesFeaturesFieldSpecified = false;

	public UpdatePlanFileSystemInfo() {
	}
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("UpdatePlanFileSystemInfo","ApiDataContract",1987163755); }
	/// <summary>
	/// Looks a field up in two steps: fieldId % 10 picks the outer case and the full id picks the
	/// inner one, so 11330621 lands in case 1 and then matches features. The bool result says
	/// whether the field counts as set, and fieldValue receives the value. An id that matches no
	/// case leaves fieldValue untouched and returns false; a negative id gives a negative remainder
	/// in C# and never matches.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 11330621:
                  // A null field is reported as unset even if its flag is true, and fieldValue
                  // receives a new empty UpdatePlanFeatures, so on this path it is never null.
                  if (this.features == null) { fieldValue = new UpdatePlanFeatures(); return false; }
						fieldValue = this.features;
						return featuresFieldSpecified;
					// 12006521 also ends in 1, so content shares the outer case with features and
					// is told apart only by the full id.
					case 12006521:
							if (this.content == null) { fieldValue = new UpdatePlanContent(); return false; }
                  fieldValue = this.content;
							return contentFieldSpecified;
					}
				break;
			case 2:
				switch (fieldId) {
					case 8718092:
							// 8718092 ends in 2, the only id of this class in that outer case.
							if (this.definesAccessPolicies == null) { fieldValue = new EntityProperties(); return false; }
                  fieldValue = this.definesAccessPolicies;
							return definesAccessPoliciesFieldSpecified;
					}
				break;
			case 6:
				switch (fieldId) {
					case 10915336:
							if (this.users == null) { fieldValue = new UpdatePlanUsers(); return false; }
                  fieldValue = this.users;
							return usersFieldSpecified;
					}
				break;
			case 8:
				switch (fieldId) {
					case 13723348:
							if (this.accessPolicies == null) { fieldValue = new UpdatePlanAccessPolicies(); return false; }
                  fieldValue = this.accessPolicies;
							return accessPoliciesFieldSpecified;
					}
				break;
			case 9:
				switch (fieldId) {
						case 13307509:
                  if (this.definesFeatures == null) { fieldValue = new EntityProperties(); return false; }
							fieldValue = this.definesFeatures;
							return definesFeaturesFieldSpecified;
					}
				break;
			}
		return false;
	}
	/// <summary>
	/// Writes through the public properties, so each assignment also raises that field's Specified
	/// flag. A fieldValue of another type makes the cast throw InvalidCastException. A null is
	/// stored as null and still marks the field as set. Unknown ids fall through every case and are
	/// ignored without error.
	/// </summary>
	public override void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 11330621:
						this.features = (UpdatePlanFeatures)fieldValue;
						break;
					case 12006521:
						this.content = (UpdatePlanContent)fieldValue;
						break;
					}
				break;
			case 2:
				switch (fieldId) {
					case 8718092:
						this.definesAccessPolicies = (EntityProperties)fieldValue;
						break;
					}
				break;
			case 6:
				switch (fieldId) {
					case 10915336:
						this.users = (UpdatePlanUsers)fieldValue;
						break;
					}
				break;
			case 8:
				switch (fieldId) {
					case 13723348:
						this.accessPolicies = (UpdatePlanAccessPolicies)fieldValue;
						break;
					}
				break;
			case 9:
				switch (fieldId) {
						case 13307509:
							this.definesFeatures = (EntityProperties)fieldValue;
							break;
					}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
		}
		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive match; an unknown name or
		/// null returns 0, which no field here uses. A new member needs the same id in every switch
		/// of this class, filed under the outer case equal to its last digit, or the lookups by id
		/// will miss it.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "features":
               return 11330621;
				case "accessPolicies":
               return 13723348;
				case "definesAccessPolicies":
               return 8718092;
				case "content":
               return 12006521;
				case "users":
               return 10915336;
				case "definesFeatures":
               return 13307509;
            default:
               return 0;
				}
			}
		/// <summary>
		/// All six fields are described as PrimitiveType.Instance with both trailing flags false;
		/// for example 10915336 ends in 6 and returns the users definition. Unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11330621:
							return new XmlManagedMsg.Fdef ("features",XmlManagedMsg.PrimitiveType.Instance,11330621,false,false);
						case 12006521:
							return new XmlManagedMsg.Fdef ("content",XmlManagedMsg.PrimitiveType.Instance,12006521,false,false);
						}
					break;
				case 2:
					switch (fieldId) {
						case 8718092:
							return new XmlManagedMsg.Fdef ("definesAccessPolicies",XmlManagedMsg.PrimitiveType.Instance,8718092,false,false);
						}
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							return new XmlManagedMsg.Fdef ("users",XmlManagedMsg.PrimitiveType.Instance,10915336,false,false);
						}
					break;
				case 8:
					switch (fieldId) {
						case 13723348:
							return new XmlManagedMsg.Fdef ("accessPolicies",XmlManagedMsg.PrimitiveType.Instance,13723348,false,false);
						}
					break;
				case 9:
					switch (fieldId) {
						case 13307509:
							return new XmlManagedMsg.Fdef ("definesFeatures",XmlManagedMsg.PrimitiveType.Instance,13307509,false,false);
						}
					break;
				}
			return null;
		}
		/// <summary>
		/// Builds a new list of new Fdef objects on each call, so changing the result does not
		/// affect later calls; the order follows the property declarations, not the last-digit
		/// grouping of the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
         fields.Add (new XmlManagedMsg.Fdef ("features",XmlManagedMsg.PrimitiveType.Instance,11330621,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("accessPolicies",XmlManagedMsg.PrimitiveType.Instance,13723348,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("definesAccessPolicies",XmlManagedMsg.PrimitiveType.Instance,8718092,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("content",XmlManagedMsg.PrimitiveType.Instance,12006521,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("users",XmlManagedMsg.PrimitiveType.Instance,10915336,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("definesFeatures",XmlManagedMsg.PrimitiveType.Instance,13307509,false,false));
			return fields;
		}
		/// <summary>
		/// For a known field, XmlElement yields an XmlElementAttribute with unqualified form and
		/// XmlMemberAttribute yields an IMWSDataMember. Any other attribute name breaks out of the
		/// inner switch, and an unknown id falls past every case; both end in null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11330621:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						case 12006521:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 2:
					switch (fieldId) {
						case 8718092:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 6:
					switch (fieldId) {
						case 10915336:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 8:
					switch (fieldId) {
						case 13723348:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 9:
					switch (fieldId) {
						case 13307509:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				}
			return null;
		}
		/// <summary>
		/// Repeats the class-level attributes, with the root element Api_UpdatePlanFileSystemInfo
		/// in the empty namespace and IsNullable false; any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlContractAttribute:
					return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdatePlanFileSystemInfo") { Namespace="", IsNullable=false };
				}
			return null;
		}
	}

	/// <remarks/>
   [XmlRoot (Namespace="", IsNullable=false, ElementName="Api_UpdatePlanDBInfo" )]
   [System.SerializableAttribute()]  
   [DataContract]
   public class UpdatePlanDBInfo : CSMessageBase {
      
      /// <summary>
      /// The object-valued backing fields start as null; scheduleLog and storageLog take their
      /// types from the ValroRen and AppDataContract namespaces.
      /// </summary>
      private ValroRen.TaskInfo scheduleLogField;
      
      private AppDataContract.StoragePolicyInfoResp storageLogField;
      
      /// <summary>
      /// The int backing fields start at 0, so a 0 read from slaInMinutes cannot on its own tell an
      /// unset value from an explicit zero; only isslaInMinutesSet or slaInMinutesFieldSpecified
      /// shows the difference.
      /// </summary>
      private int slaInMinutesField;
      
      private int rpoInMinutesField;
      
      private int daysBetweenAutoConvertBackupField;

      private EntityProperties definesScheduleLogField;
      
      private EntityProperties definesStorageLogField;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ValroRen.TaskInfo scheduleLog {
         get {
            return this.scheduleLogField;
         }
         set {
            this.scheduleLogField = value;
            // As with every setter here, any assignment, null included, turns
            // scheduleLogFieldSpecified on, and nothing in the class turns it off.
            this.scheduleLogFieldSpecified = true;
         }
      }
      public bool isscheduleLogSet { get { return scheduleLogFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public AppDataContract.StoragePolicyInfoResp storageLog {
         get {
            return this.storageLogField;
         }
         set {
            this.storageLogField = value;
            this.storageLogFieldSpecified = true;
         }
      }
      public bool isstorageLogSet { get { return storageLogFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int slaInMinutes {
         get {
            return this.slaInMinutesField;
         }
         set {
            this.slaInMinutesField = value;
            this.slaInMinutesFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of the flag; values assigned to this property are discarded.
      /// </summary>
      public bool isslaInMinutesSet { get { return slaInMinutesFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int rpoInMinutes {
         get {
            return this.rpoInMinutesField;
         }
         set {
            this.rpoInMinutesField = value;
            this.rpoInMinutesFieldSpecified = true;
         }
      }
      public bool isrpoInMinutesSet { get { return rpoInMinutesFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int daysBetweenAutoConvertBackup {
         get {
            return this.daysBetweenAutoConvertBackupField;
         }
         set {
            this.daysBetweenAutoConvertBackupField = value;
            // Assigning 0 still marks the field as set, and getFieldValue then returns true
            // alongside the boxed 0.
            this.daysBetweenAutoConvertBackupFieldSpecified = true;
         }
      }
      public bool isdaysBetweenAutoConvertBackupSet { get { return daysBetweenAutoConvertBackupFieldSpecified; } set{} }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityProperties definesScheduleLog {
         get {
            return this.definesScheduleLogField;
         }
         set {
            this.definesScheduleLogField = value;
            this.definesScheduleLogFieldSpecified = true;
         }
      }
      public bool isdefinesScheduleLogSet { get { return definesScheduleLogFieldSpecified; } set{} }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public EntityProperties definesStorageLog {
         get {
            return this.definesStorageLogField;
         }
         set {
            this.definesStorageLogField = value;
            this.definesStorageLogFieldSpecified = true;
         }
      }
      public bool isdefinesStorageLogSet { get { return definesStorageLogFieldSpecified; } set{} }
      
      /// <summary>
      /// Seven public flags, one per property, all false until the matching setter runs or code
      /// writes them directly.
      /// </summary>
      public bool scheduleLogFieldSpecified = false;
      public bool storageLogFieldSpecified = false;
      public bool slaInMinutesFieldSpecified = false;
      public bool rpoInMinutesFieldSpecified = false;
      public bool daysBetweenAutoConvertBackupFieldSpecified = false;
      public bool definesScheduleLogFieldSpecified = false;
      public bool definesStorageLogFieldSpecified = false;

	public UpdatePlanDBInfo() {
	}
	
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("UpdatePlanDBInfo","ApiDataContract",1984883838); }
	/// <summary>
	/// Uses the same two-step lookup as UpdatePlanFileSystemInfo. Here three ids end in 9, so
	/// 9016009, 16288009 and 12979969 all enter case 9 and are told apart only by the full id. An
	/// unknown id returns false and leaves fieldValue as it was.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 13699061:
               // A null object field comes back as a new empty EntityProperties with a false
               // result, regardless of its flag.
               if (this.definesScheduleLog == null) { fieldValue = new EntityProperties(); return false; }
               fieldValue = this.definesScheduleLog;
						return definesScheduleLogFieldSpecified;
					}
				break;
			case 3:
				switch (fieldId) {
					case 8256813:
						if (this.scheduleLog == null) { fieldValue = new ValroRen.TaskInfo(); return false; }
						fieldValue = this.scheduleLog;
						return scheduleLogFieldSpecified;
					}
				break;
			case 5:
				switch (fieldId) {
					case 12982325:
						// Int fields have no null branch: the value is boxed into fieldValue even
						// when the field was never set, so an unset field gives 0 with a false
						// result.
						fieldValue = this.daysBetweenAutoConvertBackup;
						return daysBetweenAutoConvertBackupFieldSpecified;
					}
				break;
			case 8:
				switch (fieldId) {
					case 1258418:
						fieldValue = this.slaInMinutes;
						return slaInMinutesFieldSpecified;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9016009:
							// In place of null, the caller gets a new empty StoragePolicyInfoResp
							// and a false result.
							if (this.storageLog == null) { fieldValue = new AppDataContract.StoragePolicyInfoResp(); return false; }
							fieldValue = this.storageLog;
							return storageLogFieldSpecified;
					// 16288009 ends in 9, so rpoInMinutes shares this outer case with storageLog
					// and definesStorageLog.
					case 16288009:
						fieldValue = this.rpoInMinutes;
						return rpoInMinutesFieldSpecified;
					case 12979969:
                  if (this.definesStorageLog == null) { fieldValue = new EntityProperties(); return false; }
							fieldValue = this.definesStorageLog;
							return definesStorageLogFieldSpecified;
					}
				break;
			}
		return false;
	}
	/// <summary>
	/// Assigns through the properties, so each write raises the matching flag; ids that match no
	/// case are ignored silently.
	/// </summary>
	public override void setFieldValue (int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 13699061:
						this.definesScheduleLog = (EntityProperties)fieldValue;
						break;
					}
				break;
			case 3:
				switch (fieldId) {
					case 8256813:
						this.scheduleLog = (ValroRen.TaskInfo)fieldValue;
						break;
					}
				break;
			case 5:
				switch (fieldId) {
					case 12982325:
						// The (int) cast unboxes, so only a boxed int works: null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.daysBetweenAutoConvertBackup = (int)fieldValue;
						break;
					}
				break;
			case 8:
				switch (fieldId) {
					case 1258418:
						this.slaInMinutes = (int)fieldValue;
						break;
					}
				break;
			case 9:
				switch (fieldId) {
					case 9016009:
						this.storageLog = (AppDataContract.StoragePolicyInfoResp)fieldValue;
						break;
					case 16288009:
						this.rpoInMinutes = (int)fieldValue;
						break;
					case 12979969:
						this.definesStorageLog = (EntityProperties)fieldValue;
						break;
					}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
		}
		/// <summary>
		/// Case-sensitive name-to-id mapping; unknown names and null return 0. The ids here must
		/// agree with those used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "scheduleLog":
               return 8256813;
				case "storageLog":
               return 9016009;
				case "slaInMinutes":
               return 1258418;
				case "rpoInMinutes":
               return 16288009;
				case "daysBetweenAutoConvertBackup":
               return 12982325;
				case "definesScheduleLog":
               return 13699061;
				case "definesStorageLog":
               return 12979969;
            default:
               return 0;
				}
			}
		/// <summary>
		/// The three int members are described as PrimitiveType.Int and the four object members as
		/// Instance. For example, 1258418 ends in 8, enters case 8 and returns the slaInMinutes
		/// definition; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13699061:
							return new XmlManagedMsg.Fdef ("definesScheduleLog",XmlManagedMsg.PrimitiveType.Instance,13699061,false,false);
						}
					break;
				case 3:
					switch (fieldId) {
						case 8256813:
							return new XmlManagedMsg.Fdef ("scheduleLog",XmlManagedMsg.PrimitiveType.Instance,8256813,false,false);
						}
					break;
				case 5:
					switch (fieldId) {
						case 12982325:
							return new XmlManagedMsg.Fdef ("daysBetweenAutoConvertBackup",XmlManagedMsg.PrimitiveType.Int,12982325,false,false);
						}
					break;
				case 8:
					switch (fieldId) {
						case 1258418:
							return new XmlManagedMsg.Fdef ("slaInMinutes",XmlManagedMsg.PrimitiveType.Int,1258418,false,false);
						}
					break;
				case 9:
					switch (fieldId) {
						case 9016009:
							return new XmlManagedMsg.Fdef ("storageLog",XmlManagedMsg.PrimitiveType.Instance,9016009,false,false);
						case 16288009:
							return new XmlManagedMsg.Fdef ("rpoInMinutes",XmlManagedMsg.PrimitiveType.Int,16288009,false,false);
						case 12979969:
							return new XmlManagedMsg.Fdef ("definesStorageLog",XmlManagedMsg.PrimitiveType.Instance,12979969,false,false);
						}
					break;
				}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call with the three int members first and the four object
		/// members after them, an order that differs from both the property declarations and the
		/// switch cases; callers that rely on position get this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
         fields.Add (new XmlManagedMsg.Fdef ("slaInMinutes",XmlManagedMsg.PrimitiveType.Int,1258418,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("rpoInMinutes",XmlManagedMsg.PrimitiveType.Int,16288009,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("daysBetweenAutoConvertBackup",XmlManagedMsg.PrimitiveType.Int,12982325,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("scheduleLog",XmlManagedMsg.PrimitiveType.Instance,8256813,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("storageLog",XmlManagedMsg.PrimitiveType.Instance,9016009,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("definesScheduleLog",XmlManagedMsg.PrimitiveType.Instance,13699061,false,false));
         fields.Add (new XmlManagedMsg.Fdef ("definesStorageLog",XmlManagedMsg.PrimitiveType.Instance,12979969,false,false));
			return fields;
		}
		/// <summary>
		/// Int fields answer XmlAttribute with a plain XmlAttributeAttribute and get null for
		/// XmlElement, while object fields do the reverse, which matches how each property is
		/// declared. Unknown ids and other attribute names end in null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 13699061:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 3:
					switch (fieldId) {
						case 8256813:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 5:
					switch (fieldId) {
						case 12982325:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 8:
					switch (fieldId) {
						case 1258418:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				case 9:
					switch (fieldId) {
						case 9016009:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						case 16288009:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						case 12979969:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.XmlMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember ();
								}
							break;
						}
					break;
				}
			return null;
		}
		/// <summary>
		/// Repeats the class-level attributes, with the root element Api_UpdatePlanDBInfo in the
		/// empty namespace and IsNullable false; any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlContractAttribute:
					return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdatePlanDBInfo") { Namespace="", IsNullable=false };
				}
			return null;
		}
	}
}

/*
 * Defines a serializable change-tracking event message that bundles a row filter (the
 * CommcellEntityRowFilter message), a sender name, a payload, a list of generic entities, a list
 * of target cache enum values, a time value, an operation enum and a user id. It follows the same
 * pattern as the other message classes: typed properties set per-member specified flags, and
 * CSMessageBase overrides read and write members by numeric id, first branching on the id's last
 * digit. The value-type members default to zero until they are set, so the flags are the only way
 * to tell an unset member from a zero value.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	/// <summary>
	/// Any member that is added or renamed must be updated in every id table below (getFieldValue,
	/// setFieldValue, getFieldDef, getAllFields, getFieldAttribute, getNameToFieldId) so that those
	/// tables stay consistent.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent", Namespace="", IsNullable=false)]
[DataContractAttribute()]
	public class EntityChangeTrackingEvent : CSMessageBase {
		
		/// <summary>
		/// Holds a whole nested filter message, and getFieldValue passes it on as a message-typed
		/// member.
		/// </summary>
		private  CommcellEntityRowFilter entityFilterField ;

		private  string senderNameField ;

		private  EntityChangeTrackingEventPayLoad payLoadField ;

		private  List<CvEntitiesDataContract.GenericEntity> entitiesField ;

		private  List<AppDataContract.GlobalEntitySearchType> targetCachesField ;

		/// <summary>
		/// time, operation and userId are value types, so they are never null. Until they are set
		/// they read as 0, or as the enum's zero value.
		/// </summary>
		private  long timeField ;

		private  CommonDataContract.OperationType operationField ;

		private  int userIdField ;

        /// <summary>
        /// This XmlElement has no name, so the element takes the property name, entityFilter,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
		public CommcellEntityRowFilter entityFilter {
			get {
				return this.entityFilterField;
			}
			set {
				this.entityFilterField = value;
				this.entityFilterFieldSpecified = true;
			}
		}
				/// <summary>
				/// Assigning to this property has no effect. Only the entityFilter setter or a
				/// direct write to entityFilterFieldSpecified changes the flag.
				/// </summary>
				public bool isentityFilterSet {
			get {
				return this.entityFilterFieldSpecified;
			}
			set { 
				return;
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
public	string senderName {
			get {
				return this.senderNameField;
			}
			set {
				this.senderNameField = value;
				this.senderNameFieldSpecified = true;
			}
		}
				public bool issenderNameSet {
			get {
				return this.senderNameFieldSpecified;
			}
			set { 
				return;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute()]
		public EntityChangeTrackingEventPayLoad payLoad {
			get {
				return this.payLoadField;
			}
			set {
				this.payLoadField = value;
				this.payLoadFieldSpecified = true;
			}
		}
				public bool ispayLoadSet {
			get {
				return this.payLoadFieldSpecified;
			}
			set { 
				return;
			}
		}
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
	[DataMemberAttribute()]
		public List<CvEntitiesDataContract.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
				public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set { 
				return;
			}
		}
        [System.Xml.Serialization.XmlElementAttribute("targetCaches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchType")]
	[DataMemberAttribute()]
		public List<AppDataContract.GlobalEntitySearchType> targetCaches {
			get {
				return this.targetCachesField;
			}
			set {
				this.targetCachesField = value;
				this.targetCachesFieldSpecified = true;
			}
		}
				public bool istargetCachesSet {
			get {
				return this.targetCachesFieldSpecified;
			}
			set { 
				return;
			}
		}
        /// <summary>
        /// time, operation and userId are written as XML attributes on the root element, not as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
public	long time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
				public bool istimeSet {
			get {
				return this.timeFieldSpecified;
			}
			set { 
				return;
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
		public CommonDataContract.OperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
				public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set { 
				return;
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
public	int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
				public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set { 
				return;
			}
		}

		
		/// <summary>
		/// Returns this type's name, namespace and numeric class id for the message base.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef
			(
				/* string name */ 
				"EntityChangeTrackingEvent"
				, /* string namespaceName */ 
				"ApiDataContract", 
				/* int ClassId */
				1985024848
				);
		}

		/// <summary>
		/// Writes the member with the given id into fieldValue and returns its specified flag. An
		/// unknown id leaves fieldValue unchanged and returns false. Members that are messages or
		/// lists are never handed back as null: when null, a new empty instance is returned with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7530080) {
						fieldValue = this.senderName; 
						return this.senderNameFieldSpecified;
					}
					return false;
				}
				
					case 1: {
					if (fieldId == 3560141) {
						// The long is boxed. An unset time still gives back 0, together with a
						// false flag.
						fieldValue = this.time; 
						return this.timeFieldSpecified;
					}
					return false;
				}
				
					case 2: {
					if (fieldId == 873902) {
						// Callers get a fresh empty payload object, but the false return means
						// that nothing was set.
						if (this.payLoad == null) { 
							fieldValue = new EntityChangeTrackingEventPayLoad(); 
							return false; 
						}
						else {
							fieldValue = this.payLoad; 
							return this.payLoadFieldSpecified;
						}
					}
					else if (fieldId == 6778402) {
						if (this.targetCaches == null) { 
							fieldValue = new List<AppDataContract.GlobalEntitySearchType>(); 
							return false; 
						}
						else {
							fieldValue = this.targetCaches; 
							return this.targetCachesFieldSpecified;
						}
					}
					return false;
				}
				
					case 4: {
					if (fieldId == 2829894) {
						fieldValue = this.userId; 
						return this.userIdFieldSpecified;
					}
					return false;
				}
				
					case 7: {
					if (fieldId == 1758567) {
						fieldValue = this.operation; 
						return this.operationFieldSpecified;
					}
					return false;
				}
				
					case 9: {
					if (fieldId == 16508219) {
						if (this.entityFilter == null) { 
							fieldValue = new CommcellEntityRowFilter(); 
							return false; 
						}
						else {
							fieldValue = this.entityFilter; 
							return this.entityFilterFieldSpecified;
						}
					}
					else if (fieldId == 11814849) {
						if (this.entities == null) { 
							fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); 
							return false; 
						}
						else {
							fieldValue = this.entities; 
							return this.entitiesFieldSpecified;
						}
					}
					return false;
				}
				
				default: {
					return false;
				}
			}
		}

		/// <summary>
		/// Each match goes through the typed setter, which also marks that member as specified. An
		/// id that matches nothing is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7530080) {
						this.senderName = (string)     fieldValue ; 
					}
					break;
				}
				
					case 1: {
					if (fieldId == 3560141) {
						// Unboxing needs an exact boxed long. A boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						this.time = (long)     fieldValue ; 
					}
					break;
				}
				
					case 2: {
					if (fieldId == 873902) {
						this.payLoad = (EntityChangeTrackingEventPayLoad)     fieldValue ; 
					}
					else if (fieldId == 6778402) {
						this.targetCaches = (List<AppDataContract.GlobalEntitySearchType>)     fieldValue ; 
					}
					break;
				}
				
					case 4: {
					if (fieldId == 2829894) {
						// Needs an exact boxed int here too. A boxed long or a null fails the
						// unboxing.
						this.userId = (int)     fieldValue ; 
					}
					break;
				}
				
					case 7: {
					if (fieldId == 1758567) {
						// The value is unboxed into the operation enum. Null cannot be unboxed and
						// throws.
						this.operation = (CommonDataContract.OperationType)     fieldValue ; 
					}
					break;
				}
				
					case 9: {
					if (fieldId == 16508219) {
						this.entityFilter = (CommcellEntityRowFilter)     fieldValue ; 
					}
					else if (fieldId == 11814849) {
						this.entities = (List<CvEntitiesDataContract.GenericEntity>)     fieldValue ; 
					}
					break;
				}
				
				default: {
					break;
				}
			}

		}
		
		/// <summary>
		/// Supplies a template element for the two list members: a new GenericEntity for entities,
		/// and an enum value for targetCaches. The other ids return null, including entityFilter
		/// and payLoad, which are single messages rather than lists.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 6778402) {
						// Because the items of this list are enum values, not objects, a boxed
						// member of the enum is returned instead of a new instance.
						return AppDataContract.GlobalEntitySearchType.ALL;
					}
					return null;
				}
				
				
					case 9: {
					if (fieldId == 11814849) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Matches names exactly and is case-sensitive. An unknown name returns 0, which falls into
		/// case 0 of the id methods, fails the comparison with 7530080, and reads as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {	case "entityFilter": {
					return 16508219;
				}
				case "senderName": {
					return 7530080;
				}
				case "payLoad": {
					return 873902;
				}
				case "entities": {
					return 11814849;
				}
				case "targetCaches": {
					return 6778402;
				}
				case "time": {
					return 3560141;
				}
				case "operation": {
					return 1758567;
				}
				case "userId": {
					return 2829894;
				}
				default: {
					return 0;
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7530080) {
						return new Fdef
							(
								/* String name */ "senderName", 
								/* PrimitiveType type */ PrimitiveType.String, 
								/* uint fieldId */ 7530080, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 1: {
					if (fieldId == 3560141) {
						return new Fdef
							(
								/* String name */ "time", 
								/* PrimitiveType type */ PrimitiveType.Int64, 
								/* uint fieldId */ 3560141, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 2: {
					if (fieldId == 873902) {
						return new Fdef
							(
								/* String name */ "payLoad", 
								/* PrimitiveType type */ PrimitiveType.Message, 
								/* uint fieldId */ 873902, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					else if (fieldId == 6778402) {
						// targetCaches is the only member here that is both a list and an enum, so
						// both flags are true.
						return new Fdef
							(
								/* String name */ "targetCaches", 
								/* PrimitiveType type */ PrimitiveType.Enum, 
								/* uint fieldId */ 6778402, 
								/* bool isList */true ,
								/* bool isEnum */true
							);
					}
					return null;
				}
				
					case 4: {
					if (fieldId == 2829894) {
						return new Fdef
							(
								/* String name */ "userId", 
								/* PrimitiveType type */ PrimitiveType.Int32, 
								/* uint fieldId */ 2829894, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 7: {
					if (fieldId == 1758567) {
						return new Fdef
							(
								/* String name */ "operation", 
								/* PrimitiveType type */ PrimitiveType.Enum, 
								/* uint fieldId */ 1758567, 
								/* bool isList */false ,
								/* bool isEnum */true
							);
					}
					return null;
				}
				
					case 9: {
					if (fieldId == 16508219) {
						return new Fdef
							(
								/* String name */ "entityFilter", 
								/* PrimitiveType type */ PrimitiveType.Message, 
								/* uint fieldId */ 16508219, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					else if (fieldId == 11814849) {
						return new Fdef
							(
								/* String name */ "entities", 
								/* PrimitiveType type */ PrimitiveType.Message, 
								/* uint fieldId */ 11814849, 
								/* bool isList */true ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Builds a new list each time. The scalar members come first, then entityFilter and
		/// payLoad, then the two lists, which is not the order of the declarations.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			
			fieldList.Add(new Fdef
				(
					/* String name */ "senderName", 
					/* PrimitiveType type */ PrimitiveType.String, 
					/* uint fieldId */ 7530080, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "time", 
					/* PrimitiveType type */ PrimitiveType.Int64, 
					/* uint fieldId */ 3560141, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "operation", 
					/* PrimitiveType type */ PrimitiveType.Enum, 
					/* uint fieldId */ 1758567, 
					/* bool isList */false ,
					/* bool isEnum */true
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "userId", 
					/* PrimitiveType type */ PrimitiveType.Int32, 
					/* uint fieldId */ 2829894, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "entityFilter", 
					/* PrimitiveType type */ PrimitiveType.Message, 
					/* uint fieldId */ 16508219, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "payLoad", 
					/* PrimitiveType type */ PrimitiveType.Message, 
					/* uint fieldId */ 873902, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "entities", 
					/* PrimitiveType type */ PrimitiveType.Message, 
					/* uint fieldId */ 11814849, 
					/* bool isList */true ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "targetCaches", 
					/* PrimitiveType type */ PrimitiveType.Enum, 
					/* uint fieldId */ 6778402, 
					/* bool isList */true ,
					/* bool isEnum */true
				)
			);

			return fieldList;
		}

		/// <summary>
		/// Returns new attribute objects that match each member's XML element or attribute mapping
		/// and list attribute, plus an IMWSDataMember marker. Returns null for an unknown id or an
		/// attribute kind the member does not carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7530080) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 1: {
					if (fieldId == 3560141) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 2: {
					if (fieldId == 873902) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// No element name is given here, matching the payLoad property, whose
							// XML element therefore takes the property name.
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					else if (fieldId == 6778402) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("targetCaches") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("AppMsg.GlobalEntitySearchType");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 4: {
					if (fieldId == 2829894) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 7: {
					if (fieldId == 1758567) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 9: {
					if (fieldId == 16508219) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					else if (fieldId == 11814849) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("entities") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("CvEntitiesMsg.GenericEntity");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the root-element, serializable and data-contract marker attributes for the class
		/// as new instances. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent") 
						{
                                                        Namespace = "",
                                                        IsNullable = false
                                                };
				case AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}

		}	

		/// <summary>
		/// These are public and start false. The setters set them, and nothing in this class resets
		/// them, so the only way to make a member unset again is to write the flag directly.
		/// </summary>
		public bool entityFilterFieldSpecified = false;

		public bool senderNameFieldSpecified = false;

		public bool payLoadFieldSpecified = false;

		public bool entitiesFieldSpecified = false;

		public bool targetCachesFieldSpecified = false;

		public bool timeFieldSpecified = false;

		public bool operationFieldSpecified = false;

		public bool userIdFieldSpecified = false;
	}
}

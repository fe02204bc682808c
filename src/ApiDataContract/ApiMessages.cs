/*
 * Defines four XML/data-contract messages that derive from CSMessageBase: a subscription detail
 * holding three ints, a list wrapper around those details, a caching request holding an enum, a
 * list of GenericEntity and an EntityFilter, and the EntityFilter itself, which wraps a VSAFilter.
 * Each field follows one pattern: a private backing field, a public Specified flag that the
 * property setter raises, and an is…Set property that reads the flag. The serialization region
 * lets generic code reach every field by a numeric id. It first switches on the id's last digit
 * (fieldId % 10) and then checks the exact id. getNameToFieldId maps names to those ids,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Any id change must be made in all of these
 * methods together, or lookups by name or id will silently miss.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract{
	/// <summary>
	/// The XML root element is named Api_ProgressBarSubscriptionsDetail, not the class name, and
	/// has an empty namespace. getClassAttribute below returns the same values.
	/// </summary>
	[System.Serializable, XmlRoot("Api_ProgressBarSubscriptionsDetail" , Namespace="", IsNullable = false), DataContract()]
	public class ProgressBarSubscriptionsDetail : CSMessageBase{
         
		/// <summary>
		/// This is public, so callers can clear or raise it directly. The clientId setter also
		/// raises it. Until then, getFieldValue reports the field as not set even though clientId
		/// reads as 0.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		
        
		private int clientIdField;

		
		
		
		
		/// <summary>
		/// As an XML attribute, the value is written as clientId="…" on the root element rather
		/// than as a child element.
		/// </summary>
		[XmlAttribute]
		
		[DataMember()]
		public int clientId {
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so this property only reflects
		/// clientIdFieldSpecified and can never change it.
		/// </summary>
		public bool isclientIdSet{
			get{ return this.clientIdFieldSpecified; } 
			set{} 
		}

		public bool subscriptionIdFieldSpecified = false;

		
        
		private int subscriptionIdField;

		
		
		
		
		[XmlAttribute]
		
		[DataMember()]
		public int subscriptionId {
			get { return this.subscriptionIdField; }
			set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true; }
		}

		public bool issubscriptionIdSet{
			get{ return this.subscriptionIdFieldSpecified; } 
			set{} 
		}

		public bool userIdFieldSpecified = false;

		
        
		private int userIdField;

		
		
		
		
		[XmlAttribute]
		
		[DataMember()]
		public int userId {
			get { return this.userIdField; }
			set { this.userIdField = value; this.userIdFieldSpecified = true; }
		}

		public bool isuserIdSet{
			get{ return this.userIdFieldSpecified; } 
			set{} 
		}
		#region serialization code
		/// <summary>
		/// Builds a new Cdef on every call with the class name, the namespace string and a fixed
		/// per-class number. Nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ProgressBarSubscriptionsDetail", "ApiDataContract", 1980718721);
			return def;
		}

		/// <summary>
		/// The return value is the field's Specified flag, not whether the id was found. An unknown
		/// id returns false and leaves fieldValue untouched. Callers therefore cannot tell an unset
		/// field from an unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			do{
				// The last digit narrows the search before the exact comparison. For example,
				// 2829894 % 10 is 4, so case 4 runs and matches userId. 2438726 goes to case 6
				// (clientId) and 2395928 to case 8 (subscriptionId).
				switch (fieldId % 10){
					case 4:
						if(fieldId==2829894){
						  fieldValue = this.userId;
						  return this.userIdFieldSpecified;
						}
						break;
					case 6:
						if(fieldId==2438726){
						  fieldValue = this.clientId;
						  return this.clientIdFieldSpecified;
						}
						break;
					case 8:
						if(fieldId==2395928){
						  fieldValue = this.subscriptionId;
						  return this.subscriptionIdFieldSpecified;
						}
						break;
				}
				// This is reached both for an id whose last digit matches no case and for one that
				// shares a digit but not the full id.
				return false;
			}while(false);
		}
		/// <summary>
		/// Writes go through the property setters, so every recognised id also raises the matching
		/// Specified flag. The (int) unboxing throws if fieldValue is null or a boxed type other
		/// than int, such as long. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			do{
				switch (fieldId % 10){
					case 4:
						if(fieldId==2829894){
						  this.userId = (int)fieldValue;
						}
						break;
					case 6:
						if(fieldId==2438726){
						  this.clientId = (int)fieldValue;
						}
						break;
					case 8:
						if(fieldId==2395928){
						  this.subscriptionId = (int)fieldValue;
						}
						break;
				}
			}while(false);
		}
		/// <summary>
		/// This class has no list fields, so the switch is empty and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			do{
				switch (fieldId % 10){
				}
			}while(false);
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0, which
		/// no switch in this class handles, so id 0 reads as false or null everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) { 
				case "clientId" :
					return 2438726;
				case "subscriptionId" :
					return 2395928;
				case "userId" :
					return 2829894;
				default : 
					return 0;
			}
		}

		/// <summary>
		/// Returns a fresh Fdef per call, or null when the id is unknown. The name, type and id
		/// must match getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			  				case 4:
					switch (fieldId){
						case 2829894:
							return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2829894, false, false);
					}
					break;
				case 6:
					switch (fieldId){
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false);
					}
					break;
				case 8:
					switch (fieldId){
						case 2395928:
							return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2395928, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The list follows declaration order, not the digit-based order of the switches. Each call
		/// builds new Fdef instances.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2438726, false, false));
			retList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2395928, false, false));
			retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 2829894, false, false));
			return retList;
		}

		/// <summary>
		/// Returns a new attribute matching what is declared on the property. DataMember maps to
		/// IMWSDataMember rather than the System.Runtime.Serialization type. Any attribute kind
		/// that the field does not carry yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int fieldNameIndex = fieldId%10;
			switch (fieldNameIndex) {
			case 4:  // userId
				if (fieldId == 2829894) {
					switch (attributeName){
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			case 6:  // clientId
				if (fieldId == 2438726) {
					switch (attributeName){
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			case 8:  // subscriptionId
				if (fieldId == 2395928) {
					switch (attributeName){
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			default:
				return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes. Asking for any other kind, such as XmlElement,
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetail") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps a list of ProgressBarSubscriptionsDetail under the root element
	/// Api_ProgressBarSubscriptionsDetailList.
	/// </summary>
	[System.Serializable, XmlRoot("Api_ProgressBarSubscriptionsDetailList" , Namespace="", IsNullable = false), DataContract()]
	public class ProgressBarSubscriptionsDetailList : CSMessageBase{
         
		public bool subscriptionsDetailFieldSpecified = false;

		
        
		private List<ProgressBarSubscriptionsDetail> subscriptionsDetailField;

		
		
		
		
		/// <summary>
		/// Used on a List without an array wrapper, XmlSerializer writes each item as its own
		/// repeated subscriptionsDetail element directly under the root.
		/// </summary>
		[XmlElement("subscriptionsDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ProgressBarSubscriptionsDetail")]
		[DataMember()]
		public List<ApiDataContract.ProgressBarSubscriptionsDetail> subscriptionsDetail {
			get { return this.subscriptionsDetailField; }
			set { this.subscriptionsDetailField = value; this.subscriptionsDetailFieldSpecified = true; }
		}

		public bool issubscriptionsDetailSet{
			get{ return this.subscriptionsDetailFieldSpecified; } 
			set{} 
		}
		#region serialization code
		public override XmlManagedMsg.Cdef getClassDef(){
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ProgressBarSubscriptionsDetailList", "ApiDataContract", 1986943679);
			return def;
		}

		/// <summary>
		/// Only id 4275943 (4275943 % 10 = 3) is handled.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
					case 3:
						if(fieldId==4275943){
						  // A null list is reported as a new empty list with false. This happens
						  // even when the flag is true, for example after subscriptionsDetail =
						  // null, because the setter raises the flag on any assignment. Callers
						  // never receive null from here.
						  if(this.subscriptionsDetail==null) {
						  		fieldValue = new List<ApiDataContract.ProgressBarSubscriptionsDetail>();
						  		return false;
						  }
						  fieldValue = this.subscriptionsDetail;
						  return this.subscriptionsDetailFieldSpecified;
						}
						break;
				}
				return false;
			}while(false);
		}
		/// <summary>
		/// The assigned list is stored by reference, and the Specified flag is raised. A non-list
		/// value makes the cast throw, while null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
					case 3:
						if(fieldId==4275943){
						  this.subscriptionsDetail = (List<ApiDataContract.ProgressBarSubscriptionsDetail>) fieldValue;
						}
						break;
				}
			}while(false);
		}
		/// <summary>
		/// For the list field, this returns a new empty ProgressBarSubscriptionsDetail, which gives
		/// a deserializer an object to fill for each list item. Other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
					case 3:
						if(fieldId==4275943){
							return new ApiDataContract.ProgressBarSubscriptionsDetail();
						}
						break;
				}
			}while(false);
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch (fieldName) { 
				case "subscriptionsDetail" :
					return 4275943;
				default : 
					return 0;
			}
		}

		/// <summary>
		/// For this field, the fourth Fdef argument is true, as it is for the other list field,
		/// entities, and false for every scalar and single-message field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			  				case 3:
					switch (fieldId){
						case 4275943:
							return new XmlManagedMsg.Fdef("subscriptionsDetail", XmlManagedMsg.PrimitiveType.Message, 4275943, true, false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("subscriptionsDetail", XmlManagedMsg.PrimitiveType.Message, 4275943, true, false));
			return retList;
		}

		/// <summary>
		/// The ListAttribute built here carries its own type-name string, which callers receive
		/// instead of the one declared on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int fieldNameIndex = fieldId%10;
			switch (fieldNameIndex) {
			case 3:  // subscriptionsDetail
				if (fieldId == 4275943) {
					switch (attributeName){
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("subscriptionsDetail") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail");
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			default:
				return null;
			}
		}

		/// <summary>
		/// Class-level attributes for the list wrapper follow the same scheme as the other classes,
		/// with the root element named Api_ProgressBarSubscriptionsDetailList.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
	}
	/// <summary>
	/// Carries a property level, a list of GenericEntity from CvEntitiesDataContract, and an
	/// optional EntityFilter.
	/// </summary>
	[System.Serializable, XmlRoot("Api_GetEntityDetailsForCaching" , Namespace="", IsNullable = false), DataContract()]
	public class GetEntityDetailsForCaching : CSMessageBase{
         /// <summary>
         /// Starts as ListOnly with its flag false. An untouched instance therefore returns
         /// ListOnly from getFieldValue together with false.
         /// </summary>
         private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
         
		public bool propertyLevelFieldSpecified = false;

		
		
		
		
		[XmlAttribute]
		
		[DataMember()]
		public ListPropertyLevels propertyLevel {
			get { return this.propertyLevelField; }
			set { this.propertyLevelField = value; this.propertyLevelFieldSpecified = true; }
		}

		public bool ispropertyLevelSet{
			get{ return this.propertyLevelFieldSpecified; } 
			set{} 
		}

		public bool entitiesFieldSpecified = false;

		
        
		private List<CvEntitiesDataContract.GenericEntity> entitiesField;

		
		
		
		
		/// <summary>
		/// Each entity is written as its own repeated entities element, with no wrapper element
		/// around the list.
		/// </summary>
		[XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember()]
		public List<CvEntitiesDataContract.GenericEntity> entities {
			get { return this.entitiesField; }
			set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
		}

		public bool isentitiesSet{
			get{ return this.entitiesFieldSpecified; } 
			set{} 
		}

		public bool entityFiltersFieldSpecified = false;

		
        
		private ApiDataContract.EntityFilter entityFiltersField;

		
		
		
		/// <summary>
		/// With no name given, XmlSerializer uses the property name, entityFilters, as the element
		/// name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ApiDataContract.EntityFilter entityFilters {
			get { return this.entityFiltersField; }
			set { this.entityFiltersField = value; this.entityFiltersFieldSpecified = true; }
		}

		public bool isentityFiltersSet{
			get{ return this.entityFiltersFieldSpecified; } 
			set{} 
		}
		#region serialization code
		public override XmlManagedMsg.Cdef getClassDef(){
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetEntityDetailsForCaching", "ApiDataContract", 1991598303);
			return def;
		}

		/// <summary>
		/// The ids here route through three digits: 8438424 goes to case 4 (entityFilters), 2828975
		/// to case 5 (propertyLevel) and 11814849 to case 9 (entities).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			do{
				switch (fieldId % 10){
					case 4:
						if(fieldId==8438424){
						  // A missing filter is returned as a new, empty EntityFilter with false,
						  // so callers always get an object to inspect.
						  if(this.entityFilters==null) {
						  		fieldValue = new EntityFilter();
						  		return false;
						  }
						  fieldValue = this.entityFilters;
						  return this.entityFiltersFieldSpecified;
						}
						break;
					case 5:
						if(fieldId==2828975){
						  // The enum is returned boxed, so callers must unbox to
						  // ListPropertyLevels.
						  fieldValue = this.propertyLevel;
						  return this.propertyLevelFieldSpecified;
						}
						break;
					case 9:
						if(fieldId==11814849){
						  if(this.entities==null) {
						  		fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						  		return false;
						  }
						  fieldValue = this.entities;
						  return this.entitiesFieldSpecified;
						}
						break;
				}
				return false;
			}while(false);
		}
		/// <summary>
		/// Each recognised id is routed through its property setter, which raises the matching
		/// flag. The casts throw on a value of the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			do{
				switch (fieldId % 10){
					case 4:
						if(fieldId==8438424){
						  this.entityFilters = (EntityFilter) fieldValue;
						}
						break;
					case 5:
						if(fieldId==2828975){
						  this.propertyLevel = (ListPropertyLevels) fieldValue;
						}
						break;
					case 9:
						if(fieldId==11814849){
						  this.entities = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
						}
						break;
				}
			}while(false);
		}
		/// <summary>
		/// Only the entities list has an element type, so only id 11814849 produces a new
		/// GenericEntity.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
					case 9:
						if(fieldId==11814849){
							return new CvEntitiesDataContract.GenericEntity();
						}
						break;
				}
			}while(false);
			return null;
		}

		/// <summary>
		/// Returns 0 for any unrecognised name. Because no case here handles a last digit of 0, an
		/// id of 0 resolves to nothing in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) { 
				case "propertyLevel" :
					return 2828975;
				case "entities" :
					return 11814849;
				case "entityFilters" :
					return 8438424;
				default : 
					return 0;
			}
		}

		/// <summary>
		/// propertyLevel is the only field described as PrimitiveEnum, and the only one whose fifth
		/// Fdef argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			  				case 4:
					switch (fieldId){
						case 8438424:
							return new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.Message, 8438424, false, false);
					}
					break;
				case 5:
					switch (fieldId){
						case 2828975:
							return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 2828975, false, true);
					}
					break;
				case 9:
					switch (fieldId){
						case 11814849:
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The order matches the property declarations: propertyLevel, entities, entityFilters.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 2828975, false, true));
			retList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false));
			retList.Add(new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.Message, 8438424, false, false));
			return retList;
		}

		/// <summary>
		/// entityFilters gets an XmlElementAttribute with no name, matching its declaration, while
		/// entities gets one named entities plus a ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int fieldNameIndex = fieldId%10;
			switch (fieldNameIndex) {
			case 4:  // entityFilters
				if (fieldId == 8438424) {
					switch (attributeName){
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			case 5:  // propertyLevel
				if (fieldId == 2828975) {
					switch (attributeName){
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			case 9:  // entities
				if (fieldId == 11814849) {
					switch (attributeName){
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			default:
				return null;
			}
		}

		/// <summary>
		/// The XmlRoot returned here uses the name Api_GetEntityDetailsForCaching, with an empty
		/// namespace and IsNullable false, as on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetEntityDetailsForCaching") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
	}
	/// <summary>
	/// A single optional VSAFilter, nested inside GetEntityDetailsForCaching through its
	/// entityFilters field.
	/// </summary>
	[System.Serializable, XmlRoot("Api_EntityFilter" , Namespace="", IsNullable = false), DataContract()]
	public class EntityFilter : CSMessageBase{ /* class EntityFilter extends CSMessageBase */
         
		public bool vsaFiltersFieldSpecified = false;

		
        
		private ApiDataContract.VSAFilter vsaFiltersField;

		
		
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ApiDataContract.VSAFilter vsaFilters {
			get { return this.vsaFiltersField; }
			set { this.vsaFiltersField = value; this.vsaFiltersFieldSpecified = true; }
		}

		public bool isvsaFiltersSet{
			get{ return this.vsaFiltersFieldSpecified; } 
			set{} 
		}
		#region serialization code
		public override XmlManagedMsg.Cdef getClassDef(){
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("EntityFilter", "ApiDataContract", 1992767835);
			return def;
		}

		/// <summary>
		/// Only id 3358231 is handled (3358231 % 10 = 1). Any other id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
					case 1:
						if(fieldId==3358231){
						  // As with entityFilters above, null is replaced by a new VSAFilter and
						  // reported as not set.
						  if(this.vsaFilters==null) {
						  		fieldValue = new VSAFilter();
						  		return false;
						  }
						  fieldValue = this.vsaFilters;
						  return this.vsaFiltersFieldSpecified;
						}
						break;
				}
				return false;
			}while(false);
		}
		/// <summary>
		/// A null value is stored and still raises vsaFiltersFieldSpecified, which getFieldValue
		/// then overrides by returning false for the null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			do{
				switch (fieldId % 10){
					case 1:
						if(fieldId==3358231){
						  this.vsaFilters = (VSAFilter) fieldValue;
						}
						break;
				}
			}while(false);
		}
		/// <summary>
		/// There is no list field, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int fieldNameId = fieldId%10;
			do{
				switch (fieldNameId){
				}
			}while(false);
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch (fieldName) { 
				case "vsaFilters" :
					return 3358231;
				default : 
					return 0;
			}
		}

		/// <summary>
		/// Describes vsaFilters as a single Message-typed field, not a list. Every other id gives
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			  				case 1:
					switch (fieldId){
						case 3358231:
							return new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.Message, 3358231, false, false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("vsaFilters", XmlManagedMsg.PrimitiveType.Message, 3358231, false, false));
			return retList;
		}

		/// <summary>
		/// Only XmlElement and DataMember are recognised for vsaFilters. XmlAttribute and List both
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int fieldNameIndex = fieldId%10;
			switch (fieldNameIndex) {
			case 1:  // vsaFilters
				if (fieldId == 3358231) {
					switch (attributeName){
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;   // Field Not Found
			default:
				return null;
			}
		}

		/// <summary>
		/// The class-level attributes describe the Api_EntityFilter root element with an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityFilter") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		#endregion
	}
}

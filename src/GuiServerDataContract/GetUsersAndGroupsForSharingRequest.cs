/*
 * Describes a request that carries three optional integers: an entity type, an entity id and a
 * locale id. It exposes them to CSMessageBase by numeric field id and by name. Each property
 * setter raises a matching public *FieldSpecified flag, which getFieldValue returns so that
 * callers can tell unset fields from zeros. The by-id methods bucket ids by fieldId % 10, and each
 * bucket holds exactly one id in this class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{
	
	[XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="")]
	public class GetUsersAndGroupsForSharingRequest : CSMessageBase
	{
		
		/// <summary>
		/// Backing value for entityType; its specified flag is declared further down with the other
		/// flags.
		/// </summary>
		private int entityTypeField;
		
		private int entityIdField;
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			// Raises the flag even when 0 is assigned, so assigning a value always marks the field
			// as sent.
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning isentityTypeSet has no effect; clear
		/// entityTypeFieldSpecified directly to unset the field.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
			}
			set {
			}
		}
		
		public bool entityTypeFieldSpecified = false;
		
		public bool entityIdFieldSpecified = false;
		
		/// <summary>
		/// The explicit 0 is the same as the default, so an untouched message still reports
		/// localeId as unset through its flag.
		/// </summary>
		private int localeIdField = 0;
		
		public bool localeIdFieldSpecified = false;
		
				public override Cdef getClassDef() {			
			return new Cdef(
				"GetUsersAndGroupsForSharingRequest",
				"GuiServerDataContract",
				641310211
			);
		}
		
		
		/// <summary>
		/// Buckets by remainder: 11829342 gives 2 (entityId), 10173885 gives 5 (entityType) and
		/// 4974869 gives 9 (localeId). An id that lands in a bucket but isn't that bucket's exact
		/// id returns false without writing fieldValue. For a known id, the result is whether the
		/// field was assigned, while fieldValue always receives the current value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342) {
					fieldValue = entityId;
					return entityIdFieldSpecified;
				}
				else {
					return false;
				}
				break;
			case 5: // 35
				if (fieldId == 10173885) {
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				else {
					return false;
				}
				break;
			case 9: // 39
				if (fieldId == 4974869) {
					fieldValue = localeId;
					return localeIdFieldSpecified;
				}
				else {
					return false;
				}
				break;
			default:
				return false;
				break;				
			}
		}

		/// <summary>
		/// Each cast unboxes to int, so a boxed long or null throws instead of being converted. An
		/// unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342){
					entityId = (int)fieldValue;
				}				
				break;
			case 5: // 35
				if (fieldId == 10173885){
					entityType = (int)fieldValue;
				}				
				break;
			case 9: // 39
				if (fieldId == 4974869){
					localeId = (int)fieldValue;
				}				
				break;
			default:					
				break;	
			}		
		}
		
		/// <summary>
		/// None of these fields has an element instance, so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
				break;
			}
		}

		/// <summary>
		/// The ids returned here must match those in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute; an unmatched name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "entityType": {
				return 10173885;
				}
				break;
			case "entityId": {
				return 11829342;
				}
				break;
			case "localeId": {
				return 4974869;
				}
				break;
			default:
				return 0;
				break;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)	{ 
			switch(fieldId % 10) {	
			case 2: // 32
				if (fieldId == 11829342) {
					return new Fdef(
						"entityId",
						PrimitiveType.INT,
						11829342,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			case 5: // 35
				if (fieldId == 10173885) {
					return new Fdef(
						"entityType",
						PrimitiveType.INT,
						10173885,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			case 9: // 39
				if (fieldId == 4974869) {
					return new Fdef(
						"localeId",
						PrimitiveType.INT,
						4974869,
						false,
						false
					);
				}
				else {
					return null;
				}
				break;
			default:
				return null;
				break;
				
			}
		}

		/// <summary>
		/// The list follows declaration order (entityType, entityId, localeId), not bucket order,
		/// and is built fresh on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add( new Fdef(
				"entityType",
				PrimitiveType.INT,
				10173885,
				false,
				false
			) );
			fields.Add( new Fdef(
				"entityId",
				PrimitiveType.INT,
				11829342,
				false,
				false
			) );
			fields.Add( new Fdef(
				"localeId",
				PrimitiveType.INT,
				4974869,
				false,
				false
			) );
			return fields;
		}
		
		/// <summary>
		/// Each of the three ids reports XmlAttribute and IMWSDataMember, matching the property
		/// declarations; unknown ids or attribute kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 11829342) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			case 5:
				if (fieldId == 10173885) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			case 9:
				if (fieldId == 4974869) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttr: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						}
						case AttributeEnum.IMWSDataMemberAttr: {
							return new IMWSDataMember();
							break;
						}
						default:
							return null;
							break;
					}
				}
				else {
					return null;
				}
				break;
			default:
					return null;
					break;			
			}	
				
			
		}
		
		
		/// <summary>
		/// The XmlRoot result uses the same element name, empty namespace and IsNullable=false as
		/// the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContractAttr: {			
					return new IMWSDataContract();
					break;
				}
				case AttributeEnum.SerializableAttr: {			
					return new System.SerializableAttribute();
					break;
				}
				case AttributeEnum.XmlRootAttr: {			
					System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest");
					retVal.Namespace = "";
					retVal.IsNullable = false;
					return retVal;
					break;
				}
				default: {
					return null;
					break;
				}
			}
		}		
    }
}

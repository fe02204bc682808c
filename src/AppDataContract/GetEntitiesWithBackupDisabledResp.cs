/*
 * Holds an optional list of GenericEntity items, entityList, and serves it through the
 * CSMessageBase id protocol. The single id 9920289 drives value access, element creation, and the
 * field and attribute descriptors. getElementInstance supplies a blank GenericEntity for each list
 * item. The property setter raises entityListFieldSpecified, which getFieldValue reports.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
	[XmlRoot("App_GetEntitiesWithBackupDisabledResp", Namespace = "", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class GetEntitiesWithBackupDisabledResp
	: CSMessageBase
	{		
		// CONSTRUCTOR
		public GetEntitiesWithBackupDisabledResp() {
		}
		
		// METHODS
		public override Cdef getClassDef() {
			return new Cdef("GetEntitiesWithBackupDisabledResp", "AppDataContract", 505383083);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 9920289 % 10 = 9, the only bucket used. Every other id returns false without
			// touching fieldValue.
			switch (fieldId % 10) {
				case 9: // OBJECT
			
			if (fieldId == 9920289) {
				// A null list yields a new empty List<GenericEntity> and false. That empty list is
				// not stored on the object.
				if (entityList == (null)) {
					fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
					return (false);
				} else {
					fieldValue = this.entityList;
					return (this.entityListFieldSpecified);
				}
			}
			
			return (false);
			}
			return (false);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 9: // OBJECT
			
			if (fieldId == 9920289) {
				// The reference is stored as given, and entityListFieldSpecified becomes true even
				// when fieldValue is null. A value that is not a List<GenericEntity> throws
				// InvalidCastException.
				this.entityList = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
			}
			break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9: // OBJECT
			
			// Returns a new blank element for entityList and null for any other id.
			if (fieldId == 9920289) {
				return new CvEntitiesDataContract.GenericEntity();
			}
			
			return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(System.String fieldName) {
			// Unknown names return 0. Since 0 % 10 = 0 falls in no bucket of this class, that id
			// matches nothing in the other lookups.
			switch (fieldName) {
				case "entityList":
					return 9920289;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: // OBJECT
			
			if (fieldId == 9920289) {
				// The fourth argument is true here, marking the one list-typed field, and it
				// matches the entry in getAllFields.
				return new Fdef("entityList", PrimitiveType.OBJECT, 9920289, true, false);
			}
			
			return null;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpList = new List<Fdef>();
			tmpList.Add(new Fdef("entityList", PrimitiveType.OBJECT, 9920289, true, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: // OBJECT
			
			if (fieldId == 9920289) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Unlike the scalar-element case, the element name is given explicitly,
						// and a ListAttribute request also gets an element type name.
						XmlElementAttribute attribute0 = new XmlElementAttribute("entityList");
						attribute0.Form = XmlSchemaForm.Unqualified;
						return (attribute0);
					case AttributeEnum.ListAttribute:
						return (new ListAttribute("CvEntitiesMsg.GenericEntity"));
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return (new IMWSDataContract());
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute attribute2 = new XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp");
					attribute2.Namespace = "";
					attribute2.IsNullable = false;
					return (attribute2);
			}
			return null;
		}
		
		// FIELDS
		private List<CvEntitiesDataContract.GenericEntity> entityListField;
		public bool entityListFieldSpecified = false;
		/// <summary>
		/// XmlSerializer writes one entityList element per item, with no wrapper. An empty list
		/// writes none.
		/// </summary>
		[XmlElement("entityList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember(IsRequired=false)]
		public List<CvEntitiesDataContract.GenericEntity> entityList {
			get {
				return this.entityListField;
			}
			set {
				this.entityListField = value;
				this.entityListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This only reads the flag; the empty setter discards writes.
		/// </summary>
		public bool isentityListSet {
			get {
				return this.entityListFieldSpecified;
			}
			set {
			}
		}
	}
}

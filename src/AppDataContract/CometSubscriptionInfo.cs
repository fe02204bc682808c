/*
 * Holds four optional members: the string IDPMQConnectionString, the integer IDPSubscriptionId, a
 * CometContextType named type, and a ServiceCommcell entity. They are exposed through the
 * CSMessageBase id protocol: name-to-id lookup, get and set by id, and descriptor and attribute
 * queries. Three of the members are scalars serialized as XML attributes; only ServiceCommcell is
 * a child element. The int and enum members always hold some value, so their Specified flags are
 * the only way to tell an assigned value from a default.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
	[XmlRoot("App_CometSubscriptionInfo", Namespace = "", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class CometSubscriptionInfo
	: CSMessageBase
	{
		// CONSTRUCTOR
		public CometSubscriptionInfo() {
		}
		
		// METHODS
		public override Cdef getClassDef() {
			return new Cdef("CometSubscriptionInfo", "AppDataContract", 508051803);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Buckets: 3575610→0, 2870541→1, 274467→7 and 897448→8. Bucket 0 also catches id 0,
			// which getNameToFieldId returns for unknown names. The exact comparison then fails
			// and false is returned.
			switch (fieldId % 10) {
				case 0: // ENUM
			
			if (fieldId == 3575610) {
				// Scalars get no placeholder. The current value, default or not, is always written
				// to fieldValue and the flag decides the result; for example, an unset
				// IDPSubscriptionId yields 0 and false.
				fieldValue = this.type;
				return (this.typeFieldSpecified);
			}
			
			return (false);
				case 1: // INT
			
			if (fieldId == 2870541) {
				fieldValue = (System.Int32)this.IDPSubscriptionId;
				return (this.IDPSubscriptionIdFieldSpecified);
			}
			
			return (false);
				case 7: // OBJECT
			
			if (fieldId == 274467) {
				if (ServiceCommcell == (null)) {
					fieldValue = new CvEntitiesDataContract.CommCellEntity();
					return (false);
				} else {
					fieldValue = this.ServiceCommcell;
					return (this.ServiceCommcellFieldSpecified);
				}
			}
			
			return (false);
				case 8: // STRING
			
			if (fieldId == 897448) {
				// A null string is passed back as null, unlike the object field, which gets a
				// fresh CommCellEntity placeholder.
				fieldValue = (System.String)this.IDPMQConnectionString;
				return (this.IDPMQConnectionStringFieldSpecified);
			}
			
			return (false);
			}
			return (false);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: // ENUM
			
			if (fieldId == 3575610) {
				this.type = ((CometContextType)(fieldValue));
			}
			break;
				case 1: // INT
			
			if (fieldId == 2870541) {
				// Both value-type casts are unboxing casts. Null throws NullReferenceException,
				// and a boxed value of a different type, such as a long for the int field, throws
				// InvalidCastException instead of converting.
				this.IDPSubscriptionId = ((System.Int32)(fieldValue));
			}
			break;
				case 7: // OBJECT
			
			if (fieldId == 274467) {
				this.ServiceCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
			}
			break;
				case 8: // STRING
			
			if (fieldId == 897448) {
				// A null string is accepted and still marks the field as specified.
				this.IDPMQConnectionString = ((System.String)(fieldValue));
			}
			break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// No member is a list, so every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(System.String fieldName) {
			// Note the capital S in ServiceCommcell. Lookup is case-sensitive, so serviceCommcell
			// returns 0 for this class.
			switch (fieldName) {
				case "type":
					return 3575610;
				case "IDPSubscriptionId":
					return 2870541;
				case "ServiceCommcell":
					return 274467;
				case "IDPMQConnectionString":
					return 897448;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // ENUM
			
			if (fieldId == 3575610) {
				// Only the enum field passes true as the fifth argument. The fourth argument is
				// false throughout, since no member is a list.
				return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
			}
			
			return null;
				case 1: // INT
			
			if (fieldId == 2870541) {
				return new Fdef("IDPSubscriptionId", PrimitiveType.INT, 2870541, false, false);
			}
			
			return null;
				case 7: // OBJECT
			
			if (fieldId == 274467) {
				return new Fdef("ServiceCommcell", PrimitiveType.OBJECT, 274467, false, false);
			}
			
			return null;
				case 8: // STRING
			
			if (fieldId == 897448) {
				return new Fdef("IDPMQConnectionString", PrimitiveType.STRING, 897448, false, false);
			}
			
			return null;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpList = new List<Fdef>();
			// The order is IDPMQConnectionString, IDPSubscriptionId, type, ServiceCommcell, which
			// is neither id order nor declaration order. Anything that relies on position gets
			// this sequence.
			tmpList.Add(new Fdef("IDPMQConnectionString", PrimitiveType.STRING, 897448, false, false));
			tmpList.Add(new Fdef("IDPSubscriptionId", PrimitiveType.INT, 2870541, false, false));
			tmpList.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			tmpList.Add(new Fdef("ServiceCommcell", PrimitiveType.OBJECT, 274467, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // ENUM
			
			if (fieldId == 3575610) {
				switch (attributeName) {
					// The three scalar fields answer XmlAttributeAttribute, matching their
					// [XmlAttribute] declarations, and return null for XmlElementAttribute.
					// ServiceCommcell is the reverse.
					case AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
				case 1: // INT
			
			if (fieldId == 2870541) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
				case 7: // OBJECT
			
			if (fieldId == 274467) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attribute0 = new XmlElementAttribute();
						attribute0.Form = XmlSchemaForm.Unqualified;
						return (attribute0);
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
				case 8: // STRING
			
			if (fieldId == 897448) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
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
					// The root element is App_CometSubscriptionInfo, with an empty namespace and
					// IsNullable false.
					XmlRootAttribute attribute2 = new XmlRootAttribute("App_CometSubscriptionInfo");
					attribute2.Namespace = "";
					attribute2.IsNullable = false;
					return (attribute2);
			}
			return null;
		}
		
		// FIELDS
		private string IDPMQConnectionStringField;
		private int IDPSubscriptionIdField;
		private CvEntitiesDataContract.CommCellEntity ServiceCommcellField;
		/// <summary>
		/// Until assigned, typeField holds CometContextType's zero value, and getFieldValue returns
		/// that value alongside false.
		/// </summary>
		private CometContextType typeField;
		public bool IDPMQConnectionStringFieldSpecified = false;
		public bool IDPSubscriptionIdFieldSpecified = false;
		public bool ServiceCommcellFieldSpecified = false;
		public bool typeFieldSpecified = false;
		/// <summary>
		/// XmlSerializer writes this as an attribute on the root element rather than as a child
		/// element.
		/// </summary>
		[XmlAttribute()]
		[DataMember(IsRequired=false)]
		public string IDPMQConnectionString {
			get {
				return this.IDPMQConnectionStringField;
			}
			set {
				this.IDPMQConnectionStringField = value;
				this.IDPMQConnectionStringFieldSpecified = true;
			}
		}
		
		public bool isIDPMQConnectionStringSet {
			get {
				return this.IDPMQConnectionStringFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember(IsRequired=false)]
		public int IDPSubscriptionId {
			get {
				return this.IDPSubscriptionIdField;
			}
			set {
				this.IDPSubscriptionIdField = value;
				this.IDPSubscriptionIdFieldSpecified = true;
			}
		}
		
		public bool isIDPSubscriptionIdSet {
			get {
				return this.IDPSubscriptionIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CvEntitiesDataContract.CommCellEntity ServiceCommcell {
			get {
				return this.ServiceCommcellField;
			}
			set {
				this.ServiceCommcellField = value;
				this.ServiceCommcellFieldSpecified = true;
			}
		}
		
		public bool isServiceCommcellSet {
			get {
				return this.ServiceCommcellFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember(IsRequired=false)]
		public CometContextType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are dropped. typeFieldSpecified changes only through the
		/// type setter or by writing the public field.
		/// </summary>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
	}
}

/*
 * Holds four optional values: one IDPCommcell entry, lists of serviceCommcell and routerCommcell
 * entries, and idpCompanyDetails. They are served through the CSMessageBase id protocol:
 * getNameToFieldId finds the id, then getFieldValue or setFieldValue reads or writes by id.
 * getFieldDef, getAllFields, getElementInstance and getFieldAttribute describe the same fields.
 * The two list fields differ from the others in three ways: their descriptors pass true as the
 * fourth argument, getElementInstance creates their element type, and getFieldAttribute names
 * their XML element and element type. Setting any property raises that property's Specified flag.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
	[XmlRoot("App_CometIDPCommcellInfo", Namespace = "", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class CometIDPCommcellInfo
	: CSMessageBase
	{		
		// CONSTRUCTOR
		public CometIDPCommcellInfo() {
		}
		
		// METHODS
		public override Cdef getClassDef() {
			return new Cdef("CometIDPCommcellInfo", "AppDataContract", 507305889);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Buckets by last digit: 846883→3, 7436355→5, 13202647→7 and 15579418→8. Each bucket
			// holds exactly one field, and the exact comparison rejects any other id that ends in
			// the same digit.
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				if (IDPCommcell == (null)) {
					fieldValue = new AppDataContract.CometCommCellInfo();
					return (false);
				} else {
					fieldValue = this.IDPCommcell;
					return (this.IDPCommcellFieldSpecified);
				}
			}
			
			return (false);
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				if (serviceCommcell == (null)) {
					// A null list is returned as a new empty list with false, so callers can
					// enumerate the result without a null check. That empty list is not stored on
					// the object.
					fieldValue = new List<AppDataContract.CometCommCellInfo>();
					return (false);
				} else {
					fieldValue = this.serviceCommcell;
					return (this.serviceCommcellFieldSpecified);
				}
			}
			
			return (false);
				case 7: // OBJECT
			
			if (fieldId == 13202647) {
				if (routerCommcell == (null)) {
					fieldValue = new List<AppDataContract.CometCommCellInfo>();
					return (false);
				} else {
					fieldValue = this.routerCommcell;
					return (this.routerCommcellFieldSpecified);
				}
			}
			
			return (false);
				case 8: // OBJECT
			
			if (fieldId == 15579418) {
				if (idpCompanyDetails == (null)) {
					// idpCompanyDetails follows the same pattern, with a new CloudServiceProperty
					// as the placeholder.
					fieldValue = new AppDataContract.CloudServiceProperty();
					return (false);
				} else {
					fieldValue = this.idpCompanyDetails;
					return (this.idpCompanyDetailsFieldSpecified);
				}
			}
			
			return (false);
			}
			return (false);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				this.IDPCommcell = ((AppDataContract.CometCommCellInfo)(fieldValue));
			}
			break;
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				// The caller's list instance is stored as given, so later changes to that list are
				// visible here. The cast requires exactly List<CometCommCellInfo>; an array or any
				// other collection throws InvalidCastException.
				this.serviceCommcell = ((List<AppDataContract.CometCommCellInfo>)(fieldValue));
			}
			break;
				case 7: // OBJECT
			
			if (fieldId == 13202647) {
				this.routerCommcell = ((List<AppDataContract.CometCommCellInfo>)(fieldValue));
			}
			break;
				case 8: // OBJECT
			
			if (fieldId == 15579418) {
				this.idpCompanyDetails = ((AppDataContract.CloudServiceProperty)(fieldValue));
			}
			break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// Returns a new CometCommCellInfo for either list id. IDPCommcell and
			// idpCompanyDetails fall in buckets 3 and 8, which have no case here, so they get
			// null.
			switch (fieldId % 10) {
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				return new AppDataContract.CometCommCellInfo();
			}
			
			return null;
				case 7: // OBJECT
			
			if (fieldId == 13202647) {
				return new AppDataContract.CometCommCellInfo();
			}
			
			return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(System.String fieldName) {
			// Names must be spelled exactly as shown: IDPCommcell keeps its upper-case prefix and
			// idpCompanyDetails does not. Any other spelling returns 0.
			switch (fieldName) {
				case "serviceCommcell":
					return 7436355;
				case "idpCompanyDetails":
					return 15579418;
				case "routerCommcell":
					return 13202647;
				case "IDPCommcell":
					return 846883;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				return new Fdef("IDPCommcell", PrimitiveType.OBJECT, 846883, false, false);
			}
			
			return null;
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				// The fourth argument is true only for serviceCommcell and routerCommcell, the two
				// List-typed fields. getAllFields repeats the same values.
				return new Fdef("serviceCommcell", PrimitiveType.OBJECT, 7436355, true, false);
			}
			
			return null;
				case 7: // OBJECT
			
			if (fieldId == 13202647) {
				return new Fdef("routerCommcell", PrimitiveType.OBJECT, 13202647, true, false);
			}
			
			return null;
				case 8: // OBJECT
			
			if (fieldId == 15579418) {
				return new Fdef("idpCompanyDetails", PrimitiveType.OBJECT, 15579418, false, false);
			}
			
			return null;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpList = new List<Fdef>();
			// Order follows the field declarations, not the ids.
			tmpList.Add(new Fdef("serviceCommcell", PrimitiveType.OBJECT, 7436355, true, false));
			tmpList.Add(new Fdef("idpCompanyDetails", PrimitiveType.OBJECT, 15579418, false, false));
			tmpList.Add(new Fdef("routerCommcell", PrimitiveType.OBJECT, 13202647, true, false));
			tmpList.Add(new Fdef("IDPCommcell", PrimitiveType.OBJECT, 846883, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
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
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// List fields get an XmlElementAttribute with an explicit element name,
						// unlike the scalar fields in buckets 3 and 8. They also answer
						// ListAttribute requests with an element type name.
						XmlElementAttribute attribute2 = new XmlElementAttribute("serviceCommcell");
						attribute2.Form = XmlSchemaForm.Unqualified;
						return (attribute2);
					case AttributeEnum.ListAttribute:
						return (new ListAttribute("AppMsg.CometCommCellInfo"));
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
				case 7: // OBJECT
			
			if (fieldId == 13202647) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attribute4 = new XmlElementAttribute("routerCommcell");
						attribute4.Form = XmlSchemaForm.Unqualified;
						return (attribute4);
					case AttributeEnum.ListAttribute:
						return (new ListAttribute("AppMsg.CometCommCellInfo"));
					case AttributeEnum.IMWSDataMember:
						return (new IMWSDataMember());
				}
			}
			
			return null;
				case 8: // OBJECT
			
			if (fieldId == 15579418) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// idpCompanyDetails answers only XmlElementAttribute and IMWSDataMember.
						// Asking it for ListAttribute returns null.
						XmlElementAttribute attribute6 = new XmlElementAttribute();
						attribute6.Form = XmlSchemaForm.Unqualified;
						return (attribute6);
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
					// The root element is App_CometIDPCommcellInfo, with an empty namespace and
					// IsNullable false, matching the class declaration.
					XmlRootAttribute attribute8 = new XmlRootAttribute("App_CometIDPCommcellInfo");
					attribute8.Namespace = "";
					attribute8.IsNullable = false;
					return (attribute8);
			}
			return null;
		}
		
		// FIELDS
		private List<CometCommCellInfo> serviceCommcellField;
		private CloudServiceProperty idpCompanyDetailsField;
		private List<CometCommCellInfo> routerCommcellField;
		private CometCommCellInfo IDPCommcellField;
		/// <summary>
		/// There are four independent flags, one per property. Each starts false and becomes true
		/// on the first property set, including a set to null or to an empty list.
		/// </summary>
		public bool serviceCommcellFieldSpecified = false;
		public bool idpCompanyDetailsFieldSpecified = false;
		public bool routerCommcellFieldSpecified = false;
		public bool IDPCommcellFieldSpecified = false;
		/// <summary>
		/// Through XmlElement, XmlSerializer writes one serviceCommcell element per entry, with no
		/// wrapping element.
		/// </summary>
		[XmlElement("serviceCommcell", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CometCommCellInfo")]
		[DataMember(IsRequired=false)]
		public List<CometCommCellInfo> serviceCommcell {
			get {
				return this.serviceCommcellField;
			}
			set {
				this.serviceCommcellField = value;
				this.serviceCommcellFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means writing false here does not clear anything. To reset, assign
		/// serviceCommcellFieldSpecified directly.
		/// </summary>
		public bool isserviceCommcellSet {
			get {
				return this.serviceCommcellFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CloudServiceProperty idpCompanyDetails {
			get {
				return this.idpCompanyDetailsField;
			}
			set {
				this.idpCompanyDetailsField = value;
				this.idpCompanyDetailsFieldSpecified = true;
			}
		}
		
		public bool isidpCompanyDetailsSet {
			get {
				return this.idpCompanyDetailsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("routerCommcell", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CometCommCellInfo")]
		[DataMember(IsRequired=false)]
		public List<CometCommCellInfo> routerCommcell {
			get {
				return this.routerCommcellField;
			}
			set {
				this.routerCommcellField = value;
				this.routerCommcellFieldSpecified = true;
			}
		}
		
		public bool isrouterCommcellSet {
			get {
				return this.routerCommcellFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CometCommCellInfo IDPCommcell {
			get {
				return this.IDPCommcellField;
			}
			set {
				// If IDPCommcell is replaced with null, the flag stays true, yet getFieldValue
				// reports false because it checks for null before reading the flag.
				this.IDPCommcellField = value;
				this.IDPCommcellFieldSpecified = true;
			}
		}
		
		public bool isIDPCommcellSet {
			get {
				return this.IDPCommcellFieldSpecified;
			}
			set {
			}
		}
	}
}

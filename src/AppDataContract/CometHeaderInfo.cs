/*
 * Holds two optional CommCellEntity references, serviceCommcell and IDPCommcell, and exposes them
 * through CSMessageBase by numeric field id instead of reflection. A caller turns a name into an
 * id with getNameToFieldId, then reads or writes by id with getFieldValue and setFieldValue.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same two fields
 * and the class. Each property setter raises a public Specified flag, and getFieldValue reports
 * that flag, so the flag tells whether a value was supplied.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
	[XmlRoot("App_CometHeaderInfo", Namespace = "", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class CometHeaderInfo
	: CSMessageBase
	{		
		// CONSTRUCTOR
		public CometHeaderInfo() {
		}
		
		// METHODS
		public override Cdef getClassDef() {
			// A new Cdef is built on every call, so no caller shares or mutates another caller's
			// descriptor.
			return new Cdef("CometHeaderInfo", "AppDataContract", 516146891);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Ids are first bucketed by their last digit and then matched exactly: 846883 % 10 = 3
			// and 7436355 % 10 = 5. An id that falls in no bucket, or fails the exact match,
			// leaves fieldValue untouched and returns false.
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				// A null property comes back as a fresh empty CommCellEntity with false, even when
				// IDPCommcellFieldSpecified is true, for example after IDPCommcell was set to
				// null.
				if (IDPCommcell == (null)) {
					fieldValue = new CvEntitiesDataContract.CommCellEntity();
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
					fieldValue = new CvEntitiesDataContract.CommCellEntity();
					return (false);
				} else {
					fieldValue = this.serviceCommcell;
					return (this.serviceCommcellFieldSpecified);
				}
			}
			
			return (false);
			}
			return (false);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			// The value goes through the property setter, so the Specified flag becomes true even
			// for null. A value of another type throws InvalidCastException, and an unknown id is
			// ignored without error.
			if (fieldId == 846883) {
				this.IDPCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
			}
			break;
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				this.serviceCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
			}
			break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Any other spelling returns 0, which is not the id
		/// of any field here.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "serviceCommcell":
					return 7436355;
				case "IDPCommcell":
					return 846883;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				// These descriptor arguments must match the ones in getAllFields, or the two
				// lookups will disagree about the field.
				return new Fdef("IDPCommcell", PrimitiveType.OBJECT, 846883, false, false);
			}
			
			return null;
				case 5: // OBJECT
			
			if (fieldId == 7436355) {
				return new Fdef("serviceCommcell", PrimitiveType.OBJECT, 7436355, false, false);
			}
			
			return null;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpList = new List<Fdef>();
			// A new list is built on each call, in the order the fields are declared rather than
			// by id.
			tmpList.Add(new Fdef("serviceCommcell", PrimitiveType.OBJECT, 7436355, false, false));
			tmpList.Add(new Fdef("IDPCommcell", PrimitiveType.OBJECT, 846883, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // OBJECT
			
			if (fieldId == 846883) {
				// Only these two attribute kinds are answered. Any other kind for a known id falls
				// out of the inner switch and returns null.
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
						XmlElementAttribute attribute2 = new XmlElementAttribute();
						attribute2.Form = XmlSchemaForm.Unqualified;
						return (attribute2);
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
					// Matches the class's own XmlRoot declaration: root element
					// App_CometHeaderInfo, empty namespace, IsNullable false.
					XmlRootAttribute attribute4 = new XmlRootAttribute("App_CometHeaderInfo");
					attribute4.Namespace = "";
					attribute4.IsNullable = false;
					return (attribute4);
			}
			return null;
		}
		
		// FIELDS
		private CvEntitiesDataContract.CommCellEntity serviceCommcellField;
		private CvEntitiesDataContract.CommCellEntity IDPCommcellField;
		/// <summary>
		/// The property setter raises this flag, and nothing in the class clears it. Because it is
		/// a public field, outside code can also set or reset it directly.
		/// </summary>
		public bool serviceCommcellFieldSpecified = false;
		public bool IDPCommcellFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember(IsRequired=false)]
		public CvEntitiesDataContract.CommCellEntity serviceCommcell {
			get {
				return this.serviceCommcellField;
			}
			set {
				this.serviceCommcellField = value;
				this.serviceCommcellFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In practice this is a read-only view of the flag, because the empty setter discards any
		/// assigned value.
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
		public CvEntitiesDataContract.CommCellEntity IDPCommcell {
			get {
				return this.IDPCommcellField;
			}
			set {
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

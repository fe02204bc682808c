/*
 * Carries a CvEntitiesDataContract.UserEntity, a long and a list of LapTopClientInfo records as
 * one message for XmlSerializer and data contract serializers, and lets the CSMessageBase
 * machinery read and write the same three members by integer field id. Each property setter stores
 * its value and raises a matching public Specified flag, which getFieldValue and the is...Set
 * properties report. getNameToFieldId turns a member name into its id. The id-based methods switch
 * first on fieldId % 10 and then on the exact id, so every method has to list the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract{
	[System.Xml.Serialization.XmlRootAttribute("App_LaptopUser", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	[Serializable()]
	public class LaptopUser : CSMessageBase {
		private CvEntitiesDataContract.UserEntity userEntityField;
		private long totalBackupSizeField;
		private List<LapTopClientInfo> ownedLaptopsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity userEntity {
			get {
				return this.userEntityField;
			}
			set {
				this.userEntityField = value;
				// The flag is raised even when value is null, and nothing in this class lowers it
				// again.
				this.userEntityFieldSpecified = true;
			}
		}
		public bool isuserEntitySet {
			get {
				return this.userEntityFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long totalBackupSize {
			get {
				return this.totalBackupSizeField;
			}
			set {
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		public bool istotalBackupSizeSet {
			get {
				return this.totalBackupSizeFieldSpecified;
			}
			set {
				//unused
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("ownedLaptops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
		[DataMemberAttribute()]
		public List<LapTopClientInfo> ownedLaptops {
			get {
				return this.ownedLaptopsField;
			}
			set {
				// Assigning replaces the list reference and raises the flag. Adding items to the
				// existing list leaves the flag as it was.
				this.ownedLaptopsField = value;
				this.ownedLaptopsFieldSpecified = true;
			}
		}
		public bool isownedLaptopsSet {
			get {
				return this.ownedLaptopsFieldSpecified;
			}
			set {
				//unused
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LaptopUser", "AppDataContract" , 508474597); }
		/// <summary>
		/// Fills fieldValue and returns whether the member counts as set. For example, 15043399 %
		/// 10 = 9 selects case 9, where the inner switch matches the exact id. An id that is not
		/// listed leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			/*Object Type Fields*/
			switch (fieldId) {

			case 11433870:
				// A null member yields a new empty instance and false, even when the flag is true.
				// Callers therefore always get a non-null object.
				if ((this.userEntity == null)) {
					fieldValue = new CvEntitiesDataContract.UserEntity();
					return false;
				}
				fieldValue = this.userEntity;
				return userEntityFieldSpecified;

			case 1709940:
				if ((this.ownedLaptops == null)) {
					fieldValue = new List<LapTopClientInfo>();
					return false;
				}
				fieldValue = this.ownedLaptops;
				return ownedLaptopsFieldSpecified;

			default:	
				break;
			}
			break;

		case 9:
			/*Long Type Fields*/
			switch (fieldId) {

			case 15043399:
				fieldValue = totalBackupSize;
				return totalBackupSizeFieldSpecified;

			default:	
				break;
			}
			break;
		}
		return false ;}

		/// <summary>
		/// Writes through the properties, so each assignment also raises the Specified flag. A
		/// wrong type throws InvalidCastException. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			/*Object Type Fields*/
			switch (fieldId) {

			case 11433870:
				userEntity =(CvEntitiesDataContract.UserEntity) fieldValue;
				break;

			case 1709940:
				ownedLaptops =(List<LapTopClientInfo>) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 9:
			/*Long Type Fields*/
			switch (fieldId) {

			case 15043399:
				// Unboxing needs exactly a boxed long. A boxed int or null throws here.
				totalBackupSize =(long) fieldValue;
				break;

			default:	
				break;
			}
			break;
		}
		return  ;}

		/// <summary>
		/// Only the ownedLaptops id (1709940 % 10 = 0) yields a new blank LapTopClientInfo. Every
		/// other id, userEntity's included, returns null.
		/// </summary>
		public override object getElementInstance(int  fieldId){int  j = fieldId % 10 ;switch (j) {
		case 0:
			switch (fieldId) {

			case 1709940:
				return new LapTopClientInfo();
			
			default:
				break;
			}
		    break;
		}
		return null;}

		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, which none of the
		/// other methods accept as an id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "userEntity":
				return 11433870 ;

			case "totalBackupSize":
				return 15043399 ;

			case "ownedLaptops":
				return 1709940 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Returns null for an unknown id. Only ownedLaptops, the list member, has a true fourth
		/// Fdef argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			switch (fieldId) {

			case 11433870:
				return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.OBJECT, 11433870, false, false);

			case 1709940:
				return new XmlManagedMsg.Fdef("ownedLaptops", XmlManagedMsg.PrimitiveType.OBJECT, 1709940, true, false);

			default:	
				break;
			}
			break;

		case 9:
			switch (fieldId) {

			case 15043399:
				return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONGLONG, 15043399, false, false);

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Builds a new list on every call, with totalBackupSize first rather than in property
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> initFields= new List<XmlManagedMsg.Fdef>();

			initFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONGLONG, 15043399, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.OBJECT, 11433870, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("ownedLaptops", XmlManagedMsg.PrimitiveType.OBJECT, 1709940, true, false));

		return initFields; }

		/// <summary>
		/// Returns a new attribute object for the id and the requested kind. A kind not listed
		/// under that id returns null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){int k ; k = fieldId % 10;

		switch (k) {

		case 0:
			switch (fieldId) {

			case 11433870:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlElement :
					return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			case 1709940:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlElement :
					return new System.Xml.Serialization.XmlElementAttribute("ownedLaptops"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

				case XmlManagedMsg.AttributeEnum.List :
					return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;

		case 9:
			switch (fieldId) {

			case 15043399:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Only DataContract, Serializable and XmlRoot produce an attribute; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();

		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_LaptopUser"){Namespace="",IsNullable=false};

		}
		return null;}

		/// <summary>
		/// These flags are public and kept out of XML by XmlIgnore. Writing one directly changes
		/// what getFieldValue and is...Set report, without touching the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userEntityFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalBackupSizeFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ownedLaptopsFieldSpecified = false;

	}
}

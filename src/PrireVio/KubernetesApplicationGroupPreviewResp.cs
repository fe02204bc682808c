/*
 * Declares a response message with a protected application count, an IdName for the application
 * group and a list of preview items. Setters store the value and raise a public specified flag,
 * and getFieldValue hands back the value plus that flag, substituting an empty object when a
 * message or list member is null. Ids are split by last decimal digit, each field here landing in
 * its own case, then matched exactly; getNameToFieldId, getFieldDef and getAllFields agree on the
 * same three ids, and getElementInstance supplies new list entries when the list is read item by
 * item.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

	[Serializable()]
	[XmlRoot("CVModels_KubernetesApplicationGroupPreviewResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class KubernetesApplicationGroupPreviewResp : CSMessageBase {
	
		private int protectedApplicationCountField;
	
		private IdName applicationGroupField;
	
		private List<KubernetesPreviewItem>applicationListField;
	
		/// <summary>
		/// The count is stored on its own; nothing here ties it to the length of applicationList,
		/// and setting it to 0 still marks it specified.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute]
		public int protectedApplicationCount {
			get {
				return this.protectedApplicationCountField;
			}
			set {
				this.protectedApplicationCountField = value;
				this.protectedApplicationCountFieldSpecified = true;
			}
		}
		public bool isprotectedApplicationCountSet
		{
			get {
				return this.protectedApplicationCountFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName applicationGroup {
			get {
				return this.applicationGroupField;
			}
			set {
				this.applicationGroupField = value;
				this.applicationGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is a no-op, so assigning to this property has no effect on
		/// applicationGroupFieldSpecified.
		/// </summary>
		public bool isapplicationGroupSet
		{
			get {
				return this.applicationGroupFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute("applicationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.KubernetesPreviewItem")]
		[DataMemberAttribute]
		public List<KubernetesPreviewItem> applicationList {
			get {
				return this.applicationListField;
			}
			set {
				this.applicationListField = value;
				this.applicationListFieldSpecified = true;
			}
		}
		public bool isapplicationListSet
		{
			get {
				return this.applicationListFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// All three flags start false, so a new response reports every field as unset until a
		/// setter or direct write raises it.
		/// </summary>
		public bool protectedApplicationCountFieldSpecified = false;
	
		public bool applicationGroupFieldSpecified = false;
	
		public bool applicationListFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("KubernetesApplicationGroupPreviewResp", "PrireVio", 2016216547);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id lands in a different bucket: 12112655 % 10 is 5 (group), 10813966 % 10 is 6
			// (list), 3981677 % 10 is 7 (count); any other remainder returns false.
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 12112655)) {
						// A null group yields a fresh IdName and false, so callers get a usable
						// object while still learning the field is absent.
						if (((object)this.applicationGroup == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.applicationGroup;
						return this.applicationGroupFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 10813966)) {
						// A null list is likewise replaced by a new empty list and reported as
						// unset.
						if ((this.applicationList == null)) {
							fieldValue = new List<KubernetesPreviewItem>();
							return false;
						}
						fieldValue = this.applicationList;
						return this.applicationListFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 3981677)) {
						// The int is boxed; an unset count comes back as 0 with false.
						fieldValue = this.protectedApplicationCount;
						return this.protectedApplicationCountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 12112655)) {
						this.applicationGroup = ((IdName)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 10813966)) {
						// Any cast failure throws here; a null list is stored and still marks the
						// field specified.
						this.applicationList = ((List<KubernetesPreviewItem>)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3981677)) {
						// Unboxing needs a boxed int; a null or other type throws instead of
						// defaulting to 0.
						this.protectedApplicationCount = ((int)(fieldValue));
					}
					break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					// Only the list id yields a new KubernetesPreviewItem for a reader to fill and
					// append; other ids return null.
					if ((fieldId == 10813966)) {
						return new KubernetesPreviewItem();
					}
					return null;
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "protectedApplicationCount":
					return 3981677;
				case "applicationGroup":
					return 12112655;
				case "applicationList":
					return 10813966;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 12112655)) {
						return new Fdef("applicationGroup", PrimitiveType.MESSAGE, 12112655, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 10813966)) {
						// The fourth argument is true only for applicationList, the one list-typed
						// field.
						return new Fdef("applicationList", PrimitiveType.MESSAGE, 10813966, true, false);
					}
					return null;
				case 7:
					if ((fieldId == 3981677)) {
						return new Fdef("protectedApplicationCount", PrimitiveType.INT32, 3981677, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listOfFields = new List<Fdef>();
			// Declaration order, which differs from the remainder order the switches follow.
			listOfFields.Add(new Fdef("protectedApplicationCount", PrimitiveType.INT32, 3981677, false, false));
			listOfFields.Add(new Fdef("applicationGroup", PrimitiveType.MESSAGE, 12112655, false, false));
			listOfFields.Add(new Fdef("applicationList", PrimitiveType.MESSAGE, 10813966, true, false));
			return listOfFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the property attributes: the count comes back as an XML attribute, the group
			// and list as unqualified elements, and any other attribute kind or id yields null.
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 12112655)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 6:
					if ((fieldId == 10813966)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("applicationList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.KubernetesPreviewItem") ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 7:
					if ((fieldId == 3981677)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract() ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp"){Namespace="", IsNullable=false} ;
				default:
					return (null);
			}
		}
	}
}

/*
 * Holds an alert detail object and a user modification action, and exposes both through ordinary
 * properties and through the numeric field-id methods overridden from CSMessageBase. Each property
 * setter also raises a public specified flag, and getFieldValue returns that flag alongside the
 * value, so callers can tell an assigned value from a default. The same two ids link
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renaming or renumbering a
 * field means changing each of them.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable()]
	[XmlRoot("LogMonitoring_MonitoringPolicyAlertDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class MonitoringPolicyAlertDetails: CSMessageBase
	{
		/// <summary>
		/// Becomes true on any assignment through the alertDetail setter, null included; nothing in
		/// this class sets it back to false.
		/// </summary>
		public bool alertDetailFieldSpecified = false;
		private GalteRen.AlertDetail alertDetailField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GalteRen.AlertDetail alertDetail
		{
			get
			{
				return this.alertDetailField; 
			}
			set
			{
				this.alertDetailField = value; 
				alertDetailFieldSpecified=true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so clearing the flag means writing the public field
		/// directly.
		/// </summary>
		public Boolean isalertDetailSet
		{
			get
			{
				return alertDetailFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Starts as NONE with its flag false, so getFieldValue hands back NONE but returns false
		/// until a value is assigned.
		/// </summary>
		private AlertOperation userModificationActionField = AlertOperation.NONE;
		public bool userModificationActionFieldSpecified = false;
		[XmlAttribute()]
		[DataMember]
		public AlertOperation userModificationAction
		{
			get
			{
				return this.userModificationActionField; 
			}
			set
			{
				this.userModificationActionField = value; 
				userModificationActionFieldSpecified=true;
			}
		}
		public Boolean isuserModificationActionSet
		{
			get
			{
				return userModificationActionFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("MonitoringPolicyAlertDetails", "LogMonitoringDataContract", 594194976);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
			// Ids are bucketed by their last decimal digit before the exact comparison: 727245 %
			// 10 is 5, 197149 % 10 is 9. An unknown id returns false and leaves fieldValue as
			// passed in.
			switch(fieldId%10){
				case 5: if (fieldId == 727245){
					// A missing detail comes back as a fresh empty instance with false, so the
					// caller gets a non-null object but must check the return value.
					if(this.alertDetail == null) {
						fieldValue = new GalteRen.AlertDetail();
						return false;
					}
					fieldValue = this.alertDetail;
					return this.alertDetailFieldSpecified;
				}
				break;
				case 9: if (fieldId == 197149){
					fieldValue = this.userModificationAction;
					return this.userModificationActionFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch(fieldId%10) {
				case 5: if (fieldId == 727245){
					this.alertDetail = (GalteRen.AlertDetail)(fieldValue);
				}
				break;
				case 9: if (fieldId == 197149){
					// Unboxing needs a boxed AlertOperation; null or another boxed type throws
					// here, while unknown ids fall through silently.
					this.userModificationAction = (AlertOperation)fieldValue;
				}
				break;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10){
				default:
				return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive; any other name yields 0, which none of the id-based methods
		/// recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "alertDetail": return 727245;
				case "userModificationAction": return 197149;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 5: if (fieldId == 727245){
					return new XmlManagedMsg.Fdef("alertDetail", PrimitiveType.CLASS_OBJECT, 727245, false, false);
				}return null;
				case 9: if (fieldId == 197149){
					return new XmlManagedMsg.Fdef("userModificationAction", PrimitiveType.ENUM32, 197149, false, true);
				}return null;
			}return null;
		}

		/// <summary>
		/// A new list on each call, with the attribute-mapped field ahead of the element-mapped
		/// one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
flist.Add(new XmlManagedMsg.Fdef("userModificationAction", PrimitiveType.ENUM32, 197149, false, true));
flist.Add(new XmlManagedMsg.Fdef("alertDetail", PrimitiveType.CLASS_OBJECT, 727245, false, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 5: if (fieldId == 727245){
				switch(attributeName){
				case AttributeEnum.XMLElement:
				return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 9: if (fieldId == 197149){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableObject:
				return new System.SerializableAttribute();
				case AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyAlertDetails"){Namespace = "", IsNullable = false};
				default:
				return null;
			}
		}
	}
}

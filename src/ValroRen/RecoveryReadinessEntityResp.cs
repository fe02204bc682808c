/*
 * Holds five optional fields: an integer category, a status value, a text reason, and two nested
 * message objects. Each property setter raises a public presence flag. A numeric-id interface
 * reads, writes and describes the fields by dispatching on fieldId % 10 and then checking the
 * exact id. The three scalar fields are written as XML attributes and the two nested objects as
 * unqualified child elements, and every id-based method must agree with those declarations.
 */
namespace ValroRen {
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The XmlRoot name given here is repeated in getClassAttribute; both must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("TMMsg_RecoveryReadinessEntityResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RecoveryReadinessEntityResp  : CSMessageBase {
		
		/// <summary>
		/// A nested message, so getFieldValue substitutes an empty instance when it is null.
		/// </summary>
		private RecoveryReadinessAdditionalInfo additionalInfoField;
		
		private int recoveryReadinessCategoryField;
		
		private RecoveryReadinessResourceInfo resourceInfoField;
		
		/// <summary>
		/// Cast to and from object in the id methods; getFieldDef reports it as Enum.
		/// </summary>
		private RecoveryReadinessStatus statusField;
		
		/// <summary>
		/// A string, so null is a possible stored value; getFieldValue passes it through unchanged
		/// rather than substituting anything.
		/// </summary>
		private string recoveryReadinessReasonField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RecoveryReadinessAdditionalInfo additionalInfo {
			get {
				return this.additionalInfoField;
			}
			// Stores the reference as given and raises the flag even for null.
			set {
				this.additionalInfoField = value;
				this.additionalInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors the flag; its setter ignores the assigned value.
		/// </summary>
		public bool isadditionalInfoSet {
			get {
				return this.additionalInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int recoveryReadinessCategory {
			get {
				return this.recoveryReadinessCategoryField;
			}
			set {
				this.recoveryReadinessCategoryField = value;
				this.recoveryReadinessCategoryFieldSpecified = true;
			}
		}
		
		public bool isrecoveryReadinessCategorySet {
			get {
				return this.recoveryReadinessCategoryFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RecoveryReadinessResourceInfo resourceInfo {
			get {
				return this.resourceInfoField;
			}
			set {
				this.resourceInfoField = value;
				this.resourceInfoFieldSpecified = true;
			}
		}
		
		public bool isresourceInfoSet {
			get {
				return this.resourceInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public RecoveryReadinessStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string recoveryReadinessReason {
			get {
				return this.recoveryReadinessReasonField;
			}
			set {
				this.recoveryReadinessReasonField = value;
				this.recoveryReadinessReasonFieldSpecified = true;
			}
		}
		
		public bool isrecoveryReadinessReasonSet {
			get {
				return this.recoveryReadinessReasonFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryReadinessEntityResp", "ValroRen", 213279336);
		}
		/// <summary>
		/// Cases follow the id's last digit: status 4, additionalInfo 5, resourceInfo 6, category
		/// 7, reason 9. Digits 0 to 3 and 8 fall to default and return false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 13488114)
					{
						// The status value is boxed into fieldValue; an unset status yields the
						// field's default value with false.
						fieldValue = status;
						return statusFieldSpecified;
					}
					else
						return false;
				case 5:
					if (fieldId == 15558005)
					{
						// Example: with additionalInfo never set, fieldValue becomes a new empty
						// RecoveryReadinessAdditionalInfo and false is returned; after one is
						// assigned, that same object comes back with true.
						if (additionalInfo == null)
						{
							fieldValue = new RecoveryReadinessAdditionalInfo();
							return false;
						}
						fieldValue = additionalInfo;
						return additionalInfoFieldSpecified;
					}
					else
						return false;
				case 6:
					if (fieldId == 1172956)
					{
						if (resourceInfo == null)
						{
							fieldValue = new RecoveryReadinessResourceInfo();
							return false;
						}
						fieldValue = resourceInfo;
						return resourceInfoFieldSpecified;
					}
					else
						return false;
				case 7:
					if (fieldId == 1685107)
					{
						fieldValue = recoveryReadinessCategory;
						return recoveryReadinessCategoryFieldSpecified;
					}
					else
						return false;
				case 9:
					// Unlike the nested objects, a null reason is returned as null; only the flag
					// says whether it was set.
					if (fieldId == 4613369)
					{
						fieldValue = recoveryReadinessReason;
						return recoveryReadinessReasonFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Each branch assigns through the property, raising the flag. A value of the wrong type
		/// throws InvalidCastException. The (int) unbox throws NullReferenceException for null,
		/// while the string and message casts accept null.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 13488114)
					{
						status = (RecoveryReadinessStatus)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 15558005)
					{
						// The stored object is itself a CSMessageBase with its own field ids,
						// shown in RecoveryReadinessAdditionalInfo.
						additionalInfo = (RecoveryReadinessAdditionalInfo)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 1172956)
					{
						resourceInfo = (RecoveryReadinessResourceInfo)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 1685107)
					{
						recoveryReadinessCategory = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 4613369)
					{
						// Any string, empty or null, is stored as given and marked as set.
						recoveryReadinessReason = (string)fieldValue;
					}
					break;
			}
		}
		
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to its id; any other name gives 0, which no switch here handles,
		/// so the result reads as absent.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				
				case "additionalInfo":
					return 15558005;
				
				case "recoveryReadinessCategory":
					return 1685107;
				
				case "resourceInfo":
					return 1172956;
				
				case "status":
					return 13488114;
				
				case "recoveryReadinessReason":
					return 4613369;
			}
			return 0;
		}
		
		/// <summary>
		/// The third argument repeats the id in hex (0xcdcff2 is 13488114). Status is the only
		/// field here whose last argument is true, and getAllFields repeats that, so both must
		/// change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 0xcdcff2, false, true);
					}
					else
						return null;
				
				case 5:
					if (fieldId == 15558005)
					{
						return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 0xed6575, false, false);
					}
					else
						return null;
				
				case 6:
					if (fieldId == 1172956)
					{
						return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Message, 0x11e5dc, false, false);
					}
					else
						return null;
				
				case 7:
					if (fieldId == 1685107)
					{
						return new XmlManagedMsg.Fdef("recoveryReadinessCategory", XmlManagedMsg.PrimitiveType.Integer, 0x19b673, false, false);
					}
					else
						return null;
				
				case 9:
					if (fieldId == 4613369)
					{
						return new XmlManagedMsg.Fdef("recoveryReadinessReason", XmlManagedMsg.PrimitiveType.String, 0x4664f9, false, false);
					}
					else
						return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the scalar fields first and the nested objects after, not in declaration order. A
		/// new list is built on each call and must match getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("recoveryReadinessCategory", XmlManagedMsg.PrimitiveType.Integer, 0x19b673, false, false));
			ls.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 0xcdcff2, false, true));
			ls.Add(new XmlManagedMsg.Fdef("recoveryReadinessReason", XmlManagedMsg.PrimitiveType.String, 0x4664f9, false, false));
			ls.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.Message, 0xed6575, false, false));
			ls.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Message, 0x11e5dc, false, false));
			return ls;
		}
		/// <summary>
		/// Status, category and reason answer with XmlAttributeAttribute, while additionalInfo and
		/// resourceInfo answer with an unqualified XmlElementAttribute, matching the property
		/// declarations; any other combination gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				
				case 5:
					if (fieldId == 15558005)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				
				case 6:
					if (fieldId == 1172956)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				
				case 7:
					if (fieldId == 1685107)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				
				case 9:
					if (fieldId == 4613369)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the attributes in the class declaration, with DataContract reported as
		/// IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public flags, false until a setter runs. They are independent of the stored values, so a
		/// null reference can still be flagged as set.
		/// </summary>
		public bool additionalInfoFieldSpecified = false;
		
		public bool recoveryReadinessCategoryFieldSpecified = false;
		
		public bool resourceInfoFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
		
		public bool recoveryReadinessReasonFieldSpecified = false;
	}
}

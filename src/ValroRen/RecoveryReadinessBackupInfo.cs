/*
 * Carries four optional integer values, each serialized as an XML attribute, and lets a generic
 * message layer read and write them by numeric field id. Setters store the number and raise a
 * public presence flag. That flag is the only way to tell a real 0 from a field never set, since
 * an unset int also reads as 0. Id lookups dispatch on fieldId % 10 and then confirm the exact id;
 * the four ids end in 5, 6, 7 and 8, so each case holds exactly one field.
 */
namespace ValroRen {
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("TMMsg_RecoveryReadinessBackupInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RecoveryReadinessBackupInfo  : CSMessageBase {
		
		/// <summary>
		/// All four start at 0, which getFieldValue returns together with false until the matching
		/// setter runs.
		/// </summary>
		private int lastBackupStartTimeField;
		
		private int lastFullBackupStartTimeField;
		
		private int lastBackupEndTimeField;
		
		private int lastFullBackupEndTimeField;
		
		/// <summary>
		/// Setting the value raises lastBackupStartTimeFieldSpecified, including when the value is
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int lastBackupStartTime {
			get {
				return this.lastBackupStartTimeField;
			}
			set {
				this.lastBackupStartTimeField = value;
				this.lastBackupStartTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects the flag only; assigning to it has no effect.
		/// </summary>
		public bool islastBackupStartTimeSet {
			get {
				return this.lastBackupStartTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int lastFullBackupStartTime {
			get {
				return this.lastFullBackupStartTimeField;
			}
			set {
				this.lastFullBackupStartTimeField = value;
				this.lastFullBackupStartTimeFieldSpecified = true;
			}
		}
		
		public bool islastFullBackupStartTimeSet {
			get {
				return this.lastFullBackupStartTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int lastBackupEndTime {
			get {
				return this.lastBackupEndTimeField;
			}
			set {
				this.lastBackupEndTimeField = value;
				this.lastBackupEndTimeFieldSpecified = true;
			}
		}
		
		public bool islastBackupEndTimeSet {
			get {
				return this.lastBackupEndTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int lastFullBackupEndTime {
			get {
				return this.lastFullBackupEndTimeField;
			}
			set {
				this.lastFullBackupEndTimeField = value;
				this.lastFullBackupEndTimeFieldSpecified = true;
			}
		}
		
		public bool islastFullBackupEndTimeSet {
			get {
				return this.lastFullBackupEndTimeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryReadinessBackupInfo", "ValroRen", 208336293);
		}
		/// <summary>
		/// Returns the boxed int and its flag. Unlike the message-typed fields of the other
		/// classes, there is no null case, because an int cannot be null.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Example: 4486455 % 10 is 5, so this case runs and the exact test confirms
				// lastBackupStartTime; a set value of 0 comes back as boxed 0 with true.
				case 5:
					if (fieldId == 4486455)
					{
						fieldValue = lastBackupStartTime;
						return lastBackupStartTimeFieldSpecified;
					}
					else
						return false;
				case 6:
					if (fieldId == 13591976)
					{
						fieldValue = lastFullBackupStartTime;
						return lastFullBackupStartTimeFieldSpecified;
					}
					else
						return false;
				// Case order follows the id's last digit, not declaration order: 3033057 ends in
				// 7, so lastFullBackupEndTime sits here, ahead of lastBackupEndTime, whose id
				// 7335728 ends in 8.
				case 7:
					if (fieldId == 3033057)
					{
						fieldValue = lastFullBackupEndTime;
						return lastFullBackupEndTimeFieldSpecified;
					}
					else
						return false;
				case 8:
					if (fieldId == 7335728)
					{
						fieldValue = lastBackupEndTime;
						return lastBackupEndTimeFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// The (int) unbox needs exactly a boxed Int32: a boxed long or short throws
		/// InvalidCastException and null throws NullReferenceException. An id that matches nothing
		/// is ignored without any exception.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4486455)
					{
						// Assigning through the property rather than the backing field is what
						// marks the value as set.
						lastBackupStartTime = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 13591976)
					{
						lastFullBackupStartTime = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3033057)
					{
						lastFullBackupEndTime = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 7335728)
					{
						lastBackupEndTime = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Has no cases and returns null for every id.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The mapping must agree with the ids tested in the switches. Unknown names return 0,
		/// which ends in 0 and so matches no case in the id-based methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				
				case "lastBackupStartTime":
					return 4486455;
				
				case "lastFullBackupStartTime":
					return 13591976;
				
				case "lastBackupEndTime":
					return 7335728;
				
				case "lastFullBackupEndTime":
					return 3033057;
			}
			return 0;
		}
		
		/// <summary>
		/// The third argument equals the id in hex (for example, 0x447537 is 4486455), and each
		/// field is typed Integer.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 5:
					if (fieldId == 4486455)
					{
						return new XmlManagedMsg.Fdef("lastBackupStartTime", XmlManagedMsg.PrimitiveType.Integer, 0x447537, false, false);
					}
					else
						return null;
				
				case 6:
					if (fieldId == 13591976)
					{
						return new XmlManagedMsg.Fdef("lastFullBackupStartTime", XmlManagedMsg.PrimitiveType.Integer, 0xcf65a8, false, false);
					}
					else
						return null;
				
				case 7:
					if (fieldId == 3033057)
					{
						return new XmlManagedMsg.Fdef("lastFullBackupEndTime", XmlManagedMsg.PrimitiveType.Integer, 0x2e47e1, false, false);
					}
					else
						return null;
				
				case 8:
					if (fieldId == 7335728)
					{
						return new XmlManagedMsg.Fdef("lastBackupEndTime", XmlManagedMsg.PrimitiveType.Integer, 0x6fef30, false, false);
					}
					else
						return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order; its entries must stay identical to
		/// those getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("lastBackupStartTime", XmlManagedMsg.PrimitiveType.Integer, 0x447537, false, false));
			ls.Add(new XmlManagedMsg.Fdef("lastFullBackupStartTime", XmlManagedMsg.PrimitiveType.Integer, 0xcf65a8, false, false));
			ls.Add(new XmlManagedMsg.Fdef("lastBackupEndTime", XmlManagedMsg.PrimitiveType.Integer, 0x6fef30, false, false));
			ls.Add(new XmlManagedMsg.Fdef("lastFullBackupEndTime", XmlManagedMsg.PrimitiveType.Integer, 0x2e47e1, false, false));
			return ls;
		}
		/// <summary>
		/// Each field answers with XmlAttributeAttribute, not XmlElementAttribute, matching the
		/// attributes on the properties; asking for an element attribute therefore gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 5:
					if (fieldId == 4486455)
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
				
				case 6:
					if (fieldId == 13591976)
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
				
				case 7:
					if (fieldId == 3033057)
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
				
				case 8:
					if (fieldId == 7335728)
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
		/// Same class-level mirror as the other message classes, differing only in the XmlRoot
		/// name.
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
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public presence flags, false until the matching setter runs or outside code writes them.
		/// </summary>
		public bool lastBackupStartTimeFieldSpecified = false;
		
		public bool lastFullBackupStartTimeFieldSpecified = false;
		
		public bool lastBackupEndTimeFieldSpecified = false;
		
		public bool lastFullBackupEndTimeFieldSpecified = false;
	}
}

/*
 * Holds three optional nested message objects and exposes them in two ways: as ordinary properties
 * for XML and data-contract serialization, and through a numeric field-id interface overridden
 * from CSMessageBase. Each property setter stores the value and raises a public presence flag,
 * which getFieldValue then reports, so a caller can tell a given field from one never set. Every
 * id-based method finds a field in two steps: fieldId % 10 chooses a switch case and an exact
 * comparison confirms it. getNameToFieldId turns property names into those ids.
 */
namespace ValroRen {
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("TMMsg_RecoveryReadinessAdditionalInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RecoveryReadinessAdditionalInfo  : CSMessageBase {
		
		/// <summary>
		/// Backing stores are reached only through their properties in this class, so every write
		/// also sets the matching Specified flag.
		/// </summary>
		private RecoveryReadinessCopyInfo copyInfoField;
		
		private RecoveryReadinessChildEntitiesInfo childEntitiesInfoField;
		
		private RecoveryReadinessBackupInfo backupInfoField;
		
		/// <summary>
		/// Assigning any value, null included, sets copyInfoFieldSpecified to true; only a direct
		/// write to that public field turns it back to false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RecoveryReadinessCopyInfo copyInfo {
			get {
				return this.copyInfoField;
			}
			set {
				this.copyInfoField = value;
				this.copyInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors copyInfoFieldSpecified; the setter discards its value, so assigning here cannot
		/// change the flag.
		/// </summary>
		public bool iscopyInfoSet {
			get {
				return this.copyInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RecoveryReadinessChildEntitiesInfo childEntitiesInfo {
			get {
				return this.childEntitiesInfoField;
			}
			set {
				this.childEntitiesInfoField = value;
				this.childEntitiesInfoFieldSpecified = true;
			}
		}
		
		public bool ischildEntitiesInfoSet {
			get {
				return this.childEntitiesInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RecoveryReadinessBackupInfo backupInfo {
			get {
				return this.backupInfoField;
			}
			set {
				this.backupInfoField = value;
				this.backupInfoFieldSpecified = true;
			}
		}
		
		public bool isbackupInfoSet {
			get {
				return this.backupInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RecoveryReadinessAdditionalInfo", "ValroRen", 205892362);
		}
		/// <summary>
		/// Copies a field into fieldValue and returns whether it counts as present. A null nested
		/// object is replaced by a fresh empty instance and false is returned, so a matched id
		/// never yields null. Unknown ids leave fieldValue as it was and return false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Example: 13813187 % 10 is 7, so case 7 runs and the exact test picks copyInfo; an id
			// of 17 also lands in case 7 but fails that test and returns false.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5152144)
					{
						// A null assigned through the setter is flagged as specified, yet this
						// branch still reports it as absent.
						if (backupInfo == null)
						{
							fieldValue = new RecoveryReadinessBackupInfo();
							return false;
						}
						fieldValue = backupInfo;
						return backupInfoFieldSpecified;
					}
					else
						return false;
				case 7:
					if (fieldId == 13813187)
					{
						if (copyInfo == null)
						{
							fieldValue = new RecoveryReadinessCopyInfo();
							return false;
						}
						fieldValue = copyInfo;
						return copyInfoFieldSpecified;
					}
					else
						return false;
				case 9:
					if (fieldId == 7853899)
					{
						if (childEntitiesInfo == null)
						{
							fieldValue = new RecoveryReadinessChildEntitiesInfo();
							return false;
						}
						fieldValue = childEntitiesInfo;
						return childEntitiesInfoFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so a match also raises the Specified flag. A value of
		/// another type throws InvalidCastException, null is stored as null, and ids that match no
		/// case are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5152144)
					{
						backupInfo = (RecoveryReadinessBackupInfo)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 13813187)
					{
						copyInfo = (RecoveryReadinessCopyInfo)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 7853899)
					{
						childEntitiesInfo = (RecoveryReadinessChildEntitiesInfo)fieldValue;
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
		/// Names are case-sensitive; any other name yields 0. Since 0 % 10 is 0 and no switch in
		/// this class has case 0, that id reads as false and defines no field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				
				case "copyInfo":
					return 13813187;
				
				case "childEntitiesInfo":
					return 7853899;
				
				case "backupInfo":
					return 5152144;
			}
			return 0;
		}
		
		/// <summary>
		/// The third argument repeats the field id in hex (0x4e9d90 is 5152144), so changing an id
		/// means editing it here, in getAllFields and in every switch of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					if (fieldId == 5152144)
					{
						return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Message, 0x4e9d90, false, false);
					}
					else
						return null;
				
				case 7:
					if (fieldId == 13813187)
					{
						return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Message, 0xd2c5c3, false, false);
					}
					else
						return null;
				
				case 9:
					if (fieldId == 7853899)
					{
						return new XmlManagedMsg.Fdef("childEntitiesInfo", XmlManagedMsg.PrimitiveType.Message, 0x77d74b, false, false);
					}
					else
						return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Message, 0xd2c5c3, false, false));
			ls.Add(new XmlManagedMsg.Fdef("childEntitiesInfo", XmlManagedMsg.PrimitiveType.Message, 0x77d74b, false, false));
			ls.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Message, 0x4e9d90, false, false));
			return ls;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, with DataMember reported
		/// as IMWSDataMember; other attribute kinds or unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 4:
					if (fieldId == 5152144)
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
					if (fieldId == 13813187)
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
				
				case 9:
					if (fieldId == 7853899)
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
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class attributes, with DataContract mapped to IMWSDataContract and the
		/// XmlRoot settings copied, so edits to either must be matched in the other.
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
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public and initially false, so outside code may read or clear these flags directly
		/// without touching the stored objects.
		/// </summary>
		public bool copyInfoFieldSpecified = false;
		
		public bool childEntitiesInfoFieldSpecified = false;
		
		public bool backupInfoFieldSpecified = false;
	}
}

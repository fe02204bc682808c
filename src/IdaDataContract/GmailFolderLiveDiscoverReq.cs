/*
 * Holds a request message with two unsigned 64-bit ids and three strings, and pairs each value
 * with a flag that records whether it was ever assigned. The same values can be reached two ways.
 * Typed properties let XML and data-contract serializers write them as attributes. Overrides of
 * the base message class look fields up by numeric id, by name or by definition. Every id-based
 * method first buckets the id by fieldId%10 and then compares exact ids, so the id constants in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must all agree.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using IdaDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
	/// hand in getClassAttribute, so a change to one must be copied to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GmailFolderLiveDiscoverReq : CSMessageBase
	{
		
		private ulong subclientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong subclientId 
		{
			get {
				return this.subclientIdField;
			}
			// Any assignment, including 0, marks the field as set, so an explicit 0 and an
			// untouched field differ only by subclientIdFieldSpecified.
			set {
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards the assigned value, so writing to this property changes nothing. The
		/// result follows subclientIdFieldSpecified, which changes only through the subclientId
		/// setter or by writing that public field directly.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public and writable, so a caller can set it back to false to make getFieldValue report
		/// the field as unset while the stored value stays in place.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		
		
		private ulong instanceIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong instanceId 
		{
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;
			}
			set {
			}
		}
		public bool instanceIdFieldSpecified = false;
		
		
		private string userSMTPAddressField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string userSMTPAddress 
		{
			get {
				return this.userSMTPAddressField;
			}
			set {
				// Assigning null still sets the flag, so a string field can read as set while it
				// holds null.
				this.userSMTPAddressField = value;
				userSMTPAddressFieldSpecified = true;
			}
		}
		
		public bool isuserSMTPAddressSet {
			get {
				return userSMTPAddressFieldSpecified;
			}
			set {
			}
		}
		public bool userSMTPAddressFieldSpecified = false;
		
		
		private string userDisplayNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string userDisplayName 
		{
			get {
				return this.userDisplayNameField;
			}
			set {
				this.userDisplayNameField = value;
				userDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isuserDisplayNameSet {
			get {
				return userDisplayNameFieldSpecified;
			}
			set {
			}
		}
		public bool userDisplayNameFieldSpecified = false;
		
		
		private string userGuidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string userGuid 
		{
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}
		
		public bool isuserGuidSet {
			get {
				return userGuidFieldSpecified;
			}
			set {
			}
		}
		public bool userGuidFieldSpecified = false;

		/// <summary>
		/// Identifies the message by class name, namespace and a fixed numeric id that is passed
		/// through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return (new XmlManagedMsg.Cdef("GmailFolderLiveDiscoverReq","IdaDataContract",373428541));
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's set flag, so an
		/// unassigned field still yields its default (0 or null) together with false. An unknown id
		/// leaves fieldValue as it was and returns false. This covers 0 from getNameToFieldId, and
		/// also a negative id, because C# % then gives a negative remainder that matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==4969890) 
					{
						fieldValue = userDisplayName;
						return userDisplayNameFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId==9828371) 
					{
						fieldValue = userSMTPAddress;
						return userSMTPAddressFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId==1579252) 
					{
						fieldValue = userGuid;
						return userGuidFieldSpecified;
					}
					break;
				case 8: 
					// Two ids share bucket 8: 10794118 % 10 and 12831888 % 10 are both 8, so the
					// exact comparison chooses between them.
					if (fieldId==10794118) 
					{
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					else if (fieldId==12831888) 
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					break;
			}
			return (false);
		}
		/// <summary>
		/// Assigns through the properties, so each recognised id also marks its field as set. The
		/// casts unbox directly, so a boxed int for subclientId throws InvalidCastException. Null
		/// throws for the ulong fields but is accepted for the strings. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==4969890) 
					{
						userDisplayName = ((string)(fieldValue));
					}
					break;
				case 1: 
					if (fieldId==9828371) 
					{
						userSMTPAddress = ((string)(fieldValue));
					}
					break;
				case 2: 
					if (fieldId==1579252) 
					{
						userGuid = ((string)(fieldValue));
					}
					break;
				case 8: 
					if (fieldId==10794118) 
					{
						subclientId = ((ulong)(fieldValue));
					}
					else if (fieldId==12831888) 
					{
						instanceId = ((ulong)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Computes the bucket, but the switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int fieldnum = fieldId%10;
			switch (fieldnum) 
			{
			}
			return null;
		}
		/// <summary>
		/// Matches the property name exactly and case-sensitively. Any other name returns 0, which
		/// no id-based method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "subclientId": 
					return 10794118;
				case "instanceId": 
					return 12831888;
				case "userSMTPAddress": 
					return 9828371;
				case "userDisplayName": 
					return 4969890;
				case "userGuid": 
					return 1579252;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new definition on each call, with the same name, primitive type and id as the
		/// matching entry in getAllFields, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==4969890) 
					{
						return (new XmlManagedMsg.Fdef("userDisplayName",XmlManagedMsg.PrimitiveType.String_type,4969890, false, false));
					}
					break;
				case 1: 
					if (fieldId==9828371) 
					{
						return (new XmlManagedMsg.Fdef("userSMTPAddress",XmlManagedMsg.PrimitiveType.String_type,9828371, false, false));
					}
					break;
				case 2: 
					if (fieldId==1579252) 
					{
						return (new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String_type,1579252, false, false));
					}
					break;
				case 8: 
					if (fieldId==10794118) 
					{
						return (new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.ULong_type,10794118, false, false));
					}
					else if (fieldId==12831888) 
					{
						return (new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULong_type,12831888, false, false));
					}
					break;
			}
			return (null);
		}
		/// <summary>
		/// Builds a fresh list on each call, in property declaration order, so changing the
		/// returned list does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.ULong_type,10794118, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULong_type,12831888, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("userSMTPAddress",XmlManagedMsg.PrimitiveType.String_type,9828371, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("userDisplayName",XmlManagedMsg.PrimitiveType.String_type,4969890, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String_type,1579252, false, false));
			return fdefList;
		}
		/// <summary>
		/// Mirrors the attributes declared on each property and returns new instances, with
		/// IMWSDataMember in place of DataMember. Any other attribute kind, or an unknown id, falls
		/// out of the inner switch and reaches the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==4969890) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 1: 
					if (fieldId==9828371) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 2: 
					if (fieldId==1579252) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 8: 
					if (fieldId==10794118) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					else if (fieldId==12831888) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
			}
			return (null);
		}
		/// <summary>
		/// Rebuilds the class-level attributes, with IMWSDataContract in place of
		/// DataContractAttribute. Kinds other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATACONTRACTATTRIBUTE:
					return (new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLROOTATTRIBUTE:
					System.Xml.Serialization.XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq");
					XmlRootAttrib.Namespace = "";
					XmlRootAttrib.IsNullable = false;
					return (XmlRootAttrib);
			}
			return (null);
		}
	}
}

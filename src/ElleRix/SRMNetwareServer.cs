/*
 * Defines a record of seven optional values: an unsigned instanceId, two signed 64-bit sizes, and
 * four strings. It can be serialized as XML attributes or through the id-keyed CSMessageBase
 * overrides. SRMNetwareServersResponse uses it as the element type of its servers list. Each
 * property setter raises a matching Specified flag. getFieldValue returns that flag beside the
 * value, so an unassigned field can be told apart from one holding 0 or null. The field ids are
 * hard-coded in six overrides and in getNameToFieldId, so any change to an id must be made in all
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {	
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareServer", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMNetwareServer : CSMessageBase
{
		/// <summary>
		/// Unsigned, and declared as XMMT_UINT64 in the field definitions; the sizes below are
		/// signed.
		/// </summary>
		private ulong instanceIdField;
		
		private string osVersionField;
		
		/// <summary>
		/// Signed 64-bit, declared as XMMT_INT64, so negative values are stored as given.
		/// </summary>
		private long usedSpaceField;
		
		private long reservedSpaceField;
		
		private string treeField;
		
		private string contextField;
		
		private string nameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			// Sets the flag on every assignment, even when the value is 0.
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assignments here are dropped; the flag follows instanceId's
		/// setter or the public field.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osVersion {
			get {
				return this.osVersionField;
			}
			// Assigning null still marks osVersion as specified, so getFieldValue then returns
			// true with a null value.
			set {
				this.osVersionField = value;
				this.osVersionFieldSpecified = true;
			}
		}
		
		public bool isosVersionSet {
			get {
				return this.osVersionFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long usedSpace {
			get {
				return this.usedSpaceField;
			}
			set {
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}
		
		public bool isusedSpaceSet {
			get {
				return this.usedSpaceFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long reservedSpace {
			get {
				return this.reservedSpaceField;
			}
			set {
				this.reservedSpaceField = value;
				this.reservedSpaceFieldSpecified = true;
			}
		}
		
		public bool isreservedSpaceSet {
			get {
				return this.reservedSpaceFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tree {
			get {
				return this.treeField;
			}
			// As with the other strings, null counts as set once assigned.
			set {
				this.treeField = value;
				this.treeFieldSpecified = true;
			}
		}
		
		public bool istreeSet {
			get {
				return this.treeFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string context {
			get {
				return this.contextField;
			}
			set {
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}
		
		public bool iscontextSet {
			get {
				return this.contextFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Only the third argument differs among the classes in this namespace: each passes its own
		/// distinct number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMNetwareServer", "ElleRix", 268435530);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The outer switch buckets ids by their last digit, and each bucket then compares
			// exact ids. For example, 11087550 % 10 is 0, 12006831 % 10 is 1, 3568542 % 10 is 2
			// and 11395913 % 10 is 3. Any digit with no field, such as 4, 5, 6 or 9, returns false
			// at once.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11087550:
							fieldValue = this.reservedSpace;
							// The current value is copied out even when unset, and the flag is
							// returned as the result.
							return this.reservedSpaceFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 12006831:
							fieldValue = this.context;
							return this.contextFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 3568542:
							fieldValue = this.tree;
							return this.treeFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 11395913:
							fieldValue = this.usedSpace;
							return this.usedSpaceFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						default:
							return false;
					}
				case 8:
					// Two fields share this bucket, because 12831888 % 10 and 65108 % 10 are both
					// 8.
					switch (fieldId)
					{
						case 12831888:
							fieldValue = this.instanceId;
							// An unset instanceId yields 0 with a false result.
							return this.instanceIdFieldSpecified;
						case 65108:
							fieldValue = this.osVersion;
							return this.osVersionFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; an id in no bucket or matching no
			// exact case leaves the object unchanged.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11087550:
							// The boxed value must be a long exactly; a boxed int or null fails to
							// unbox and throws.
							this.reservedSpace = ((long)(fieldValue));
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 12006831:
							// A reference cast, so null passes and marks context as set, while a
							// non-string object throws InvalidCastException.
							this.context = ((string)(fieldValue));
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 3568542:
							this.tree = ((string)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11395913:
							this.usedSpace = ((long)(fieldValue));
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							this.name = ((string)(fieldValue));
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12831888:
							// Requires a boxed ulong; a boxed long of the same number still
							// throws.
							this.instanceId = ((ulong)(fieldValue));
							break;
						case 65108:
							this.osVersion = ((string)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No field here holds nested messages, so every id gets null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Maps each property name to its id; names are case-sensitive, and anything else
			// returns 0, which none of the id-based methods accept.
			switch (fieldName)
			{
				case "instanceId":
					return 12831888;
				case "osVersion":
					return 65108;
				case "usedSpace":
					return 11395913;
				case "reservedSpace":
					return 11087550;
				case "tree":
					return 3568542;
				case "context":
					return 12006831;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same bucketing as getFieldValue; each Fdef carries the name, primitive type and id,
			// and must agree with the entry in getAllFields.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11087550:
							return new XmlManagedMsg.Fdef("reservedSpace", XmlManagedMsg.PrimitiveType.XMMT_INT64, 11087550, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 12006831:
							return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.XMMT_STRING, 12006831, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 3568542:
							return new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.XMMT_STRING, 3568542, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 11395913:
							return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.XMMT_INT64, 11395913, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMMT_STRING, 3373707, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 12831888:
							return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 12831888, false, false);
						case 65108:
							return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.XMMT_STRING, 65108, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a fresh list on each call, in property declaration order, which is not the
			// bucket order the switches use.
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
			flst.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 12831888, false, false));
			flst.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.XMMT_STRING, 65108, false, false));
			flst.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.XMMT_INT64, 11395913, false, false));
			flst.Add(new XmlManagedMsg.Fdef("reservedSpace", XmlManagedMsg.PrimitiveType.XMMT_INT64, 11087550, false, false));
			flst.Add(new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.XMMT_STRING, 3568542, false, false));
			flst.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.XMMT_STRING, 12006831, false, false));
			flst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMMT_STRING, 3373707, false, false));
			return flst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All seven fields report the same pair, a new XmlAttributeAttribute and
			// IMWSDataMember, matching their XML attribute serialization; other attribute kinds
			// and unknown ids give null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11087550:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 12006831:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 3568542:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 11395913:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 12831888:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 65108:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot returned here repeats the class declaration: element name
			// QSMGui_SRMNetwareServer, empty namespace, not nullable.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareServer")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
			/// <summary>
			/// Each flag below carries XmlIgnore so it never appears as an XML attribute; all start
			/// false and are public, so any code can reset them.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool instanceIdFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool osVersionFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool usedSpaceFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool reservedSpaceFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool treeFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool contextFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool nameFieldSpecified = false;
		
		
	
}
}

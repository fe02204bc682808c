/*
 * Defines a row message with eight unsigned 64-bit values that can be read and written either
 * through typed properties or generically by integer field id. Each property setter also raises a
 * matching Specified flag, so the generic getter can tell whether a value was ever assigned or is
 * still its default of 0. The id-based methods all route an id the same way: they switch on the id
 * modulo 10, then compare the exact id, so each field's case bucket must equal its id's last
 * digit. Name-to-id lookup, field definitions, per-field attributes and the run-time class
 * attributes all describe the same eight fields and must be kept in step when one is added or
 * renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TBLDataContract
{

	/// <summary>
	/// The XML root name and serialization attributes declared here are rebuilt at run time by
	/// getClassAttribute, so changing the root name means changing it in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TBL_IDANameTableRow", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class IDANameTableRow : CSMessageBase
	{

		/// <summary>
		/// Backing values for the eight fields; each starts at 0 and is paired with a public flag
		/// near the end of the class that records whether it was assigned.
		/// </summary>
		private ulong clientIdField;

		private ulong refTimeField;

		private ulong appTypeIdField;

		private ulong ccpTimeField;

		private ulong modifiedField;

		private ulong ccpIdField;

		private ulong idField;

		private ulong statusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			// Assigning any value, including 0, marks the field as set; no code here clears the
			// flag again, short of writing the public flag field directly.
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the set flag: the setter is empty, so assigning to this property has
		/// no effect.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong refTime
		{
			get
			{
				return this.refTimeField;
			}
			set
			{
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}

		public bool isrefTimeSet
		{
			get
			{
				return this.refTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ccpTime
		{
			get
			{
				return this.ccpTimeField;
			}
			set
			{
				this.ccpTimeField = value;
				this.ccpTimeFieldSpecified = true;
			}
		}

		public bool isccpTimeSet
		{
			get
			{
				return this.ccpTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong modified
		{
			get
			{
				return this.modifiedField;
			}
			set
			{
				this.modifiedField = value;
				this.modifiedFieldSpecified = true;
			}
		}

		public bool ismodifiedSet
		{
			get
			{
				return this.modifiedFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ccpId
		{
			get
			{
				return this.ccpIdField;
			}
			set
			{
				this.ccpIdField = value;
				this.ccpIdFieldSpecified = true;
			}
		}

		public bool isccpIdSet
		{
			get
			{
				return this.ccpIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same pattern as the other fields: the setter raises statusFieldSpecified, which
		/// getFieldValue reports for id 13488114.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Describes the class to the message layer by its name, its namespace string and a fixed
		/// integer; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("IDANameTableRow", "TBLDataContract", -1824013187);
		}
		
		/// <summary>
		/// Copies a field's current value into fieldValue as a boxed ulong and returns that field's
		/// set flag. Example: 5243593 % 10 is 3, so it lands in case 3, matches modified, and
		/// returns false if modified was never assigned, even though fieldValue now holds 0. An id
		/// matching no field returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For a negative id the C# remainder is negative, so no case matches and control falls
			// to the final return false.
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 5243593)
					{
						fieldValue = this.modified;
						return this.modifiedFieldSpecified;
					}
					else if (fieldId == 10601803)
					{
						fieldValue = this.ccpId;
						return this.ccpIdFieldSpecified;
					}
					else
					{
						return false;
					}
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else
					{
						return false;
					}
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else
					{
						return false;
					}
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else
					{
						return false;
					}
				case 7:
					if (fieldId == 4898557)
					{
						fieldValue = this.ccpTime;
						return this.ccpTimeFieldSpecified;
					}
					else
					{
						return false;
					}
				// Bucket 8 holds two fields because both 10812928 and 6306678 end in 8; the exact
				// comparison tells them apart.
				case 8:
					if (fieldId == 10812928)
					{
						fieldValue = this.refTime;
						return this.refTimeFieldSpecified;
					}
					else if (fieldId == 6306678)
					{
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					else
					{
						return false;
					}
			}
			// Reached only for ids whose remainder is 0, 1, 2, 9 or negative, since every case
			// from 3 to 8 returns on its own.
			return false; 
		}
		
		/// <summary>
		/// Writes a field by id through its property. The cast is an unboxing conversion:
		/// fieldValue must be a boxed ulong, a boxed int or long throws InvalidCastException, and
		/// null throws NullReferenceException. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 5243593)
					{
						// Assigning through the property rather than the backing field is what
						// raises modifiedFieldSpecified.
						modified = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 10601803)
					{
						ccpId = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
				case 4:
					if (fieldId == 13488114)
					{
						status = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
				case 5:
					if (fieldId == 3355)
					{
						id = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
				case 6:
					if (fieldId == 2438726)
					{
						clientId = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
				case 7:
					if (fieldId == 4898557)
					{
						ccpTime = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
				case 8:
					if (fieldId == 10812928)
					{
						refTime = (ulong)fieldValue;
						return;
					}
					else if (fieldId == 6306678)
					{
						appTypeId = (ulong)fieldValue;
						return;
					}
					else
					{
						return;
					}
			}
		}
		
		/// <summary>
		/// Returns null for every id, because the switch has no cases; each field here is a ulong
		/// rather than a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId%10;
			switch (num)
			{
			}
			return null; 
		}
		
		/// <summary>
		/// Maps a property name to its field id, case-sensitively. An unknown name or null yields
		/// 0, which no id-based method recognises, so looking up a bad name and then calling
		/// getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId" : return 2438726;
				case "refTime" : return 10812928;
				case "appTypeId" : return 6306678;
				case "ccpTime" : return 4898557;
				case "modified" : return 5243593;
				case "ccpId" : return 10601803;
				case "id" : return 3355;
				case "status" : return 13488114;
				default : return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh definition for one field with its name, ulong primitive type and id, or
		/// returns null for an unknown id. The name and id given here must match getNameToFieldId
		/// and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 5243593)
					{
						return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 5243593, false, false);
					}
					else if (fieldId == 10601803)
					{
						return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 10601803, false, false);
					}
					else
					{
						return null;
					}
				case 4:
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 13488114, false, false);
					}
					else
					{
						return null;
					}
				case 5:
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 3355, false, false);
					}
					else
					{
						return null;
					}
				case 6:
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 2438726, false, false);
					}
					else
					{
						return null;
					}
				case 7:
					if (fieldId == 4898557)
					{
						return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 4898557, false, false);
					}
					else
					{
						return null;
					}
				case 8:
					if (fieldId == 10812928)
					{
						return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 10812928, false, false);
					}
					else if (fieldId == 6306678)
					{
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 6306678, false, false);
					}
					else
					{
						return null;
					}
			}
			return null; 
		}
		
		/// <summary>
		/// Returns a new list of all eight definitions on every call, in declaration order, so a
		/// caller can change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l_list = new List<XmlManagedMsg.Fdef>();
			l_list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 2438726, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 10812928, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 6306678, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 4898557, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 5243593, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 10601803, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 3355, false, false));
			l_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_ULONG, 13488114, false, false));
			return l_list;
		}

		/// <summary>
		/// Public set flags, one per field, false until the matching property setter runs;
		/// getFieldValue returns them and the is...Set properties expose them.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool refTimeFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool ccpTimeFieldSpecified = false;
		public bool modifiedFieldSpecified = false;
		public bool ccpIdFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		/// <summary>
		/// For a known field id, gives a new XmlAttributeAttribute when XML is requested and a new
		/// IMWSDataMember when DATA is requested, matching the XmlAttribute and DataMember
		/// attributes on the properties. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 5243593)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 10601803)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
				case 7:
					if (fieldId == 4898557)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
				case 8:
					if (fieldId == 10812928)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 6306678)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML : { 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DATA : { 
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else
					{
						return null;
					}
			}
			return null; 
		}
		
		/// <summary>
		/// Returns run-time counterparts of the class attributes: IMWSDataContract for
		/// DATACONTRACT, SerializableAttribute, and an XmlRootAttribute with the same root name,
		/// empty namespace and IsNullable false as the declared one. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
				{
					case AttributeEnum.DATACONTRACT : { 
							return new XmlManagedMsg.IMWSDataContract();
					}
					case AttributeEnum.SERIALIZABLE : { 
							return new System.SerializableAttribute();
					}
					case AttributeEnum.XMLROOT : { 
							return new System.Xml.Serialization.XmlRootAttribute("TBL_IDANameTableRow"){Namespace = "",IsNullable = false};
					}
				}
			return null; 
		}
	}
}

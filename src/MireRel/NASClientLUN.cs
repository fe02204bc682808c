/*
 * Defines a serializable message with seven values, five ints and two strings, each exposed as an
 * XML attribute and data member and paired with a flag recording whether it has been assigned.
 * Besides plain property access, the class answers a numeric field-id protocol from its base
 * class. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id by switching on its last decimal digit and then
 * comparing the full id. getAllFields and getClassDef describe the whole shape, so adding or
 * renaming a field means keeping the name, id and type identical in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;

namespace MireRel
{
	/// <summary>
	/// The XmlRoot element name here must stay identical to the one rebuilt by getClassAttribute
	/// for oldXML, or the two ways of describing the class will disagree.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DM2ContentIndexing_NASClientLUN", Namespace="", IsNullable=false)]
	[DataContract]
	public class NASClientLUN : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at 0 or null, and these defaults alone never mark a field as
		/// specified.
		/// </summary>
		private int freeSpaceBytesField;

		private int usedSpaceBytesField;

		private int lunIdField;

		private int volumeIdField;

		private int totalSpaceBytesField;

		private string lunNameField;

		private string propertiesField;


		[XmlAttribute]
		[DataMember]
		public int freeSpaceBytes
		{
			get
			{
				return this.freeSpaceBytesField;
			}
			set
			{
				this.freeSpaceBytesField = value;
				// The flag is raised on every assignment, so an explicit 0 counts as specified
				// while an untouched field, also 0, does not.
				this.freeSpaceBytesFieldSpecified = true;
			}
		}
		/// <summary>
		/// This public field is the only member shown that can clear the flag again, and
		/// getFieldValue reports its value as the result.
		/// </summary>
		public bool freeSpaceBytesFieldSpecified = false;

		/// <summary>
		/// This property only reads the flag; assigning to it has no effect, so the flag changes
		/// only through the value setter or the public field.
		/// </summary>
		public bool isfreeSpaceBytesSet
		{
			get
			{
				return this.freeSpaceBytesFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int usedSpaceBytes
		{
			get
			{
				return this.usedSpaceBytesField;
			}
			set
			{
				this.usedSpaceBytesField = value;
				this.usedSpaceBytesFieldSpecified = true;
			}
		}
		public bool usedSpaceBytesFieldSpecified = false;

		public bool isusedSpaceBytesSet
		{
			get
			{
				return this.usedSpaceBytesFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int lunId
		{
			get
			{
				return this.lunIdField;
			}
			set
			{
				this.lunIdField = value;
				this.lunIdFieldSpecified = true;
			}
		}
		public bool lunIdFieldSpecified = false;

		public bool islunIdSet
		{
			get
			{
				return this.lunIdFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int volumeId
		{
			get
			{
				return this.volumeIdField;
			}
			set
			{
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		public bool volumeIdFieldSpecified = false;

		public bool isvolumeIdSet
		{
			get
			{
				return this.volumeIdFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int totalSpaceBytes
		{
			get
			{
				return this.totalSpaceBytesField;
			}
			set
			{
				this.totalSpaceBytesField = value;
				this.totalSpaceBytesFieldSpecified = true;
			}
		}
		public bool totalSpaceBytesFieldSpecified = false;

		public bool istotalSpaceBytesSet
		{
			get
			{
				return this.totalSpaceBytesFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string lunName
		{
			get
			{
				return this.lunNameField;
			}
			set
			{
				this.lunNameField = value;
				// Assigning null still sets the flag, so a field explicitly set to null reads as
				// specified.
				this.lunNameFieldSpecified = true;
			}
		}
		public bool lunNameFieldSpecified = false;

		public bool islunNameSet
		{
			get
			{
				return this.lunNameFieldSpecified; 
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool propertiesFieldSpecified = false;

		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified; 
			}
			set
			{
			}
		}

		#region getClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name, namespace and numeric id returned here identify this message type to
			// the base class machinery.
			return new XmlManagedMsg.Cdef("NASClientLUN", "MireRel", 250949402);
		}
		#endregion

		#region getFieldValue
		/// <summary>
		/// Returns the flag rather than whether a value exists: an unset int field still yields its
		/// stored 0 in fieldValue, with false as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isSpecified = false;
			// The last decimal digit narrows the search, for example 16028322 % 10 is 2, so only
			// the three ids ending in 2 are compared; a negative id yields a negative remainder
			// and falls to default.
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 1049961) { fieldValue = this.totalSpaceBytes; isSpecified = this.totalSpaceBytesFieldSpecified; }
				break;
				case 2:
					// Several ids share a final digit, so each bucket checks its full ids in turn,
					// and a new id must be placed in the bucket matching its own last digit.
					if (fieldId == 16028322) { fieldValue = this.usedSpaceBytes; isSpecified = this.usedSpaceBytesFieldSpecified; }
					else if (fieldId == 2670592) { fieldValue = this.lunId; isSpecified = this.lunIdFieldSpecified; }
					else if (fieldId == 16451632) { fieldValue = this.lunName; isSpecified = this.lunNameFieldSpecified; }
				break;
				case 7:
					if (fieldId == 5729937) { fieldValue = this.freeSpaceBytes; isSpecified = this.freeSpaceBytesFieldSpecified; }
					else if (fieldId == 13471027) { fieldValue = this.properties; isSpecified = this.propertiesFieldSpecified; }
				break;
				case 9:
					if (fieldId == 9277909) { fieldValue = this.volumeId; isSpecified = this.volumeIdFieldSpecified; }
				break;
				default:
				break;
			}
			// For an id that matches nothing, fieldValue is left as the caller passed it and false
			// is returned.
			return isSpecified;
		}
		#endregion

		#region setFieldValue
		/// <summary>
		/// Unknown ids are ignored without error, and a matched id goes through the property
		/// setter, so the specified flag is raised too.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					// Unboxing requires a boxed int exactly: a boxed long or a null throws here,
					// while the string fields accept null.
					if (fieldId == 1049961) { this.totalSpaceBytes = (int) fieldValue; }
				break;
				case 2:
					if (fieldId == 16028322) { this.usedSpaceBytes = (int) fieldValue; }
					else if (fieldId == 2670592) { this.lunId = (int) fieldValue; }
					else if (fieldId == 16451632) { this.lunName = (string) fieldValue; }
				break;
				case 7:
					if (fieldId == 5729937) { this.freeSpaceBytes = (int) fieldValue; }
					else if (fieldId == 13471027) { this.properties = (string) fieldValue; }
				break;
				case 9:
					if (fieldId == 9277909) { this.volumeId = (int) fieldValue; }
				break;
				default:
				break;
			}
		}
		#endregion

		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a list of child messages, so this returns null for every
			// id.
			int fNumber = fieldId%10;
			switch (fNumber)
			{
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId
		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 lands in the
		/// default branch of every id switch, so the other lookups treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "freeSpaceBytes": return 5729937;
				case "usedSpaceBytes": return 16028322;
				case "lunId": return 2670592;
				case "volumeId": return 9277909;
				case "totalSpaceBytes": return 1049961;
				case "lunName": return 16451632;
				case "properties": return 13471027;
				default: return 0;
			}
		}
		#endregion

		#region getFieldDef
		/// <summary>
		/// Returns null for an unknown id; each descriptor must carry the same arguments as its
		/// entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 1049961) { return new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 1049961, false, false); }
				break;
				case 2:
					if (fieldId == 16028322) { return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 16028322, false, false); }
					else if (fieldId == 2670592) { return new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.PrimInt, 2670592, false, false); }
					else if (fieldId == 16451632) { return new XmlManagedMsg.Fdef("lunName", XmlManagedMsg.PrimitiveType.PrimString, 16451632, false, false); }
				break;
				case 7:
					if (fieldId == 5729937) { return new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 5729937, false, false); }
					else if (fieldId == 13471027) { return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimString, 13471027, false, false); }
				break;
				case 9:
					if (fieldId == 9277909) { return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PrimInt, 9277909, false, false); }
				break;
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list follows declaration order rather than id order, and it is rebuilt on each
			// call, so callers may modify it.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 5729937, false, false));
			ret.Add(new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 16028322, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.PrimInt, 2670592, false, false));
			ret.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PrimInt, 9277909, false, false));
			ret.Add(new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.PrimInt, 1049961, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lunName", XmlManagedMsg.PrimitiveType.PrimString, 16451632, false, false));
			ret.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimString, 13471027, false, false));
			return ret;
		}
		#endregion

		#region getFieldAttribute
		/// <summary>
		/// Every field answers xmlAttribute and imwsMembers, matching the attributes on its
		/// property; any other attribute kind or an unknown id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 1049961) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				case 2:
					if (fieldId == 16028322) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
					else if (fieldId == 2670592) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
					else if (fieldId == 16451632) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				case 7:
					if (fieldId == 5729937) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
					else if (fieldId == 13471027) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				case 9:
					if (fieldId == 9277909) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new XmlAttributeAttribute(); }; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute
		/// <summary>
		/// Rebuilds the class-level attributes on request, with the XmlRoot settings mirroring
		/// those on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsContract: { return new XmlManagedMsg.IMWSDataContract(); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.oldXML: { return new XmlRootAttribute("DM2ContentIndexing_NASClientLUN") {Namespace = "", IsNullable = false}; }
				default: return null;
			}
		}
		#endregion
	
	}
}

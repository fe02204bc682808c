/*
 * Describes a message holding a source volume and a destination volume, each with a name and a
 * GUID string, and exposes those four strings through fixed numeric field ids as well as through
 * properties. Each property setter stores the value and raises a matching public flag, so the flag
 * records whether the field was ever assigned. The overridden lookup methods each pick a branch by
 * the id's last decimal digit, then compare the full id. They return values, definitions and
 * attributes from the same four ids that getNameToFieldId hands out for the field names, so any
 * change to an id must be made in every method.
 */
using System;
using System.Collections.Generic;

namespace CommonDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BLRFSVolumePair : CSMessageBase
	{

		private string sourceVolumeGUIDField;

		private string destVolumeField;

		private string destVolumeGUIDField;

		private string sourceVolumeField;

		/// <summary>
		/// The four public flags start false and are raised only by the matching property setter or
		/// by direct assignment to the public field. Nothing in the class lowers a flag again.
		/// </summary>
		public bool sourceVolumeGUIDFieldSpecified = false;

		public bool destVolumeFieldSpecified = false;

		public bool destVolumeGUIDFieldSpecified = false;

		public bool sourceVolumeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourceVolumeGUID
		{
			get
			{
				return this.sourceVolumeGUIDField;
			}
			set
			{
				this.sourceVolumeGUIDField = value;
				// Assigning null still marks the field as specified.
				this.sourceVolumeGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value assigned to it, so this flag can change only through
		/// the sourceVolumeGUID setter or the public field. The other three is...Set properties
		/// work the same way.
		/// </summary>
		public bool issourceVolumeGUIDSet
		{
			get
			{
				return this.sourceVolumeGUIDFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destVolume
		{
			get
			{
				return this.destVolumeField;
			}
			set
			{
				this.destVolumeField = value;
				this.destVolumeFieldSpecified = true;
			}
		}

		public bool isdestVolumeSet
		{
			get
			{
				return this.destVolumeFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destVolumeGUID
		{
			get
			{
				return this.destVolumeGUIDField;
			}
			set
			{
				this.destVolumeGUIDField = value;
				this.destVolumeGUIDFieldSpecified = true;
			}
		}

		public bool isdestVolumeGUIDSet
		{
			get
			{
				return this.destVolumeGUIDFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourceVolume
		{
			get
			{
				return this.sourceVolumeField;
			}
			set
			{
				this.sourceVolumeField = value;
				this.sourceVolumeFieldSpecified = true;
			}
		}

		public bool issourceVolumeSet
		{
			get
			{
				return this.sourceVolumeFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Returns a new descriptor with the class name, the namespace and a fixed class number on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BLRFSVolumePair" ,"CommonDataContract", 341835529);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so an
		/// unset field still yields its value (null here) but returns false. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 3788892 % 10 = 2, so it goes to case 2 and matches destVolume. 3788882
			// also lands in case 2 but fails the full comparison and ends at return false.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 9336606)
					{
						fieldValue = sourceVolumeGUID;
						return sourceVolumeGUIDFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3788892)
					{
						fieldValue = destVolume;
						return destVolumeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 250085)
					{
						fieldValue = destVolumeGUID;
						return destVolumeGUIDFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 16415509)
					{
						fieldValue = sourceVolume;
						return sourceVolumeFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so a matched id also marks the field specified.
		/// The string cast accepts null but throws InvalidCastException for any non-string object,
		/// and an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 9336606)
					{
						sourceVolumeGUID = (string)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3788892)
					{
						destVolume = (string)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 250085)
					{
						destVolumeGUID = (string)fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 16415509)
					{
						sourceVolume = (string)fieldValue;
					}
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary>
		/// None of these fields is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. An unknown name yields 0, and because 0
		/// % 10 = 0 has no case here, the id-based methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceVolumeGUID":
				{
					return 9336606;
				}
				case "destVolume":
				{
					return 3788892;
				}
				case "destVolumeGUID":
				{
					return 250085;
				}
				case "sourceVolume":
				{
					return 16415509;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Uses the same digit-then-id dispatch and returns a new definition per call, or null for
		/// an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 9336606)
					{
						return new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.PT_String, 9336606, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3788892)
					{
						return new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.PT_String, 3788892, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 250085)
					{
						return new XmlManagedMsg.Fdef("destVolumeGUID", XmlManagedMsg.PrimitiveType.PT_String, 250085, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 16415509)
					{
						return new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.PT_String, 16415509, false, false);
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, in declaration order, with entries identical to those
		/// getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.PT_String, 9336606, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.PT_String, 3788892, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("destVolumeGUID", XmlManagedMsg.PrimitiveType.PT_String, 250085, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.PT_String, 16415509, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Each of the four fields supplies only XmlAttribute and IMWSDataMember. Any other
		/// attribute name, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 9336606)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3788892)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 250085)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 16415509)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Matches the attributes declared on the class, including the root name with an empty
		/// namespace and IsNullable false. Any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}

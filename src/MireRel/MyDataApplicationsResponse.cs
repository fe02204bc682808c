/*
 * Carries ten boolean switches in a response message and exposes them both as serializable
 * properties and through the numeric-field lookup surface of CSMessageBase. Each property setter
 * raises its own "specified" flag. That flag is the only way to tell a switch explicitly set to
 * false from one never set, since both read as false. The id-based methods split an id by its last
 * decimal digit and then compare it exactly; digits 1, 3 and 7 each cover two fields, while 4, 5
 * and 6 cover none. getNameToFieldId, getFieldDef and getAllFields must agree on every name, id
 * and type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization; 

namespace MireRel
{
	/// <summary>
	/// Same class attributes that getClassAttribute rebuilds; changing the root element name here
	/// requires the same change there.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DM2ContentIndexing_MyDataApplicationsResponse",Namespace="", IsNullable=false)]
	[DataContract]
	public class MyDataApplicationsResponse : CSMessageBase
	{
		/// <summary>
		/// Backing values default to false. Writing them directly bypasses the specified flags, so
		/// go through the properties.
		/// </summary>
		private bool IsDeleteClientAuthWorkflowEnabledField;
		private bool IsCustomPropertyEnabledField;
		private bool IsVMEnabledField;
		private bool IsSharePointEnabledField;
		private bool IsSharesEnabledField;
		private bool IsEmailEnabledField;
		private bool IsOneDriveEnabledField;
		private bool IsDriveEnabledField;
		private bool IsSyncAllowedField;
		private bool IsComputersEnabledField;
		/// <summary>
		/// Any assignment, including false, marks the switch as specified. A serializer that
		/// assigns through this property sets the flag the same way.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool IsDeleteClientAuthWorkflowEnabled
		{
			get
			{
				return IsDeleteClientAuthWorkflowEnabledField;
			}
			set
			{
				IsDeleteClientAuthWorkflowEnabledField = value;
				IsDeleteClientAuthWorkflowEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports IsDeleteClientAuthWorkflowEnabledFieldSpecified; the setter is empty, so
		/// assigning here changes nothing. Every is...Set property below follows the same shape.
		/// </summary>
		public bool isIsDeleteClientAuthWorkflowEnabledSet
		{
			get
			{
				return IsDeleteClientAuthWorkflowEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsCustomPropertyEnabled
		{
			get
			{
				return IsCustomPropertyEnabledField;
			}
			set
			{
				IsCustomPropertyEnabledField = value;
				IsCustomPropertyEnabledFieldSpecified = true;
			}
		}
		public bool isIsCustomPropertyEnabledSet
		{
			get
			{
				return IsCustomPropertyEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsVMEnabled
		{
			get
			{
				return IsVMEnabledField;
			}
			set
			{
				IsVMEnabledField = value;
				IsVMEnabledFieldSpecified = true;
			}
		}
		public bool isIsVMEnabledSet
		{
			get
			{
				return IsVMEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsSharePointEnabled
		{
			get
			{
				return IsSharePointEnabledField;
			}
			set
			{
				IsSharePointEnabledField = value;
				IsSharePointEnabledFieldSpecified = true;
			}
		}
		public bool isIsSharePointEnabledSet
		{
			get
			{
				return IsSharePointEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsSharesEnabled
		{
			get
			{
				return IsSharesEnabledField;
			}
			set
			{
				IsSharesEnabledField = value;
				IsSharesEnabledFieldSpecified = true;
			}
		}
		public bool isIsSharesEnabledSet
		{
			get
			{
				return IsSharesEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsEmailEnabled
		{
			get
			{
				return IsEmailEnabledField;
			}
			set
			{
				IsEmailEnabledField = value;
				IsEmailEnabledFieldSpecified = true;
			}
		}
		public bool isIsEmailEnabledSet
		{
			get
			{
				return IsEmailEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsOneDriveEnabled
		{
			get
			{
				return IsOneDriveEnabledField;
			}
			set
			{
				IsOneDriveEnabledField = value;
				IsOneDriveEnabledFieldSpecified = true;
			}
		}
		public bool isIsOneDriveEnabledSet
		{
			get
			{
				return IsOneDriveEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsDriveEnabled
		{
			get
			{
				return IsDriveEnabledField;
			}
			set
			{
				IsDriveEnabledField = value;
				IsDriveEnabledFieldSpecified = true;
			}
		}
		public bool isIsDriveEnabledSet
		{
			get
			{
				return IsDriveEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsSyncAllowed
		{
			get
			{
				return IsSyncAllowedField;
			}
			set
			{
				IsSyncAllowedField = value;
				IsSyncAllowedFieldSpecified = true;
			}
		}
		public bool isIsSyncAllowedSet
		{
			get
			{
				return IsSyncAllowedFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public bool IsComputersEnabled
		{
			get
			{
				return IsComputersEnabledField;
			}
			set
			{
				IsComputersEnabledField = value;
				IsComputersEnabledFieldSpecified = true;
			}
		}
		public bool isIsComputersEnabledSet
		{
			get
			{
				return IsComputersEnabledFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public flags, all false on construction. The setters only ever turn them on, so
		/// resetting one means writing false here directly, after which getFieldValue reports that
		/// switch as unset.
		/// </summary>
		public bool IsDeleteClientAuthWorkflowEnabledFieldSpecified = false;
		public bool IsCustomPropertyEnabledFieldSpecified = false;
		public bool IsVMEnabledFieldSpecified = false;
		public bool IsSharePointEnabledFieldSpecified = false;
		public bool IsSharesEnabledFieldSpecified = false;
		public bool IsEmailEnabledFieldSpecified = false;
		public bool IsOneDriveEnabledFieldSpecified = false;
		public bool IsDriveEnabledFieldSpecified = false;
		public bool IsSyncAllowedFieldSpecified = false;
		public bool IsComputersEnabledFieldSpecified = false;
		/// <summary>
		/// Returns a new descriptor holding the class name, its namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MyDataApplicationsResponse",
				"MireRel",
				235831098
			);
		}
		/// <summary>
		/// Puts the switch's current value in fieldValue and returns its specified flag, looking up
		/// first by fieldId % 10 and then by exact equality within that bucket. Example: 6895331 %
		/// 10 = 1, so it goes to case 1. It fails the 15423681 test, matches the second test, and
		/// returns IsSyncAllowed with IsSyncAllowedFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				/* 9497830: IsSharePointEnabled: bool */
				if (fieldId == 9497830)
				{
					// The value is copied whether or not the flag is set, so an unset switch
					// yields false with a false result; callers must read the return value, not
					// fieldValue alone.
					fieldValue = IsSharePointEnabled;
					return IsSharePointEnabledFieldSpecified;
				}
				else
					return false;

			// Two ids end in 1 and the first exact test that matches wins; if neither matches,
			// fieldValue is unchanged and the result is false.
			case 1:
				/* 15423681: IsDriveEnabled: bool */
				if (fieldId == 15423681)
				{
					fieldValue = IsDriveEnabled;
					return IsDriveEnabledFieldSpecified;
				}
				/* 6895331: IsSyncAllowed: bool */
				else if (fieldId == 6895331)
				{
					fieldValue = IsSyncAllowed;
					return IsSyncAllowedFieldSpecified;
				}
				else
					return false;

			case 2:
				/* 3454592: IsVMEnabled: bool */
				if (fieldId == 3454592)
				{
					fieldValue = IsVMEnabled;
					return IsVMEnabledFieldSpecified;
				}
				else
					return false;

			case 3:
				/* 10771203: IsSharesEnabled: bool */
				if (fieldId == 10771203)
				{
					fieldValue = IsSharesEnabled;
					return IsSharesEnabledFieldSpecified;
				}
				/* 8119603: IsOneDriveEnabled: bool */
				else if (fieldId == 8119603)
				{
					fieldValue = IsOneDriveEnabled;
					return IsOneDriveEnabledFieldSpecified;
				}
				else
					return false;

			// 2265297 and 11401427 both end in 7 and share this bucket.
			case 7:
				/* 2265297: IsCustomPropertyEnabled: bool */
				if (fieldId == 2265297)
				{
					fieldValue = IsCustomPropertyEnabled;
					return IsCustomPropertyEnabledFieldSpecified;
				}
				/* 11401427: IsComputersEnabled: bool */
				else if (fieldId == 11401427)
				{
					fieldValue = IsComputersEnabled;
					return IsComputersEnabledFieldSpecified;
				}
				else
					return false;

			case 8:
				/* 8057818: IsDeleteClientAuthWorkflowEnabled: bool */
				if (fieldId == 8057818)
				{
					fieldValue = IsDeleteClientAuthWorkflowEnabled;
					return IsDeleteClientAuthWorkflowEnabledFieldSpecified;
				}
				else
					return false;

			case 9:
				/* 8949359: IsEmailEnabled: bool */
				if (fieldId == 8949359)
				{
					fieldValue = IsEmailEnabled;
					return IsEmailEnabledFieldSpecified;
				}
				else
					return false;

			// No known id ends in 4, 5 or 6, so those ids fall straight through to false. The 0
			// that getNameToFieldId returns for an unknown name reaches case 0 instead and fails
			// the 9497830 test.
			default:
				return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so each recognised id also raises its specified flag,
		/// and unrecognised ids are ignored silently. fieldValue must be a boxed bool, because the
		/// unboxing cast throws for null or any other type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				/* 9497830: IsSharePointEnabled: bool */
				if (fieldId == 9497830)
				{
					IsSharePointEnabled = (bool)fieldValue;
				}
				break;

			// If neither id in this bucket matches, control reaches break without assigning
			// anything.
			case 1:
				/* 15423681: IsDriveEnabled: bool */
				if (fieldId == 15423681)
				{
					IsDriveEnabled = (bool)fieldValue;
				}
				/* 6895331: IsSyncAllowed: bool */
				else if (fieldId == 6895331)
				{
					IsSyncAllowed = (bool)fieldValue;
				}
				break;

			case 2:
				/* 3454592: IsVMEnabled: bool */
				if (fieldId == 3454592)
				{
					IsVMEnabled = (bool)fieldValue;
				}
				break;

			// Same two-id bucket as in getFieldValue; another id ending in 3 would need one more
			// else-if here and in every other switch.
			case 3:
				/* 10771203: IsSharesEnabled: bool */
				if (fieldId == 10771203)
				{
					IsSharesEnabled = (bool)fieldValue;
				}
				/* 8119603: IsOneDriveEnabled: bool */
				else if (fieldId == 8119603)
				{
					IsOneDriveEnabled = (bool)fieldValue;
				}
				break;

			case 7:
				/* 2265297: IsCustomPropertyEnabled: bool */
				if (fieldId == 2265297)
				{
					IsCustomPropertyEnabled = (bool)fieldValue;
				}
				/* 11401427: IsComputersEnabled: bool */
				else if (fieldId == 11401427)
				{
					IsComputersEnabled = (bool)fieldValue;
				}
				break;

			case 8:
				/* 8057818: IsDeleteClientAuthWorkflowEnabled: bool */
				if (fieldId == 8057818)
				{
					IsDeleteClientAuthWorkflowEnabled = (bool)fieldValue;
				}
				break;

			case 9:
				/* 8949359: IsEmailEnabled: bool */
				if (fieldId == 8949359)
				{
					IsEmailEnabled = (bool)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Every field is a primitive boolean, so there is no element type to create and null is
		/// returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;

			}
		}
		/// <summary>
		/// Case-sensitive match on the exact property name. An unknown name returns 0, which no
		/// field uses, so passing it on gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "IsDeleteClientAuthWorkflowEnabled":
					return 8057818; // IsDeleteClientAuthWorkflowEnabled

				case "IsCustomPropertyEnabled":
					return 2265297; // IsCustomPropertyEnabled

				case "IsVMEnabled":
					return 3454592; // IsVMEnabled

				case "IsSharePointEnabled":
					return 9497830; // IsSharePointEnabled

				case "IsSharesEnabled":
					return 10771203; // IsSharesEnabled

				case "IsEmailEnabled":
					return 8949359; // IsEmailEnabled

				case "IsOneDriveEnabled":
					return 8119603; // IsOneDriveEnabled

				case "IsDriveEnabled":
					return 15423681; // IsDriveEnabled

				case "IsSyncAllowed":
					return 6895331; // IsSyncAllowed

				case "IsComputersEnabled":
					return 11401427; // IsComputersEnabled

			}
			return 0; // not found
		}
		/// <summary>
		/// Creates a new descriptor on each call, each one BoolType, not object-typed and not an
		/// array. An id whose bucket matches but whose full value does not gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				/* 9497830: IsSharePointEnabled: bool */
				if (fieldId == 9497830)
					return new XmlManagedMsg.Fdef(
						"IsSharePointEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						9497830, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 1:
				/* 15423681: IsDriveEnabled: bool */
				if (fieldId == 15423681)
					return new XmlManagedMsg.Fdef(
						"IsDriveEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						15423681, //fieldId
						false, //isObjectType
						false //isArray
					);
				/* 6895331: IsSyncAllowed: bool */
				else if (fieldId == 6895331)
					return new XmlManagedMsg.Fdef(
						"IsSyncAllowed", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						6895331, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 2:
				/* 3454592: IsVMEnabled: bool */
				if (fieldId == 3454592)
					return new XmlManagedMsg.Fdef(
						"IsVMEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						3454592, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			// 10771203 and 8119603 both end in 3, so this bucket tests both in turn before
			// returning null.
			case 3:
				/* 10771203: IsSharesEnabled: bool */
				if (fieldId == 10771203)
					return new XmlManagedMsg.Fdef(
						"IsSharesEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						10771203, //fieldId
						false, //isObjectType
						false //isArray
					);
				/* 8119603: IsOneDriveEnabled: bool */
				else if (fieldId == 8119603)
					return new XmlManagedMsg.Fdef(
						"IsOneDriveEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						8119603, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 7:
				/* 2265297: IsCustomPropertyEnabled: bool */
				if (fieldId == 2265297)
					return new XmlManagedMsg.Fdef(
						"IsCustomPropertyEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						2265297, //fieldId
						false, //isObjectType
						false //isArray
					);
				/* 11401427: IsComputersEnabled: bool */
				else if (fieldId == 11401427)
					return new XmlManagedMsg.Fdef(
						"IsComputersEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						11401427, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 8:
				/* 8057818: IsDeleteClientAuthWorkflowEnabled: bool */
				if (fieldId == 8057818)
					return new XmlManagedMsg.Fdef(
						"IsDeleteClientAuthWorkflowEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						8057818, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 9:
				/* 8949359: IsEmailEnabled: bool */
				if (fieldId == 8949359)
					return new XmlManagedMsg.Fdef(
						"IsEmailEnabled", //fieldName
						XmlManagedMsg.PrimitiveType.BoolType, //fieldType
						8949359, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// All ten descriptors in property declaration order, built fresh on each call. Adding a
		/// switch means adding it here as well as in every id-based switch and in getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("IsDeleteClientAuthWorkflowEnabled", XmlManagedMsg.PrimitiveType.BoolType, 8057818, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsCustomPropertyEnabled", XmlManagedMsg.PrimitiveType.BoolType, 2265297, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsVMEnabled", XmlManagedMsg.PrimitiveType.BoolType, 3454592, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsSharePointEnabled", XmlManagedMsg.PrimitiveType.BoolType, 9497830, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsSharesEnabled", XmlManagedMsg.PrimitiveType.BoolType, 10771203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsEmailEnabled", XmlManagedMsg.PrimitiveType.BoolType, 8949359, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsOneDriveEnabled", XmlManagedMsg.PrimitiveType.BoolType, 8119603, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsDriveEnabled", XmlManagedMsg.PrimitiveType.BoolType, 15423681, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsSyncAllowed", XmlManagedMsg.PrimitiveType.BoolType, 6895331, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("IsComputersEnabled", XmlManagedMsg.PrimitiveType.BoolType, 11401427, false, false));
			return fieldList;
		}
		/// <summary>
		/// Each switch is declared as an XML attribute and a data member, so only those two
		/// attribute kinds return an instance; any other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				/* 9497830: IsSharePointEnabled: bool */
				if (fieldId == 9497830)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							// Class-level kinds such as XmlRootAttribute or DataContractAttribute
							// are not field attributes and give null here.
							return null;

					}
				}
				else
					return null;

			// Both ids ending in 1 get identical attributes. The nested switch is repeated for
			// each field, so changing one field's attributes means editing only its own branch.
			case 1:
				/* 15423681: IsDriveEnabled: bool */
				if (fieldId == 15423681)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				/* 6895331: IsSyncAllowed: bool */
				else if (fieldId == 6895331)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 2:
				/* 3454592: IsVMEnabled: bool */
				if (fieldId == 3454592)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 3:
				/* 10771203: IsSharesEnabled: bool */
				if (fieldId == 10771203)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				/* 8119603: IsOneDriveEnabled: bool */
				else if (fieldId == 8119603)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 7:
				/* 2265297: IsCustomPropertyEnabled: bool */
				if (fieldId == 2265297)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				/* 11401427: IsComputersEnabled: bool */
				else if (fieldId == 11401427)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 8:
				/* 8057818: IsDeleteClientAuthWorkflowEnabled: bool */
				if (fieldId == 8057818)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 9:
				/* 8949359: IsEmailEnabled: bool */
				if (fieldId == 8949359)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			// Ids ending in 4, 5 or 6 reach this default and get null.
			default:
				return null;
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand; each call returns a new instance, and
		/// unrelated kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract
					(	);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute
					(	);

				// The element name is passed to the constructor, then the object initialiser sets
				// an empty namespace and IsNullable false to match the [XmlRoot] on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute
					(	elementName:"DM2ContentIndexing_MyDataApplicationsResponse"
					){ Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
		/// <summary>
		/// Starts with every switch and every flag false, so getFieldValue returns false for all
		/// ten ids until a setter runs.
		/// </summary>
		public MyDataApplicationsResponse()
		{
		}
	}
}

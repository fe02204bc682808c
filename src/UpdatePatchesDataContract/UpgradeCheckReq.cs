/*
 * Message class carrying an integer clientId and a string clientName as XML attributes, each with
 * a flag that records whether it was assigned. The property setters store the value and raise the
 * flag. The overridden lookup methods map names to ids and reach each field by id: 2438726 ends in
 * 6 and 11732214 ends in 4, so the last-digit switch picks the branch and an exact comparison
 * confirms it. Unset fields read as absent through getFieldValue's return value, and unknown names
 * or ids are answered with 0, false, null or no action.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpgradeCheckReq : CSMessageBase
	{
		#region schema fields

		/// <summary>
		/// Holds 0 until assigned; only clientIdFieldSpecified separates an unset id from a real 0.
		/// </summary>
		private int clientIdField;

		private string clientNameField;

		#endregion


		#region schema properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Raising the flag here makes getFieldValue report clientId as present, even when
				// the value is 0.
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter has no body, so writing this property has no effect.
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
		[DataMember]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// A null assignment still raises the flag.
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{

			}
		}

		#endregion


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef(
				"UpgradeCheckReq", // Name 
				"UpdatePatchesDataContract", // Namespace 
				394442898 // class tag
				);
		}


		#region secondary methods

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 2438726 % 10 is 6 and reaches the clientId branch; an id with another
			// last digit, or a different id ending in 6, returns false.
			switch (fieldId%10)
			{
				case 4: // Node
				{
					if (fieldId == 11732214) // /clientName
					{
						// fieldValue is set before the flag is returned, so an unset clientName
						// comes back as null with false.
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
                    return false;
				}
				case 6: // Node
				{
					if (fieldId == 2438726) // /clientId
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
                    return false;
				}
                default: 
					return false;
			}
		} // method: getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The int cast throws for null or for any boxed type other than int, and the string
			// cast throws for non-strings; unknown ids are ignored.
			switch (fieldId%10)
			{ 
				case 4: // Node
				{
					if (fieldId == 11732214) { this.clientName = (string) fieldValue; } // /clientName
					break;
				}
				case 6: // Node
				{
					// Goes through the property so clientIdFieldSpecified becomes true.
					if (fieldId == 2438726) { this.clientId = (int) fieldValue; } // /clientId
					break;
				}
			}
		} // method: setFieldValue


		public override object getElementInstance(int fieldId)
		{
			// There are no cases, so every id returns null.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		} // method: getElementInstance


		public override int getNameToFieldId(string fieldName)
		{
			// The name match is case-sensitive, and unknown names return 0, an id no other method
			// accepts.
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "clientName":
				{
					return 11732214;
				}
				default:
					return 0;
			}
		} // method: getNameToFieldId


		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef on each call, which must stay consistent with getAllFields and
			// getNameToFieldId.
			switch (fieldId%10)
			{
				case 4: // Node
				{
                    if (fieldId == 11732214) // /clientName
						return new Fdef(
							"clientName", // Name
							XmlManagedMsg.PrimitiveType.String,  
							11732214, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				case 6: // Node
				{
                    if (fieldId == 2438726) // /clientId
						return new Fdef(
							"clientId", // Name
							XmlManagedMsg.PrimitiveType.Int,  
							2438726, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				default:
					return null;
			}
		} // method: getFieldDef


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists clientId before clientName, in declaration order, in a new list on each call.
			List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(
				"clientId", // Name
				XmlManagedMsg.PrimitiveType.Int,   
				2438726, // Tag
				false, // IsList
				false // IsEnum
				));
			fields.Add(new XmlManagedMsg.Fdef(
				"clientName", // Name
				XmlManagedMsg.PrimitiveType.String,   
				11732214, // Tag
				false, // IsList
				false // IsEnum
				));
			return fields;
		} // method: getAllFields


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Known ids answer XmlAttribute and DataMember with new instances that mirror the
			// property attributes; everything else yields null.
			switch (fieldId%10)
			{
				case 4: // /clientName
				{
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					break;
				}
				case 6: // /clientId
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					break;
				}
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Must match the XmlRoot name and settings on the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckReq") {Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion


		#region specified flags


		/// <summary>
		/// These public flags are set by the property setters and can be cleared directly to make a
		/// field read as absent.
		/// </summary>
		public bool clientIdFieldSpecified = false;


		public bool clientNameFieldSpecified = false;

		#endregion

	}
	#pragma warning restore 1591
}

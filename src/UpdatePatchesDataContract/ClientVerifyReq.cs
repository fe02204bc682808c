/*
 * Message class carrying one string, clientName, as an XML attribute, with a flag that records
 * whether it has been assigned. The property setter stores the value and raises the flag. The
 * overridden lookup methods reach the field by id 11732214, whose last digit 4 selects the only
 * branch in each switch. Any other name maps to 0, and any other id reads as absent, sets nothing
 * and has no definition or attributes.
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
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ClientVerifyReq : CSMessageBase
	{
		#region schema fields

		private string clientNameField;

		#endregion


		#region schema properties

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
				// The flag is raised even for null, so a null clientName can read as set.
				this.clientNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; change the flag through clientName or
		/// clientNameFieldSpecified.
		/// </summary>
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
				"ClientVerifyReq", // Name 
				"UpdatePatchesDataContract", // Namespace 
				398111162 // class tag
				);
		}


		#region secondary methods

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4: // Node
				{
					if (fieldId == 11732214) // /clientName
					{
						// fieldValue is filled even when unset, so only the returned flag says
						// whether the value was assigned.
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
                    return false;
				}
                default: 
					return false;
			}
		} // method: getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{ 
				case 4: // Node
				{
					// The string cast accepts null, which is stored and marked as set, but throws
					// for any non-string value.
					if (fieldId == 11732214) { this.clientName = (string) fieldValue; } // /clientName
					break;
				}
			}
		} // method: setFieldValue


		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		} // method: getElementInstance


		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientName":
				{
					// The same id is used for clientName in UpgradeCheckReq.
					return 11732214;
				}
				default:
					return 0;
			}
		} // method: getNameToFieldId


		public override Fdef getFieldDef(int fieldId)
		{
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
				default:
					return null;
			}
		} // method: getFieldDef


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			// The single entry returned here must agree with getFieldDef and getNameToFieldId.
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
			switch (fieldId%10)
			{
				case 4: // /clientName
				{
					if (fieldId == 11732214)
					{
						// Returns new instances matching the property's XmlAttribute and
						// DataMember attributes; other names give null.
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
				// The root name and settings must match the XmlRoot on the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyReq") {Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion


		#region specified flags


		/// <summary>
		/// A public field, so callers can clear it directly to make clientName read as absent.
		/// </summary>
		public bool clientNameFieldSpecified = false;

		#endregion

	}
	#pragma warning restore 1591
}

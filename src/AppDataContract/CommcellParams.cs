using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Carries a single unsigned 64-bit number as an XML attribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CommcellParams", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class CommcellParams : CSMessageBase
	{
		#region Accessing fields
		[XmlAttribute]
		[DataMember]
		public  ulong commcellNumber
		{
			get { return commcellNumberField; }
			set { commcellNumberField = value; commcellNumberFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool iscommcellNumberSet { get{return commcellNumberFieldSpecified;} set{}}


		#endregion
		#region XmlManagedMsg interface implementation

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>Class descriptor.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommcellParams", "AppDataContract", 511015348);
		}

		/// <summary>
		/// Returns a field value of this message.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">Field Value that is returned.</param>
		/// <returns>True if the field value received doesnt have any system default initialized members. </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14454615 % 10 is 5.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14454615)
					{
						// The value is boxed as ulong; when never set it is 0 and false is
						// returned, so 0 alone does not mean a set value.
						fieldValue = commcellNumber;
						return commcellNumberFieldSpecified;
					}
					return false;

			}
			return false;
		}

		/// <summary>
		/// Sets a field value.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">The value to which the field is set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14454615)
					{
						// Unboxing needs an exact ulong; a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						commcellNumber = (ulong)fieldValue;
					}
					break;

			}
		}

		/// <summary>
		/// Returns a new instance of a field that stores an object (or list).
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <returns>Instance that can be used for object creation.</returns>
		public override object getElementInstance(int fieldId)
		{
			// No object or list fields, so no element instance is ever created.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns field id given a field name.
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <returns>Corresponding field id mapping to the field name.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellNumber":
					return 14454615;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a descriptor for a field given the field id.
		/// </summary>
		/// <param name="fieldId">Field id.</param>
		/// <returns>Field descriptor.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14454615)
					{
						// Typed UINT64, matching the ulong property.
						return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 14454615, false, false);
					}
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Returns all field descriptors for this message.
		/// </summary>
		/// <returns>A collection of field descriptors.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 14454615, false, false));
			return fdefs;
		}

		/// <summary>
		/// Returns a field attribute given a field id and an attribute name.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="attributeName">Attribute name and its attributes.</param>
		/// <returns>Attribute of a field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14454615)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Returns the class attribute given the attribute name.
		/// </summary>
		/// <param name="attributeName">Attribute name.</param>
		/// <returns>Class attribute for the attribute name provided.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CommcellParams") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
		#region Field variables
		private ulong commcellNumberField;
		public  bool commcellNumberFieldSpecified = false;
		#endregion
	}
}

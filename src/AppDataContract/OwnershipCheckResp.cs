using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Response carrying the ownership check results as a list of OwnershipCheck.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class OwnershipCheckResp : CSMessageBase
	{
		#region Accessing fields
		[XmlElement("ownershipCheck", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.OwnershipCheck")]
		[DataMember]
		public List<  OwnershipCheck > ownershipCheck
		{
			get { return ownershipCheckField; }
			set { ownershipCheckField = value; ownershipCheckFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isownershipCheckSet { get{return ownershipCheckFieldSpecified;} set{}}


		#endregion
		#region XmlManagedMsg interface implementation

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>Class descriptor.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OwnershipCheckResp", "AppDataContract", 505806441);
		}

		/// <summary>
		/// Returns a field value of this message.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">Field Value that is returned.</param>
		/// <returns>True if the field value received doesnt have any system default initialized members. </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16549593 % 10 is 3, so this field is found only under case 3.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16549593)
					{
						// A null list yields an empty list with false, so callers can iterate
						// without a null check yet still see it was never set.
						if(ownershipCheck ==  null)
						{
							fieldValue = new   System.Collections.Generic.List<AppDataContract.OwnershipCheck>();
							return false;
						}
						
						fieldValue = ownershipCheck;
						return ownershipCheckFieldSpecified;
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
				case 3:
					if (fieldId == 16549593)
					{
						// A null value is stored and still sets the Specified flag; a wrong type
						// throws InvalidCastException.
						ownershipCheck = (List<AppDataContract.OwnershipCheck>)fieldValue;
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
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 16549593)
					{
						// Creates one list element for the framework to fill while reading.
						return new   AppDataContract.OwnershipCheck();
					}
					return null;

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
				case "ownershipCheck":
					return 16549593;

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
				case 3:
					if (fieldId == 16549593)
					{
						return new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.OBJECT, 16549593, true, false);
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
			fdefs.Add(new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.OBJECT, 16549593, true, false));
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
				case 3:
					if (fieldId == 16549593)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ownershipCheck") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// This list type name uses a different prefix from the property
							// attribute; it is what the framework receives.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OwnershipCheck");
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
				// No StoredProcedureAttribute here, so that attribute name returns null.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
		#region Field variables
		private List<OwnershipCheck> ownershipCheckField;
		public  bool ownershipCheckFieldSpecified = false;
		#endregion
	}
}

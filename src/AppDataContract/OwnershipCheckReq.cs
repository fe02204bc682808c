using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Request message for the stored procedure named in getClassAttribute; each list field carries
	/// a Specified flag so a deliberately set empty or null list can be told apart from one never
	/// touched.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class OwnershipCheckReq : CSMessageBase
	{
		#region Accessing fields
		[XmlElement("user", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
		[DataMember]
		public List<  CvEntitiesDataContract.UserEntity > user
		{
			get { return userField; }
			set { userField = value; userFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isuserSet { get{return userFieldSpecified;} set{}}

		[XmlElement("userGroup", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember]
		public List<  CvEntitiesDataContract.UserGroupEntity > userGroup
		{
			get { return userGroupField; }
			set { userGroupField = value; userGroupFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isuserGroupSet { get{return userGroupFieldSpecified;} set{}}


		#endregion
		#region XmlManagedMsg interface implementation

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>Class descriptor.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OwnershipCheckReq", "AppDataContract", 513138405);
		}

		/// <summary>
		/// Returns a field value of this message.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">Field Value that is returned.</param>
		/// <returns>True if the field value received doesnt have any system default initialized members. </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id first, then compare the full id; e.g.
			// 15319412 % 10 is 2, 3599307 % 10 is 7. A new field id must go under the case for its
			// own last digit in every switch of this class, or lookups silently miss it.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 15319412)
					{
						// When the list is null a fresh empty list is handed back so the caller
						// never gets null, but false is returned so that empty list is not taken
						// as a set value.
						if(userGroup ==  null)
						{
							fieldValue = new   System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						
						fieldValue = userGroup;
						// Returns the flag, not true: a list assigned through the property is
						// non-null and flagged, so this is true after any set.
						return userGroupFieldSpecified;
					}
					// An id with a matching last digit but no matching field falls here and leaves
					// fieldValue untouched.
					return false;

				case 7:
					if (fieldId == 3599307)
					{
						if(user ==  null)
						{
							fieldValue = new   System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						
						fieldValue = user;
						return userFieldSpecified;
					}
					return false;

			}
			// Ids whose last digit has no case, including 0 from getNameToFieldId for an unknown
			// name, report not set.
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
				case 2:
					if (fieldId == 15319412)
					{
						// The cast throws InvalidCastException if the value is not exactly this
						// list type; a null value is accepted and still marks the field as
						// specified.
						userGroup = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					}
					break;

				case 7:
					if (fieldId == 3599307)
					{
						user = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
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
				case 2:
					if (fieldId == 15319412)
					{
						// Returns one list element, not the list, so the framework can build each
						// entry before adding it.
						return new   CvEntitiesDataContract.UserGroupEntity();
					}
					return null;

				case 7:
					if (fieldId == 3599307)
					{
						return new   CvEntitiesDataContract.UserEntity();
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
				case "user":
					return 3599307;

				case "userGroup":
					return 15319412;

				default:
					// Zero means the name is unknown; no field here uses id 0.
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
				case 2:
					if (fieldId == 15319412)
					{
						// The fourth argument is true for both list fields and false for the
						// scalar and single-object fields in these files.
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.OBJECT, 15319412, true, false);
					}
					return null;

				case 7:
					if (fieldId == 3599307)
					{
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, true, false);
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
			// Ids and flags here must match getFieldDef and getNameToFieldId exactly.
			fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.OBJECT, 15319412, true, false));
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
				case 2:
					if (fieldId == 15319412)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The list type name here uses a different namespace prefix than the
							// XmlManagedMsg.List attribute on the property; keep it as is, since
							// it is what the framework receives.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

				case 7:
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq") { Namespace = "", IsNullable = false };
				// Only this message names a stored procedure; for other attribute names null is
				// returned.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() { name = "sec_ownershipCheck" };
			}
			return null;
		}

		#endregion
		#region Field variables
		private List<CvEntitiesDataContract.UserEntity> userField;
		private List<CvEntitiesDataContract.UserGroupEntity> userGroupField;
		/// <summary>
		/// Public and writable so the serializer or a caller can set them directly, bypassing the
		/// property setters.
		/// </summary>
		public  bool userFieldSpecified = false;
		public  bool userGroupFieldSpecified = false;
		#endregion
	}
}

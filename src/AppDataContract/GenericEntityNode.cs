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
	/// One tree node: a single entity and a list of child entities, both as IdName.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GenericEntityNode : CSMessageBase
	{
		#region Accessing fields
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public  AppDataContract.IdName entityInfo
		{
			get { return entityInfoField; }
			set { entityInfoField = value; entityInfoFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isentityInfoSet { get{return entityInfoFieldSpecified;} set{}}
		[XmlElement("childEntityInfo", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.IdName")]
		[DataMember]
		public List<  AppDataContract.IdName > childEntityInfo
		{
			get { return childEntityInfoField; }
			set { childEntityInfoField = value; childEntityInfoFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool ischildEntityInfoSet { get{return childEntityInfoFieldSpecified;} set{}}


		#endregion
		#region XmlManagedMsg interface implementation

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>Class descriptor.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericEntityNode", "AppDataContract", 511861148);
		}

		/// <summary>
		/// Returns a field value of this message.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">Field Value that is returned.</param>
		/// <returns>True if the field value received doesnt have any system default initialized members. </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9835313 % 10 is 3 and 6369645 % 10 is 5.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9835313)
					{
						// A null single object yields a new empty IdName with false, so callers
						// get a value but do not treat it as set.
						if(entityInfo ==  null)
						{
							fieldValue = new   AppDataContract.IdName();
							return false;
						}
						
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 6369645)
					{
						if(childEntityInfo ==  null)
						{
							fieldValue = new   System.Collections.Generic.List<AppDataContract.IdName>();
							return false;
						}
						
						fieldValue = childEntityInfo;
						return childEntityInfoFieldSpecified;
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
					if (fieldId == 9835313)
					{
						// A null value is stored and flagged as specified; a wrong type throws.
						entityInfo = (AppDataContract.IdName)fieldValue;
					}
					break;

				case 5:
					if (fieldId == 6369645)
					{
						childEntityInfo = (List<AppDataContract.IdName>)fieldValue;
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
				// Only the list field has an element instance; entityInfo, a single object, gets
				// none, so the entity lookup returns null.
				case 5:
					if (fieldId == 6369645)
					{
						return new   AppDataContract.IdName();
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
				case "entityInfo":
					return 9835313;

				case "childEntityInfo":
					return 6369645;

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
					if (fieldId == 9835313)
					{
						// Fourth argument false: entityInfo is a single object, unlike the list in
						// childEntityInfo.
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false);
					}
					return null;

				case 5:
					if (fieldId == 6369645)
					{
						return new XmlManagedMsg.Fdef("childEntityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6369645, true, false);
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
			fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("childEntityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 6369645, true, false));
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
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							// No element name is given, so the property name entityInfo is used.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

				case 5:
					if (fieldId == 6369645)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("childEntityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The list type name uses a different prefix from the property
							// attribute; keep them as they are.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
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
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
		#region Field variables
		private AppDataContract.IdName entityInfoField;
		private List<AppDataContract.IdName> childEntityInfoField;
		public  bool entityInfoFieldSpecified = false;
		public  bool childEntityInfoFieldSpecified = false;
		#endregion
	}
}

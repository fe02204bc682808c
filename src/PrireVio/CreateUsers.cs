using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
	///<summary>
	///Class for CreateUsers
	///</summary>
	[Serializable()] 
	[XmlRootAttribute ("CVModels_CreateUsers", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CreateUsers : CSMessageBase
	{
		/// <summary>
		/// Holds the list reference that was passed in, not a copy, so later changes by the caller
		/// show up here.
		/// </summary>
		private List<CreateUser> usersField;
		/// <summary>
		/// Local field for users
		/// </summary>
		[XmlElement("users", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.CreateUser")]
		[DataMember()]
		public List<CreateUser> users
		{
			get { return usersField; }
			// Assigning null still marks users as set.
			set { usersField = value; usersFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for users
		/// </summary>
		public bool isusersSet
		{ 
			get { return usersFieldSpecified; }
			set {  }
		}

        /// <summary>
		///Generated Code to support CSMessageBase
		/// </summary>
		/// <returns>Return</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateUsers", "PrireVio", 2020663884);
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
        /// <returns>Return</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 10915336:
							// When users is null the caller gets a new empty list, not null,
							// together with false, even if null had been assigned explicitly.
							if(users==null)
							{
								fieldValue = new List<CreateUser>();
								return false;
							}
							// Returns the live list, so a caller that changes it also changes this
							// object.
							fieldValue = users;
							return usersFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 10915336:
							// A value that is not a List<CreateUser> throws InvalidCastException.
							// A null value is stored as is and still marks the field as set.
							users = (List<CreateUser>)fieldValue;
							break;
					}
					break;
			}
		}
	    /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <returns>Return</returns>
		public override object getElementInstance(int fieldId) 
        {
			// 10915336 % 10 = 6. For the users list this gives a new, empty CreateUser so the
			// messaging layer can fill in one element at a time.
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 10915336:
							return new CreateUser();
					}
					break;
			}
			return null;
		}
        /// <summary>
        /// Generated Code to support CSMessageBase
        /// </summary>
        /// <param name="fieldName">FieldName</param>
        /// <returns>Return</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "users":
					return 10915336;
			}
			return 0;
		}
	    /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <returns>Return</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 10915336:
							// The true argument marks users as a repeated field of class type, and
							// getAllFields passes the same value.
							return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.cclass, 10915336, true, false);
					}
					break;
			}
			return null;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
        /// <returns>Return</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.cclass, 10915336, true, false));
			return list;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
		/// <param name="attributeName">AttributeName</param>
        /// <returns>Return</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 10915336:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										// Matches the XmlElement("users") setting on the property,
										// which gives unqualified form and an element rather than
										// an attribute.
										return new System.Xml.Serialization.XmlElementAttribute("users") {Form = XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
										// The list element type given here is
										// CVModelsMsg.CreateUser, while the property attribute
										// names PrireVio.CreateUser.
										return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateUser");
								case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="attributeName">AttributeName</param>
        /// <returns>Return</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUsers") {Namespace="", IsNullable = false};
			}
			return null;
		}

        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool usersFieldSpecified = false;

    }
}

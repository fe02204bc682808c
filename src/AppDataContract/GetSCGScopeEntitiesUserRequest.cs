/*
 * Implements a small reflective message type that carries two integer XML attributes, scopeType
 * and property. Each value has a "Specified" flag that its property setter raises, and id-based
 * accessors let a generic serializer read, write and describe both fields. Those accessors
 * dispatch on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	/// <summary>
	/// The root name and the empty namespace given here are repeated in getClassAttribute.
	/// </summary>
	[XmlRoot("App_GetSCGScopeEntitiesUserRequest", Namespace = "", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class GetSCGScopeEntitiesUserRequest : CSMessageBase
	{
		private int scopeTypeField = 0;

		private int propertyField = 0;

        /// <summary>
        /// These public flags tell an explicitly assigned 0 apart from the default 0. Any code can
        /// also write them directly.
        /// </summary>
        public bool scopeTypeFieldSpecified = false;
        public bool propertyFieldSpecified = false;

        [XmlAttribute]
		[DataMember]
		public int scopeType
		{
			get
			{
			    return scopeTypeField;
			}
			set
			{
			    scopeTypeField = value;
                scopeTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This property only reads the flag; assigning to it has no effect because the setter body
		/// is empty.
		/// </summary>
		public bool isscopeTypeSet
		{
			get { return scopeTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int property
		{
			get
			{
			    return propertyField;
			}
			set
			{
			    propertyField = value;
                propertyFieldSpecified = true;
			}
		}
		public bool ispropertySet
		{
			get { return propertyFieldSpecified; }
			set { }
		}


        public override Cdef getClassDef()
         {

            return new Cdef("GetSCGScopeEntitiesUserRequest", "AppDataContract", 505702640);
        }

        /// <summary>
        /// For example, 13491669 % 10 is 9, which reaches the property branch. The boxed int is
        /// copied into fieldValue, and the return value is propertyFieldSpecified. Any other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {
                    if (fieldId == 8124334)
                    {
                        fieldValue = scopeType;
                        return scopeTypeFieldSpecified;
                    }

                    return false;
                }

                case 9: 
                {
                    if (fieldId == 13491669)
                    {
                        fieldValue = property;
                        return propertyFieldSpecified;
                    }

                    return false;
                }

                default: 
                {
                    return false;
                }

            }


        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. A null or non-int
        /// fieldValue makes the unboxing cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {
                    if (fieldId == 8124334)
                    {
                        scopeType = (int)fieldValue;
                    }

                    break;
                }

                case 9: 
                {
                    if (fieldId == 13491669)
                    {
                        property = (int)fieldValue;
                    }

                    break;
                }

            }

        }

        /// <summary>
        /// This type has no list fields, so every id returns null.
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
        /// Names are matched with case sensitivity. An unknown name gives 0, which ends in a digit
        /// with no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "scopeType":
                {
                    return 8124334;
                }
                case "property":
                {
                    return 13491669;
                }
                default:
                {
                    return 0x0;
                }

            }
        }

        /// <summary>
        /// Returns a new definition for either of the two ids and null for anything else, including
        /// 0.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {


            switch (fieldId % 10)
            {
                case 4: 
                {
                    if (fieldId == 8124334)
                    {
                        return new Fdef("scopeType", PrimitiveType.Int32, 8124334, false, false);
                    }

                    return null;
                }

                case 9: 
                {
                    if (fieldId == 13491669)
                    {
                        return new Fdef("property", PrimitiveType.Int32, 13491669, false, false);
                    }

                    return null;
                }

                default: 
                {
                    return null;
                }

            }


        }

        /// <summary>
        /// Returns a new list on each call, with scopeType first and then property.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("scopeType", PrimitiveType.Int32, 8124334, false, false));
            fieldList.Add(new Fdef("property", PrimitiveType.Int32, 13491669, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only Xml36 and DataMember40 produce an attribute
        /// object. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 4: 
                {
                    if (fieldId == 8124334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml36: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 9: 
                {
                    if (fieldId == 13491669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml36: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

            }


            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, creating a new instance on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.DataContract39: 
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serializable34: 
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.Xml35: 
                {
                    // The XmlRoot settings match the class declaration: an empty namespace, and
                    // IsNullable set to false.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }

            }


            return null;
        }
	}
}

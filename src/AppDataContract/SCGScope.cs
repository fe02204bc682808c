/*
 * Implements a reflective message type for a single scope entity, with its type, name and numeric
 * id all written as XML attributes. Each property setter raises a public "Specified" flag, and
 * id-based overrides let a generic serializer read, write and describe the three fields. Two of
 * the ids end in the same digit, so the case for digit 2 has to test both of them in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	/// <summary>
	/// The root name and the empty namespace must match the values built in getClassAttribute.
	/// </summary>
	[XmlRoot("App_SCGScope", Namespace = "", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class SCGScope : CSMessageBase
	{
		/// <summary>
		/// The default is the enum value whose underlying number is 0, whether or not that number
		/// is a named member. entityTypeFieldSpecified is what shows whether a value was actually
		/// assigned.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField = (CvEntitiesDataContract.EntityType) 0;

		/// <summary>
		/// entityName starts as null. Assigning null through the setter still marks it as
		/// specified.
		/// </summary>
		private string entityNameField = null;

		private int entityIdField = 0;

        public bool entityTypeFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool entityIdFieldSpecified = false;

        [XmlAttribute]
		[DataMember]
		public CvEntitiesDataContract.EntityType entityType
		{
			get
			{
			    return entityTypeField;
			}
			set
			{
			    entityTypeField = value;
                entityTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag in practice: the setter discards what it is given.
		/// </summary>
		public bool isentityTypeSet
		{
			get { return entityTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string entityName
		{
			get
			{
			    return entityNameField;
			}
			set
			{
			    entityNameField = value;
                entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet
		{
			get { return entityNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int entityId
		{
			get
			{
			    return entityIdField;
			}
			set
			{
			    entityIdField = value;
                entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet
		{
			get { return entityIdFieldSpecified; }
			set { }
		}


        public override Cdef getClassDef()
         {

            return new Cdef("SCGScope", "AppDataContract", 506163357);
        }

        /// <summary>
        /// Both 9971982 and 11829342 give 2 when taken % 10, so case 2 checks them one after the
        /// other. For example, 11829342 fails the first test, matches the second, and returns
        /// entityId with entityIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                {
                    if (fieldId == 9971982)
                    {
                        // A null entityName is passed out as null, not replaced the way null
                        // objects are in the list-holding types. The return value is still just
                        // the flag.
                        fieldValue = entityName;
                        return entityNameFieldSpecified;
                    }

                    if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }

                    return false;
                }

                case 5: 
                {
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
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
        /// Sets values through the properties, so flags are raised. The else-if keeps the two ids
        /// that end in 2 apart.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                {
                    if (fieldId == 9971982)
                    {
                        entityName = (string)fieldValue;
                    }
                    else if (fieldId == 11829342)
                    {
                        entityId = (int)fieldValue;
                    }

                    break;
                }

                case 5: 
                {
                    if (fieldId == 10173885)
                    {
                        // The cast expects a boxed EntityType; a boxed int would fail here. A null
                        // fieldValue throws for this field and for entityId, but not for
                        // entityName, since a string cast lets null through.
                        entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }

                    break;
                }

            }

        }

        /// <summary>
        /// There is no list field in this type, so no element instance is ever created.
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
        /// Unknown or differently cased names map to 0, and that id matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "entityType":
                {
                    return 10173885;
                }
                case "entityName":
                {
                    return 9971982;
                }
                case "entityId":
                {
                    return 11829342;
                }
                default:
                {
                    return 0x0;
                }

            }
        }

        /// <summary>
        /// As in getFieldValue, the case for digit 2 resolves both entityName and entityId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {


            switch (fieldId % 10)
            {
                case 2: 
                {
                    if (fieldId == 9971982)
                    {
                        return new Fdef("entityName", PrimitiveType.String, 9971982, false, false);
                    }

                    if (fieldId == 11829342)
                    {
                        return new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false);
                    }

                    return null;
                }

                case 5: 
                {
                    if (fieldId == 10173885)
                    {
                        // entityType is the only one of the three whose last Fdef argument is
                        // true, and it uses the EnumParam type.
                        return new Fdef("entityType", PrimitiveType.EnumParam, 10173885, false, true);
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
        /// Returns a new list on every call, in the order entityType, entityName, entityId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("entityType", PrimitiveType.EnumParam, 10173885, false, true));
            fieldList.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
            fieldList.Add(new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false));
            return fieldList;
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers only to Xml36 and DataMember40.
        /// In case 2, an id that matches neither test breaks out of the switch and reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2: 
                {
                    if (fieldId == 9971982)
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

                    if (fieldId == 11829342)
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

                case 5: 
                {
                    if (fieldId == 10173885)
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
        /// Returns a new attribute instance for each call, or null for any kind not listed.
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
                    // The XmlRoot built here matches the one declared on the class.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SCGScope");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }

            }


            return null;
        }
	}
}

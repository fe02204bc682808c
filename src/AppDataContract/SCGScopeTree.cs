/*
 * Implements a reflective message type that groups scope entities: an entity type and a count as
 * XML attributes, plus a repeated list of SCGScope elements. As in the other message types, each
 * setter raises a public "Specified" flag, and the id-based overrides use the flag to report
 * whether a value is present. The list field also supplies new SCGScope items through
 * getElementInstance, and getFieldValue hands out an empty list in place of null. The entityType
 * id here is the same number used for entityType in SCGScope.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	/// <summary>
	/// The root name and the empty namespace given here also appear in getClassAttribute.
	/// </summary>
	[XmlRoot("App_SCGScopeTree", Namespace = "", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class SCGScopeTree : CSMessageBase
	{
		private CvEntitiesDataContract.EntityType entityTypeField = (CvEntitiesDataContract.EntityType) 0;

		/// <summary>
		/// Nothing in this class links count to the number of items in entity. Each is set and read
		/// on its own.
		/// </summary>
		private int countField = 0;

		/// <summary>
		/// The list starts as null; getFieldValue substitutes an empty list instead of returning
		/// that null.
		/// </summary>
		private List<SCGScope> entityField = null;

        public bool entityTypeFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool entityFieldSpecified = false;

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
		public bool isentityTypeSet
		{
			get { return entityTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int count
		{
			get
			{
			    return countField;
			}
			set
			{
			    countField = value;
                countFieldSpecified = true;
			}
		}
		public bool iscountSet
		{
			get { return countFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each SCGScope is written as a repeated element named "entity". Assigning a list, even
		/// null, marks the field as specified.
		/// </summary>
		[XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.SCGScope")]
		[DataMember]
		public List<SCGScope> entity
		{
			get
			{
			    return entityField;
			}
			set
			{
			    entityField = value;
                entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so only the entity setter or a direct write to
		/// entityFieldSpecified changes what this property reports.
		/// </summary>
		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		}


        public override Cdef getClassDef()
         {

            return new Cdef("SCGScopeTree", "AppDataContract", 515883483);
        }

        /// <summary>
        /// The three ids end in 1, 3 and 5, so each case holds a single exact check. For example,
        /// 10965263 % 10 is 3, which returns count with countFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 10347491)
                    {
                        // If entity is null, even after an explicit set to null, the caller gets a
                        // new empty list and the method returns false.
                        if (entity == null)
                        {
                            fieldValue = new List<SCGScope>();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }

                    return false;
                }

                case 3: 
                {
                    if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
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
        /// Writes go through the properties, so flags are raised. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 10347491)
                    {
                        // A null or a List of this exact element type passes the cast, and
                        // anything else throws. count and entityType are unboxing casts, so they
                        // throw on null.
                        entity = (List<SCGScope>)fieldValue;
                    }

                    break;
                }

                case 3: 
                {
                    if (fieldId == 10965263)
                    {
                        count = (int)fieldValue;
                    }

                    break;
                }

                case 5: 
                {
                    if (fieldId == 10173885)
                    {
                        entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }

                    break;
                }

            }

        }

        /// <summary>
        /// Only the entity list id produces a new SCGScope item. Any other id, including other ids
        /// ending in 1, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 10347491)
                    {
                        return new SCGScope();
                    }

                    break;
                }

            }


            return null;
        }


        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0, and the id-based
        /// methods handle 0 with their null or false fallbacks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "entityType":
                {
                    return 10173885;
                }
                case "count":
                {
                    return 10965263;
                }
                case "entity":
                {
                    return 10347491;
                }
                default:
                {
                    return 0x0;
                }

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {


            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 10347491)
                    {
                        // This list field is the only definition here whose fourth argument is
                        // true. The EnumParam entityType is the only one whose last argument is
                        // true.
                        return new Fdef("entity", PrimitiveType.ClassParam, 10347491, true, false);
                    }

                    return null;
                }

                case 3: 
                {
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.Int32, 10965263, false, false);
                    }

                    return null;
                }

                case 5: 
                {
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.EnumParam, 10173885, false, true);
                    }

                    return null;
                }

            }


            return null;
        }

        /// <summary>
        /// Returns a new list on each call with all three definitions, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("entityType", PrimitiveType.EnumParam, 10173885, false, true));
            fieldList.Add(new Fdef("count", PrimitiveType.Int32, 10965263, false, false));
            fieldList.Add(new Fdef("entity", PrimitiveType.ClassParam, 10347491, true, false));
            return fieldList;
        }

        /// <summary>
        /// The list field answers to Xml37, List25 and DataMember40. The two scalar fields answer
        /// to Xml36 and DataMember40. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml37: 
                            {
                                // The element name "entity" matches the XmlElement declared on the
                                // property, and the form is again unqualified.
                                XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("entity");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case AttributeEnum.List25: 
                            {
                                return new ListAttribute("AppMsg.SCGScope");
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

                case 3: 
                {
                    if (fieldId == 10965263)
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
        /// Creates a new instance of the requested class-level attribute on each call, or null for
        /// any kind not listed.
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
                    // The XmlRoot built here matches the class declaration in name, empty
                    // namespace, and IsNullable set to false.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeTree");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }

            }


            return null;
        }
	}
}

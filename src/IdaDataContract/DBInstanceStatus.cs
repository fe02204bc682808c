/*
 * Holds one status record (an integer timeStamp, a status string and a nested InstanceEntity) and
 * exposes it in two ways: through ordinary properties for XML and data-contract serialization, and
 * through the CSMessageBase overrides, which address each field by a numeric id. Each property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. The id-based methods first switch on fieldId % 10 and
 * then compare the full id. getNameToFieldId turns a field name into the id the other methods
 * expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
	/// <remarks/>
    [Serializable()]
    [XmlRoot("Ida_DBInstanceStatus", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DBInstanceStatus : CSMessageBase
	{
		private int timeStampField;
		private CvEntitiesDataContract.InstanceEntity instanceField;
		private string statusField;

		/// <summary>
		/// Each flag starts false and becomes true on any assignment through the matching property,
		/// even of null or 0. As public fields they can also be written directly, which is the only
		/// way to set one back to false.
		/// </summary>
		public bool timeStampFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool statusFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int timeStamp
		{
			get
			{
				return this.timeStampField;
			}
			set
			{
				this.timeStampField = value;
				this.timeStampFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istimeStampSet
		{
			get
			{
				return this.timeStampFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through the timeStamp setter or
			// by writing the public field.
			set { }
		}

		/// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			// Ignored setter, as with istimeStampSet.
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set { }
		}

        /*===============================================
         * CSMessageBase Implementation
         *===============================================*/

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBInstanceStatus", "IdaDataContract", 379710725);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was assigned. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the full id check. For example, 8796406 %
            // 10 = 6 reaches the timeStamp case, while an id such as 8796416 also lands in case 6
            // but fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8796406)
                    {
                        fieldValue = timeStamp;  /* Primitive type */
                        return this.timeStampFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 1479829)
                    {
                        // A null instance yields a fresh empty InstanceEntity and false, even when
                        // instanceFieldSpecified is true because null was assigned. In this case
                        // the caller still gets a non-null object.
                        if (instance == null)
                        {	/* Complex type */
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;  /* Complex type */
                        return this.instanceFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;  /* Primitive type */
                        return this.statusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set as a side effect.
        /// Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8796406)
                    {
                        // Unboxing needs a boxed Int32 exactly, so a boxed long or a null
                        // fieldValue throws here. The string and InstanceEntity casts below accept
                        // null and still mark the field as set.
                        this.timeStamp = (Int32)fieldValue;	/* Primitive type */
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;	/* Complex type */
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (String)fieldValue;	/* Primitive type */
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 matches no case, passing that id to the other
        /// methods yields false, null or no change.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
	    {
            switch (fieldName)
            {
                case "timeStamp": return 8796406;
                case "instance": return 1479829;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Describes a field by name, type code and id. An id outside the three known ones returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT32, 8796406, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSCLASS, 1479829, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with all three field definitions, carrying the same Fdef
        /// values that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT32, 8796406, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSCLASS, 1479829, false, false));

            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: timeStamp and status answer
        /// XML_ATTRIBUTE, instance answers XML_ELEMENT with unqualified form, and all three answer
        /// DATA_MEMBER. Any other attribute kind breaks out to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the Ida_DBInstanceStatus root name with an
        /// empty namespace. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBInstanceStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}

/*
 * Describes one metadata exclusion entry: an integer actionType, metadataName and objectName
 * strings, and a SalesforceMetadataExclusionType value, all serialized as XML attributes. Each
 * setter raises a public Specified flag. The CSMessageBase overrides read and write the fields by
 * numeric id, branching first on the id's last digit (2, 4, 6 or 7 here) and then on the exact id.
 * SalesforceObjectMetadataList holds a list of these entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_SalesforceMetadataExclusion", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceMetadataExclusion : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, and an int cannot be null, so actionTypeFieldSpecified is the only way to
        /// tell an unset actionType from an explicit 0.
        /// </summary>
        private int actionTypeField = 0;
        public bool actionTypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the actionType setter changes the flag.
        /// </summary>
        public bool isactionTypeSet
        {
            get { return this.actionTypeFieldSpecified; }
            set { }
        }

        private string metadataNameField;
        /// <summary>
        /// Raised by the metadataName setter even when null is assigned.
        /// </summary>
        public bool metadataNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string metadataName
        {
            get
            {
                return this.metadataNameField;
            }
            set
            {
                this.metadataNameField = value;
                this.metadataNameFieldSpecified = true;
            }
        }

        public bool ismetadataNameSet
        {
            get { return this.metadataNameFieldSpecified; }
            set { }
        }

        private string objectNameField;
        /// <summary>
        /// Raised by the objectName setter even when null is assigned.
        /// </summary>
        public bool objectNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet
        {
            get { return this.objectNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned, so metadatatypeFieldSpecified is what tells
        /// a default from an explicit value.
        /// </summary>
        private SalesforceMetadataExclusionType metadatatypeField;
        public bool metadatatypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public SalesforceMetadataExclusionType metadatatype
        {
            get
            {
                return this.metadatatypeField;
            }
            set
            {
                this.metadatatypeField = value;
                this.metadatatypeFieldSpecified = true;
            }
        }

        public bool ismetadatatypeSet
        {
            get { return this.metadatatypeFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef(
				 "SalesforceMetadataExclusion"  // class name
				, "ApiDataContract"  // name space
				, 1980477344  // class id
			);
		}

		/// <summary>
		/// Value-type fields come back boxed even when never set; in that case the result is the
		/// default value with false. Example: 6387344 % 10 is 4, selecting actionType; 12901097 %
		/// 10 is 7, selecting metadatatype; 11745882 % 10 is 2, selecting metadataName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 2:
					if (fieldId == 11745882)
					{
						fieldValue = metadataName;
						return this.metadataNameFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 6387344)
					{
						fieldValue = actionType;
						return this.actionTypeFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 9689706)
					{
						fieldValue = objectName;
						return this.objectNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12901097)
					{
						fieldValue = metadatatype;
						return this.metadatatypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The int and enum casts unbox, so a null value throws NullReferenceException and a boxed
		/// value of another type, such as a long for actionType, throws InvalidCastException. The
		/// string fields accept null and still mark the field set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 2:
					if (fieldId == 11745882)
					{
						metadataName = (string) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 6387344)
					{
						actionType = (int) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 9689706)
					{
						objectName = (string) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 12901097)
					{
						metadatatype = (SalesforceMetadataExclusionType) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
			default:
					;
				break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which matches no digit branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "actionType":
					return 6387344;
				case "metadataName":
					return 11745882;
				case "objectName":
					return 9689706;
				case "metadatatype":
					return 12901097;
				default:
					return 0;
			}
		}

		/// <summary>
		/// actionType is described as Int, the two names as String, and metadatatype by its own
		/// PrimitiveType entry. Only the metadatatype descriptor passes true as the fifth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 2:
					if (fieldId == 11745882)
					{
						return new Fdef(
							"metadataName"  // field name
							, PrimitiveType.String  // data type
							, 11745882	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 4:
					if (fieldId == 6387344)
					{
						return new Fdef(
							"actionType"  // field name
							, PrimitiveType.Int  // data type
							, 6387344	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 6:
					if (fieldId == 9689706)
					{
						return new Fdef(
							"objectName"  // field name
							, PrimitiveType.String  // data type
							, 9689706	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 7:
					if (fieldId == 12901097)
					{
						return new Fdef(
							"metadatatype"  // field name
							, PrimitiveType.SalesforceMetadataExclusionType  // data type
							, 12901097	// Id
							, false  // list
							, true  // attribute
						);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef returns, including the true fifth argument on metadatatype.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef( "actionType", PrimitiveType.Int, 6387344, false, false));
			fieldList.Add(new Fdef( "metadataName", PrimitiveType.String, 11745882, false, false));
			fieldList.Add(new Fdef( "objectName", PrimitiveType.String, 9689706, false, false));
			fieldList.Add(new Fdef( "metadatatype", PrimitiveType.SalesforceMetadataExclusionType, 12901097, false, true));
			return fieldList;
		}

		/// <summary>
		/// Every field reports XmlAttribute plus the data-member marker; an ElementAttribute
		/// request or an unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 2:
					if (fieldId == 11745882)
					{
						switch (attributeName)
						{
							case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6387344)
					{
						switch (attributeName)
						{
							case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 9689706)
					{
						switch (attributeName)
						{
							case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12901097)
					{
						switch (attributeName)
						{
							case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The root name matches the XmlRoot attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.RootAttribute: return new XmlRootAttribute("Api_SalesforceMetadataExclusion") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}

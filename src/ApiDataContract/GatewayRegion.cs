/*
 * Carries three optional region strings (regionShortName, regionId and region), all serialized as
 * XML attributes rather than child elements. Each setter raises a public Specified flag. The
 * CSMessageBase overrides read and write the same properties by numeric id, dispatching first on
 * the id's last digit and then on the exact id. ConfigureGatewayResponse nests an instance of this
 * class as its gatewayRegion field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GatewayRegion", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GatewayRegion : CSMessageBase
    {
        private string regionShortNameField;
        /// <summary>
        /// Raised by the regionShortName setter even for null and never cleared in this class;
        /// assigning isregionShortNameSet has no effect on it.
        /// </summary>
        public bool regionShortNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string regionShortName
        {
            get
            {
                return this.regionShortNameField;
            }
            set
            {
                this.regionShortNameField = value;
                this.regionShortNameFieldSpecified = true;
            }
        }

        public bool isregionShortNameSet
        {
            get { return this.regionShortNameFieldSpecified; }
            set { }
        }

        private string regionIdField;
        /// <summary>
        /// Raised only through the regionId setter; the isregionIdSet setter ignores its value.
        /// </summary>
        public bool regionIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }
            set { }
        }

        private string regionField;
        /// <summary>
        /// Raised only through the region setter; the isregionSet setter ignores its value.
        /// </summary>
        public bool regionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef(
				 "GatewayRegion"  // class name
				, "ApiDataContract"  // name space
				, 1994507832  // class id
			);
		}

		/// <summary>
		/// A null string is returned as null, not replaced with an empty value as the nested-object
		/// fields of ConfigureGatewayResponse are, and the result is just the Specified flag.
		/// Example: 14304047 % 10 is 7, which selects regionId; 1073299 % 10 is 9, which selects
		/// regionShortName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 4728564)
					{
						fieldValue = region;
						return this.regionFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 14304047)
					{
						fieldValue = regionId;
						return this.regionIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1073299)
					{
						fieldValue = regionShortName;
						return this.regionShortNameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each cast is to string, so a non-string value throws InvalidCastException. A null value
		/// is accepted and marks the field set, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 4728564)
					{
						region = (string) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 14304047)
					{
						regionId = (string) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 1073299)
					{
						regionShortName = (string) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// This class has no list fields, so every id yields null.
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
		/// Unknown names give 0, which matches none of the id branches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "regionShortName":
					return 1073299;
				case "regionId":
					return 14304047;
				case "region":
					return 4728564;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three fields are described as single-valued String fields; an unknown id returns
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 4728564)
					{
						return new Fdef(
							"region"  // field name
							, PrimitiveType.String  // data type
							, 4728564	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 7:
					if (fieldId == 14304047)
					{
						return new Fdef(
							"regionId"  // field name
							, PrimitiveType.String  // data type
							, 14304047	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 9:
					if (fieldId == 1073299)
					{
						return new Fdef(
							"regionShortName"  // field name
							, PrimitiveType.String  // data type
							, 1073299	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the descriptors in declaration order, which differs from the digit order the
		/// switch methods use; a new list is built on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef( "regionShortName", PrimitiveType.String, 1073299, false, false));
			fieldList.Add(new Fdef( "regionId", PrimitiveType.String, 14304047, false, false));
			fieldList.Add(new Fdef( "region", PrimitiveType.String, 4728564, false, false));
			return fieldList;
		}

		/// <summary>
		/// Reports XmlAttribute rather than XmlElement for every field, mirroring the property
		/// declarations, so an ElementAttribute request returns null here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 4728564)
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
					if (fieldId == 14304047)
					{
						switch (attributeName)
						{
							case AttributeEnum.AttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1073299)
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
				case AttributeEnum.RootAttribute: return new XmlRootAttribute("Api_GatewayRegion") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}

/*
 * Groups SalesforceMetadataExclusion entries in one message, writing each as a repeated,
 * unqualified "metadata" element. Assigning the list raises a Specified flag. The CSMessageBase
 * overrides expose the list as its single field, id 2980655, whose last digit 5 selects every
 * switch branch. getElementInstance returns a new SalesforceMetadataExclusion for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_SalesforceObjectMetadataList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceObjectMetadataList : CSMessageBase
    {
        private List<ApiDataContract.SalesforceMetadataExclusion> metadataField;
        /// <summary>
        /// Raised only when the whole list is assigned through the setter; changes to the list's
        /// contents leave it as it is.
        /// </summary>
        public bool metadataFieldSpecified = false;

        [XmlElement("metadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SalesforceMetadataExclusion")]
        [DataMember]
        public List<ApiDataContract.SalesforceMetadataExclusion> metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet
        {
            get { return this.metadataFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef(
				 "SalesforceObjectMetadataList"  // class name
				, "ApiDataContract"  // name space
				, 1983668523  // class id
			);
		}

		/// <summary>
		/// A null list is replaced by a new empty list and reported as false. Otherwise the same
		/// list instance is returned with the flag, so edits made through fieldValue change this
		/// object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 5:
					if (fieldId == 2980655)
					{
                        if (metadata == null)
                        {
                            fieldValue = new List<ApiDataContract.SalesforceMetadataExclusion>();
                            return false;
                        }

						fieldValue = metadata;
						return this.metadataFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// A value that is not a List of SalesforceMetadataExclusion throws InvalidCastException;
		/// null is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 5:
					if (fieldId == 2980655)
					{
						metadata = (List<ApiDataContract.SalesforceMetadataExclusion>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty SalesforceMetadataExclusion for the metadata id and null for any
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 5:
					if (fieldId == 2980655)
						return new ApiDataContract.SalesforceMetadataExclusion();
					break;
				default:
					;
				break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which no branch handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "metadata":
					return 2980655;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true because metadata is a list field; other ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 5:
					if (fieldId == 2980655)
					{
						return new Fdef(
							"metadata"  // field name
							, PrimitiveType.IType  // data type
							, 2980655	// Id
							, true  // list
							, false  // attribute
						);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new single-entry list on each call, matching the descriptor from getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef( "metadata", PrimitiveType.IType, 2980655, true, false));
			return fieldList;
		}

		/// <summary>
		/// Returns the element, list and data-member attributes for the metadata field; other kinds
		/// and ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 5:
					if (fieldId == 2980655)
					{
						switch (attributeName)
						{
							case AttributeEnum.ElementAttribute: return new XmlElementAttribute("metadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.SalesforceMetadataExclusion");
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
				case AttributeEnum.RootAttribute: return new XmlRootAttribute("Api_SalesforceObjectMetadataList") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}

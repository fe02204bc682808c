using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <remarks/>
    [XmlRootAttribute("EVGui_StoragePolicyJobsSummaryResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class StoragePolicyJobsSummaryResp : CSMessageBase
    {

        /// <summary>
        /// The list is held by reference. Callers that change the returned list change this
        /// message's contents.
        /// </summary>
        private List<StoragePolicyJobsData> dataField;
        [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.StoragePolicyJobsData")]
        [DataMember()]
        public List<StoragePolicyJobsData> data
        {
            // The getter never creates the list, so it stays null until a setter or setFieldValue
            // assigns one.
            get
            {
                return dataField;
            }
            set
            {
                // Any assignment counts as "specified", including null. So dataFieldSpecified can
                // be true while data is null.
                dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dataFieldSpecified. The empty setter drops every write, so the flag
        /// only changes through the data setter or the public field.
        /// </summary>
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a public field, so code outside this class can set or clear it directly without
        /// touching data. Later reads by getFieldValue follow whatever is stored here.
        /// </summary>
        public bool dataFieldSpecified=false;

        /// <summary>
        /// Gets XmlManagedMsg.Cdef containing the metadata about the
        /// set of XML fields that comprise this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace passed here must match the class declaration, because
            // they describe this message to the XmlManagedMsg layer.
            return new XmlManagedMsg.Cdef("StoragePolicyJobsSummaryResp", "BelriTra", 230351667);
        }

        /// <summary>
        /// Populates a ref parameter referencing the existing value of the
        /// particular field identified by the provided field ID.
        /// </summary>
        /// <param name="fieldId">the ID of the field whose value is being retrieved
        /// </param>
        /// <param name="fieldValue">the ref parameter whose value is being set to the
        /// existing value of the specified field.  This value is defaulted to
        /// a newly created instance of the field's type.
        /// </param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Field IDs are grouped by their last decimal digit before the exact match. For
			// example, 3076010 % 10 is 0. A new field must be added under the case for its own
			// last digit, or it will never be reached.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3076010:
							// When the list is null, the caller still gets an empty list to work
							// with. The false return tells it the field holds no value.
							if (data == null)
							{
								fieldValue = new List<StoragePolicyJobsData>();
								return false;
							}
							else
								fieldValue = data;
							// A non-null list can still return false if the public flag was
							// cleared after assignment.
							return this.dataFieldSpecified;
						default:
							// This also covers ID 0, which getNameToFieldId returns for unknown
							// names. ID 0 passes the outer case 0 but matches no field here.
							return false;
					}
				default:
					return false;
			}
        }

        /// <summary>
        /// Sets the value of the XML field identified by the specified field ID.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value is being populated.</param>
        /// <param name="fieldValue">The value of the field being populated.  This
        /// parameter is an instance of the element's type</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// IDs that match no field fall through without changing anything, so an unknown ID is
			// silently ignored.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3076010:
							// This goes through the property setter, so it also marks the field as
							// specified, even when fieldValue is null. A value of any other type
							// throws InvalidCastException.
							data = ((List<StoragePolicyJobsData>)(fieldValue));
							break;
					}
					break;
			}
        }

        /// <summary>
        /// Creates a new element instance for the specified list field.
        /// </summary>
        /// <param name="fieldId">The ID of the field being created</param>
        /// <returns>A new instance of the list's element type, or null if the
        /// field is not a list
        /// </returns>
        public override Object getElementInstance(int fieldId)
        {
			// Only list fields yield an element instance. Each call returns a fresh
			// StoragePolicyJobsData for the caller to fill and add.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3076010:
							return new StoragePolicyJobsData();
						default:
							return null;
					}
			}
			return null;
        }

        /// <summary>
        /// Retrieves the field ID corresponding to the given field name.
        /// 
        /// This method is useful for XPath implementations
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID corresponding to the field name</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively. An unknown name returns 0, which no
			// field in this class uses.
			switch (fieldName)
			{
				case "data":
					return 3076010;
				default:
					return 0;
			}
		}

        /// <summary>
        /// Returns XmlManagedMsg.Fdef containing metadata about the requested field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3076010:
							 // The ID given here must match the one used in the switch statements
							 // and in getNameToFieldId. The true marks data as a list field, in
							 // line with getElementInstance returning an element for it.
							 return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.IMWSData, 3076010, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
        }

        /// <summary>
        /// Gets all the fields contained in this message class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempRetVal = new List<XmlManagedMsg.Fdef>();
						// This is the single field of the message. A field added to the class must
						// also be added here and to every switch above.
						tempRetVal.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.IMWSData, 3076010, true, false));
            return tempRetVal;
        }

        /// <summary>
        /// Gets the specified XmlManagedMsg.Attribute on the specified field
        /// </summary>
        /// <param name="fieldId">ID of the field being queried for its attribute.</param>
        /// <param name="attributeName">the attribute being requested</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3076010:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// The element name "data" must stay the same as the XmlElement
									// on the property so that both serialization paths agree.
									return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.StoragePolicyJobsData");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
        }

        /// <summary>
        /// Retrieves the specified class attribute
        /// </summary>
        /// <param name="attributeName">Name of the attribute to be retrieved</param>
        /// <returns>The specified attribute, null if attribute does not exist</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The values returned here repeat the attributes on the class declaration. Any change
            // to the declaration must be copied here.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <remarks/>
    [XmlRootAttribute("EVGui_GetNetworkThrottleReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class GetNetworkThrottleReq : CSMessageBase
    {

        /// <summary>
        /// The request can name a client group, a client, or both. This class enforces neither
        /// choice.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity fromClientGroupField;

        private CvEntitiesDataContract.ClientEntity fromClientField;
        /// <summary>
        /// This attribute block belongs to the fromClientGroup property below, not to the
        /// fromClient field just above it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity fromClientGroup
        {
            get
            {
                return fromClientGroupField;
            }
            set
            {
                // Assigning null still marks the field as specified.
                fromClientGroupField = value;
                this.fromClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are discarded. The state lives only in
        /// fromClientGroupFieldSpecified.
        /// </summary>
        public bool isfromClientGroupSet
        {
            get
            {
                return this.fromClientGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the list fields in the response classes, this element takes its name from the
        /// property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity fromClient
        {
            get
            {
                return fromClientField;
            }
            set
            {
                // Assigning null still marks the field as specified.
                fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are discarded. The state lives only in
        /// fromClientFieldSpecified.
        /// </summary>
        public bool isfromClientSet
        {
            get
            {
                return this.fromClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These are public and can be changed apart from the values, so the specified state and
        /// the stored entity may disagree.
        /// </summary>
        public bool fromClientGroupFieldSpecified=false;
public bool fromClientFieldSpecified=false;

        /// <summary>
        /// Gets XmlManagedMsg.Cdef containing the metadata about the
        /// set of XML fields that comprise this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match the class declaration.
            return new XmlManagedMsg.Cdef("GetNetworkThrottleReq", "BelriTra", 221144028);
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
			// Dispatch is by the last digit of the ID: 6273898 % 10 is 8 and 14553109 % 10 is 9.
			// Each field must stay under its own digit's case.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 6273898:
							// For a null entity the caller gets a fresh empty entity, and the
							// false return tells it the field is unset.
							if (fromClientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							else
								fieldValue = fromClientGroup;
							// The return value follows the flag, not the value, so a cleared flag
							// reports the field as unset even when it holds an entity.
							return this.fromClientGroupFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 14553109:
							if (fromClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
								fieldValue = fromClient;
							return this.fromClientFieldSpecified;
						default:
							return false;
					}
			}
			// Last digits other than 8 and 9, including ID 0 for an unknown name, fall through to
			// here.
			return false;
        }

        /// <summary>
        /// Sets the value of the XML field identified by the specified field ID.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value is being populated.</param>
        /// <param name="fieldValue">The value of the field being populated.  This
        /// parameter is an instance of the element's type</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// Unknown IDs leave the message unchanged.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 6273898:
							// The cast throws InvalidCastException for a value of another type.
							// Null is accepted and still marks the field as specified.
							fromClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 14553109:
							// The cast throws InvalidCastException for a value of another type.
							// Null is accepted and still marks the field as specified.
							fromClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
			// Neither field is a list, so every branch returns null. The cases only keep the same
			// shape as the other dispatch methods.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 6273898:
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 14553109:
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
			// Matching is exact and case-sensitive. An unknown name returns 0, which no field here
			// uses.
			switch (fieldName)
			{
				case "fromClientGroup":
					return 6273898;
				case "fromClient":
					return 14553109;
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
				case 8:
					switch (fieldId)
					{
						case 6273898:
							 // The ID must match getNameToFieldId and the switches above. The
							 // false marks the field as a single entity, not a list.
							 return new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.IMWSData, 6273898, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 14553109:
							 // The ID must match getNameToFieldId and the switches above.
							 return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.IMWSData, 14553109, false, false);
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
						// The fields are listed here in declaration order. A new field must be
						// added here as well as in each switch.
						tempRetVal.Add(new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.IMWSData, 6273898, false, false));
						tempRetVal.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.IMWSData, 14553109, false, false));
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
				case 8:
					switch (fieldId)
					{
						case 6273898:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// An XmlElementAttribute without a name lets the serializer
									// use the property name. That keeps the element name
									// "fromClientGroup" in line with the property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 14553109:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// An XmlElementAttribute without a name makes the element name
									// "fromClient" follow the property name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // The values returned here repeat the class-level attributes. A change to one must be
            // made to both.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

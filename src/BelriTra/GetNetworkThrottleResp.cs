using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <remarks/>
    [XmlRootAttribute("EVGui_GetNetworkThrottleResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class GetNetworkThrottleResp : CSMessageBase
    {

        /// <summary>
        /// The response returns the throttle schedule together with the clients and client groups
        /// it covers, plus an on/off switch.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;

        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// This defaults to true, so a response that never assigns enableThrottle still reports
        /// throttling as enabled. enableThrottleFieldSpecified stays false in that case.
        /// </summary>
        private bool enableThrottleField = true;

        private List<CvEntitiesDataContract.ClientEntity> clientListField;
        /// <summary>
        /// This attribute block belongs to the throttle property below, not to the clientList field
        /// just above it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThrottleScheduleOptionList throttle
        {
            get
            {
                return throttleField;
            }
            set
            {
                // Assigning null still marks the field as specified.
                throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The state is held only in throttleFieldSpecified.
        /// </summary>
        public bool isthrottleSet
        {
            get
            {
                return this.throttleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With an explicit name on a List property, each item is written as its own repeated
        /// clientGroupList element rather than wrapped in one container element.
        /// </summary>
        [XmlElement("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return clientGroupListField;
            }
            set
            {
                // The list is stored by reference and is never copied.
                clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool enableThrottle
        {
            get
            {
                return this.enableThrottleField;
            }
            set
            {
                // Setting the same value as the default, true, still marks the field as specified.
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The state is held only in enableThrottleFieldSpecified.
        /// </summary>
        public bool isenableThrottleSet
        {
            get
            {
                return this.enableThrottleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each client is written as its own repeated clientList element.
        /// </summary>
        [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> clientList
        {
            get
            {
                return clientListField;
            }
            set
            {
                // The list is stored by reference. Assigning null still marks the field as
                // specified.
                clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These are public flags that can be changed apart from the values they describe.
        /// </summary>
        public bool throttleFieldSpecified=false;
public bool clientGroupListFieldSpecified=false;
public bool enableThrottleFieldSpecified = false;
public bool clientListFieldSpecified=false;

        /// <summary>
        /// Gets XmlManagedMsg.Cdef containing the metadata about the
        /// set of XML fields that comprise this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match the class declaration.
            return new XmlManagedMsg.Cdef("GetNetworkThrottleResp", "BelriTra", 228464722);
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
			// Dispatch is by the last digit of the ID: 11680521 → 1, 13960242 → 2, 7047978 → 8,
			// 15393229 → 9. Each field must stay under its own digit's case.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11680521:
							// When the list is null, the caller gets an empty list, and the false
							// return tells it the field is unset.
							if (clientList == null)
							{
								fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							else
								fieldValue = clientList;
							return this.clientListFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 13960242:
							if (clientGroupList == null)
							{
								fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
								return false;
							}
							else
								fieldValue = clientGroupList;
							return this.clientGroupListFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 7047978:
							// When throttle is null, the caller gets a fresh
							// ThrottleScheduleOptionList, and the false return tells it the field
							// is unset.
							if (throttle == null)
							{
								fieldValue = new ThrottleScheduleOptionList();
								return false;
							}
							else
								fieldValue = throttle;
							return this.throttleFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 15393229:
								// A bool cannot be null, so there is no fallback branch. If the
								// field was never set, this yields the default true with a false
								// return.
								fieldValue = enableThrottle;
							return this.enableThrottleFieldSpecified;
						default:
							return false;
					}
			}
			// Any other last digit, including ID 0 for unknown names, reports the field as unset
			// and leaves fieldValue untouched.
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
				case 1:
					switch (fieldId)
					{
						case 11680521:
							// The cast throws InvalidCastException for a list of another element
							// type. Null is accepted and still marks the field as specified.
							clientList = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13960242:
							clientGroupList = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7047978:
							throttle = ((ThrottleScheduleOptionList)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15393229:
							// Unboxing a null fieldValue to bool throws, so this field always
							// needs a boxed bool.
							enableThrottle = ((bool)(fieldValue));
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
			// Only the two list fields produce an element instance. Each call returns a new entity
			// for the caller to fill.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11680521:
							return new CvEntitiesDataContract.ClientEntity();
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13960242:
							return new CvEntitiesDataContract.ClientGroupEntity();
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						// throttle and enableThrottle are not lists, so they return null.
						case 7047978:
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 15393229:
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
			// Matching is exact and case-sensitive. An unknown name returns 0, which matches no
			// field.
			switch (fieldName)
			{
				case "throttle":
					return 7047978;
				case "clientGroupList":
					return 13960242;
				case "enableThrottle":
					return 15393229;
				case "clientList":
					return 11680521;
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
				case 1:
					switch (fieldId)
					{
						case 11680521:
							 // The true flag marks clientList as a list field, in line with
							 // getElementInstance returning a ClientEntity for it.
							 return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSData, 11680521, true, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13960242:
							 return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.IMWSData, 13960242, true, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 7047978:
							 return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.IMWSData, 7047978, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 15393229:
							 // This is the only field described with a primitive type (bool)
							 // rather than IMWSData, in line with its being written as an XML
							 // attribute.
							 return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.@bool, 15393229, false, false);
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
						// enableThrottle comes first here, ahead of the declaration order, unlike
						// the other fields.
						tempRetVal.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.@bool, 15393229, false, false));
						tempRetVal.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.IMWSData, 7047978, false, false));
						tempRetVal.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.IMWSData, 13960242, true, false));
						tempRetVal.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.IMWSData, 11680521, true, false));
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
				case 1:
					switch (fieldId)
					{
						case 11680521:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// The name must stay the same as the XmlElement on clientList
									// so that both serialization paths agree.
									return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13960242:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 7047978:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// An XmlElementAttribute without a name makes the element name
									// "throttle" follow the property name.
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
						case 15393229:
							switch (attributeName)
							{
								// The field answers to XmlAttributeAttribute and not
								// XmlElementAttribute, which mirrors the attribute on the
								// property.
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

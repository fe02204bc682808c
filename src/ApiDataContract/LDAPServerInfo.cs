/*
 * Holds a server's host name, description, cn, canonical name and a list of custom properties, and
 * exposes each one both as an XML attribute or element and through integer field ids. Every
 * property setter also raises a matching public Specified flag, and getFieldValue returns that
 * flag alongside the value. Callers map a name to an id with getNameToFieldId, then use that id
 * with getFieldValue, setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. The
 * ids, names and types are repeated literally in several methods, so changing a field means
 * editing each switch and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_LDAPServerInfo", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class LDAPServerInfo: CSMessageBase
	{
		private string hostNameField;
		/// <summary>
		/// Each Specified flag starts false and is set only by its property setter or by direct
		/// assignment, since the field is public. The flag never returns to false through the
		/// property.
		/// </summary>
		public bool hostNameFieldSpecified = false;

		private List<LDAPProp> customPropsField;
		public bool customPropsFieldSpecified = false;

		private string descriptionField;
		public bool descriptionFieldSpecified = false;

		private string cnField;
		public bool cnFieldSpecified = false;

		private string canonicalNameField;
		public bool canonicalNameFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute on the root element, not as a child element.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag is read from
		/// hostNameFieldSpecified.
		/// </summary>
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// XmlElement on a List makes the XML serializer write each entry as its own customProps
		/// element, with no wrapping element around them.
		/// </summary>
		[XmlElement("customProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.LDAPProp")]
		[DataMemberAttribute()]
		public List<LDAPProp> customProps {
			get {
				return this.customPropsField;
			}
			set {
				// The caller's list reference is stored as given, so later changes to that list
				// show up here.
				this.customPropsField = value;
				this.customPropsFieldSpecified = true;
			}
		}

		public bool iscustomPropsSet {
			get {
				return customPropsFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string cn {
			get {
				return this.cnField;
			}
			set {
				this.cnField = value;
				this.cnFieldSpecified = true;
			}
		}

		public bool iscnSet {
			get {
				return cnFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string canonicalName {
			get {
				return this.canonicalNameField;
			}
			set {
				this.canonicalNameField = value;
				this.canonicalNameFieldSpecified = true;
			}
		}

		public bool iscanonicalNameSet {
			get {
				return canonicalNameFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("LDAPServerInfo", "ApiDataContract", 1982855576);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit first: 8452511 lands in case 1, 3507196 in 6,
            // 3722367 in 7. 1232979 and 3179 both end in 9, so case 9 holds two ids and the inner
            // switch tells them apart.
            switch(fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 8452511: 
                            // A string field hands back its value even when it is null. The
                            // returned flag, not the value, says whether it was set.
                            fieldValue = canonicalName; 
                            return canonicalNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            fieldValue = description; 
                            return descriptionFieldSpecified;
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3722367:
                            // An unset list still yields an empty List<LDAPProp> to fill, together
                            // with false.
                            if (customProps == null)
                            {
                                fieldValue = new List<LDAPProp>();
                                return false;
                            }
                            fieldValue = customProps;
                            return customPropsFieldSpecified;
                        default: break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979: 
                            fieldValue = hostName; 
                            return hostNameFieldSpecified;
                        case 3179: 
                            fieldValue = cn; 
                            return cnFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached for an id that matches no field, with fieldValue left as the caller passed
            // it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 8452511: 
                            // Each assignment goes through the property, so the Specified flag is
                            // raised even for null. A non-string value throws
                            // InvalidCastException.
                            this.canonicalName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            this.description = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3722367: 
                            // The cast needs exactly a List<LDAPProp>; any other collection type
                            // throws.
                            this.customProps = (List<LDAPProp>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979: 
                            this.hostName = (string)fieldValue;
                            break;
                        case 3179: 
                            this.cn = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            // An unknown id is ignored without an error, and no flag changes.
            return;
        }

        /// This will return a default instance of an object that is a container
        /// for the element or for non-primitives will create an instance.
        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only its id returns a fresh LDAPProp for
            // one entry of customProps. Every other id gives null.
            switch(fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 3722367: 
                            return new LDAPProp();
                        default: break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName": 
                    return 1232979;
                case "customProps": 
                    return 3722367;
                case "description": 
                    return 3507196;
                case "cn": 
                    return 3179;
                case "canonicalName": 
                    return 8452511;
                default: 
                    break;
            }
            // 0 stands for an unknown name, and no field here uses it. getFieldDef(0) falls to
            // default (0 % 10 is 0, which has no case) and returns null.
            return 0;
        }

        /// This is the inverse of getNameToFieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 8452511: 
                            return new Fdef("canonicalName", PrimitiveType.STRING, 8452511, false, false);
                        default: break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3722367: 
                            // The fourth argument is true only for customProps, the single
                            // List-typed field, and its type is MESSAGE rather than STRING.
                            return new Fdef("customProps", PrimitiveType.MESSAGE, 3722367, true, false);
                        default: break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979: 
                            return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                        case 3179: 
                            return new Fdef("cn", PrimitiveType.STRING, 3179, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The order here differs from the declaration order: customProps comes last. Callers that
        /// iterate this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fieldList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fieldList.Add(new Fdef("cn", PrimitiveType.STRING, 3179, false, false));
            fieldList.Add(new Fdef("canonicalName", PrimitiveType.STRING, 8452511, false, false));
            fieldList.Add(new Fdef("customProps", PrimitiveType.MESSAGE, 3722367, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 8452511: 
                            switch (attributeName)
                            {
                                // Every string field answers to XmlAttributeAttribute, matching
                                // its declaration. Asking for XmlElementAttribute on these ids
                                // gives null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3507196: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3722367: 
                            switch (attributeName)
                            {
                                // Carries the explicit element name customProps, unlike info in
                                // the response classes, which relies on the member name.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("customProps"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.LDAPProp");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 3179: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Unknown ids fall through every case to this null.
            return null; 
        }

        /// <summary>
        /// Returns a new attribute on each call for the three kinds listed; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                     // Matches the XmlRoot declaration on the class: the root name, an empty
                     // namespace and IsNullable false.
                     return new XmlRootAttribute("Api_LDAPServerInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: break;
            }
            return null;
        }
	}
}

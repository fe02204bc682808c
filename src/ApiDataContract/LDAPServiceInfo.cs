/*
 * Holds a directory entry's name, guid, dn, email, sid and a list of properties, and exposes each
 * one both as an XML attribute or element and through integer field ids. Each property setter
 * raises a public Specified flag, and getFieldValue reports it with the value, so set-but-null and
 * never-set can be told apart. A name is first turned into an id by getNameToFieldId, and that id
 * drives getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Ids,
 * names and types appear as literals in every one of these switches and in getAllFields, which
 * must all agree.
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
	[XmlRoot("Api_LDAPServiceInfo", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class LDAPServiceInfo: CSMessageBase
	{
		private string nameField;
		/// <summary>
		/// Public flag, false until name is assigned. The property never resets it, but direct
		/// assignment can.
		/// </summary>
		public bool nameFieldSpecified = false;

		private string guidField;
		public bool guidFieldSpecified = false;

		private string dnField;
		public bool dnFieldSpecified = false;

		private string emailField;
		public bool emailFieldSpecified = false;

		private string sidField;
		public bool sidFieldSpecified = false;

		/// <summary>
		/// Only this field holds a list. Its id is the one that getElementInstance answers with an
		/// LDAPProp.
		/// </summary>
		private List<LDAPProp> propsField;
		public bool propsFieldSpecified = false;

		/// <summary>
		/// With DataContractAttribute on the class, only DataMember-marked members like this one
		/// take part in data-contract serialization. The flag fields and is*Set properties do not.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writing to this property does nothing, because its setter is empty.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}

		public bool isguidSet {
			get {
				return guidFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string dn {
			get {
				return this.dnField;
			}
			set {
				this.dnField = value;
				this.dnFieldSpecified = true;
			}
		}

		public bool isdnSet {
			get {
				return dnFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet {
			get {
				return emailFieldSpecified;
			}
			set { }
		}


		[XmlAttribute()]
		[DataMemberAttribute()]
		public string sid {
			get {
				return this.sidField;
			}
			set {
				this.sidField = value;
				this.sidFieldSpecified = true;
			}
		}

		public bool issidSet {
			get {
				return sidFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Written as repeated props elements, one per entry, with no enclosing element.
		/// </summary>
		[XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.LDAPProp")]
		[DataMemberAttribute()]
		public List<LDAPProp> props {
			get {
				return this.propsField;
			}
			set {
				// Stores the caller's list itself, so the caller and this object share later
				// changes.
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}

		public bool ispropsSet {
			get {
				return propsFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("LDAPServiceInfo", "ApiDataContract", 1984516828);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 3210, 12733340 and 113870 all end in 0 and share case 0.
            // 3184265 goes to case 5, 3373707 to 7 and 6277488 to 8. Within a case the exact id
            // decides.
            switch(fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 3210: 
                            // The value comes back even when null; the returned flag says whether
                            // dn was ever assigned.
                            fieldValue = dn; 
                            return dnFieldSpecified;
                        case 12733340: 
                            fieldValue = email; 
                            return emailFieldSpecified;
                        case 113870: 
                            fieldValue = sid; 
                            return sidFieldSpecified;
                        default: break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 3184265: 
                            fieldValue = guid; 
                            return guidFieldSpecified;
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            fieldValue = name; 
                            return nameFieldSpecified;
                        default: break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 6277488:
                            // With no list assigned, the caller gets a new empty List<LDAPProp>
                            // and false. That empty list is not stored in props.
                            if (props == null)
                            {
                                fieldValue = new List<LDAPProp>();
                                return false;
                            }
                            fieldValue = props;
                            return propsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // The result for any id not listed. Id 0 reaches case 0 but matches none of its ids,
            // so it ends here too.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 3210: 
                            // Assigning through the property raises dnFieldSpecified even for a
                            // null value. A non-string value throws InvalidCastException.
                            this.dn = (string)fieldValue;
                            break;
                        case 12733340: 
                            this.email = (string)fieldValue;
                            break;
                        case 113870: 
                            this.sid = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 3184265: 
                            this.guid = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            this.name = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 6277488: 
                            // Anything other than a List<LDAPProp> makes this cast throw. null is
                            // accepted and still marks props as set.
                            this.props = (List<LDAPProp>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            // An id matching no field changes nothing and reports nothing.
            return;
        }

        /// This will return a default instance of an object that is a container
        /// for the element or for non-primitives will create an instance.
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 6277488: 
                            // A new, empty element for one entry of props is returned on each
                            // call. Every other id yields null.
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
                case "name": 
                    return 3373707;
                case "guid": 
                    return 3184265;
                case "dn": 
                    return 3210;
                case "email": 
                    return 12733340;
                case "sid": 
                    return 113870;
                case "props": 
                    return 6277488;
                default: 
                    break;
            }
            // 0 is returned for any name not spelled exactly as a field name, since the string
            // switch is case-sensitive.
            return 0;
        }

        /// This is the inverse of getNameToFieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 3210: 
                            // The three ids sharing case 0 are separated here only by the inner
                            // switch. A new id ending in 0 must be added to this inner switch, not
                            // as a new outer case.
                            return new Fdef("dn", PrimitiveType.STRING, 3210, false, false);
                        case 12733340: 
                            return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                        case 113870: 
                            return new Fdef("sid", PrimitiveType.STRING, 113870, false, false);
                        default: break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 3184265: 
                            return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                        default: break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707: 
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        default: break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 6277488: 
                            // The only entry whose fourth argument is true, matching the one
                            // List-typed field, with type MESSAGE.
                            return new Fdef("props", PrimitiveType.MESSAGE, 6277488, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Listed in declaration order, name first and props last, with a new list and new Fdef
        /// objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            fieldList.Add(new Fdef("dn", PrimitiveType.STRING, 3210, false, false));
            fieldList.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            fieldList.Add(new Fdef("sid", PrimitiveType.STRING, 113870, false, false));
            fieldList.Add(new Fdef("props", PrimitiveType.MESSAGE, 6277488, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 3210: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // dn, email and sid each answer XmlAttributeAttribute and
                                    // IMWSDataMember; any other kind for them returns null at once
                                    // rather than falling to the outer null.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 12733340: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 113870: 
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
                case 5: 
                    switch (fieldId)
                    {
                        case 3184265: 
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
                        case 3373707: 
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
                case 8: 
                    switch (fieldId)
                    {
                        case 6277488: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the element name props and unqualified form, as the
                                    // declaration on the props property does.
                                    return new XmlElementAttribute("props"){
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
                default: break;
            }
            // Reached only by ids that match no field.
            return null; 
        }

        /// <summary>
        /// A fresh instance per call for the three kinds listed here; anything else yields null.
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
                     return new XmlRootAttribute("Api_LDAPServiceInfo")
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

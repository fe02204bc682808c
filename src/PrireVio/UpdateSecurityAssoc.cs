/*
 * Holds a message that names a role, a user and a user group as IdName objects. It supports XML
 * and data-contract serialization and name-and-number access through the CSMessageBase overrides.
 * Each property setter raises a public Specified flag. The override methods route on numeric field
 * ids by last decimal digit and then exact id, just as the other message classes here do. All
 * three fields are single class-typed elements with no lists, so getElementInstance has nothing to
 * return.
 */
using PrireVio;

[assembly: XmlManagedMsg.OObjectAttribute("PrireVio.UpdateSecurityAssoc", "CVModels_UpdateSecurityAssoc", 2029066828)]

namespace PrireVio
{

    /// <summary>
    /// Repeated in getClassAttribute, and the root name also appears in the assembly attribute, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSecurityAssoc : CSMessageBase
    {
        /// <summary>
        /// roleField, userField and userGroupField stay null until assigned. getFieldValue hands
        /// out a new IdName in place of a null.
        /// </summary>
        private IdName roleField;

        private IdName userField;

        private IdName userGroupField;

        /// <summary>
        /// Written as a child element because IdName is a class. Assigning null still raises
        /// roleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter discards assignments, so this only reports roleFieldSpecified. To clear the
        /// state, write that field directly.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return roleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as role: the reference is stored as given and the flag is raised on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
		
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by setFieldValue through id 15319412, which sits in the last-digit-2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }
		
        public bool isuserGroupSet
        {
            get
            {
                return userGroupFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Public flags, all starting false. Each is raised only by its property's setter, and
		/// getFieldValue returns it.
		/// </summary>
		public bool roleFieldSpecified = false; 
 		public bool userFieldSpecified = false; 
 		public bool userGroupFieldSpecified = false; 

#region extraImplementations

        /// <summary>
        /// The number equals the one in the assembly attribute for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateSecurityAssoc", "PrireVio", 2029066828);
        }

        /// <summary>
        /// All three fields are IdName, so each branch swaps a null for a new IdName and returns
        /// false. Otherwise it returns the stored reference and its flag. For example, 3599307 % 10
        /// = 7 selects user. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:    // userGroup
                                {
                                    // Reports false even if the flag was raised by assigning null,
                                    // because this check runs before the flag is read.
                                    if(userGroup == null) 
                                    {
                                        fieldValue = new IdName();
                                        return false; 
                                    }

                                    fieldValue = userGroup;
                                    return userGroupFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3506294:     // role
                                {
                                    if(role == null) 
                                    {
                                        fieldValue = new IdName();
                                        return false; 
                                    }

                                    fieldValue = role;
                                    return roleFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:     // user
                                {
                                    if(user == null) 
                                    {
                                        fieldValue = new IdName();
                                        return false; 
                                    }

                                    fieldValue = user;
                                    return userFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                default:
                    return false; 
            } // switch(fieldId % 10)
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so each known id raises its flag. A non-IdName value
        /// throws InvalidCastException, while null is accepted and stored. Unknown ids, including 0
        /// from getNameToFieldId, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:    // userGroup
                                {
                                    userGroup = (IdName)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    // Needed to leave the outer switch, since the inner break ends only the inner
                    // one.
                    break; 
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3506294:     // role
                                {
                                    role = (IdName)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:     // user
                                {
                                    user = (IdName)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                default:
                    break; 
            } // switch(fieldId % 10)
        } // setFieldValue

		/// <summary>
		/// No field of this class is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null; 
			} // switch(fieldId % 10)
		} // getElementInstance

		/// <summary>
		/// Case-sensitive exact match. Any other name returns 0, which every id-based method here
		/// treats as unknown because 0 % 10 = 0 has no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "role": 
				{
					return 3506294;
				}
				case "user": 
				{
					return 3599307;
				}
				case "userGroup": 
				{
					return 15319412;
				}
				default: 
				{
					return 0; 
				}
			} // switch(fieldName)
		} // getNameToFieldId

        /// <summary>
        /// All three fields are CLASS kind, not lists and not enums, so both trailing constructor
        /// arguments are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412: // userGroup
                                {
                                    return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3506294: // role
                                {
                                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.CLASS, 3506294, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307: // user
                                {
                                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                default:
                    return null;
            } // switch(fieldId % 10)
        } // getFieldDef


        /// <summary>
        /// A new list per call, in declaration order, with the same three entries getFieldDef gives
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.CLASS, 3506294, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false));

            return fieldList;
        } // getAllFields

        /// <summary>
        /// Only XML_ELEMENT and IMWS_DATA_MEMBER are answered, matching the element and data-member
        /// attributes on the properties. Any other kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412: // userGroup
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 2
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3506294: // role
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 4
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307: // user
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 7
                default:
                    return null;
            } // switch(fieldId % 10)
        } // getFieldAttribute 

        /// <summary>
        /// Mirrors the class-level attributes with a new instance per call. Kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc") { Namespace = "", IsNullable = false };
                }
                default:
                    return null; 
            } // switch(attributeName)
        } // getClassAttribute

#endregion
    }
}

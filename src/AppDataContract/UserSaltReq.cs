/*
 * Carries a single userName string as a request message, serialized as an XML attribute on the
 * App_UserSaltReq root, and exposes it to the XmlManagedMsg base members through the id 1768694.
 * Setting userName, directly or through setFieldValue, raises userNameFieldSpecified, and
 * getFieldValue returns that flag so callers can tell an assigned name from an untouched one.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UserSaltReq", Namespace="", IsNullable=false)]
    public class UserSaltReq : CSMessageBase
    {
        
        private string userNameField;
        /// <summary>
        /// Becomes true on any assignment to userName, including null, and this class never resets
        /// it.
        /// </summary>
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the name as an attribute of the root element
        /// rather than as a child element, and a null name is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserSaltReq", "AppDataContract", 512107005);
        }
        
        /// <summary>
        /// 1768694 % 10 is 4, so case 4 runs and the exact compare selects userName. Unlike a
        /// class-typed field, a null name is returned as null rather than replaced, alongside the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only id 1768694 is stored, through the property so the flag is raised. A non-string
        /// value throws InvalidCastException, null is accepted and marks the field as set, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                default:
                    //Do nothing
                    break;
            }
        }

        /// <summary>
        /// userName is not a list, so no id has an element type and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 is 0, which no method here
        /// handles, that id reads, writes and describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        // Uses the same arguments as the single entry in getAllFields, so both
                        // must change together.
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VTStr, 1768694, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VTStr, 1768694, false, false));
            return allFields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        // Answers only DataMember and XmlAttribute, matching the attributes on
                        // userName; XmlElement and any other kind return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// The class-level attributes mirror those declared on UserSaltReq, and each call returns a
        /// new instance.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UserSaltReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

/*
 * Describes a user session: a host name, a user entity and an integer browser session id.
 * browserSessionId is a value type, so its specified flag is the only way to tell an unset id from
 * one set to 0. The CSMessageBase overrides reach the three fields by id in last-digit buckets 5,
 * 7 and 9, one field each. hostName and browserSessionId map to XML attributes and user to a child
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("GuiServer_UserSession", Namespace = "", IsNullable = false)]
    public class UserSession : CSMessageBase
    {
        /// <summary>
        /// hostName may stay null; getFieldValue returns it unchanged, with no placeholder.
        /// </summary>
        string hostNameField;

        CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Holds 0 until assigned; browserSessionIdFieldSpecified separates that default from an
        /// explicit 0.
        /// </summary>
        int browserSessionIdField;

        [XmlAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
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
                return this.userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning 0 still raises the flag: after browserSessionId = 0, isbrowserSessionIdSet
        /// reads true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int browserSessionId
        {
            get
            {
                return this.browserSessionIdField;
            }
            set
            {
                this.browserSessionIdField = value;
                browserSessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so assignments here are discarded.
        /// </summary>
        public bool isbrowserSessionIdSet
        {
            get
            {
                return this.browserSessionIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserSession", "GuiServerDataContract", 649858091);
       
        }

        /// <summary>
        /// 475145 % 10 is 5, 3599307 % 10 is 7 and 1232979 % 10 is 9, so each case compares one
        /// full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 475145)
                    {
                        // The int is boxed into fieldValue. An unset field yields 0 with false, so
                        // callers must read the return value, not the number.
                        fieldValue = this.browserSessionId;
                        return browserSessionIdFieldSpecified;
                    }
                    else 
                        return false;
                case 7:
                    if(fieldId == 3599307)
                    {
                        // Only the user object gets a placeholder: a new empty UserEntity, with
                        // false.
                        if(this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    else 
                        return false;
                case 9:
                    if(fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    else 
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through its property, so the flag is raised; an unmatched id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 475145)
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.browserSessionId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // A null string casts fine and still marks hostName as specified.
                        this.hostName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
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
        /// Case-sensitive exact match; any other name returns 0, which no case below handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "user":
                    return 3599307;
                case "browserSessionId":
                    return 475145;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// browserSessionId is the only tyInt field; hostName is tyString and user is tyClass.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 475145)
                        return new Fdef("browserSessionId", PrimitiveType.tyInt, 475145, false, false);
                    else 
                        return null;
                case 7:
                    if(fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.tyClass, 3599307, false, false);
                    else 
                        return null;
                case 9:
                    if(fieldId == 1232979)
                        return new Fdef("hostName", PrimitiveType.tyString, 1232979, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order here is hostName, browserSessionId, user, not declaration order; each Fdef matches
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("hostName", PrimitiveType.tyString, 1232979, false, false));
            fields.Add(new Fdef("browserSessionId", PrimitiveType.tyInt, 475145, false, false));
            fields.Add(new Fdef("user", PrimitiveType.tyClass, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// hostName and browserSessionId answer XmlAttribute, and user answers XmlElement without a
        /// name. Asking for the other kind, or for ListAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 475145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                case 7:
                    if(fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                case 9:
                    if(fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with GuiServer_UserSession as the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GuiServer_UserSession") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Flags start false; within this class only the setters raise them.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool browserSessionIdFieldSpecified = false;
    }
}

/*
 * Carries a request with a client id, an application type, a directory admin account and a job
 * result directory path. It exposes them both as ordinary properties and through the numeric
 * field-id methods inherited from CSMessageBase. Each property setter also raises a matching
 * public Specified flag, so a caller can tell an assigned value, even 0 or null, from one never
 * set. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id by its last decimal digit and then by its full value.
 * getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and settings declared here are repeated by hand in getClassAttribute,
    /// so a change to one must be copied to the other.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExchJobResultDirectoryUpdateReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchJobResultDirectoryUpdateReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. The id-based methods reach it only through the property,
        /// which keeps the Specified flag in step with every write.
        /// </summary>
        private int clientIdField;

        private int appTypeField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty ExchangeAdminAccount in
        /// place of null.
        /// </summary>
        private ExchangeAdminAccount directoryAdminField;

        private string jobResultDirectoryField;

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                clientIdField = value;
                // Any write marks the value as present, including 0. Nothing in this class clears
                // the flag again once it is true.
                clientIdFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Returns clientIdFieldSpecified. The setter discards its value, so assigning true or
        /// false here changes nothing; only the clientId setter moves the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int appType
        {
            get
            {
                return appTypeField;
            }
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool appTypeFieldSpecified = false;

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeAdminAccount directoryAdmin
        {
            get
            {
                return directoryAdminField;
            }
            set
            {
                directoryAdminField = value;
                directoryAdminFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool directoryAdminFieldSpecified = false;

        public bool isdirectoryAdminSet
        {
            get
            {
                return directoryAdminFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string jobResultDirectory
        {
            get
            {
                return jobResultDirectoryField;
            }
            set
            {
                jobResultDirectoryField = value;
                jobResultDirectoryFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool jobResultDirectoryFieldSpecified = false;

        public bool isjobResultDirectorySet
        {
            get
            {
                return jobResultDirectoryFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Identifies this message by type name, namespace and a fixed numeric class id that the
        /// message framework uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchJobResultDirectoryUpdateReq", "AppDataContract", 505099114);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field counts as set.
        /// The id is first bucketed by its last digit: 11371771 % 10 is 1, so only the appType
        /// comparison runs. A matching digit with a different full id, or the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 11371771)
                {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }

                return false;
            }

            if (sw == 4)
            {
                if (fieldId == 8777954)
                {
                    // A null directoryAdmin yields a fresh empty account and reports false. This
                    // holds even when the property was set to null on purpose and its flag is
                    // true.
                    if (directoryAdmin == null)
                    {
                        fieldValue = new ExchangeAdminAccount();
                        return false;
                    }

                    fieldValue = directoryAdmin;
                    return directoryAdminFieldSpecified;
                }

                return false;
            }

            if (sw == 5)
            {
                if (fieldId == 9425235)
                {
                    fieldValue = jobResultDirectory;
                    return jobResultDirectoryFieldSpecified;
                }

                return false;
            }

            if (sw == 6)
            {
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises that field's Specified
        /// flag. The object must already hold the field's type. Unboxing null or a different boxed
        /// type into int throws, while a null string or account is stored as null. An unknown id
        /// returns with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 11371771)
                {
                    appType = (int)fieldValue;
                }

                return;
            }

            if (sw == 4)
            {
                if (fieldId == 8777954)
                {
                    directoryAdmin = (ExchangeAdminAccount)fieldValue;
                }

                return;
            }

            if (sw == 5)
            {
                if (fieldId == 9425235)
                {
                    jobResultDirectory = (string)fieldValue;
                }

                return;
            }

            if (sw == 6)
            {
                if (fieldId == 2438726)
                {
                    clientId = (int)fieldValue;
                }

                return;
            }

        }

        /// <summary>
        /// Returns null for every id, including the aggregate directoryAdmin id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, falls to
        /// the default branch and yields 0, which no other method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                
                case "appType":
                    return 11371771;
                
                case "directoryAdmin":
                    return 8777954;
                
                case "jobResultDirectory":
                    return 9425235;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-value routing as getFieldValue, and an unknown id gives null.
        /// directoryAdmin is the only field described with the aggregate kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 11371771)
                {
                    return new Fdef("appType", PrimitiveType.integerType, 11371771, false, false);
                }

                return null;
            }

            if (sw == 4)
            {
                if (fieldId == 8777954)
                {
                    return new Fdef("directoryAdmin", PrimitiveType.aggregateType, 8777954, false, false);
                }

                return null;
            }

            if (sw == 5)
            {
                if (fieldId == 9425235)
                {
                    return new Fdef("jobResultDirectory", PrimitiveType.stringType, 9425235, false, false);
                }

                return null;
            }

            if (sw == 6)
            {
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.integerType, 2438726, false, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order clientId, appType, jobResultDirectory,
        /// directoryAdmin. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(0);
            
            fields.Add(new Fdef("clientId", PrimitiveType.integerType, 2438726, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.integerType, 11371771, false, false));
            fields.Add(new Fdef("jobResultDirectory", PrimitiveType.stringType, 9425235, false, false));
            fields.Add(new Fdef("directoryAdmin", PrimitiveType.aggregateType, 8777954, false, false));

            return fields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. The three scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. directoryAdmin answers XmlElementAttribute
        /// instead of XmlAttributeAttribute. Asking for an attribute the property does not carry
        /// gives null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 11371771)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }

            if (sw == 4)
            {
                if (fieldId == 8777954)
                {
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // Sets the same Unqualified form that the directoryAdmin property
                        // declares.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }

            if (sw == 5)
            {
                if (fieldId == 9425235)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }

            if (sw == 6)
            {
                if (fieldId == 2438726)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }



            return null;
        }

        
        /// <summary>
        /// Returns a new attribute instance on each call. The XmlRoot name and settings match the
        /// class declaration. Any attribute name not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                        return new IMWSDataContract();
            }

            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                        return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                        return new XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false};
            }


            return null;
        }

    }
}

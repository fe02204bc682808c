/*
 * Pairs an optional RegistryKeyInfo with an optional GenericEntity in a serializable message and
 * lets the CSMessageBase framework read and write both by numeric field id. Both property setters
 * raise their *Specified flag on assignment, and getFieldValue returns that flag alongside the
 * value. Field-id lookups switch on fieldId % 10 before matching the whole id, and
 * getNameToFieldId translates element names into those ids. getFieldDef, getAllFields and
 * getFieldAttribute describe both fields as single non-list objects, so getElementInstance never
 * creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_EnityRegKeyInfo", 
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EnityRegKeyInfo :
        CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as unspecified whatever the flag
        /// says.
        /// </summary>
        RegistryKeyInfo registryKeyField;
        /// <summary>
        /// Raised by the registryKey setter on every assignment, including null.
        /// </summary>
        public bool registryKeyFieldSpecified = false;
        CvEntitiesDataContract.GenericEntity entityInfoField;
        public bool entityInfoFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the serializer uses the property name registryKey.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RegistryKeyInfo registryKey
        {
            get
            {
                return registryKeyField;
            }
            set
            {
                registryKeyField = value;
                registryKeyFieldSpecified = true;
            }
        }
        public bool isregistryKeySet
        {
            get
            {
                return registryKeyFieldSpecified;
            }
            // Ignores assignments; the flag follows the registryKey setter.
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entityInfo
        {
            get
            {
                return entityInfoField;
            }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        // Methods from CSMessageBase
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnityRegKeyInfo",
                "AppDataContract", 511523230);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9835313 ends in 3 and 9613538 ends in 8, so the digit switch sends each id to its
            // own case before the exact comparison. Any other id returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9835313)
                    {
                        // An absent entity is replaced by a new empty GenericEntity and reported
                        // as false, so the caller always receives an object.
                        if (entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;    // if null then it was never specified
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9613538)
                    {
                        if (registryKey == null)
                        {
                            fieldValue = new RegistryKeyInfo();
                            return false;    // if null then it was never specified
                        }
                        fieldValue = registryKey;
                        return registryKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting to the declared type throws InvalidCastException on an object of another type.
        /// Passing null stores null but still marks the field as specified, because the assignment
        /// goes through the property setter.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9835313)
                    {
                        entityInfo = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9613538)
                    {
                        registryKey = (RegistryKeyInfo)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no case here handles 0, every other
        /// override treats that id as no field.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "registryKey": return 9613538;
                case "entityInfo": return 9835313;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as PT_OBJECT with the first boolean false, as for single
        /// non-list values in these messages.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo",
                            XmlManagedMsg.PrimitiveType.PT_OBJECT,
                            9835313, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9613538)
                    {
                        return new XmlManagedMsg.Fdef("registryKey",
                            XmlManagedMsg.PrimitiveType.PT_OBJECT,
                            9613538, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with registryKey listed before entityInfo.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myDefs = new List<XmlManagedMsg.Fdef>();
            myDefs.Add(new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.PT_OBJECT,
                9613538, false, false));
            myDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT,
                9835313, false, false));
            return myDefs;
        }
        /// <summary>
        /// Each field exposes an unqualified XmlElementAttribute with no explicit name, matching
        /// the declarations above, plus the data-member marker. Any other attribute kind returns
        /// null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                return new XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9613538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
                                return new XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes; the root name must stay in step with the XmlRoot
        /// declaration on the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    return new XmlRootAttribute("App_EnityRegKeyInfo")
                    { Namespace = "", IsNullable = false, };
                    default:
                    break;
            }
            return null;
        }
    }

}

/*
 * Carries a request naming a subclient, client, instance, backup set, application type and
 * cloud-apps instance type. Each value is exposed as a property and through the id-based methods
 * inherited from CSMessageBase. Every setter raises a public Specified flag, and getFieldValue
 * returns that flag, so a 0 left at its default reads as unset while an assigned 0 reads as set.
 * Ids come from getNameToFieldId and are routed by their last decimal digit, then by full value.
 * Digits 1 and 8 each hold two fields, and digits 3 and 6 hold one each.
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
    /// The root element name here must stay equal to the one rebuilt in getClassAttribute, because
    /// that method does not read this declaration.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Office365ServiceReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365ServiceReq : CSMessageBase
    {
        /// <summary>
        /// The backing fields below start at their type defaults. The Specified flags, not these
        /// values, tell whether anything was assigned.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private int instanceIdField;

        private int backupSetIdField;

        private int appTypeField;

        /// <summary>
        /// Holds the enum's zero value until instanceType is assigned.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                subclientIdField = value;
                // The flag goes up on every assignment, including the default 0, and no member of
                // this class lowers it.
                subclientIdFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Returns subclientIdFieldSpecified. The setter ignores its value, so the flag can only be
        /// raised through the subclientId setter or by writing the public field directly.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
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
                clientIdFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool clientIdFieldSpecified = false;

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
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool instanceIdFieldSpecified = false;

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int backupSetId
        {
            get
            {
                return backupSetIdField;
            }
            set
            {
                backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool backupSetIdFieldSpecified = false;

        public bool isbackupSetIdSet
        {
            get
            {
                return backupSetIdFieldSpecified;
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
        [XmlAttribute()]
        [DataMember()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return instanceTypeField;
            }
            set
            {
                instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool instanceTypeFieldSpecified = false;

        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Identifies this message by type name, namespace and a fixed numeric class id used by the
        /// framework.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ServiceReq", "AppDataContract", 511797279);
        }

        /// <summary>
        /// Routes by the id's last digit, then by full value. For 12831888, 12831888 % 10 is 8, so
        /// the subclientId comparison fails and the instanceId branch answers with the value and
        /// its flag. An id ending in 0, 2, 4, 5, 7 or 9 returns false at once, and fieldValue is
        /// left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 923771)
                {
                    fieldValue = backupSetId;
                    return backupSetIdFieldSpecified;
                }

                if (fieldId == 11371771)
                {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }

                return false;
            }

            if (sw == 3)
            {
                if (fieldId == 542063)
                {
                    // The value is boxed as CloudAppsInstanceType rather than as int.
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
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

            if (sw == 8)
            {
                if (fieldId == 10794118)
                {
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                else if (fieldId == 12831888)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so a successful set always marks the field as
        /// specified. All six fields are value types, so a null fieldValue throws when unboxed. An
        /// unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 923771)
                {
                    backupSetId = (int)fieldValue;
                }
                else if (fieldId == 11371771)
                {
                    appType = (int)fieldValue;
                }

                return;
            }

            if (sw == 3)
            {
                if (fieldId == 542063)
                {
                    instanceType = (CloudAppsInstanceType)fieldValue;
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

            if (sw == 8)
            {
                if (fieldId == 10794118)
                {
                    subclientId = (int)fieldValue;
                }
                else if (fieldId == 12831888)
                {
                    instanceId = (int)fieldValue;
                }

                return;
            }

        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, yields
        /// 0, an id that ends in 0 and so matches no branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                
                case "clientId":
                    return 2438726;
                
                case "instanceId":
                    return 12831888;
                
                case "backupSetId":
                    return 923771;
                
                case "appType":
                    return 11371771;
                
                case "instanceType":
                    return 542063;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids give null. instanceType is the only field described as enumType, and the
        /// only one whose last Fdef flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 923771)
                {
                    return new Fdef("backupSetId", PrimitiveType.integerType, 923771, false, false);
                }

                if (fieldId == 11371771)
                {
                    return new Fdef("appType", PrimitiveType.integerType, 11371771, false, false);
                }

                return null;
            }

            if (sw == 3)
            {
                if (fieldId == 542063)
                {
                    return new Fdef("instanceType", PrimitiveType.enumType, 542063, false, true);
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

            if (sw == 8)
            {
                if (fieldId == 10794118)
                {
                    return new Fdef("subclientId", PrimitiveType.integerType, 10794118, false, false);
                }
                else if (fieldId == 12831888)
                {
                    return new Fdef("instanceId", PrimitiveType.integerType, 12831888, false, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. The entries match getFieldDef for
        /// the same ids, including the enum flag on instanceType.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(0);
            
            fields.Add(new Fdef("subclientId", PrimitiveType.integerType, 10794118, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.integerType, 2438726, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.integerType, 12831888, false, false));
            fields.Add(new Fdef("backupSetId", PrimitiveType.integerType, 923771, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.integerType, 11371771, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.enumType, 542063, false, true));

            return fields;
        }


        /// <summary>
        /// Every property, the enum included, is declared as an XML attribute with a data member
        /// mark. Each known id therefore answers XmlAttributeAttribute and IMWSDataMember, and any
        /// other attribute name gives null. The routing by last digit matches getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            if (sw == 1)
            {
                if (fieldId == 923771)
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

            if (sw == 3)
            {
                if (fieldId == 542063)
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

            if (sw == 8)
            {
                if (fieldId == 10794118)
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

                if (fieldId == 12831888)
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
        /// Rebuilds the class-level attributes on each call. The XmlRoot values copy the class
        /// declaration, and any attribute name not listed gives null.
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
                        return new XmlRootAttribute("App_Office365ServiceReq") { Namespace = "", IsNullable = false};
            }


            return null;
        }
    }
}

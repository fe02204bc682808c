/*
 * Holds one user's settings: two lists of complex entries, NameValueMap and ConsoleSetting items,
 * plus an integer user id, each with an assignment flag. The lists are serialized as repeated
 * unqualified elements named preferences and consoleSettings, and the id as an attribute. All
 * three field ids end in 4, so each id-based method has a single case and tells the fields apart
 * by comparing the full id. getElementInstance supplies new list items of the right type to code
 * that fills the lists one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using MireRel;

namespace AppDataContract
{
    [XmlRootAttribute("App_UsersPreferences", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class UsersPreferences : CSMessageBase
    {
        public UsersPreferences()
            : base()
        {
        }

        /// <summary>
        /// The list flags rise only when a whole list is assigned, not when items are added to an
        /// existing list.
        /// </summary>
        private List<NameValueMap> preferencesField;
        public bool preferencesFieldSpecified = false;

        private List<ConsoleSetting> consoleSettingsField;
        public bool consoleSettingsFieldSpecified = false;

        private int userIdField;
        public bool userIdFieldSpecified = false;

        [XmlElement("preferences", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NameValueMap")]
        [DataMember]
        public List<NameValueMap> preferences
        {
            get
            {
                return this.preferencesField;
            }
            set
            {
                this.preferencesField = value;
                this.preferencesFieldSpecified = true;
            }
        }
        public bool ispreferencesSet
        {
            get
            {
                return this.preferencesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("consoleSettings", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ConsoleSetting")]
        [DataMember]
        public List<ConsoleSetting> consoleSettings
        {
            get
            {
                return this.consoleSettingsField;
            }
            set
            {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }
        public bool isconsoleSettingsSet
        {
            get
            {
                return this.consoleSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UsersPreferences", "AppDataContract", 514500592);
        }
        /// <summary>
        /// 10149624, 10534554 and 2829894 each give 4 from % 10, so they share one case and are
        /// told apart by full comparison. Each branch returns, so at most one runs. A null list
        /// comes back as a new empty list with false, and that list is not stored on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 10149624)
                { //preferences
                    if (this.preferences == null)
                    {
                        fieldValue = new List<NameValueMap>();
                        return false;
                    }
                    fieldValue = this.preferences;
                    return this.preferencesFieldSpecified;
                }
                if (fieldId == 10534554)
                { //consoleSettings
                    if (this.consoleSettings == null)
                    {
                        fieldValue = new List<ConsoleSetting>();
                        return false;
                    }
                    fieldValue = this.consoleSettings;
                    return this.consoleSettingsFieldSpecified;
                }
                if (fieldId == 2829894)
                { //userId
                    // userId is a value type, so an unassigned id comes back as 0 with false.
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;

            #endregion
            }; // switch end
            return false;
        }
        /// <summary>
        /// Unlike getFieldValue the checks here do not return, but the ids are distinct, so at most
        /// one assignment happens. (int)fieldValue needs a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 10149624)
                { //preferences
                    this.preferences = (List<NameValueMap>)fieldValue;
                }
                if (fieldId == 10534554)
                { //consoleSettings
                    this.consoleSettings = (List<ConsoleSetting>)fieldValue;
                }
                if (fieldId == 2829894)
                { //userId
                    this.userId = (int)fieldValue;
                }
                break;

            #endregion
            }
        }

        /// <summary>
        /// Creates one new empty item, NameValueMap for preferences or ConsoleSetting for
        /// consoleSettings, without adding it to any list. userId and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 10149624)
                { //preferences
                    return new NameValueMap();
                }
                if (fieldId == 10534554)
                { //consoleSettings
                    return new ConsoleSetting();
                }
                break;
            #endregion
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Other names give 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "preferences":
                return 10149624;

            case "consoleSettings":
                return 10534554;

            case "userId":
                return 2829894;

            default:
                return 0;
            };
        }

        /// <summary>
        /// The final else belongs only to the userId check. Because the two earlier checks return
        /// on a match, any other id ending in 4 still reaches null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 10149624) //preferences
                    return new Fdef("preferences", PrimitiveType.ComplexType, 10149624, true, false);
                if (fieldId == 10534554) //consoleSettings
                    return new Fdef("consoleSettings", PrimitiveType.ComplexType, 10534554, true, false);
                if (fieldId == 2829894) //userId
                    return new Fdef("userId", PrimitiveType.I32, 2829894, false, false);
                else
                    return null;

            #endregion
            default:
                break;
            };
            return null;
        }
        /// <summary>
        /// userId is listed first, ahead of both lists, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            #region allfields
            list.Add(new Fdef("userId", PrimitiveType.I32, 2829894, false, false));
            list.Add(new Fdef("preferences", PrimitiveType.ComplexType, 10149624, true, false));
            list.Add(new Fdef("consoleSettings", PrimitiveType.ComplexType, 10534554, true, false));
            #endregion
            return list;
        }

        /// <summary>
        /// Both list fields answer xmlelement with their element name, list and datamember. userId
        /// answers only xmlattribute and datamember. Other kinds, such as list for userId, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 10149624)//preferences
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified, ElementName = "preferences" };
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.NameValueMap");
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                if (fieldId == 10534554)//consoleSettings
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified, ElementName = "consoleSettings" };
                    case AttributeEnum.list:
                        return new ListAttribute("AppMsg.ConsoleSetting");
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                if (fieldId == 2829894)//userId
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            #endregion
            default:
                break;
            }; // switch end
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the root element name and empty namespace
        /// declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.datacontract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_UsersPreferences" };
            default:
                break;
            };
            return null;
        }
        // end of class methods
    }
}// end of namespace

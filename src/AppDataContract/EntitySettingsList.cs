/*
 * Wraps one optional list of AdditionalSettingDetail items under the XML root
 * App_EntitySettingsList. The list is exposed both as a typed property and through the id-based
 * field interface of CSMessageBase. Setting the property raises entitySettingsFieldSpecified,
 * which the generic getter returns alongside the value. Every per-field method recognizes only the
 * id 1470758, reached through the last-digit dispatch (1470758 % 10 is 8), and treats other ids as
 * unknown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntitySettingsList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter returns this same list instance, so changes made through
        /// it are kept here.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettingDetail> entitySettingsField;

        [XmlElementAttribute("entitySettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingDetail")]
        [DataMember]
        public System.Collections.Generic.List<AdditionalSettingDetail> entitySettings
        {
            get { return this.entitySettingsField; }
            // Assigning null also sets the flag, so the flag means the list was assigned, not that
            // it is non-empty.
            set { this.entitySettingsField = value; this.entitySettingsFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is a no-op; to clear the flag, write entitySettingsFieldSpecified.
        /// </summary>
        public bool isentitySettingsSet
        {
            get { return this.entitySettingsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntitySettingsList", "AppDataContract", 511004420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Any other id ending in 8 falls through to false without touching fieldValue.
                case 8:
                    if (fieldId == 1470758)
                    {
                        // A null list is reported as a new empty list with false; that list is not
                        // stored back, so filling it changes nothing here.
                        if (entitySettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AdditionalSettingDetail>();
                            return false;
                        }
                        fieldValue = entitySettings;
                        return entitySettingsFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast throws InvalidCastException for anything other than a
                // List<AdditionalSettingDetail> or null; the property setter then marks the field
                // specified.
                case 8:
                    if (fieldId == 1470758)
                    {
                        entitySettings = (System.Collections.Generic.List<AdditionalSettingDetail>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Produces a blank AdditionalSettingDetail for the list id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        return new AdditionalSettingDetail();
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which no dispatch case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entitySettings":
                    return 1470758;
            }
            return 0; // no id for this field
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        return new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.OBJECT, 1470758, true, false);
                    }
                    return null;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.OBJECT, 1470758, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns a new attribute instance on each call for the XmlElement, List and
        /// IMWSDataMember kinds; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }

        /// <summary>
        /// This public flag is false until the first property assignment, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool entitySettingsFieldSpecified = false;
    }
};

/*
 * Holds an optional list of TeamsSubclientInfo entries, each written as a repeated subclient
 * element under the App_TeamsSubclientInfoList root. The list is reachable through the typed
 * subclient property or through the id-based interface of CSMessageBase, where the only recognized
 * id is 14483979 (last digit 9). The property setter raises subclientFieldSpecified. getFieldValue
 * returns that flag with the list, or a detached empty list and false when nothing is stored.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TeamsSubclientInfoList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the property returns this same instance, so items added through it
        /// are kept.
        /// </summary>
        private System.Collections.Generic.List<TeamsSubclientInfo> subclientField;

        [XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TeamsSubclientInfo")]
        [DataMember]
        public System.Collections.Generic.List<TeamsSubclientInfo> subclient
        {
            get { return this.subclientField; }
            // A null assignment still sets the flag.
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value; clear subclientFieldSpecified directly to mark the list
        /// unset.
        /// </summary>
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsSubclientInfoList", "AppDataContract", 511865505);
        }
        /// <summary>
        /// Ids ending in 9 other than 14483979, and all other ids, return false without setting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        // The empty list returned for null is new and not stored, so filling it
                        // has no effect on this object.
                        if (subclient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TeamsSubclientInfo>();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        // The cast accepts only a List<TeamsSubclientInfo> or null and throws
                        // InvalidCastException otherwise; going through the property marks the
                        // list specified.
                        subclient = (System.Collections.Generic.List<TeamsSubclientInfo>)fieldValue;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Yields a blank TeamsSubclientInfo, whose own Specified flags all start
                        // false.
                        return new TeamsSubclientInfo();
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Unknown names get 0, and 0 matches no case in the id-based methods, so they are treated
        /// as unknown fields throughout.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
            }
            return 0; // no id for this field
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, true, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// A single entry, typed OBJECT with the fourth argument true, like the list fields in the
        /// other contracts.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Each call builds new attribute objects; unsupported kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TeamsSubclientInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initially false; within this class it is set only by the subclient property
        /// setter.
        /// </summary>
        public bool subclientFieldSpecified = false;
    }
};

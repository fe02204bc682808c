/*
 * Carries two optional XML attributes, appName (a string) and index (an int), each paired with a
 * public flag that its setter raises. It answers CSMessageBase's metadata queries without
 * reflection. A caller maps a name to an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, or asks getFieldDef and getFieldAttribute for a description.
 * Each of these switches on the id's last digit and then checks the exact id: index is 16459986
 * (bucket 6) and appName is 11169868 (bucket 8).
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceShutDownReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandServiceShutDownReq : CSMessageBase
    {

        /// <summary>
        /// May hold null. appNameFieldSpecified, not the value, records whether a string was
        /// assigned, so assigning null still marks the field as set.
        /// </summary>
        private string appNameField;
        public bool appNameFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until assigned. Only indexFieldSpecified tells an assigned 0 from an unset
        /// index.
        /// </summary>
        private int indexField;
        public bool indexFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Raised on every assignment, and no member of this class lowers it.
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, which the appName setter raises.
        /// </summary>
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool isindexSet
        {
            get
            {
                return this.indexFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandServiceShutDownReq", "CNSessionDataContract", 160031517);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16459986)
                    {
                        // Copies out index even when unset, so the caller must check the returned
                        // flag to tell a real 0 from the default.
                        fieldValue = index;
                        return this.indexFieldSpecified;
                    }
                    // An id ending in 6 that is not index returns false and leaves fieldValue as
                    // it was passed in.
                    return false;

                case 8:
                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return this.appNameFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 16459986)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and another numeric box, such as a long, throws
                        // InvalidCastException.
                        index = (int)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 11169868)
                    {
                        // This is a reference cast: null passes through and marks appName as set,
                        // while a non-string throws InvalidCastException.
                        appName = (string)fieldValue;
                    }
                    // Ids that match no field are ignored without error.
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appName":
                    return 11169868;
                case "index":
                    return 16459986;
            }
            // Unknown names, including case variants such as AppName, return 0. Since 0 % 10 = 0
            // hits no bucket, later calls with that id do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16459986)
                    {
                        // The type tag differs per field (TYPE_INT here, TYPE_STRING for appName)
                        // and must agree with the cast used in setFieldValue.
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.TYPE_INT, 16459986, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11169868, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // Rebuilt on each call in declaration order. These entries must stay identical to the
            // ones getFieldDef returns for the same ids.
            fdefs.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11169868, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.TYPE_INT, 16459986, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 16459986)
                    {
                        switch (attributeName)
                        {
                            
                            // Both fields answer the same two attribute kinds, matching the
                            // XmlAttribute and DataMember attributes on their properties. Any
                            // other kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // Uses the same root name and empty namespace as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceShutDownReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


    }
}

/*
 * Carries an int appType and two strings, dbName and dbGroup, as XML attributes of an
 * Indexing_RollOverTLogsISReq root, and exposes them to generic code by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue use that id, picking a
 * bucket by its last digit and then matching it exactly. getFieldDef and getAllFields report each
 * field's primitive type, and the two attribute methods rebuild the declared serialization
 * attributes. Every property setter marks a public Specified flag, which getFieldValue returns
 * alongside the value.
 */
#pragma warning disable 1591

namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RollOverTLogsISReq : CSMessageBase
    {
        /// <summary>
        /// Zero until assigned; appTypeFieldSpecified tells an assigned zero from the default.
        /// </summary>
        private int appTypeField;

        /// <summary>
        /// Null until assigned; both string fields are handed out as they are, with no substitute
        /// for null.
        /// </summary>
        private string dbNameField;

        private string dbGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Marks the field set on every assignment; no member here resets the flag.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so callers can clear it directly; getFieldValue reports it for appType.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Reflects appTypeFieldSpecified only; the setter discards the value, as with the other
        /// is…Set properties in this class.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null still counts as set, so isdbNameSet can be true while dbName is
                // null.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool dbNameFieldSpecified = false;

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool dbGroupFieldSpecified = false;

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call: class name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("RollOverTLogsISReq", "IndexingDataContract", 811043490);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both strings share bucket 7 (3050537 % 10 and 4724897 % 10 are both 7), so the inner
            // switch must tell them apart; appType sits alone in bucket 1 (11371771 % 10). Ids
            // outside these leave fieldValue as passed in and return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            // Unlike user-type fields, a null string is handed back as null, and
                            // the flag alone decides the return value.
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 4724897:
                            fieldValue = this.dbGroup;
                            return this.dbGroupFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // The value must be a boxed int: a boxed long or null throws when
                            // unboxed. Assigning through the property sets the flag.
                            this.appType = ((int )fieldValue);

                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            // Reference cast: null is stored and marks the field set; a non-string
                            // throws InvalidCastException.
                            this.dbName = ((string )fieldValue);

                            break;
                        case 4724897:
                            this.dbGroup = ((string )fieldValue);

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All fields are scalar, so there are no element instances and null is returned for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name yields 0, and since 0 % 10 is 0, no other method matches
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors getFieldValue's dispatch and must list the same ids; unknown ids give null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                        case 4724897:
                            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list each time, ordered appType, dbName, dbGroup; its entries must match
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            l.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            l.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false));
            return l;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XMLAttributeAttribute and
        /// IMWSDataMember with new instances and gives null for any other name; an unknown id also
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4724897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            // The XMLRoot case must keep the same name, empty namespace and IsNullable false as
            // the attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All values start at their defaults and every Specified flag is false.
        /// </summary>
        public RollOverTLogsISReq()
        {
        }
    }
}

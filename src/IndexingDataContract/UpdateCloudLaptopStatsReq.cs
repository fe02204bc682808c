/*
 * Carries one set of statistics as XML attributes under an Indexing_UpdateCloudLaptopStatsReq
 * root: backupSize and applicationSize as 64-bit signed values, clientId as an int, appGuid as a
 * string and lastbackupTime as a 64-bit unsigned value. It is also the item type of the stats list
 * in UpdateCloudLaptopStatsBatchedReq, whose getElementInstance creates instances of it. Generic
 * code reaches the fields by numeric id: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue branch on the id's last digit and then on the full id, and getFieldDef and
 * getAllFields report each field's primitive type. Every setter raises a public Specified flag
 * that getFieldValue returns with the value.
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
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateCloudLaptopStatsReq : CSMessageBase
    {
        /// <summary>
        /// Zero by default; its flag separates an assigned zero from an unset one. Neither size
        /// field is range-checked, so negative values are stored as given.
        /// </summary>
        private long backupSizeField;

        /// <summary>
        /// Zero until assigned.
        /// </summary>
        private int clientIdField;

        private long applicationSizeField;

        /// <summary>
        /// Kept as a plain string; nothing here checks its format.
        /// </summary>
        private string appGuidField;

        /// <summary>
        /// Unsigned 64-bit; this class sets no units for it.
        /// </summary>
        private ulong lastbackupTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                // Marks the field set on every assignment; no member of the class clears it.
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it directly; getFieldValue returns it for
        /// backupSize.
        /// </summary>
        public bool backupSizeFieldSpecified = false;

        /// <summary>
        /// Follows backupSizeFieldSpecified; the setter ignores its value, as for the other is…Set
        /// properties here.
        /// </summary>
        public bool isbackupSizeSet
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified = false;

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool applicationSizeFieldSpecified = false;

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                // A null string still marks the field set.
                this.appGuidFieldSpecified = true;
            }
        }

        public bool appGuidFieldSpecified = false;

        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastbackupTime
        {
            get
            {
                return this.lastbackupTimeField;
            }
            set
            {
                this.lastbackupTimeField = value;
                this.lastbackupTimeFieldSpecified = true;
            }
        }

        public bool lastbackupTimeFieldSpecified = false;

        public bool islastbackupTimeSet
        {
            get
            {
                return this.lastbackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call: class name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsReq", "IndexingDataContract", 807964005);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Five ids share three buckets by last digit: 11022705 and 16276165 end in 5, 2438726
            // and 10980426 end in 6, and 5445859 ends in 9. The outer switch narrows to a bucket
            // and the inner one picks the field, so a new id must go under its own last digit here
            // and in every other id-based method. Unknown ids leave fieldValue unchanged and
            // return false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // Boxed as long; the returned flag lets a caller skip fields that were
                            // never assigned.
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        case 16276165:
                            fieldValue = this.lastbackupTime;
                            return this.lastbackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 10980426:
                            // Returned even when null; in these classes only user-type and list
                            // fields get a substitute instance on null.
                            fieldValue = this.appGuid;
                            return this.appGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            fieldValue = this.backupSize;
                            return this.backupSizeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // The object must box exactly a long: a boxed int fails to unbox even
                            // though its value would fit, and null throws.
                            this.applicationSize = ((long )fieldValue);

                            break;
                        case 16276165:
                            // Needs a boxed ulong; a boxed long with the same value still throws
                            // InvalidCastException.
                            this.lastbackupTime = ((ulong )fieldValue);

                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Needs a boxed int; any other boxed type or null throws.
                            this.clientId = ((int )fieldValue);

                            break;
                        case 10980426:
                            // Reference cast: null is stored and marks the field set.
                            this.appGuid = ((string )fieldValue);

                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            this.backupSize = ((long )fieldValue);

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is scalar, so there are no element instances and any id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive, so "lastBackupTime" with a capital B is not found and gives 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "clientId":
                    return 2438726;
                case "applicationSize":
                    return 11022705;
                case "appGuid":
                    return 10980426;
                case "lastbackupTime":
                    return 16276165;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue; returns a new Fdef, or null for an unknown id.
            // The LONG, INT, STRING and ULONG types here must stay in step with the property types
            // and the casts in setFieldValue.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LONG, 11022705, false, false);
                        case 16276165:
                            return new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.ULONG, 16276165, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                        case 10980426:
                            return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// New list on each call in the order backupSize, clientId, applicationSize, appGuid,
        /// lastbackupTime, which follows the field declarations; the entries must match
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.LONG, 5445859, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LONG, 11022705, false, false));
            l.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.STRING, 10980426, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.ULONG, 16276165, false, false));
            return l;
        }

        /// <summary>
        /// All five fields are XML attributes, so each answers XMLAttributeAttribute and
        /// IMWSDataMember with new instances and gives null for other names; an id outside the
        /// buckets also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16276165:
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
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10980426:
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
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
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
            // Restates the class attributes; the XMLRoot case must keep the name, empty namespace
            // and IsNullable false declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with all values at their defaults and all five flags false.
        /// </summary>
        public UpdateCloudLaptopStatsReq()
        {
        }
    }
}

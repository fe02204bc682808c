/*
 * Holds a clientId and a databaseId, both unsigned 64-bit values serialized as XML attributes, and
 * exposes them to CSMessageBase through numeric field ids. Reads and writes by id go through the
 * public properties, so setting a value by id and setting it directly raise the same Specified
 * flag, and reads return that flag as their result. The metadata methods describe the same two
 * fields and must agree with the property declarations and with each other whenever a field is
 * added, retyped or renamed.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteUserDatabaseSummaryPage", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class SRMGetSiteUserDatabaseSummaryPage : CSMessageBase
    {

        /// <summary>
        /// Default 0; whether 0 was assigned or is only the default is known just from
        /// clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;

        private ulong databaseIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Raises the flag on any assignment, even of 0.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this property can only report the flag, never change it.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for clientId; as a public field it can be reset to false from
        /// outside.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isclientIdSet, reporting databaseIdFieldSpecified.
        /// </summary>
        public bool isdatabaseIdSet
        {
            get { return this.databaseIdFieldSpecified; }
            set { }
        }

        public bool databaseIdFieldSpecified = false;




        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace string and a numeric class id
        /// not shared with the other classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetSiteUserDatabaseSummaryPage", "ElleRix", 268435506);
        }


        /// <summary>
        /// Returns the Specified flag, not whether the value is nonzero; fieldValue receives the
        /// current value even when the flag is false, and keeps what the caller passed for an
        /// unknown id.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            // The last digit routes the lookup: 2438726 % 10 = 6 selects the clientId bucket and
            // 11184118 % 10 = 8 the databaseId bucket; any other digit reaches default and ends
            // with false.
            switch (objFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11184118: // databaseId(databaseIdField)
                            fieldValue = this.databaseId;
                            return databaseIdFieldSpecified;
                        default: break;
                    }

                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be exactly a boxed ulong, since casting an object to ulong unboxes: a
        /// boxed long or int throws InvalidCastException, null throws NullReferenceException. Ids
        /// other than the two known ones change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            this.clientId = (ulong)fieldValue;
                            break;
                        default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11184118: // databaseId(databaseIdField)
                            this.databaseId = (ulong)fieldValue;
                            break;
                        default: break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; buckets 6 and 8 exist but create nothing because both fields
        /// are plain numbers.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 6:

                    break;
                case 8:

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Inverse of the ids used elsewhere; an unrecognized name gives 0, and 0 % 10 = 0 is not a
        /// bucket these methods handle.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "databaseId": return 11184118;

                default: break;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId", PrimitiveType.U_INT64, 2438726, false, false);

                        default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11184118: return new Fdef("databaseId", PrimitiveType.U_INT64, 11184118, false, false);

                        default: break;
                    }

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists clientId then databaseId, the property order rather than the bucket order of the
        /// switches, in a new list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.U_INT64, 2438726, false, false));
            fields.Add(new Fdef("databaseId", PrimitiveType.U_INT64, 11184118, false, false));
            return fields;
        }

        /// <summary>
        /// For either field only XmlAttribute and IMWSDataMember produce an attribute; other kinds
        /// return null from the inner switch without reaching the outer return.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }


                        default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11184118: // databaseId(databaseIdField)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }


                        default: break;
                    }

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot, the last rebuilt with the same root
        /// name and settings as the class attribute; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteUserDatabaseSummaryPage") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }



    } // end of class  

} // end of namespace

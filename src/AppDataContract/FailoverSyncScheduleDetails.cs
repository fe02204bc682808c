/*
 * Holds two optional failover sync schedule settings, an int liveSyncRPO and a DBSyncMode
 * defaultRecoveryMode, and describes them to the XmlManagedMsg layer through the CSMessageBase
 * overrides. Each property setter stores the value and raises a matching public FieldSpecified
 * flag, so callers can tell an assigned value from a default one. The generic accessors
 * getFieldValue and setFieldValue address the fields by numeric id, and getNameToFieldId turns a
 * field name into that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * return descriptors that repeat the declared attributes. The ids and names must stay the same
 * across all of these switches.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The XML root name App_FailoverSyncScheduleDetails, the empty namespace and IsNullable=false
    /// must match what getClassAttribute builds for AttributeEnum.xmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FailoverSyncScheduleDetails : CSMessageBase
    {
        ///// Generated from IMWSDataMember /////
        private int liveSyncRPOField;

        private DBSyncMode defaultRecoveryModeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int liveSyncRPO
        {
            get
            {
                return this.liveSyncRPOField;
            }
            // Assigning even 0 marks the field as specified, so the flag tells an explicit zero
            // apart from a field that was never set. Deserializers assign through this setter too,
            // so values read from a message also raise the flag.
            set
            {
                this.liveSyncRPOField = value;
                this.liveSyncRPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter ignores its value, so the flag changes only
        /// through the liveSyncRPO setter or by writing the public field directly.
        /// </summary>
        public bool isliveSyncRPOSet
        {
            get
            {
                return this.liveSyncRPOFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DBSyncMode defaultRecoveryMode
        {
            get
            {
                return this.defaultRecoveryModeField;
            }
            // The flag is raised for any enum value, including the type's default, so
            // isdefaultRecoveryModeSet is the only way to tell whether a mode was actually
            // supplied.
            set
            {
                this.defaultRecoveryModeField = value;
                this.defaultRecoveryModeFieldSpecified = true;
            }
        }

        public bool isdefaultRecoveryModeSet
        {
            get
            {
                return this.defaultRecoveryModeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        ///// Generated from XMSDataContract /////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call from the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("FailoverSyncScheduleDetails", "AppDataContract", 503932190);
        }//getClassDef

        /// <summary>
        ///		getFieldValue: returns the value of the field requested.
        /// </summary>
        /// <param name="fieldId">Field Id value</param>
        /// <param name="fieldValue">Holds the value of the field requested </param>
        /// <returns>true if field value set else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id chooses a bucket, then an exact compare confirms
            // it. For example, 7482297 % 10 = 7 leads to the defaultRecoveryMode check. A negative
            // id gives a negative remainder in C#, so it falls to default and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7482297)
                    {
                        fieldValue = defaultRecoveryMode;
                        // fieldValue receives the current value (boxed) even when it was never
                        // assigned. Only the returned flag says whether the caller should use it.
                        return this.defaultRecoveryModeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5807818)
                    {
                        fieldValue = liveSyncRPO;
                        return this.liveSyncRPOFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }//end switch
        }//getFieldValue

        /// <summary>
        /// Writes through the property setters, so a successful call also raises the FieldSpecified
        /// flag. Unboxing needs the exact type: a boxed long for liveSyncRPO throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no case are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:

                    if (fieldId == 7482297)
                    {
                        defaultRecoveryMode = (AppDataContract.DBSyncMode)fieldValue;
                    }

                    break;

                case 8:

                    if (fieldId == 5807818)
                    {
                        liveSyncRPO = (int)fieldValue;
                    }

                    break;
            }//end switch
        }//setFieldValue


        /// <summary>
        /// Has no case besides default, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }//end switch
        }//getElementInstance
        /// <summary>
        /// The string switch is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no bucket in the id-based methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "liveSyncRPO":
                    return 5807818;

                case "defaultRecoveryMode":
                    return 7482297;

                default:
                    return 0;
            }
        }//getNameToFieldId
        /// <summary>
        /// Only the enumeration-typed field gets true as its last Fdef argument. Each Fdef here
        /// must equal the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:

                    if (fieldId == 7482297)
                    {
                        return new XmlManagedMsg.Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.enumerationType, 7482297, false, true);
                    }

                    return null;

                case 8:

                    if (fieldId == 5807818)
                    {
                        return new XmlManagedMsg.Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.int32Type, 5807818, false, false);
                    }

                    return null;

                default:
                    return null;
            }//end switch
        }//getFieldDef
        /// <summary>
        /// Builds a new list on each call, always in this order, with the same two descriptors that
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.int32Type, 5807818, false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.enumerationType, 7482297, false, true));

            return fdefs;

        }//getAllFields
        /// <summary>
        /// Mirrors the attributes declared on the properties. Both fields are XML attributes, so
        /// asking for xmlElements, or any kind other than the two handled, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 7: // It's either 7482297
                    if (fieldId == 7482297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // It's either 5807818
                    if (fieldId == 5807818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }//end switch

            return null;
        }//getFieldAttribute
        /// <summary>
        /// Returns fresh attribute objects that match the class-level declarations. Kinds not
        /// listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails");
                    XmlRootAtt.Namespace = "";
                    XmlRootAtt.IsNullable = false;
                    return XmlRootAtt;

                default:
                    return null;
            }
        }//getClassAttribute

        ///// Generated from Specified elements /////
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liveSyncRPOFieldSpecified = false;
        /// <summary>
        /// Both flags start false and are XmlIgnore, so they are never written as XML themselves.
        /// Setting them directly skips the property setter and changes what getFieldValue and the
        /// is…Set properties report.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultRecoveryModeFieldSpecified = false;
    }
}

/*
 * Keeps eight optional auto-update values and reports whether each one was ever assigned. Each
 * value is a private field paired with a public flag that its property setter raises. The values
 * reach XML serialization through attributes on the properties and the data contract through
 * [DataMember]. They reach the XmlManagedMsg base class through overrides that map numeric field
 * ids to the same properties. Those overrides sort an id by its last decimal digit and then match
 * it exactly, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must agree on every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// Nothing in this class lowers a flag once it is raised. A value therefore stays reported as
    /// present from its first assignment, unless outside code writes the public flag field
    /// directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoreAutoUpdateDetail : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at their type defaults: 0, false, null or the zero value of
        /// their type. getFieldValue hands those defaults out for a value that was never set, and
        /// returns false with them.
        /// </summary>
        private uint LastAUTimeField;
        
        private uint AUUserIdField;
        
        /// <summary>
        /// Holds whatever StoreAutoUpdatePreference value was assigned. The setter does no range or
        /// membership check.
        /// </summary>
        private StoreAutoUpdatePreference AUPreferenceField;
        
        private StoreAutoUpdateStatus LastAUStatusField;
        
        private bool isCheckAndUpdateDisabledField;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, so a string value can be
        /// present and null at the same time.
        /// </summary>
        private string AUUserConfigField;
        
        private string LastAUMessageField;

        /// <summary>
        /// Stored exactly as given. Nothing in this class parses or checks the text.
        /// </summary>
        private string settingsJsonField;

        /// <summary>
        /// These flags are public fields initialised to false and raised only by the matching
        /// property setter. Because they are plain fields, outside code can also lower them to make
        /// a value count as absent again.
        /// </summary>
        public bool LastAUTimeFieldSpecified = false;
        public bool AUUserIdFieldSpecified = false;
        public bool AUPreferenceFieldSpecified = false;
        public bool LastAUStatusFieldSpecified = false;
        public bool isCheckAndUpdateDisabledFieldSpecified = false;
        public bool AUUserConfigFieldSpecified = false;
        public bool LastAUMessageFieldSpecified = false;
        public bool settingsJsonFieldSpecified = false;

        /// <summary>
        /// Like the other seven value properties, this one is serialized as an XML attribute on the
        /// root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint LastAUTime
        {
            get
            {
                return this.LastAUTimeField;
            }
            set
            {
                this.LastAUTimeField = value;
                // The flag goes up even when the assigned value equals the default, so assigning 0
                // still reports the time as present.
                LastAUTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards whatever is assigned. The
        /// flag therefore cannot be changed through this property.
        /// </summary>
        public bool isLastAUTimeSet
        {
            get { return this.LastAUTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint AUUserId
        {
            get
            {
                return this.AUUserIdField;
            }
            set
            {
                this.AUUserIdField = value;
                AUUserIdFieldSpecified = true;
            }
        }

        public bool isAUUserIdSet
        {
            get { return this.AUUserIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoreAutoUpdatePreference AUPreference
        {
            get
            {
                return this.AUPreferenceField;
            }
            set
            {
                // As with every setter here, the flag goes up on any assignment, with no check on
                // the value itself.
                this.AUPreferenceField = value;
                AUPreferenceFieldSpecified = true;
            }
        }

        public bool isAUPreferenceSet
        {
            get { return this.AUPreferenceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoreAutoUpdateStatus LastAUStatus
        {
            get
            {
                return this.LastAUStatusField;
            }
            set
            {
                this.LastAUStatusField = value;
                LastAUStatusFieldSpecified = true;
            }
        }

        public bool isLastAUStatusSet
        {
            get { return this.LastAUStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public bool isCheckAndUpdateDisabled
        {
            get
            {
                return this.isCheckAndUpdateDisabledField;
            }
            set
            {
                this.isCheckAndUpdateDisabledField = value;
                isCheckAndUpdateDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the same "is" + property name + "Set" pattern as the other flag
        /// properties, which doubles the prefix here. Callers must use this exact spelling.
        /// </summary>
        public bool isisCheckAndUpdateDisabledSet
        {
            get { return this.isCheckAndUpdateDisabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string AUUserConfig
        {
            get
            {
                return this.AUUserConfigField;
            }
            set
            {
                this.AUUserConfigField = value;
                AUUserConfigFieldSpecified = true;
            }
        }

        public bool isAUUserConfigSet
        {
            get { return this.AUUserConfigFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string LastAUMessage
        {
            get
            {
                return this.LastAUMessageField;
            }
            set
            {
                this.LastAUMessageField = value;
                LastAUMessageFieldSpecified = true;
            }
        }

        public bool isLastAUMessageSet
        {
            get { return this.LastAUMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string settingsJson
        {
            get
            {
                return this.settingsJsonField;
            }
            set
            {
                this.settingsJsonField = value;
                this.settingsJsonFieldSpecified = true;
            }
        }

        public bool issettingsJsonSet
        {
            get { return this.settingsJsonFieldSpecified; }
            set { }
        }

        // Start XmlManagedMsg overridable methods for reflection **************

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on every call from a fixed number and two string literals.
            // The literals are not taken from typeof, so they do not follow a rename of the class
            // or namespace.
            return new XmlManagedMsg.Cdef("StoreAutoUpdateDetail", "WebReportDataContract", 1941803178);
        }

        /// <summary>
        /// For a known id, the current value is always written to fieldValue, even when it was
        /// never set, and the flag is returned. Callers must check the result before trusting
        /// fieldValue. For an unknown id the method returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch groups ids by their last decimal digit and the inner switch matches
            // the exact id. For example, 16137047 % 10 = 7 and 13980587 % 10 = 7, so LastAUTime
            // and settingsJson share bucket 7. A new field must go under the bucket for its own
            // last digit or it is never reached. A negative id gives a negative remainder in C#
            // and falls to the default case.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14217263: //AUPreference
                            fieldValue = AUPreference;
                            return AUPreferenceFieldSpecified;
                        case 2902593: //AUUserConfig
                            fieldValue = AUUserConfig;
                            return AUUserConfigFieldSpecified;
                        // An id whose last digit matches but which has no exact case ends here;
                        // for example, 13 falls into bucket 3.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3522044: //LastAUStatus
                            fieldValue = LastAUStatus;
                            return LastAUStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8442685: //LastAUMessage
                            fieldValue = LastAUMessage;
                            return LastAUMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 9759166: //isCheckAndUpdateDisabled
                            fieldValue = isCheckAndUpdateDisabled;
                            return isCheckAndUpdateDisabledFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        // Buckets 3 and 7 are the only ones holding two fields, and the inner
                        // switch tells each pair apart by exact id.
                        case 16137047: //LastAUTime
                            fieldValue = LastAUTime;
                            return LastAUTimeFieldSpecified;
                        case 13980587: //settingsJson
                            fieldValue = settingsJson;
                            return settingsJsonFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3025818: //AUUserId
                            fieldValue = AUUserId;
                            return AUUserIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values are assigned through the public properties, so each successful set also raises
        /// the matching flag. An id with no matching case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14217263: //AUPreference
                            AUPreference = (StoreAutoUpdatePreference)fieldValue;
                            break;
                        case 2902593: //AUUserConfig
                            // A null fieldValue passes this cast, so the value is stored as null
                            // and still marked present.
                            AUUserConfig = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3522044: //LastAUStatus
                            LastAUStatus = (StoreAutoUpdateStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8442685: //LastAUMessage
                            LastAUMessage = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9759166: //isCheckAndUpdateDisabled
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException; the same holds for the uint casts below.
                            isCheckAndUpdateDisabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16137047: //LastAUTime
                            LastAUTime = (uint)fieldValue;
                            break;
                        case 13980587: //settingsJson
                            settingsJson = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3025818: //AUUserId
                            AUUserId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only its default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Anything else
        /// gives 0, and 0 % 10 = 0 matches no bucket, so passing it to the other id methods yields
        /// false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "LastAUTime":
                    return 16137047;
                case "AUUserId":
                    return 3025818;
                case "AUPreference":
                    return 14217263;
                case "LastAUStatus":
                    return 3522044;
                case "isCheckAndUpdateDisabled":
                    return 9759166;
                case "AUUserConfig":
                    return 2902593;
                case "LastAUMessage":
                    return 8442685;
                case "settingsJson":
                    return 13980587;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id. The
        /// StoreAutoUpdatePreference and StoreAutoUpdateStatus properties are the only ones
        /// described as eMemo with a final argument of true. The strings map to eString, the uints
        /// to eUint and the bool to eBoolean. getAllFields writes the same arguments out
        /// separately, so a change to one entry has to be made in both places to keep them in
        /// agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14217263: //AUPreference
                            return new XmlManagedMsg.Fdef("AUPreference", XmlManagedMsg.PrimitiveType.eMemo, fieldId, false, true);
                        case 2902593: //AUUserConfig
                            return new XmlManagedMsg.Fdef("AUUserConfig", XmlManagedMsg.PrimitiveType.eString, fieldId, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3522044: //LastAUStatus
                            return new XmlManagedMsg.Fdef("LastAUStatus", XmlManagedMsg.PrimitiveType.eMemo, fieldId, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8442685: //LastAUMessage
                            return new XmlManagedMsg.Fdef("LastAUMessage", XmlManagedMsg.PrimitiveType.eString, fieldId, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9759166: //isCheckAndUpdateDisabled
                            return new XmlManagedMsg.Fdef("isCheckAndUpdateDisabled", XmlManagedMsg.PrimitiveType.eBoolean, fieldId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 16137047: //LastAUTime
                            return new XmlManagedMsg.Fdef("LastAUTime", XmlManagedMsg.PrimitiveType.eUint, fieldId, false, false);
                        case 13980587: //settingsJson
                            return new XmlManagedMsg.Fdef("settingsJson", XmlManagedMsg.PrimitiveType.eString, fieldId, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3025818: //AUUserId
                            return new XmlManagedMsg.Fdef("AUUserId", XmlManagedMsg.PrimitiveType.eUint, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in property declaration order, so callers can change
        /// it without affecting later calls. Its ids are the same ones getNameToFieldId returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("LastAUTime", PrimitiveType.eUint, 16137047, false, false));
            list.Add(new Fdef("AUUserId", PrimitiveType.eUint, 3025818, false, false));
            list.Add(new Fdef("AUPreference", PrimitiveType.eMemo, 14217263, false, true));
            list.Add(new Fdef("LastAUStatus", PrimitiveType.eMemo, 3522044, false, true));
            list.Add(new Fdef("isCheckAndUpdateDisabled", PrimitiveType.eBoolean, 9759166, false, false));
            list.Add(new Fdef("AUUserConfig", PrimitiveType.eString, 2902593, false, false));
            list.Add(new Fdef("LastAUMessage", PrimitiveType.eString, 8442685, false, false));
            list.Add(new Fdef("settingsJson", PrimitiveType.eString, 13980587, false, false));
            return list;
        }

        /// <summary>
        /// Returns new instances of the attributes each property is declared with:
        /// XmlAttributeAttribute, and IMWSDataMember in place of the declared [DataMember]. Any
        /// other attribute kind, including XmlElementAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14217263: //AUPreference
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2902593: //AUUserConfig
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // The break is reached only when the last digit matched but no exact id did.
                    // It leads to the shared return null at the end.
                    break;
                case 4:
                    switch (fieldId) {
                        case 3522044: //LastAUStatus
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8442685: //LastAUMessage
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9759166: //isCheckAndUpdateDisabled
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16137047: //LastAUTime
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13980587: //settingsJson
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3025818: //AUUserId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level declarations, with IMWSDataContract
        /// given in place of [DataContract]. The XmlRootAttribute built here repeats the root name
        /// and settings by hand, so it must be changed together with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_StoreAutoUpdateDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines four message records derived from CSMessageBase: a notification record, a request
 * holding one type value, a response holding a list of records with text and error fields, and a
 * request holding only a list of records. Each value sits in a private field. Its public setter
 * also raises a matching public flag, and the flag then travels with the value. Each class also
 * maps numeric field IDs to its properties through paired overrides: getNameToFieldId turns a name
 * into an ID, which getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute accept. Each lookup first switches on the ID's last decimal digit (fieldId %
 * 10) and then compares the exact ID. An ID therefore has to match in all of these methods, and in
 * getAllFields, for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The .NET XmlSerializer uses the XmlRoot, the runtime DataContractSerializer uses
    /// DataContract/DataMember, and binary serialization uses Serializable. The get*Attribute
    /// overrides at the end of the class hand back matching attribute objects on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellNotificationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class CommcellNotificationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the seven properties. Until a setter runs they hold the type
        /// defaults (null, 0 or the enum's zero value), and the matching flags in the block of bool
        /// fields below stay false. The flags tell "never set" apart from "set to the default".
        /// </summary>
        private string notifGuidField;
        private UInt64 ackTimeField;
        private CommcellNotificationType notifTypeField;
        private int entityTypeField;
        private CvEntitiesDataContract.UserEntity ackUserField;
        private string entityIdentifierField;
        private CommcellNotificationStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string notifGuid
        {
            // The setter raises the flag even when the value is null or equal to the default. The
            // property setter therefore cannot clear a flag once it is set; only a direct write to
            // the public flag field can.
            get { return this.notifGuidField; }
            set { this.notifGuidField = value; this.notifGuidFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter gives the property a write accessor, but any value written to it is
        /// dropped. The flag changes only through notifGuid's setter or a direct write to
        /// notifGuidFieldSpecified.
        /// </summary>
        public bool isnotifGuidSet { get { return this.notifGuidFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UInt64 ackTime
        {
            get { return this.ackTimeField; }
            set { this.ackTimeField = value; this.ackTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether ackTime was ever assigned; a value of 0 with this false means no time
        /// was supplied.
        /// </summary>
        public bool isackTimeSet { get { return this.ackTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellNotificationType notifType
        {
            get { return this.notifTypeField; }
            set { this.notifTypeField = value; this.notifTypeFieldSpecified = true; }
        }

        public bool isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityType
        {
            get { return this.entityTypeField; }
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }

        public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }
        /// <summary>
        /// ackUser is a nested object, so it is written as an unqualified child element rather than
        /// as an XML attribute like the scalar members here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity ackUser
        {
            get { return this.ackUserField; }
            set { this.ackUserField = value; this.ackUserFieldSpecified = true; }
        }

        public bool isackUserSet { get { return this.ackUserFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityIdentifier
        {
            get { return this.entityIdentifierField; }
            set { this.entityIdentifierField = value; this.entityIdentifierFieldSpecified = true; }
        }

        public bool isentityIdentifierSet { get { return this.entityIdentifierFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellNotificationStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        /// <summary>
        /// These flags are public fields without DataMember, so DataContractSerializer leaves them
        /// out. getFieldValue returns them as its result, so a caller sees false for any value
        /// never assigned.
        /// </summary>
        public bool notifGuidFieldSpecified = false;
        public bool ackTimeFieldSpecified = false;
        public bool notifTypeFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool ackUserFieldSpecified = false;
        public bool entityIdentifierFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace name and a fixed number;
        /// the result is not cached.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommcellNotificationInfo", "AppDataContract", 516657895); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag. An ID
        /// that matches no field leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the search before the exact compare. For example, 0x4F3A8A is
            // 5192330, which leaves remainder 0 and lands in case 0. A negative ID leaves a
            // negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x386BF4)
                    {
                        // A null ackUser yields a new empty UserEntity and false, so the caller
                        // never receives null. This happens even when the flag is true because
                        // null was assigned through the setter.
                        if ((this.ackUser == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity(); return false;
                        }

                        fieldValue = this.ackUser;
                        return this.ackUserFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xCDCFF2)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Two IDs share this bucket: 0x4941D9 (4800985) and 0x9B3DBD (10173885) both end
                // in 5, so the exact compare picks between them.
                case 5:
                    if (fieldId == 0x4941D9)
                    {
                        fieldValue = this.notifGuid;
                        return this.notifGuidFieldSpecified;
                    }
                    else if (fieldId == 0x9B3DBD)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x37D2F6)
                    {
                        fieldValue = this.ackTime;
                        return this.ackTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0x32CEC)
                    {
                        fieldValue = this.entityIdentifier;
                        return this.entityIdentifierFieldSpecified;
                    }
                    break;
            }

            // Reached for any ID that no case matched, including 0 from getNameToFieldId for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, so the
        /// flag is raised as well. Unknown IDs are ignored without error. A value of the wrong
        /// runtime type throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        this.notifType = (CommcellNotificationType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 0x386BF4)
                    {
                        // A null here is accepted: the cast of null to a class type succeeds, and
                        // ackUser becomes null with its flag set true.
                        this.ackUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 0xCDCFF2)
                    {
                        this.status = (CommcellNotificationStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 0x4941D9)
                    {
                        this.notifGuid = (string)fieldValue;
                    }
                    else if (fieldId == 0x9B3DBD)
                    {
                        // Unboxing requires exactly a boxed int; a boxed long or short throws
                        // InvalidCastException, not a widening conversion.
                        this.entityType = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 0x37D2F6)
                    {
                        // Needs a boxed UInt64; a boxed int or long, even when non-negative,
                        // throws InvalidCastException on unboxing.
                        this.ackTime = (UInt64)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0x32CEC)
                    {
                        this.entityIdentifier = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No property of this class is a list, so the empty switch returns null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so "NotifGuid" does not match. Unknown
        /// names return 0. Passed on to getFieldValue, 0 lands in case 0, fails the compare with
        /// 0x4F3A8A and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "notifGuid")) { return 0x4941D9; }
            if ((fieldName == "ackTime")) { return 0x37D2F6; }
            if ((fieldName == "notifType")) { return 0x4F3A8A; }
            if ((fieldName == "entityType")) { return 0x9B3DBD; }
            if ((fieldName == "ackUser")) { return 0x386BF4; }
            if ((fieldName == "entityIdentifier")) { return 0x32CEC; }
            if ((fieldName == "status")) { return 0xCDCFF2; }
            return 0;
        }

        /// <summary>
        /// Keeps the same remainder buckets and IDs as getFieldValue and setFieldValue. A new or
        /// renumbered field must be changed in all of them, or lookups by ID return null or false.
        /// The Fdef carries the name, a PrimitiveType tag, the ID and two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A) { return new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true); }
                    break;
                case 2:
                    if (fieldId == 0x386BF4) { return new Fdef("ackUser", PrimitiveType.CSType, 0x386BF4, false, false); }
                    break;
                case 4:
                    if (fieldId == 0xCDCFF2) { return new Fdef("status", PrimitiveType.EnumType, 0xCDCFF2, false, true); }
                    break;
                case 5:
                    if (fieldId == 0x4941D9) { return new Fdef("notifGuid", PrimitiveType.StringType, 0x4941D9, false, false); }
                    else if (fieldId == 0x9B3DBD) { return new Fdef("entityType", PrimitiveType.IntType, 0x9B3DBD, false, false); }
                    break;
                case 6:
                    if (fieldId == 0x37D2F6) { return new Fdef("ackTime", PrimitiveType.UlongType, 0x37D2F6, false, false); }
                    break;
                case 8:
                    if (fieldId == 0x32CEC) { return new Fdef("entityIdentifier", PrimitiveType.StringType, 0x32CEC, false, false); }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call with all seven fields, each exactly once. The order
        /// differs from the declaration order, with ackUser last. In this file the fourth Fdef
        /// argument is true only for list fields and the fifth only for enum-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("notifGuid", PrimitiveType.StringType, 0x4941D9, false, false));
            fl.Add(new Fdef("ackTime", PrimitiveType.UlongType, 0x37D2F6, false, false));
            fl.Add(new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true));
            fl.Add(new Fdef("entityType", PrimitiveType.IntType, 0x9B3DBD, false, false));
            fl.Add(new Fdef("entityIdentifier", PrimitiveType.StringType, 0x32CEC, false, false));
            fl.Add(new Fdef("status", PrimitiveType.EnumType, 0xCDCFF2, false, true));
            fl.Add(new Fdef("ackUser", PrimitiveType.CSType, 0x386BF4, false, false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute object that matches how the property is declared. Scalars answer
        /// XmlAttr, ackUser answers XmlElem, and every field answers IMWSDataMember. A request for
        /// an attribute kind the field does not carry falls out of the inner switch and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x4F3A8A))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 0x386BF4))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElem:
                                // Mirrors the property's own XmlElement declaration, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0xCDCFF2))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 0x4941D9))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                        if ((fieldId == 0x9B3DBD))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 0x37D2F6))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 0x32CEC))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations; any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRoot on the class and have
                    // to stay identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellNotificationInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// A request record with a single enum member. It uses the same ID, 0x4F3A8A, for notifType as
    /// CommcellNotificationInfo and GetCommcellNotificationResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class GetCommcellNotificationReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until set; the flag below distinguishes that from an
        /// explicit choice of the same value.
        /// </summary>
        private CommcellNotificationType notifTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellNotificationType notifType
        {
            get { return this.notifTypeField; }
            set { this.notifTypeField = value; this.notifTypeFieldSpecified = true; }
        }

        public bool isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set { } }
        public bool notifTypeFieldSpecified = false;
        /// <summary>
        /// New Cdef per call, built from a fixed name, namespace and number of its own.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetCommcellNotificationReq", "AppDataContract", 516262735); }
        /// <summary>
        /// notifType is an enum and can never be null, so unlike class-typed fields there is no
        /// placeholder branch. The flag alone decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The value has to be boxed as CommcellNotificationType or its underlying integer type for
        /// the unboxing cast to succeed; any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        this.notifType = (CommcellNotificationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list members, so null is returned for any ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The one name known here maps to 0x4F3A8A; anything else, including a different case,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "notifType")) { return 0x4F3A8A; }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A) { return new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true); }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A fresh one-entry list per call; its Fdef matches the one getFieldDef returns for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true));
            return fl;
        }

        /// <summary>
        /// Only notifType has attributes; any other ID, or XmlElem requested for notifType, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x4F3A8A))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three kinds of class attribute as the other classes, with this class's
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// A response record: a list of CommcellNotificationInfo entries, two strings, the enum, and a
    /// nested GenericEntityResponse. Each has its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class GetCommcellNotificationResp : CSMessageBase
    {
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;
        private string msgStrField;
        private CommcellNotificationType notifTypeField;
        private GenericEntityResponse errorField;
        private string titleField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a repeated "notification"
        /// element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notification", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CommcellNotificationInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification
        {
            get { return this.notificationField; }
            set { this.notificationField = value; this.notificationFieldSpecified = true; }
        }

        public bool isnotificationSet { get { return this.notificationFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string msgStr
        {
            get { return this.msgStrField; }
            set { this.msgStrField = value; this.msgStrFieldSpecified = true; }
        }

        public bool ismsgStrSet { get { return this.msgStrFieldSpecified; } set { } }
        /// <summary>
        /// Same enum and same field ID as in the request class, so a value read from one message
        /// can be written into the other by ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellNotificationType notifType
        {
            get { return this.notifTypeField; }
            set { this.notifTypeField = value; this.notifTypeFieldSpecified = true; }
        }

        public bool isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set { } }
        /// <summary>
        /// error is a nested object written as an unqualified child element; it stays null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string title
        {
            get { return this.titleField; }
            set { this.titleField = value; this.titleFieldSpecified = true; }
        }

        public bool istitleSet { get { return this.titleFieldSpecified; } set { } }
        public bool notificationFieldSpecified = false;
        public bool msgStrFieldSpecified = false;
        public bool notifTypeFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool titleFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef each time, using this response class's name and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetCommcellNotificationResp", "AppDataContract", 518774591); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds two IDs here: 0x4F3A8A (5192330) and 0x942258 (9708120) both end
                // in 0.
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    else if (fieldId == 0x942258)
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 0x7A88EB)
                    {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check. The flag is not consulted in this
                        // branch.
                        if ((this.notification == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommcellNotificationInfo>(); return false;
                        }

                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC4D208)
                    {
                        if ((this.error == null))
                        {
                            // Placeholder for a missing error object; false tells the caller
                            // nothing was assigned.
                            fieldValue = new GenericEntityResponse(); return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0x84E2F0)
                    {
                        fieldValue = this.msgStr;
                        return this.msgStrFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns by ID through the properties so the flags are raised. Casting failures throw as
        /// in the other classes, and unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4F3A8A)
                    {
                        this.notifType = (CommcellNotificationType)fieldValue;
                    }
                    else if (fieldId == 0x942258)
                    {
                        this.title = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0x7A88EB)
                    {
                        // The caller's list object is stored by reference, so later changes to
                        // that list show through this property. A null is accepted and sets the
                        // flag with a null list.
                        this.notification = (System.Collections.Generic.List<CommcellNotificationInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 0xC4D208)
                    {
                        // A null error is accepted and still raises errorFieldSpecified, but
                        // getFieldValue then reports it as unset through the placeholder branch.
                        this.error = (GenericEntityResponse)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0x84E2F0)
                    {
                        this.msgStr = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list ID, returns a new blank CommcellNotificationInfo of the list's item type on
        /// each call. For other IDs, including the class-typed error field, it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x7A88EB) { return new CommcellNotificationInfo(); }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared in declaration order, and the first exact match wins. Unknown
            // names return 0, which is not an ID in this class.
            if ((fieldName == "notification")) { return 0x7A88EB; }
            if ((fieldName == "msgStr")) { return 0x84E2F0; }
            if ((fieldName == "notifType")) { return 0x4F3A8A; }
            if ((fieldName == "error")) { return 0xC4D208; }
            if ((fieldName == "title")) { return 0x942258; }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // title shares bucket 0 with notifType, so both branches have to stay in this
                    // case for lookups to find them.
                    if (fieldId == 0x4F3A8A) { return new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true); }
                    else if (fieldId == 0x942258) { return new Fdef("title", PrimitiveType.StringType, 0x942258, false, false); }
                    break;
                case 3:
                    // The fourth argument is true here, as for the other list field in this file,
                    // and false for the single-object error field.
                    if (fieldId == 0x7A88EB) { return new Fdef("notification", PrimitiveType.CSType, 0x7A88EB, true, false); }
                    break;
                case 4:
                    if (fieldId == 0xC4D208) { return new Fdef("error", PrimitiveType.CSType, 0xC4D208, false, false); }
                    break;
                case 8:
                    if (fieldId == 0x84E2F0) { return new Fdef("msgStr", PrimitiveType.StringType, 0x84E2F0, false, false); }
                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call with the five fields. The strings and enum come first and the two
        /// class-typed fields last, which is not the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("msgStr", PrimitiveType.StringType, 0x84E2F0, false, false));
            fl.Add(new Fdef("notifType", PrimitiveType.EnumType, 0x4F3A8A, false, true));
            fl.Add(new Fdef("title", PrimitiveType.StringType, 0x942258, false, false));
            fl.Add(new Fdef("notification", PrimitiveType.CSType, 0x7A88EB, true, false));
            fl.Add(new Fdef("error", PrimitiveType.CSType, 0xC4D208, false, false));
            return fl;
        }

        /// <summary>
        /// Scalars answer XmlAttr, the list and error answer XmlElem, and only the list also
        /// answers ArrayType. Mismatched requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x4F3A8A))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                        if ((fieldId == 0x942258))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 0x7A88EB))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElem:
                                // Repeats the element name "notification" from the property
                                // declaration; the two must agree for the attribute lookup to
                                // describe the same XML shape.
                                return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ArrayType:
                                return new ListAttribute("AppMsg.CommcellNotificationInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 0xC4D208))
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the serializer's default, the property
                            // name, applies as on the property itself.
                            case AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 0x84E2F0))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class attributes as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// A request carrying only a list of CommcellNotificationInfo records, using the same field ID,
    /// 0x7A88EB, as the response's list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class SetComcellNotificationReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; unlike the response's list, it is the only member, so an unset
        /// request carries no data at all.
        /// </summary>
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;

        [System.Xml.Serialization.XmlElementAttribute("notification", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CommcellNotificationInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification
        {
            get { return this.notificationField; }
            set { this.notificationField = value; this.notificationFieldSpecified = true; }
        }

        public bool isnotificationSet { get { return this.notificationFieldSpecified; } set { } }
        public bool notificationFieldSpecified = false;
        /// <summary>
        /// The Cdef names this class and carries its own fixed number; it is rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SetComcellNotificationReq", "AppDataContract", 515301810); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x7A88EB)
                    {
                        // Same empty-list placeholder and false result as in the response when no
                        // list was assigned.
                        if ((this.notification == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommcellNotificationInfo>(); return false;
                        }

                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x7A88EB)
                    {
                        // Stores the given list by reference and raises the flag. A value that is
                        // not a List<CommcellNotificationInfo> throws InvalidCastException.
                        this.notification = (System.Collections.Generic.List<CommcellNotificationInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item for the list field; every other ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x7A88EB) { return new CommcellNotificationInfo(); }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only "notification" maps to an ID, and it is case-sensitive; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "notification")) { return 0x7A88EB; }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x7A88EB) { return new Fdef("notification", PrimitiveType.CSType, 0x7A88EB, true, false); }
                    break;
            }

            return null;
        }

        /// <summary>
        /// One entry, marked with the same list flag as the response's notification field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("notification", PrimitiveType.CSType, 0x7A88EB, true, false));
            return fl;
        }

        /// <summary>
        /// The list answers XmlElem, ArrayType and IMWSDataMember. Any other attribute kind, or any
        /// other ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 0x7A88EB))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ArrayType:
                                return new ListAttribute("AppMsg.CommcellNotificationInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with this class's root name. The root name has to
        /// match the XmlRoot on the class, including its spelling.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

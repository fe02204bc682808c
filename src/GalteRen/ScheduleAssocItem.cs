/*
 * Describes one schedule association as eight unsigned values, all serialized as XML attributes on
 * a CSMessageBase message. Each typed property setter stores its value and raises its own public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an assigned 0
 * from an absent one. The id-based methods dispatch on fieldId % 10 and then on the exact id.
 * Several fields share a bucket (flag and schedTemplateId in 0; instanceId, appTypeId and
 * backupSetNameId in 8), so the inner switch is what picks the field. getNameToFieldId leads from
 * a property name to these ids, and getAllFields and getFieldDef describe the same eight fields,
 * so they must agree.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ScheduleAssocItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ScheduleAssocItem: CSMessageBase
    {
        /// <summary>
        /// All eight backing fields start at 0. Whether a 0 was actually assigned is recorded only
        /// in the matching ...FieldSpecified flag.
        /// </summary>
        private uint clientIdField;
        private uint instanceIdField;
        /// <summary>
        /// Stored as a plain uint; this class neither reads nor checks any of its bits.
        /// </summary>
        private uint flagField;
        private uint appTypeIdField;
        private uint subClientNameIdField;
        private uint serverGroupIdField;
        private uint schedTemplateIdField;
        private uint backupSetNameIdField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the property as an attribute of the root element
        /// rather than as a child element. The same applies to every property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Every setter in this class follows this pattern: store the value, then mark it
                // present. Assigning the same value twice leaves the flag true.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// All the is...Set properties have empty setters, so they only report the flags. Changing
        /// presence means writing the public ...FieldSpecified field.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // flag is marked present like any other field, regardless of its numeric value.
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet { get { return flagFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // appTypeId is one of three fields whose ids fall in bucket 8, but its presence
                // flag is separate from the other two.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint subClientNameId {
            get {
                return this.subClientNameIdField;
            }
            set {
                this.subClientNameIdField = value;
                this.subClientNameIdFieldSpecified = true;
            }
        }

        public bool issubClientNameIdSet { get { return subClientNameIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            set {
                this.serverGroupIdField = value;
                // serverGroupId is the only field in bucket 7.
                this.serverGroupIdFieldSpecified = true;
            }
        }

        public bool isserverGroupIdSet { get { return serverGroupIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint schedTemplateId {
            get {
                return this.schedTemplateIdField;
            }
            set {
                this.schedTemplateIdField = value;
                this.schedTemplateIdFieldSpecified = true;
            }
        }

        public bool isschedTemplateIdSet { get { return schedTemplateIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint backupSetNameId {
            get {
                return this.backupSetNameIdField;
            }
            set {
                this.backupSetNameIdField = value;
                this.backupSetNameIdFieldSpecified = true;
            }
        }

        public bool isbackupSetNameIdSet { get { return backupSetNameIdFieldSpecified; } set { } }

        /// <summary>
        /// Public and mutable. Clearing one of these changes what getFieldValue returns for that
        /// field without resetting the stored number.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool flagFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool subClientNameIdFieldSpecified = false;
        public bool serverGroupIdFieldSpecified = false;
        public bool schedTemplateIdFieldSpecified = false;
        public bool backupSetNameIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScheduleAssocItem",
                                "GalteRen",
                                1 << 24 | 125);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3145580 and 8906060 end in 0, 2438726 in 6, 10462007 in 7,
            // 12831888, 6306678 and 9988198 in 8, and 15162129 in 9.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            fieldValue = this.flag;
                            // Returns the presence flag, not whether the value is nonzero. After
                            // flag = 0 is assigned, the caller gets a boxed 0 with true.
                            return flagFieldSpecified;
                        case 8906060:
                            fieldValue = this.schedTemplateId;
                            return schedTemplateIdFieldSpecified;
                    }
                    // Reached when the bucket matches but the id does not. For example, id 0 from
                    // getNameToFieldId gives 0 % 10 = 0, matches neither 3145580 nor 8906060, and
                    // returns false with fieldValue left as the caller passed it.
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10462007:
                            fieldValue = this.serverGroupId;
                            return serverGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return instanceIdFieldSpecified;
                        // Three fields share bucket 8. A new field whose id ends in 8 needs a case
                        // here and in every other id-based switch in this class.
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return appTypeIdFieldSpecified;
                        case 9988198:
                            fieldValue = this.backupSetNameId;
                            return backupSetNameIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15162129:
                            fieldValue = this.subClientNameId;
                            return subClientNameIdFieldSpecified;
                    }
                    break;
            }
            // Ids in buckets 1 to 5 have no case and land here directly. A negative id does too,
            // because C# keeps the sign: -8 % 10 is -8, which matches no case.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. An id that matches nothing is ignored
            // without error, and no flag changes.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            // Each cast here is an unboxing to uint. A boxed int, a boxed long or
                            // null throws before the property is touched, so the flag keeps its
                            // earlier state.
                            this.flag = (System.UInt32)fieldValue;
                            break;
                        case 8906060:
                            this.schedTemplateId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            // Assigning through the property rather than the backing field is what
                            // raises clientIdFieldSpecified.
                            this.clientId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10462007:
                            this.serverGroupId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // instanceId, appTypeId and backupSetNameId are told apart only by the
                            // inner switch, since all three end in 8.
                            this.instanceId = (System.UInt32)fieldValue;
                            break;
                        case 6306678:
                            this.appTypeId = (System.UInt32)fieldValue;
                            break;
                        case 9988198:
                            this.backupSetNameId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15162129:
                            // subClientNameId is the only field in bucket 9.
                            this.subClientNameId = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, because every field here is a scalar with no elements to
        /// create, so the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching: "ClientId" or "clientid" falls through to 0.
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "flag":
                    return 3145580;
                case "appTypeId":
                    return 6306678;
                case "subClientNameId":
                    return 15162129;
                case "serverGroupId":
                    return 10462007;
                case "schedTemplateId":
                    return 8906060;
                case "backupSetNameId":
                    return 9988198;
            };
            // 0 ends in 0, so the id-based methods enter bucket 0 for it but find no matching
            // case.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. An unknown id returns null, so callers must check
            // the result before using it.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            // flag
                            return new XmlManagedMsg.Fdef("flag",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                3145580,
                                false,
                                false);
                        case 8906060:
                            // schedTemplateId
                            return new XmlManagedMsg.Fdef("schedTemplateId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                8906060,
                                false,
                                false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            // clientId
                            return new XmlManagedMsg.Fdef("clientId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                2438726,
                                false,
                                false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10462007:
                            // serverGroupId
                            return new XmlManagedMsg.Fdef("serverGroupId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                10462007,
                                false,
                                false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // instanceId
                            return new XmlManagedMsg.Fdef("instanceId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                12831888,
                                false,
                                false);
                        // appTypeId shares bucket 8 with instanceId and backupSetNameId; only the
                        // exact id decides which Fdef comes back.
                        case 6306678:
                            // appTypeId
                            return new XmlManagedMsg.Fdef("appTypeId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                6306678,
                                false,
                                false);
                        case 9988198:
                            // backupSetNameId
                            return new XmlManagedMsg.Fdef("backupSetNameId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                9988198,
                                false,
                                false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15162129:
                            // subClientNameId
                            return new XmlManagedMsg.Fdef("subClientNameId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                15162129,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order: clientId, instanceId, flag,
            // appTypeId, subClientNameId, serverGroupId, schedTemplateId, backupSetNameId.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef("clientId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                2438726,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("instanceId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                12831888,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("flag",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                3145580,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("appTypeId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                6306678,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("subClientNameId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                15162129,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("serverGroupId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                10462007,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("schedTemplateId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                8906060,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("backupSetNameId",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                9988198,
                                false,
                                false));
            // Eight entries, one per property, each equal to what getFieldDef returns for the same
            // id.
            return fdefs;
        }

        /// <summary>
        /// Each of the eight fields answers the same two attribute kinds. Any other AttributeEnum
        /// value, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3145580:
                            // flag
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Matches the XmlAttribute declared on flag, so the attribute
                                    // form used by serialization is the same whichever path asks.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    // DataMember requests are answered with IMWSDataMember, not
                                    // with the DataMember attribute on the property.
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8906060:
                            // schedTemplateId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            // clientId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10462007:
                            // serverGroupId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // instanceId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6306678:
                            // appTypeId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9988198:
                            // backupSetNameId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15162129:
                            // subClientNameId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, and for attribute kinds other than XmlAttribute and
            // DataMember on a known id.
            return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Class-level lookups answer the three attributes on the class declaration; any other
            // kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element CVGui_ScheduleAssocItem, with an empty namespace and null not
                    // allowed, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ScheduleAssocItem") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}

/*
 * Carries one conversion record as thirteen scalar fields: four strings, five ints and four
 * ulongs, each marked to be written as an XML attribute. Each value sits in a private field paired
 * with a public Specified flag. Each property setter stores the value and raises its flag, and the
 * matching is...Set property reads the flag back, so an explicit 0 or null can be told from a
 * value never assigned. The CSMessageBase overrides reach the same storage by numeric id,
 * switching on fieldId % 10 and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.Serializable]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails", Namespace="", IsNullable=false)]
    public class SQLConversionDetails : CSMessageBase {
        /// <summary>
        /// Null until assigned. The databaseNameFieldSpecified flag beside it, not a null check, is
        /// what marks the value as given.
        /// </summary>
        private string databaseNameField = null;
        /// <summary>
        /// Public flag raised by the databaseName setter. Every field below follows the same
        /// value-plus-flag pattern, and no code shown lowers a flag once it is raised.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which is also a valid value, so only reasonMsgValFieldSpecified shows
        /// whether 0 was sent or never set.
        /// </summary>
        private int reasonMsgValField = 0;

        public bool reasonMsgValFieldSpecified = false;

        private int conversionReasonField = 0;

        public bool conversionReasonFieldSpecified = false;

        private int jobIdField = 0;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit, with a range of 0 to 18446744073709551615; setFieldValue accepts it
        /// only as a boxed ulong.
        /// </summary>
        private ulong instanceIdField = 0;

        public bool instanceIdFieldSpecified = false;

        private string reasonStrField = null;

        public bool reasonStrFieldSpecified = false;

        private int conversionStatusField = 0;

        public bool conversionStatusFieldSpecified = false;

        private string reservedField = null;

        public bool reservedFieldSpecified = false;

        private ulong appIdField = 0;

        public bool appIdFieldSpecified = false;

        private string conversionReasonStrField = null;

        public bool conversionReasonStrFieldSpecified = false;

        private int convertedToPhaseField = 0;

        public bool convertedToPhaseFieldSpecified = false;

        /// <summary>
        /// Linked to databaseName only by its name: setting one sets neither the other nor its
        /// flag.
        /// </summary>
        private ulong databaseIdField = 0;

        public bool databaseIdFieldSpecified = false;

        private ulong conversionTimeField = 0;

        public bool conversionTimeFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still sets databaseNameFieldSpecified to true, so isdatabaseNameSet
        /// reports true while the value reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isdatabaseNameSet does nothing. The flag
        /// changes only through databaseName or by writing databaseNameFieldSpecified directly.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get {
               return this.databaseNameFieldSpecified;
            }
            set{
                //nothing
            }
        }
        
        /// <summary>
        /// A plain signed int, so any value from -2147483648 to 2147483647 is kept as given, and
        /// assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reasonMsgVal {
            get {
                return this.reasonMsgValField;
            }
            set {
                this.reasonMsgValField = value;
                this.reasonMsgValFieldSpecified = true;
            }
        }

        public bool isreasonMsgValSet
        {
            get {
               return this.reasonMsgValFieldSpecified;
            }
            set{
                //nothing
            }
        }
        

        /// <summary>
        /// A numeric code kept beside conversionReasonStr. The class does not tie the two together,
        /// so each has its own flag and either can be set alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int conversionReason {
            get {
                return this.conversionReasonField;
            }
            set {
                this.conversionReasonField = value;
                this.conversionReasonFieldSpecified = true;
            }
        }

        public bool isconversionReasonSet
        {
            get {
               return this.conversionReasonFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// A signed int like reasonMsgVal. Through setFieldValue it must arrive as a boxed int, or
        /// the unboxing cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
               return this.jobIdFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// A ulong cannot hold a negative number, so a caller holding a long must convert it before
        /// assigning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get {
               return this.instanceIdFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// A string kept apart from reasonMsgVal; setting one never raises the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reasonStr {
            get {
                return this.reasonStrField;
            }
            set {
                this.reasonStrField = value;
                this.reasonStrFieldSpecified = true;
            }
        }

        public bool isreasonStrSet
        {
            get {
               return this.reasonStrFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// The same int-with-flag pattern. Its id, 16603304, routes it through case 4 of the id
        /// methods, along with appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int conversionStatus {
            get {
                return this.conversionStatusField;
            }
            set {
                this.conversionStatusField = value;
                this.conversionStatusFieldSpecified = true;
            }
        }

        public bool isconversionStatusSet
        {
            get {
               return this.conversionStatusFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// A string, null by default. setFieldValue sets it with id 1936168, which lands in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get {
               return this.reservedFieldSpecified;
            }
            set{
                //nothing
            }
        }
        

        /// <summary>
        /// A ulong reached by id 9142044, and 9142044 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get {
               return this.appIdFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// Null until assigned. An empty string counts as set, just like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string conversionReasonStr {
            get {
                return this.conversionReasonStrField;
            }
            set {
                this.conversionReasonStrField = value;
                this.conversionReasonStrFieldSpecified = true;
            }
        }

        public bool isconversionReasonStrSet
        {
            get {
               return this.conversionReasonStrFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// An int, 0 by default, read back by getFieldValue as a boxed int under id 16082382.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int convertedToPhase {
            get {
                return this.convertedToPhaseField;
            }
            set {
                this.convertedToPhaseField = value;
                this.convertedToPhaseFieldSpecified = true;
            }
        }

        public bool isconvertedToPhaseSet
        {
            get {
               return this.convertedToPhaseFieldSpecified;
            }
            set{
                //nothing
            }
        }

        /// <summary>
        /// A ulong reached by id 11184118, which shares case 8 with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get {
               return this.databaseIdFieldSpecified;
            }
            set{
                //nothing
            }
        }
        
        /// <summary>
        /// A ulong, 0 by default. An explicit 0 and an unset value differ only in
        /// conversionTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong conversionTime {
            get {
                return this.conversionTimeField;
            }
            set {
                this.conversionTimeField = value;
                this.conversionTimeFieldSpecified = true;
            }
        }

        public bool isconversionTimeSet
        {
            get {
               return this.conversionTimeFieldSpecified;
            }
            set{
                //nothing
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed number, rebuilt on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLConversionDetails", "IdaDataContract", 370102334);
        }

        /// <summary>
        /// Copies the field for fieldId into fieldValue, boxed for int and ulong, and returns that
        /// field's Specified flag. The value is written even when the flag is false, so a caller
        /// should check the return value before trusting a 0 or null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: the last decimal digit picks a group, then the exact id picks the
            // field. Example: 633272 % 10 is 2, so jobId is found in case 2. Groups 1, 3, 6 and 7
            // hold no ids and fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For a databaseName never assigned, this hands back null and returns
                        // false; for one assigned null, it hands back null and returns true.
                        case 10668710:
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        // reasonMsgVal, jobId and convertedToPhase all come back as boxed ints in
                        // this group.
                        case 6399812:
                            fieldValue = this.reasonMsgVal;
                            return this.reasonMsgValFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 16082382:
                            fieldValue = this.convertedToPhase;
                            return this.convertedToPhaseFieldSpecified;
                        default:
                            return false;
                    }
                // A mixed group: conversionStatus comes back as a boxed int and appId as a boxed
                // ulong, so the caller must unbox each with its matching type.
                case 4:
                    switch (fieldId)
                    {
                        case 16603304:
                            fieldValue = this.conversionStatus;
                            return this.conversionStatusFieldSpecified;
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        default:
                            return false;
                    }
                // reasonStr comes back as a string and conversionTime as a boxed ulong.
                case 5:
                    switch (fieldId)
                    {
                        case 1662285:
                            fieldValue = this.reasonStr;
                            return this.reasonStrFieldSpecified;
                        case 16552195:
                            fieldValue = this.conversionTime;
                            return this.conversionTimeFieldSpecified;
                        default:
                            return false;
                    }
                // The largest group, with four ids ending in 8: for example, 1936168 % 10 is 8 for
                // reserved. It mixes one int, one string and two ulongs.
                case 8:
                    switch (fieldId)
                    {
                        case 7674618:
                            fieldValue = this.conversionReason;
                            return this.conversionReasonFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 1936168:
                            fieldValue = this.reserved;
                            return this.reservedFieldSpecified;
                        case 11184118:
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                        default:
                            return false;
                    }
                // conversionReasonStr has the only id ending in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 11505879:
                            fieldValue = this.conversionReasonStr;
                            return this.conversionReasonStrFieldSpecified;
                        default:
                            return false;
                    }
                // Any id whose last digit has no group, or any negative id, returns false and
                // leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises its Specified
        /// flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            this.databaseName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6399812:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, both
                            // before any state changes.
                            this.reasonMsgVal = (int)fieldValue;
                            break;
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                        case 16082382:
                            this.convertedToPhase = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16603304:
                            this.conversionStatus = (int)fieldValue;
                            break;
                        case 9142044:
                            // The same rule holds for ulong: a boxed int such as 5 is rejected
                            // with InvalidCastException, so the caller must box the value as a
                            // ulong first.
                            this.appId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1662285:
                            // A reference cast: null passes, storing null and marking reasonStr as
                            // set, while a non-string object throws InvalidCastException.
                            this.reasonStr = (string)fieldValue;
                            break;
                        case 16552195:
                            this.conversionTime = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7674618:
                            this.conversionReason = (int)fieldValue;
                            break;
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            break;
                        case 1936168:
                            this.reserved = (string)fieldValue;
                            break;
                        case 11184118:
                            this.databaseId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11505879:
                            this.conversionReasonStr = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only a default branch and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Looks up the property name case-sensitively. Unknown names, including a different casing
        /// such as "JobId", return 0. No case in the id methods matches 0, so those methods then
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "databaseName":
                    return 10668710;
                case "reasonMsgVal":
                    return 6399812;
                case "conversionReason":
                    return 7674618;
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "reasonStr":
                    return 1662285;
                case "conversionStatus":
                    return 16603304;
                case "reserved":
                    return 1936168;
                case "appId":
                    return 9142044;
                case "conversionReasonStr":
                    return 11505879;
                case "convertedToPhase":
                    return 16082382;
                case "databaseId":
                    return 11184118;
                case "conversionTime":
                    return 16552195;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, PrimitiveType tag and id;
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6399812:
                            return new Fdef("reasonMsgVal", PrimitiveType.Int, 6399812, false, false);
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                        case 16082382:
                            return new Fdef("convertedToPhase", PrimitiveType.Int, 16082382, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16603304:
                            return new Fdef("conversionStatus", PrimitiveType.Int, 16603304, false, false);
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.UInt16, 9142044, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1662285:
                            return new Fdef("reasonStr", PrimitiveType.String, 1662285, false, false);
                        case 16552195:
                            return new Fdef("conversionTime", PrimitiveType.UInt16, 16552195, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7674618:
                            return new Fdef("conversionReason", PrimitiveType.Int, 7674618, false, false);
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.UInt16, 12831888, false, false);
                        case 1936168:
                            return new Fdef("reserved", PrimitiveType.String, 1936168, false, false);
                        case 11184118:
                            return new Fdef("databaseId", PrimitiveType.UInt16, 11184118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11505879:
                            return new Fdef("conversionReasonStr", PrimitiveType.String, 11505879, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all thirteen Fdef entries in declaration order. Each
        /// entry matches what getFieldDef returns for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();

            flds.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
            flds.Add(new Fdef("reasonMsgVal", PrimitiveType.Int, 6399812, false, false));
            flds.Add(new Fdef("conversionReason", PrimitiveType.Int, 7674618, false, false));
            flds.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            flds.Add(new Fdef("instanceId", PrimitiveType.UInt16, 12831888, false, false));
            flds.Add(new Fdef("reasonStr", PrimitiveType.String, 1662285, false, false));
            flds.Add(new Fdef("conversionStatus", PrimitiveType.Int, 16603304, false, false));
            flds.Add(new Fdef("reserved", PrimitiveType.String, 1936168, false, false));
            flds.Add(new Fdef("appId", PrimitiveType.UInt16, 9142044, false, false));
            flds.Add(new Fdef("conversionReasonStr", PrimitiveType.String, 11505879, false, false));
            flds.Add(new Fdef("convertedToPhase", PrimitiveType.Int, 16082382, false, false));
            flds.Add(new Fdef("databaseId", PrimitiveType.UInt16, 11184118, false, false));
            flds.Add(new Fdef("conversionTime", PrimitiveType.UInt16, 16552195, false, false));
            return flds;
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMemberAttribute queries, each with a
        /// fresh attribute object. Asking for XmlElement or ListAttribute returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6399812:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16082382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16603304:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1662285:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16552195:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7674618:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1936168:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11184118:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11505879:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes for three kinds; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries five numeric values: two signed ints, two ulongs and one long. Each is written as an XML
 * attribute and tracked by its own Specified flag, which the property setter raises. The
 * CSMessageBase overrides give id-based access: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find that id by switching on its
 * last decimal digit, then on the full value. Two ids share bucket 2, so a bucket can hold several
 * exact cases. Once raised, a flag stays set unless a caller writes the public field directly.
 */
namespace MediaManagerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSILODBConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSILODBConfig : CSMessageBase
    {
        
        private int serverStateField;
        
        /// <summary>
        /// Flag fields start false and are raised only by the matching property setter; the
        /// is...Set properties read them back.
        /// </summary>
        public bool serverStateFieldSpecified = false;

        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit; getFieldDef reports it as PrimitiveType.Long and setFieldValue unboxes it
        /// as long.
        /// </summary>
        private long lastActivitytsField;
        
        public bool lastActivitytsFieldSpecified = false;
        
        private int serverMessageField;
        
        public bool serverMessageFieldSpecified = false;

        private ulong senderClientIdField;

        public bool senderClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverState
        {
            get
            {
                return this.serverStateField;
            }
            set
            {
                this.serverStateField = value;
                this.serverStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are discarded, so this reflects only whether serverState was
        /// ever assigned through its property.
        /// </summary>
        public bool isserverStateSet
        {
            get
            {
                return this.serverStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned; setFieldValue unboxes this as ulong, so callers must pass a boxed ulong rather
        /// than a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastActivityts
        {
            get
            {
                return this.lastActivitytsField;
            }
            set
            {
                this.lastActivitytsField = value;
                this.lastActivitytsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes here are ignored.
        /// </summary>
        public bool islastActivitytsSet
        {
            get
            {
                return this.lastActivitytsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverMessage
        {
            get
            {
                return this.serverMessageField;
            }
            set
            {
                this.serverMessageField = value;
                this.serverMessageFieldSpecified = true;
            }
        }

        public bool isserverMessageSet
        {
            get
            {
                return this.serverMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong senderClientId
        {
            get
            {
                return this.senderClientIdField;
            }
            set
            {
                this.senderClientIdField = value;
                this.senderClientIdFieldSpecified = true;
            }
        }

        public bool issenderClientIdSet
        {
            get
            {
                return this.senderClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed type number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "MMSILODBConfig",
                "MediaManagerDataContract",
                178890841
            );
        }

        /// <summary>
        /// Returns the boxed value and its set flag, or false for an unknown id. Example: 870212 %
        /// 10 = 2, so serverMessage is looked up in bucket 2, beside lastActivityts (9577732 % 10 =
        /// 2).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 2 holds two fields. Adding another field whose id ends in 2 means adding
                // a case here and in each of the other id switches.
                case 2:
                    switch (fieldId)
                    {

                        case 9577732:   
                            fieldValue = lastActivityts;
                            return lastActivitytsFieldSpecified;  

                        // The value is boxed as int even when unset, so zero with a false return
                        // means never assigned, not a stored zero.
                        case 870212:   
                            fieldValue = serverMessage;
                            return serverMessageFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 2438726:   
                            fieldValue = clientId;
                            return clientIdFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                // 7384987 ends in 7, so senderClientId sits alone in this bucket.
                case 7:
                    switch (fieldId)
                    {

                        case 7384987:   
                            fieldValue = senderClientId;
                            return senderClientIdFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                // 2078478 ends in 8, so serverState is the only field here.
                case 8:
                    switch (fieldId)
                    {

                        case 2078478:   
                            fieldValue = serverState;
                            return serverStateFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

            }
            return false; // we should never get here
        }

        /// <summary>
        /// Each match assigns through the property, raising its flag. Unknown ids change nothing
        /// and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 9577732:   
                            // Unboxing needs the exact boxed type. A boxed int here throws
                            // InvalidCastException, and null throws NullReferenceException;
                            // neither is converted.
                            lastActivityts = (long)fieldValue;
                            break;   

                        case 870212:   
                            serverMessage = (int)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 2438726:   
                            // The same holds for the ulong fields: a boxed long of equal numeric
                            // value still throws InvalidCastException.
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 7384987:   
                            senderClientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 2078478:   
                            serverState = (int)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// No cases; every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                return null; // we should never get here
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown or null name gives 0, and 0 % 10 = 0 matches no
        /// bucket, so getFieldDef then returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case ("serverState"): return 2078478;
                    case ("clientId"): return 2438726;
                    case ("lastActivityts"): return 9577732;
                    case ("serverMessage"): return 870212;
                    case ("senderClientId"): return 7384987;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call: the int fields report PrimitiveType.Int, lastActivityts
        /// Long, the two ids ULong. The same triples appear in getAllFields, so an id change must
        /// be made in every switch and in that list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 9577732:   
                            return new Fdef("lastActivityts", PrimitiveType.Long, 9577732, false, false);  

                        case 870212:   
                            return new Fdef("serverMessage", PrimitiveType.Int, 870212, false, false);

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 2438726:   
                            return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 7384987:   
                            return new Fdef("senderClientId", PrimitiveType.ULong, 7384987, false, false);

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 2078478:   
                            return new Fdef("serverState", PrimitiveType.Int, 2078478, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list per call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("serverState", PrimitiveType.Int, 2078478, false, false));
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
            fieldDefs.Add(new Fdef("lastActivityts", PrimitiveType.Long, 9577732, false, false));
            fieldDefs.Add(new Fdef("serverMessage", PrimitiveType.Int, 870212, false, false));
            fieldDefs.Add(new Fdef("senderClientId", PrimitiveType.ULong, 7384987, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttributeAttribute and
        /// DataMemberAttribute. XmlElementAttribute, other kinds and unknown ids all return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 9577732: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            // This break leaves only the id switch; the outer break below then
                            // falls through to the final return null.
                            break; 

                        case 870212: 
                            switch (attributeName)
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
                    switch (fieldId)
                    {

                        case 2438726: 
                            switch (attributeName)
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
                    switch (fieldId)
                    {

                        case 7384987: 
                            switch (attributeName)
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
                    switch (fieldId)
                    {

                        case 2078478: 
                            switch (attributeName)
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
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, answering the data-contract query with
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSILODBConfig"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}

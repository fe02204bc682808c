/*
 * Holds a five-field message (traceId, messageType, payload, producerName, userId) and exposes it
 * to the CSMessageBase machinery in two ways: as typed properties and through a numeric field-id
 * interface. Each property setter also raises a matching public Specified flag. Because of that
 * flag, the id-based getFieldValue can report whether a value was ever assigned rather than only
 * defaulted. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket that id by its last decimal digit and then match it exactly.
 * getAllFields and getClassDef describe the whole type, and the attribute getters rebuild the
 * declared serialization attributes as fresh objects.
 */
namespace ApiDataContract {
        /// <summary>
        /// The class is declared XML-serializable under the root name Api_GenericMQMessage with an
        /// empty namespace, and also as a data contract. getClassAttribute hands out the same
        /// XmlRoot settings, so the two must be kept in step when either changes.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GenericMQMessage : CSMessageBase
        {
            /// <summary>
            /// Backing fields hold the raw values and start at null, zero or the enum's zero value.
            /// Only the matching Specified flag tells an unset field from one explicitly set to
            /// that default.
            /// </summary>
            private string traceIdField;
            
            private MQMessageType messageTypeField;
            
            private string payloadField;
            
            private string producerNameField;
            
            private int userIdField;

            /// <summary>
            /// Serialized as an XML attribute. The setter marks traceId as specified even when the
            /// value assigned is null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string traceId
            {
                get
                {
                      return this.traceIdField;
                }

                set
                {
                    this.traceIdField = value;
                    this.traceIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of traceIdFieldSpecified. The setter is empty, so assigning to
            /// istraceIdSet has no effect; changing the flag means writing traceIdFieldSpecified
            /// directly.
            /// </summary>
            public bool istraceIdSet{
                get {
                        return this.traceIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// messageType is an MQMessageType enum written as an XML attribute. getFieldDef
            /// reports it as MSGATTR, unlike the plain STR and INT32 fields.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public MQMessageType messageType
            {
                get
                {
                      return this.messageTypeField;
                }

                set
                {
                    this.messageTypeField = value;
                    this.messageTypeFieldSpecified = true;
                }
            }
            
            public bool ismessageTypeSet{
                get {
                        return this.messageTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// payload is a string attribute like traceId. Its flag is raised by any assignment,
            /// including null or an empty string.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string payload
            {
                get
                {
                      return this.payloadField;
                }

                set
                {
                    this.payloadField = value;
                    this.payloadFieldSpecified = true;
                }
            }
            
            public bool ispayloadSet{
                get {
                        return this.payloadFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string producerName
            {
                get
                {
                      return this.producerNameField;
                }

                set
                {
                    this.producerNameField = value;
                    this.producerNameFieldSpecified = true;
                }
            }
            
            public bool isproducerNameSet{
                get {
                        return this.producerNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// userId is an int, so an unset message still reads 0 here. Check isuserIdSet to know
            /// whether 0 was actually assigned.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int userId
            {
                get
                {
                      return this.userIdField;
                }

                set
                {
                    this.userIdField = value;
                    this.userIdFieldSpecified = true;
                }
            }
            
            public bool isuserIdSet{
                get {
                        return this.userIdFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Public Specified flags, all false on construction and raised by the property
            /// setters. Because they are public fields, any caller can also set or clear them
            /// without touching the value, and nothing in this class resets them.
            /// </summary>
            public bool traceIdFieldSpecified = false;
            public bool messageTypeFieldSpecified = false;
            public bool payloadFieldSpecified = false;
            public bool producerNameFieldSpecified = false;
            public bool userIdFieldSpecified = false;

            /// <summary>
            /// Builds a new Cdef on each call, naming this class and its namespace together with a
            /// fixed numeric identifier.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                   return new XmlManagedMsg.Cdef("GenericMQMessage", "ApiDataContract", 1984661996);
            }

            /// <summary>
            /// Copies the field with the given id into fieldValue, boxing value types, and returns
            /// its Specified flag. For an unknown id, fieldValue is left as passed and false is
            /// returned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Ids are grouped by their last decimal digit and then matched exactly: 6339904 %
                // 10 is 4, so it lands in case 4 and matches traceId. A negative id gives a
                // negative remainder in C#, which no case accepts. The id 0 that getNameToFieldId
                // returns for an unknown name gives remainder 0, which is also unmatched.
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 6339904:
                                fieldValue = this.traceId;
                                // Returning the flag rather than true lets a caller see that
                                // traceId was never assigned, even though its null value was still
                                // written to fieldValue.
                                return this.traceIdFieldSpecified;
                            case 1827214:
                                fieldValue = this.payload;
                                return this.payloadFieldSpecified;
                            case 2829894:
                                // userId is boxed as an int. 2829894 also ends in 4, so it shares
                                // this bucket with traceId and payload.
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16099297:
                                // 16099297 % 10 is 7, so messageType is the only id reaching case
                                // 7.
                                fieldValue = this.messageType;
                                return this.messageTypeFieldSpecified;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 14329149:
                                // 14329149 ends in 9, which routes producerName alone through case
                                // 9.
                                fieldValue = this.producerName;
                                return this.producerNameFieldSpecified;
                        }
                        break;
                }
               return false;
            }

            /// <summary>
            /// Writes a value by id through the property setter, so the field's Specified flag
            /// becomes true. Unknown ids are ignored silently, and a cast that does not fit the
            /// field type throws.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 6339904:
                                this.traceId = (string)fieldValue;
                                break;
                            case 1827214:
                                this.payload = (string)fieldValue;
                                break;
                            case 2829894:
                                // Unboxing to int throws if fieldValue is null or is a boxed value
                                // of another type, such as a long.
                                this.userId = (int)fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16099297:
                                // The boxed value must be an MQMessageType or of its underlying
                                // integral type; otherwise the unboxing cast throws.
                                this.messageType = (MQMessageType)fieldValue;
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 14329149:
                                this.producerName = (string)fieldValue;
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch has no cases, so every id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Maps a field name to its numeric id by exact, case-sensitive match. Any other name
            /// returns 0, including null or one differing only in case, and no other method in this
            /// class recognises 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
                {
                    case "traceId":
                        return 6339904;
                    case "messageType":
                        return 16099297;
                    case "payload":
                        return 1827214;
                    case "producerName":
                        return 14329149;
                    case "userId":
                        return 2829894;
                }
               return 0;
            }

            /// <summary>
            /// Describes one field by id: its name, primitive type, the id itself and two flags;
            /// unknown ids return null. The values must stay identical to the entries getAllFields
            /// builds.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 6339904:
                                return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.STR, 6339904, false, false);
                            case 1827214:
                                return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STR, 1827214, false, false);
                            case 2829894:
                                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16099297:
                                // messageType is the only field here with the last Fdef flag true
                                // and the MSGATTR type.
                                return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.MSGATTR, 16099297, false, true);
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 14329149:
                                return new XmlManagedMsg.Fdef("producerName", XmlManagedMsg.PrimitiveType.STR, 14329149, false, false);
                        }
                        break;
                }
               return null;
            }

            /// <summary>
            /// Returns a new list on every call, so changes a caller makes do not affect later
            /// calls. Entries follow the property declaration order, not id order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fieldList.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.STR, 6339904, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.MSGATTR, 16099297, false, true));
               fieldList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STR, 1827214, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("producerName", XmlManagedMsg.PrimitiveType.STR, 14329149, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
               return fieldList;
            }

            /// <summary>
            /// Recreates the per-property serialization attributes for a field id. Every field here
            /// is an XML attribute, so XMLATTRIBUTE and IMWSDATAMEMBER give fresh instances, and
            /// any other enum value, such as XMLELEMENT, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 6339904:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 1827214:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 2829894:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 16099297:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 14329149:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
               // Reached only when the id matches no bucket, or matches a bucket but none of the
               // ids inside it.
               return null;
            }
            /// <summary>
            /// Returns fresh instances of the class-level attributes. Any enum value other than the
            /// three listed yields null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        // Mirrors the XmlRoot declaration on the class, including the empty
                        // namespace and IsNullable set to false.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}

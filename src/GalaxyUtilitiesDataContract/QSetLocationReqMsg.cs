/*
 * Holds a request that carries a location's name, id, type and description, plus an operation id
 * and the session and header sub-messages. The values are reachable in two ways: through
 * attributed properties for XML and data-contract serializers, and through the id-keyed methods
 * that CSMessageBase requires. Each property setter raises a matching public Specified flag, and
 * the is...Set properties report that flag, so callers can tell an assigned value from one left at
 * its default. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on its last decimal
 * digit and then match the full number. getAllFields and getClassAttribute return the same
 * metadata as a list and as attribute objects that mirror the attributes written on the class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These attributes fix the XML root element name with an empty namespace and mark the type for
    /// data-contract use. getClassAttribute rebuilds the same attributes as objects, so a change
    /// made here has to be made there too.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetLocationReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSetLocationReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for locationName. It stays null until assigned.
        /// </summary>
        private string locationNameField;

        /// <summary>
        /// Backing store for session. While it is null, getFieldValue hands out a fresh empty
        /// QSessionInfoMsg rather than null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Backing store for locationId. Because it is an int, an unassigned value reads as 0, and
        /// only locationIdFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        private int locationIdField;

        private QHeaderMsg headerField;

        /// <summary>
        /// Like locationId, this reads as 0 until it is assigned, and its Specified flag is the
        /// only way to tell the two cases apart.
        /// </summary>
        private int locationTypeField;

        private string descriptionField;

        /// <summary>
        /// Reads as 0 until assigned. getFieldValue pairs that 0 with false.
        /// </summary>
        private int operationIdField;

        /// <summary>
        /// Every Specified flag starts false and is raised by the matching property setter. Nothing
        /// in this class lowers a flag again. Because the flags are public, outside code can set or
        /// clear them directly without touching the value.
        /// </summary>
        public bool locationNameFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool locationIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool locationTypeFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including null or an empty string,
        /// raises locationNameFieldSpecified, so getFieldValue reports the field as present even
        /// when it holds null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                // Storing the value and then raising the flag is what makes getFieldValue and
                // islocationNameSet report the field as assigned.
                this.locationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool islocationNameSet
        {
            // Reads the flag rather than testing the value, so a field that was explicitly set to
            // null still counts as set.
            get
            {
                return this.locationNameFieldSpecified;
            }
            // The setter discards whatever it is given. The result changes only through the
            // locationName setter or by writing the public flag directly.
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute, because it
        /// holds a sub-message. getFieldAttribute returns a matching XmlElementAttribute for this
        /// field's id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null here still raises the flag. getFieldValue tests for null before
                // it reads the flag, so it reports false in that case anyway.
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Setting it to 0 raises the flag, so an explicit 0 is
        /// reported as assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int locationId
        {
            get
            {
                return this.locationIdField;
            }
            set
            {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool islocationIdSet
        {
            get
            {
                return this.locationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// header follows the same element-and-flag pattern as session, and getFieldValue
        /// substitutes an empty QHeaderMsg while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The name strings are literals, so they do not follow a rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetLocationReqMsg", "GalaxyUtilitiesDataContract", 114326217);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// assigned. The id is first bucketed by fieldId % 10 and then matched exactly: for
        /// example, 8629216 % 10 is 6, so the lookup enters case 6 and matches locationName. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. So does a
        /// negative id, whose remainder in C# is negative and hits the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // For a null session the caller receives a new empty QSessionInfoMsg
                            // together with false. The new object is not stored back into the
                            // field, so every such call builds another one.
                            if ((this.session == null))
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.session;
                                // A non-null session returns its flag, which is true whenever the
                                // value came in through the setter.
                                return this.sessionFieldSpecified;
                            }
                        default:
                            // 12263650 also ends in 0, so operationId shares bucket 0 and is tried
                            // only after the session id fails to match.
                            switch (fieldId)
                            {
                                case 12263650:
                                    // The int is boxed. If operationId was never assigned, the
                                    // caller gets 0 together with false.
                                    fieldValue = this.operationId;
                                    return this.operationIdFieldSpecified;
                                default:
                                    return false;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15110064:
                            // locationId is the only field whose id ends in 4, so it is alone in
                            // this bucket.
                            fieldValue = this.locationId;
                            return this.locationIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8629216:
                            // An unset locationName yields null together with false.
                            fieldValue = this.locationName;
                            return this.locationNameFieldSpecified;
                        default:
                            switch (fieldId)
                            {
                                case 3507196:
                                    fieldValue = this.description;
                                    return this.descriptionFieldSpecified;
                                default:
                                    return false;
                            }
                    }
                // Bucket 9 holds header (3465869) and locationType (8831119). header is tried
                // first.
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null))
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        default:
                            switch (fieldId)
                            {
                                case 8831119:
                                    fieldValue = this.locationType;
                                    return this.locationTypeFieldSpecified;
                                default:
                                    return false;
                            }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful store also raises the field's
        /// Specified flag. The value is cast to the field's type. A string field accepts null. An
        /// int field given null or a non-int object throws, and a complex field given an object of
        /// the wrong type throws. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            this.session = ((QSessionInfoMsg)(fieldValue));
                            break;
                        default:
                            switch (fieldId)
                            {
                                case 12263650:
                                    // This is an unboxing cast: the object must be a boxed int. A
                                    // boxed long or a numeric string throws here rather than being
                                    // converted.
                                    this.operationId = ((int)(fieldValue));
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15110064:
                            this.locationId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8629216:
                            this.locationName = ((string)(fieldValue));
                            break;
                        default:
                            switch (fieldId)
                            {
                                case 3507196:
                                    this.description = ((string)(fieldValue));
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                        default:
                            switch (fieldId)
                            {
                                case 8831119:
                                    this.locationType = ((int)(fieldValue));
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods, using exact,
        /// case-sensitive matching. A misspelled or differently cased name returns 0, and so does a
        /// null name, because a null string matches no case. 0 lands in bucket 0 but matches
        /// neither id there, so passing it on to getFieldValue returns false and setFieldValue
        /// ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationName":
                    return 8629216;
                default:
                    switch (fieldName)
                    {
                        case "session":
                            return 5276310;
                        default:
                            switch (fieldName)
                            {
                                case "locationId":
                                    return 15110064;
                                default:
                                    switch (fieldName)
                                    {
                                        case "header":
                                            return 3465869;
                                        default:
                                            switch (fieldName)
                                            {
                                                case "locationType":
                                                    return 8831119;
                                                default:
                                                    switch (fieldName)
                                                    {
                                                        case "description":
                                                            return 3507196;
                                                        default:
                                                            switch (fieldName)
                                                            {
                                                                case "operationId":
                                                                    return 12263650;
                                                                default:
                                                                    return 0;
                                                            }
                                                    }
                                            }
                                    }
                            }
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, type tag and id, or null for an unknown id.
        /// The entries match those built in getAllFields, so the two methods have to be edited
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false);
                        default:
                            switch (fieldId)
                            {
                                case 12263650:
                                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integerType, 12263650, false, false);
                                default:
                                    return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15110064:
                            return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.integerType, 15110064, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8629216:
                            return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.stringType, 8629216, false, false);
                        default:
                            switch (fieldId)
                            {
                                case 3507196:
                                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                                default:
                                    return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                        default:
                            switch (fieldId)
                            {
                                case 8831119:
                                    return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.integerType, 8831119, false, false);
                                default:
                                    return null;
                            }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later calls.
        /// The entries list the attribute fields first and the two sub-messages last, which is not
        /// the order in which the properties are declared. Anything that iterates this list sees
        /// the order given here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.stringType, 8629216, false, false));
            list.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.integerType, 15110064, false, false));
            list.Add(new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.integerType, 8831119, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integerType, 12263650, false, false));
            list.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
            return list;
        }

        /// <summary>
        /// Reports which serialization attributes a field carries, mirroring the attributes on its
        /// property. session and header answer the element query with an unqualified
        /// XmlElementAttribute. The five other fields answer the attribute query with
        /// XmlAttributeAttribute. Every known field answers the data-member query with an
        /// IMWSDataMember. Any other query returns null: for example, asking locationId for
        /// XmlElementAttribute returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new attribute object is created on each call, so a caller
                                    // that changes it affects nothing shared.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            switch (fieldId)
                            {
                                case 12263650:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15110064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8629216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            switch (fieldId)
                            {
                                case 3507196:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            switch (fieldId)
                            {
                                case 8831119:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. The data-contract query yields
        /// IMWSDataContract in place of DataContractAttribute, and any other enum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must stay equal to the XmlRoot attribute
                    // on the class, or the two routes would name the root element differently.
                    return new XmlRootAttribute("GalaxyUtilities_QSetLocationReqMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

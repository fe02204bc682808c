/*
 * Defines four XML message classes that derive from CSMessageBase and carry XmlSerializer and
 * data-contract attributes. Each property keeps its value in a private field and raises a public
 * Specified flag when assigned, so an explicit null or default can be told apart from a field
 * never touched; this code never lowers those flags. Each class also overrides the same set of
 * methods, which let generic code handle it by numeric field id: a class descriptor, a name-to-id
 * lookup, field descriptors, reads and writes by id, element factories for list fields and
 * attribute lookups. Every method that takes an id switches on the id modulo 10 and then compares
 * the full id, so each id constant has to sit in the same bucket across those methods.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region Type Definitions


    /// <summary>
    /// Message holding a user entity, an alert's status, type and criteria, a list of notification
    /// tokens, an integer operation type and a custom entity. The enums and the int serialize as
    /// attributes of root element CVGui_DetectedAlertsInfo, which has no namespace, and the three
    /// object-valued members serialize as child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_DetectedAlertsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectedAlertsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties. Object and list fields start as null and value
        /// fields start at their type defaults. Only the matching Specified flag, not the value,
        /// shows whether a field was assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;
        private DetectedAlertStatus alertStatusField;
        private AlertType alertTypeField;
        private AlertCriteriaType alertCriteriaField;
        /// <summary>
        /// The property stores whatever list reference it is given, so the caller and this message
        /// share one list and later edits by either side are seen by both.
        /// </summary>
        private List<NotificationToken> notificationTokensField;
        /// <summary>
        /// A plain int with no enum attached, so any integer value is accepted and stored as is.
        /// </summary>
        private int operationTypeField;
        private CvEntitiesDataContract.CustomEntity entityField;

        /// <summary>
        /// Starts false and is raised by the userEntity setter; nothing in this class lowers it
        /// again. Because it is a public field, outside code can also write it directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool userEntityFieldSpecified = false;
        /// <summary>
        /// As an object value it is written as a child element, and the Unqualified form keeps that
        /// element out of any namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get { return this.userEntityField; }
            // The flag is raised on every assignment, null included, which lets an explicit null
            // be told apart from a field never touched.
            set { this.userEntityField = value; this.userEntityFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so the flag
        /// changes only through the userEntity setter or the public field.
        /// </summary>
        public bool isuserEntitySet
        {
            get { return this.userEntityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Same pattern as userEntity: raised on the first assignment of alertStatus and left
        /// raised afterwards.
        /// </summary>
        public bool alertStatusFieldSpecified = false;
        /// <summary>
        /// Enum values are written as XML attributes on the root element rather than as child
        /// elements.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DetectedAlertStatus alertStatus
        {
            get { return this.alertStatusField; }
            // Assigning the enum's default value still raises the flag, so a deliberate default is
            // reported as set.
            set { this.alertStatusField = value; this.alertStatusFieldSpecified = true; }
        }
        public bool isalertStatusSet
        {
            get { return this.alertStatusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for alertType. It is set true by the alertType setter and by setFieldValue, which
        /// calls that setter.
        /// </summary>
        public bool alertTypeFieldSpecified = false;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AlertType alertType
        {
            get { return this.alertTypeField; }
            set { this.alertTypeField = value; this.alertTypeFieldSpecified = true; }
        }
        public bool isalertTypeSet
        {
            get { return this.alertTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for alertCriteria; like the other flags, this class only ever raises it.
        /// </summary>
        public bool alertCriteriaFieldSpecified = false;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AlertCriteriaType alertCriteria
        {
            get { return this.alertCriteriaField; }
            set { this.alertCriteriaField = value; this.alertCriteriaFieldSpecified = true; }
        }
        public bool isalertCriteriaSet
        {
            get { return this.alertCriteriaFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for notificationTokens. It becomes true even when null is assigned, although
        /// getFieldValue still reports a null list as unset.
        /// </summary>
        public bool notificationTokensFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a list, each token is written as its own notificationTokens element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("notificationTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationToken")]
        [System.Runtime.Serialization.DataMember()]
        public List<NotificationToken> notificationTokens
        {
            get { return this.notificationTokensField; }
            // The list is stored by reference, not copied.
            set { this.notificationTokensField = value; this.notificationTokensFieldSpecified = true; }
        }
        public bool isnotificationTokensSet
        {
            get { return this.notificationTokensFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for operationType. Because 0 is also the int default, this flag is the only way to
        /// tell an assigned 0 from an untouched field.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationType
        {
            get { return this.operationTypeField; }
            set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other is...Set properties, this reads the flag and ignores assignment.
        /// </summary>
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for entity; it is raised even when null is assigned.
        /// </summary>
        public bool entityFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CustomEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, giving the class name, the namespace string and a
        /// fixed numeric class id. None of the three depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DetectedAlertsInfo", "GalteRen", 21580839);
            return cdef;
        }
        /// <summary>
        /// Reads one field by numeric id. The switch on fieldId % 10 picks a bucket and the full id
        /// is then compared, so two ids with the same last digit share a bucket. The value goes out
        /// through the ref parameter and the return value is the field's Specified flag. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12366043 and 8113473 both end in 3 and meet in case 3, where the
            // equality tests separate alertCriteria from operationType. A negative id gives a
            // negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12366043)
                        {
                            // The enum is boxed into fieldValue even when the flag is false, so an
                            // unset field outputs the default value. Callers have to rely on the
                            // return value to know whether the field was set.
                            fieldValue = this.alertCriteria;
                            return this.alertCriteriaFieldSpecified;
                        }
                        else if (fieldId == 8113473)
                        {
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 13991606)
                        {
                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 7262318)
                        {
                            fieldValue = this.alertStatus;
                            return this.alertStatusFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 7495269)
                        {
                            // A null list produces a new empty list and false, whatever the flag
                            // says. So after notificationTokens = null the flag is true, but this
                            // method still reports the field as unset.
                            if (this.notificationTokens == null)
                            {
                                // The empty list is a fresh object and is not stored in the field,
                                // so adding to it does not change this message.
                                fieldValue = new List<NotificationToken>();
                                return false;
                            }
                            fieldValue = this.notificationTokens;
                            return this.notificationTokensFieldSpecified;
                        }
                        return false;
                    }
                case 0:
                    {
                        if (fieldId == 11433870)
                        {
                            // Same null rule for the user entity: a new empty UserEntity goes out
                            // with false.
                            if (this.userEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            // Same null rule for the custom entity. A non-null entity is returned
                            // by reference along with its flag.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CustomEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        return false;
                    }
                // Remainders 2, 4, 5 and 7 hold no field of this class, so they end here, like
                // negative remainders.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through the public property setters, so each matched call also
        /// raises that field's Specified flag. Ids that match nothing are ignored without error.
        /// The casts unbox or cast the object as is and do not convert: null for an enum or the int
        /// throws NullReferenceException, a boxed value whose type does not fit throws
        /// InvalidCastException, and null for an object or list field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12366043)
                        {
                            this.alertCriteria = (AlertCriteriaType)fieldValue;
                        }
                        else if (fieldId == 8113473)
                        {
                            // (Int32) unboxes, so a boxed long or short here throws
                            // InvalidCastException instead of being converted.
                            this.operationType = (Int32)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 13991606)
                        {
                            this.alertType = (AlertType)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7262318)
                        {
                            this.alertStatus = (DetectedAlertStatus)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7495269)
                        {
                            // The list is taken by reference, so the message then shares it with
                            // the caller.
                            this.notificationTokens = (List<NotificationToken>)fieldValue;
                        }
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 11433870)
                        {
                            this.userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            this.entity = (CvEntitiesDataContract.CustomEntity)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new NotificationToken for the notificationTokens id, the only list field here.
        /// Any other id, including the single object fields userEntity and entity, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7495269)
                    {
                        return new NotificationToken();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, null included,
        /// returns 0. If that 0 is passed on to the id-based methods, it lands in bucket 0 because
        /// 0 % 10 is 0, fails the comparison with 11433870 there, and ends as false, null or a
        /// no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;
                case "alertStatus":
                    return 7262318;
                case "alertType":
                    return 13991606;
                case "alertCriteria":
                    return 12366043;
                case "notificationTokens":
                    return 7495269;
                case "operationType":
                    return 8113473;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive kind and its id, or null for an
        /// unknown id. In this file the fourth argument is true only for list fields and the fifth
        /// only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue and setFieldValue. An id added to one of
            // these switches has to go in the bucket given by its last digit in all of them.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12366043)
                        {
                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.ENUM, 12366043, false, true);
                        }
                        else if (fieldId == 8113473)
                        {
                            // operationType is the only INTEGER field here, and its fifth argument
                            // is false, unlike the enum fields beside it.
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INTEGER, 8113473, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 13991606)
                        {
                            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606, false, true);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 7262318)
                        {
                            return new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.ENUM, 7262318, false, true);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 7495269)
                        {
                            // Recorded as CLASS like the single object fields; the fourth argument
                            // is what differs from them.
                            return new XmlManagedMsg.Fdef("notificationTokens", XmlManagedMsg.PrimitiveType.CLASS, 7495269, true, false);
                        }
                        return null;
                    }
                case 0:
                    {
                        if (fieldId == 11433870)
                        {
                            return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.CLASS, 11433870, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, with the enum and integer fields first and the object
        /// and list fields after, not in declaration order. Each entry repeats the arguments of the
        /// matching getFieldDef case, so a change to a field has to be made in both places for them
        /// to agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.ENUM, 7262318, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, 13991606, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.ENUM, 12366043, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INTEGER, 8113473, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.CLASS, 11433870, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notificationTokens", XmlManagedMsg.PrimitiveType.CLASS, 7495269, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a fresh attribute object for one field and one attribute kind, or null when the
        /// id is unknown or the field has no attribute of that kind. The enum and int fields answer
        /// XmlAttributeAttribute, the single object fields an unqualified XmlElementAttribute, the
        /// list field a named unqualified XmlElementAttribute and a ListAttribute, and every field
        /// answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12366043) //alertCriteria
                        {
                            switch (attributeName)
                            {
                                // Asking an attribute-style field for XmlElementAttribute, or for
                                // any other kind not listed, falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 8113473) //operationType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 13991606) //alertType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 7262318) //alertStatus
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 7495269) //notificationTokens
                        {
                            switch (attributeName)
                            {
                                // The list field has no XmlAttributeAttribute, so that kind
                                // returns null here.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element name is passed explicitly here, while the
                                        // single object fields below use the parameterless
                                        // constructor.
                                        return new XmlElementAttribute("notificationTokens") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("VelraTro.NotificationToken");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 0:
                    {
                        if (fieldId == 11433870) //userEntity
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 10347491) //entity
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute by kind: IMWSDataContract, an XmlRootAttribute for
        /// element CVGui_DetectedAlertsInfo with an empty namespace and IsNullable false, or
        /// SerializableAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Each call builds a new instance, so changing the returned object does
                        // not affect later calls or the attribute declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Request with a single boolean, isForFailover, written as an attribute of root element
    /// CVGui_GetAlertDetailForClient. It follows the same Specified-flag and field-id scheme as
    /// DetectedAlertsInfo.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_GetAlertDetailForClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAlertDetailForClient : CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so an unset field and one set to false give the same output
        /// from getFieldValue. Only the returned flag, which is true in the second case, tells them
        /// apart.
        /// </summary>
        private bool isForFailoverField;

        /// <summary>
        /// Raised by the isForFailover setter, whether called directly or through setFieldValue,
        /// and never lowered here.
        /// </summary>
        public bool isForFailoverFieldSpecified = false;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isForFailover
        {
            get { return this.isForFailoverField; }
            set { this.isForFailoverField = value; this.isForFailoverFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag; assigning to it has no effect.
        /// </summary>
        public bool isisForFailoverSet
        {
            get { return this.isForFailoverFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor per call with this class's name, namespace string and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetAlertDetailForClient", "GalteRen", 28255229);
            return cdef;
        }
        /// <summary>
        /// The single id 8849745 ends in 5, so case 5 is the only bucket. Every other remainder
        /// goes straight to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8849745)
                        {
                            fieldValue = this.isForFailover;
                            return this.isForFailoverFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8849745)
                        {
                            // (Boolean) unboxes, so null throws NullReferenceException and a boxed
                            // non-bool, such as the string "true", throws InvalidCastException.
                            this.isForFailover = (Boolean)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no id has an element instance and null is always returned.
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
        /// Only "isForFailover" is known. Other names return 0, which fails every lookup here
        /// because 0 % 10 is not 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isForFailover":
                    return 8849745;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes isForFailover as BOOLEAN with both trailing arguments false; other ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8849745)
                        {
                            return new XmlManagedMsg.Fdef("isForFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, 8849745, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh one-entry list, identical to the getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isForFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, 8849745, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For isForFailover this answers XmlAttributeAttribute and IMWSDataMember, in line with
        /// its declaration as an XML attribute. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8849745) //isForFailover
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call, with root name
        /// CVGui_GetAlertDetailForClient; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertDetailForClient") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                default:
                    return null;
            }
        }

    }
    /// <summary>
    /// Response holding a list of AlertDetail items, a commcellName string attribute and a nested
    /// AlertStaticInfoResp element, under root element CVGui_GetAlertDetailForClientResp.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_GetAlertDetailForClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAlertDetailForClientResp : CSMessageBase
    {
        /// <summary>
        /// The backing fields start null. When null, the list and the nested response come back
        /// from getFieldValue as new empty objects, but the string does not.
        /// </summary>
        private List<AlertDetail> alertDetailListField;
        private string commcellNameField;
        private AlertStaticInfoResp alertStaticInfoRespField;

        public bool alertDetailListFieldSpecified = false;
        /// <summary>
        /// Each AlertDetail is written as its own alertDetailList element under the root, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("alertDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertDetail")]
        [System.Runtime.Serialization.DataMember()]
        public List<AlertDetail> alertDetailList
        {
            get { return this.alertDetailListField; }
            set { this.alertDetailListField = value; this.alertDetailListFieldSpecified = true; }
        }
        public bool isalertDetailListSet
        {
            get { return this.alertDetailListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Flag for commcellName. Assigning null raises it, and getFieldValue then returns null
        /// with true.
        /// </summary>
        public bool commcellNameFieldSpecified = false;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commcellName
        {
            get { return this.commcellNameField; }
            set { this.commcellNameField = value; this.commcellNameFieldSpecified = true; }
        }
        public bool iscommcellNameSet
        {
            get { return this.commcellNameFieldSpecified; }
            set { }
        }


        public bool alertStaticInfoRespFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlertStaticInfoResp alertStaticInfoResp
        {
            get { return this.alertStaticInfoRespField; }
            set { this.alertStaticInfoRespField = value; this.alertStaticInfoRespFieldSpecified = true; }
        }
        public bool isalertStaticInfoRespSet
        {
            get { return this.alertStaticInfoRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds the descriptor for this response class anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetAlertDetailForClientResp", "GalteRen", 24751469);
            return cdef;
        }
        /// <summary>
        /// The three ids land in separate buckets: 2887435 in 5, 12768936 in 6 and 9493017 in 7, so
        /// each case makes a single comparison. Unmatched ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 2887435)
                        {
                            // A null list gives a new empty list and false, regardless of the
                            // flag.
                            if (this.alertDetailList == null)
                            {
                                fieldValue = new List<AlertDetail>();
                                return false;
                            }
                            fieldValue = this.alertDetailList;
                            return this.alertDetailListFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 9493017)
                        {
                            // Unlike the object fields, a null string is not replaced; it is
                            // returned as is, together with the flag.
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 12768936)
                        {
                            // A null nested response gives a new empty AlertStaticInfoResp and
                            // false.
                            if (this.alertStaticInfoResp == null)
                            {
                                fieldValue = new AlertStaticInfoResp();
                                return false;
                            }
                            fieldValue = this.alertStaticInfoResp;
                            return this.alertStaticInfoRespFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores values through the property setters, raising the matched field's flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 2887435)
                        {
                            this.alertDetailList = (List<AlertDetail>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9493017)
                        {
                            // This is a reference cast, so null passes and is stored with the flag
                            // raised, while any non-string object throws InvalidCastException.
                            this.commcellName = (System.String)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 12768936)
                        {
                            this.alertStaticInfoResp = (AlertStaticInfoResp)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Only alertDetailList, in bucket 5, has an element type. A new AlertDetail is returned
        /// for it, and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2887435)
                    {
                        return new AlertDetail();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, whose remainder 0 matches no bucket
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetailList":
                    return 2887435;
                case "commcellName":
                    return 9493017;
                case "alertStaticInfoResp":
                    return 12768936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucket layout as getFieldValue. commcellName is the only STRING field, and
        /// alertDetailList is the only entry with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 2887435)
                        {
                            return new XmlManagedMsg.Fdef("alertDetailList", XmlManagedMsg.PrimitiveType.CLASS, 2887435, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 9493017)
                        {
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 12768936)
                        {
                            return new XmlManagedMsg.Fdef("alertStaticInfoResp", XmlManagedMsg.PrimitiveType.CLASS, 12768936, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list per call: the string field first, then the list and the nested object.
        /// The entries repeat getFieldDef's arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alertDetailList", XmlManagedMsg.PrimitiveType.CLASS, 2887435, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("alertStaticInfoResp", XmlManagedMsg.PrimitiveType.CLASS, 12768936, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// alertDetailList answers a named XmlElementAttribute, a ListAttribute and IMWSDataMember.
        /// commcellName answers XmlAttributeAttribute and IMWSDataMember. alertStaticInfoResp
        /// answers an unqualified XmlElementAttribute and IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 2887435) //alertDetailList
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute("alertDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertDetail");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 9493017) //commcellName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 12768936) //alertStaticInfoResp
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes per call, with root name
        /// CVGui_GetAlertDetailForClientResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertDetailForClientResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message wrapping a single list of NTActions, each written as an actionsList element directly
    /// under root element CVGui_NTActionsList.
    /// </summary>
    [Serializable]
    [XmlRoot("CVGui_NTActionsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTActionsList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; until then, getFieldValue reports an empty list and false.
        /// </summary>
        private List<NTActions> actionsListField;

        /// <summary>
        /// Flag for actionsList. Any assignment raises it, null included, so it may be true while
        /// getFieldValue still returns false.
        /// </summary>
        public bool actionsListFieldSpecified = false;
        [XmlElement("actionsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTActions")]
        [System.Runtime.Serialization.DataMember()]
        public List<NTActions> actionsList
        {
            get { return this.actionsListField; }
            // Keeps the given list by reference.
            set { this.actionsListField = value; this.actionsListFieldSpecified = true; }
        }
        public bool isactionsListSet
        {
            get { return this.actionsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor per call with this class's name, namespace string and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("NTActionsList", "GalteRen", 17665429);
            return cdef;
        }
        /// <summary>
        /// Only id 7186235, which ends in 5, is known. A present list is returned by reference with
        /// its flag. A null one gives a new empty list and false, and that empty list is not stored
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 7186235)
                        {
                            if (this.actionsList == null)
                            {
                                fieldValue = new List<NTActions>();
                                return false;
                            }
                            fieldValue = this.actionsList;
                            return this.actionsListFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to List&lt;NTActions&gt;. Null is stored and raises the flag, while a list of
        /// another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 7186235)
                        {
                            this.actionsList = (List<NTActions>)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new NTActions for the actionsList id and null otherwise.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7186235)
                    {
                        return new NTActions();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which matches no bucket here because 0 % 10 is 0, not 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionsList":
                    return 7186235;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes actionsList as CLASS with the fourth argument true, the same pattern as the
        /// other list fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 7186235)
                        {
                            return new XmlManagedMsg.Fdef("actionsList", XmlManagedMsg.PrimitiveType.CLASS, 7186235, true, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a one-entry list anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("actionsList", XmlManagedMsg.PrimitiveType.CLASS, 7186235, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// actionsList answers a named XmlElementAttribute, a ListAttribute and IMWSDataMember. It
        /// has no XmlAttributeAttribute, so that kind returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 7186235) //actionsList
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute("actionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("VelraTro.NTActions");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes per call, with root name CVGui_NTActionsList; unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTActionsList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                default:
                    return null;
            }
        }
    }

    #endregion
}

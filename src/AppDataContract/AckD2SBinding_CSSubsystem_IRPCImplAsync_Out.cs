/*
 * Defines three XML-serialisable message types, each deriving from CSMessageBase, that pair every
 * value with a public flag recording whether it was ever assigned. Besides normal property access,
 * each type answers lookups by numeric field id. getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its remainder modulo 10 and then by exact value. getAllFields and getClassDef
 * describe the type as a whole, and getClassAttribute returns fresh class-level attribute objects.
 * AnomalousAuditsResp carries a list of AnomalousAudit records and supplies new list elements
 * through getElementInstance.
 */
namespace AppDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///Used to receive anomalous audits from the Anomaly Detection Service in Nimble
    ///</summary>
    ///<param name="fromTimeField">Time in seconds to be passed in the filter
    ///</param>
    ///<param name="countField">Count of users in the audit event
    ///</param>
    ///<param name="messageIdField">Message id passed to the Anomaly Detection Service
    ///</param>
    ///<param name="userNameField">Username of the user requesting the anomalous audits
    ///</param>
    ///<param name="operationField">Operation passed in the filter
    ///</param>
    ///<param name="userIdField">Actual userid in the CommServe
    ///</param>
    ///<param name="toTimeField">Time in seconds to be passed in the filter
    ///</param>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit", Namespace = "", IsNullable = false)]
    public class AnomalousAudit : CSMessageBase
    {
        #region Private declarations

        /// <summary>
        /// Backing values for the seven properties. The ints start at 0 and the strings at null,
        /// and without the matching flag below those defaults cannot be told apart from values that
        /// were really assigned.
        /// </summary>
        private int fromTimeField;
        private int countField;
        private int messageIdField;
        private string userNameField;
        private string operationField;
        private int userIdField;
        private int toTimeField;

        /// <summary>
        /// One flag per value. Each flag is raised only by the matching property setter and is
        /// never lowered by this class. Because the flags are public fields, outside code can also
        /// set or clear them directly, and that changes what getFieldValue reports.
        /// </summary>
        public bool fromTimeFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
		#endregion

        #region Public Properties

        /// <summary>
        /// Written as an XML attribute. Every property in this class follows the same shape: a
        /// plain getter, and a setter that stores the value and raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime
        {
            // Returns the stored value whether or not it was ever set, so an untouched property
            // reads as 0. Use isfromTimeSet to tell an explicit 0 from a missing one.
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // The flag is raised on every assignment, including an assignment of 0. This is
                // what lets getFieldValue report an explicit zero as specified.
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the fromTime field is specified
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the fromTime setter or
            // by writing fromTimeFieldSpecified directly. The same holds for every is...Set
            // property in this document.
            set
            {
            }
        }

        /// <summary>
        /// The count property stores any int as given; this class applies no range check, so
        /// negative values are kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the count field is specified
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// messageId follows the same store-and-flag rule. Until it is set it reads as 0 and
        /// getFieldValue reports it as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the messageId field is specified
        /// </summary>
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Assigning null still raises the flag. After userName = null, getFieldValue
                // returns true with a null value.
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the userName field is specified
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// operation is a free-form string. Nothing here restricts its contents or checks it
        /// against other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the operation field is specified
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// userId is kept separately from userName, and the class does not check that the two
        /// agree.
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

        /// <summary>
        /// Gets or sets a value indicating whether the userId field is specified
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class places no ordering or range rule between fromTime and toTime, so any pair of
        /// ints is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the toTime field is specified
        /// </summary>
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        #endregion

        /// <summary>
        /// Function to get the type definition of this message
        /// </summary>
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef holding the type name, its namespace and a fixed numeric
            // type id.
            return new Cdef("AnomalousAudit", "AppDataContract", 0x1e9a02e4);
        }

        /// <summary>
        /// Copies the requested value into fieldValue and returns that field's flag. The value is
        /// written even when the flag is false, so an unset int comes back as 0 together with
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last decimal digit, then on the exact id. For example,
            // 0x00361fe8 is 3547112 in decimal; its remainder 2 selects this first case, where it
            // matches toTime. A negative id gives a negative remainder and falls to the default
            // branch.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x00361fe8:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        // An id that shares the remainder but matches no field returns false and
                        // does not touch fieldValue.
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x00a7510f:
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // userName and userId both leave remainder 4, so this bucket holds two
                        // exact ids. Adding a field with the same remainder means adding a case
                        // here and in each of the other id switches.
                        case 0x001afcf6:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        case 0x002b2e46:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // fromTime and operation share remainder 7 and are told apart only by this
                        // inner switch.
                        case 0x00cff997:
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        case 0x001ad567:
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x002b2382:
                            fieldValue = this.messageId;
                            return this.messageIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores fieldValue through the public properties, so each accepted id also raises that
        /// field's flag. Int fields are unboxed with a direct cast: a null value, or a boxed value
        /// of another type such as long, throws instead of being converted. Ids that match nothing
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x00361fe8:
                            this.toTime = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00a7510f:
                            this.count = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001afcf6:
                            // A null string is accepted here and still marks userName as
                            // specified.
                            this.userName = (String)fieldValue;
                            break;
                        case 0x002b2e46:
                            this.userId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00cff997:
                            this.fromTime = (int)fieldValue;
                            break;
                        case 0x001ad567:
                            this.operation = (String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x002b2382:
                            this.messageId = (int)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of this
        /// class's fields is a list that would need element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other
        /// name, including null, gives 0. Since 0 % 10 is 0 and no switch has a case 0, passing
        /// that result on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromTime":
                    return 0x00cff997;
                case "count":
                    return 0x00a7510f;
                case "messageId":
                    return 0x002b2382;
                case "userName":
                    return 0x001afcf6;
                case "operation":
                    return 0x001ad567;
                case "userId":
                    return 0x002b2e46;
                case "toTime":
                    return 0x00361fe8;

            }

            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a single id, using the same name, primitive type and id as
        /// getAllFields, and returns null for unknown ids. The last two arguments are false for
        /// every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x00361fe8:
                            return new Fdef("toTime", XmlManagedMsg.PrimitiveType.INTEGER, 0x00361fe8, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00a7510f:
                            return new Fdef("count", XmlManagedMsg.PrimitiveType.INTEGER, 0x00a7510f, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001afcf6:
                            return new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 0x001afcf6, false, false);
                        case 0x002b2e46:
                            return new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 0x002b2e46, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00cff997:
                            return new Fdef("fromTime", XmlManagedMsg.PrimitiveType.INTEGER, 0x00cff997, false, false);
                        case 0x001ad567:
                            return new Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 0x001ad567, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x002b2382:
                            return new Fdef("messageId", XmlManagedMsg.PrimitiveType.INTEGER, 0x002b2382, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than by id. A caller may
        /// modify the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("fromTime", XmlManagedMsg.PrimitiveType.INTEGER, 0x00cff997, false, false));
            fieldDef.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.INTEGER, 0x00a7510f, false, false));
            fieldDef.Add(new Fdef("messageId", XmlManagedMsg.PrimitiveType.INTEGER, 0x002b2382, false, false));
            fieldDef.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 0x001afcf6, false, false));
            fieldDef.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.STRING, 0x001ad567, false, false));
            fieldDef.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 0x002b2e46, false, false));
            fieldDef.Add(new Fdef("toTime", XmlManagedMsg.PrimitiveType.INTEGER, 0x00361fe8, false, false));

            return fieldDef;
        }
        /// <summary>
        /// Each known field answers only requests for XmlAttribute and IMWSDataMember, returning a
        /// new attribute instance each time. Any other attribute kind breaks out to the final null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x00361fe8:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00a7510f:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001afcf6:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x002b2e46:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00cff997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x001ad567:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x002b2382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute repeats the element
        /// name, empty namespace and IsNullable setting from the class declaration. A DataContract
        /// request returns an IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    ///Used to hold and send anomalous audits from the Anomaly Detection Service in Nimble
    ///</summary>
    ///<param name="auditsField">List of anomalous audits to be given to the Nimble Analysis framework
    ///</param>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp", Namespace = "", IsNullable = false)]
    public class AnomalousAuditsResp : CSMessageBase
    {
        #region Private declarations

        /// <summary>
        /// Holds the audit records. It is null until assigned, and the setter stores the caller's
        /// list reference, so later changes to that list show up in this message.
        /// </summary>
        private List<AnomalousAudit> auditsField;

        /// <summary>
        /// Raised by the audits setter, even when the setter is given null.
        /// </summary>
        public bool auditsFieldSpecified = false;
		#endregion

        #region Public Properties

        /// <summary>
        /// With XmlElement on a list, each item is written as its own unqualified audits element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("audits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnomalousAudit")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AnomalousAudit> audits
        {
            get
            {
                return this.auditsField;
            }
            set
            {
                this.auditsField = value;
                this.auditsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the audits field is specified
        /// </summary>
        public bool isauditsSet
        {
            get
            {
                return this.auditsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Function to get the type definition of this message
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns the same kind of descriptor as AnomalousAudit.getClassDef, with this type's
            // own name and numeric id.
            return new Cdef("AnomalousAuditsResp", "AppDataContract", 0x1ee38a7f);
        }

        /// <summary>
        /// Only the audits id is recognised; it is 2482168 in decimal, so it lands in the
        /// remainder-8 branch.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 0x0025dff8:
                            // A null list is returned in fieldValue as a fresh empty list and
                            // reported as unspecified, even if the flag was raised by assigning
                            // null. Callers therefore never get null for this field from here.
                            if (this.audits == null)
                            {
                                fieldValue = new List<AnomalousAudit>();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored list itself, not a copy, so adding or
                                // removing items through fieldValue changes this message.
                                fieldValue = this.audits;
                                return this.auditsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts to List&lt;AnomalousAudit&gt;. A list with any other element type throws
        /// InvalidCastException, while null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 0x0025dff8:
                            this.audits = (List<AnomalousAudit>)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// For the audits id, returns a new, empty AnomalousAudit with every flag false, one per
        /// call. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 0x0025dff8:
                            return new AnomalousAudit();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Only the exact name "audits" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "audits":
                    return 0x0025dff8;

            }

            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 0x0025dff8:
                            // The MESSAGE type and a true fourth argument set this field apart.
                            // The fourth argument is false for every scalar field in the other two
                            // classes, and true here where the field is a List.
                            return new XmlManagedMsg.Fdef("audits", XmlManagedMsg.PrimitiveType.MESSAGE, 0x0025dff8, true, false);
                        default:
                            break;}
                    break;
                default:
                    break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();

            // Must stay in step with getFieldDef, which builds an identical descriptor for the
            // same id.
            fieldDef.Add(new Fdef("audits", XmlManagedMsg.PrimitiveType.MESSAGE, 0x0025dff8, true, false));

            return fieldDef;
        }
        /// <summary>
        /// For the audits id, answers XmlElement, List and IMWSDataMember requests, each with a new
        /// instance. The XmlElement attribute repeats the element name and unqualified form
        /// declared on the property. All other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 0x0025dff8:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("audits") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AnomalousAudit");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Same contract as the other getClassAttribute methods, with this type's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    ///Used to send job token, username and other details to the Backup Sets Controller Support
    ///</summary>
    ///<param name="bucketNameField">Bucket Name field in the analytics request
    ///</param>
    ///<param name="jobTokenField">Job Token
    ///</param>
    ///<param name="snapKeyField">Snap key
    ///</param>
    ///<param name="subClientGUIDField">Sub client GUID
    ///</param>
    ///<param name="userAccessKeyField">User Access Key
    ///</param>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoReq", Namespace = "", IsNullable = false)]
    public class S3EndpointUserInfoReq : CSMessageBase
    {
        #region Private declarations

        /// <summary>
        /// All five values are strings and stay null until assigned.
        /// </summary>
        private string bucketNameField;
        private string jobTokenField;
        private string snapKeyField;
        private string subClientGUIDField;
        private string userAccessKeyField;

        /// <summary>
        /// Flags raised by the matching setters. As in the other classes, they are public and can
        /// also be written directly.
        /// </summary>
        public bool bucketNameFieldSpecified = false;
        public bool jobTokenFieldSpecified = false;
        public bool snapKeyFieldSpecified = false;
        public bool subClientGUIDFieldSpecified = false;
        public bool userAccessKeyFieldSpecified = false;
		#endregion

        #region Public Properties

        /// <summary>
        /// Written as an XML attribute. Assigning null stores null and still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the bucketName field is specified
        /// </summary>
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobToken is stored as an opaque string. Nothing in this class parses or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the jobToken field is specified
        /// </summary>
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapKey
        {
            get
            {
                return this.snapKeyField;
            }
            set
            {
                this.snapKeyField = value;
                this.snapKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the snapKey field is specified
        /// </summary>
        public bool issnapKeySet
        {
            get
            {
                return this.snapKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subClientGUID is held as a plain string rather than a Guid, so any text is accepted,
        /// including text that is not a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientGUID
        {
            get
            {
                return this.subClientGUIDField;
            }
            set
            {
                this.subClientGUIDField = value;
                this.subClientGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the subClientGUID field is specified
        /// </summary>
        public bool issubClientGUIDSet
        {
            get
            {
                return this.subClientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// userAccessKey follows the same store-and-flag rule as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccessKey
        {
            get
            {
                return this.userAccessKeyField;
            }
            set
            {
                this.userAccessKeyField = value;
                this.userAccessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the userAccessKey field is specified
        /// </summary>
        public bool isuserAccessKeySet
        {
            get
            {
                return this.userAccessKeyFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Function to get the type definition of this message
        /// </summary>
        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor with this type's name, namespace and fixed numeric
            // id.
            return new Cdef("S3EndpointUserInfoReq", "AppDataContract", 0x1ee31790);
        }

        /// <summary>
        /// Same contract as AnomalousAudit.getFieldValue: the value is always copied out and the
        /// flag is returned. Every value here is a string, so an unset field comes back as null
        /// together with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // jobToken and userAccessKey both leave remainder 2; for example, 0x00ff0ed0 is
            // 16715472 in decimal. The inner switch tells the two apart.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x001efc3c:
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                        case 0x00ff0ed0:
                            fieldValue = this.userAccessKey;
                            return this.userAccessKeyFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x00943395:
                            fieldValue = this.bucketName;
                            return this.bucketNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x001a6f34:
                            fieldValue = this.subClientGUID;
                            return this.subClientGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x00acaa35:
                            fieldValue = this.snapKey;
                            return this.snapKeyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Every field is cast to String, so a non-string value throws InvalidCastException. Null
        /// is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x001efc3c:
                            this.jobToken = (String)fieldValue;
                            break;
                        case 0x00ff0ed0:
                            this.userAccessKey = (String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00943395:
                            this.bucketName = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001a6f34:
                            this.subClientGUID = (String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00acaa35:
                            this.snapKey = (String)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// As in AnomalousAudit, only a default branch exists, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// A case-sensitive name-to-id map. Unknown names give 0, which no id switch in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName":
                    return 0x00943395;
                case "jobToken":
                    return 0x001efc3c;
                case "snapKey":
                    return 0x00acaa35;
                case "subClientGUID":
                    return 0x001a6f34;
                case "userAccessKey":
                    return 0x00ff0ed0;

            }

            return 0;
        }
        /// <summary>
        /// Every field here is described as a STRING with both trailing arguments false. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x001efc3c:
                            return new Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 0x001efc3c, false, false);
                        case 0x00ff0ed0:
                            return new Fdef("userAccessKey", XmlManagedMsg.PrimitiveType.STRING, 0x00ff0ed0, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00943395:
                            return new Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 0x00943395, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001a6f34:
                            return new Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.STRING, 0x001a6f34, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00acaa35:
                            return new Fdef("snapKey", XmlManagedMsg.PrimitiveType.STRING, 0x00acaa35, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Lists the five descriptors in declaration order, in a new list built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("bucketName", XmlManagedMsg.PrimitiveType.STRING, 0x00943395, false, false));
            fieldDef.Add(new Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 0x001efc3c, false, false));
            fieldDef.Add(new Fdef("snapKey", XmlManagedMsg.PrimitiveType.STRING, 0x00acaa35, false, false));
            fieldDef.Add(new Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.STRING, 0x001a6f34, false, false));
            fieldDef.Add(new Fdef("userAccessKey", XmlManagedMsg.PrimitiveType.STRING, 0x00ff0ed0, false, false));

            return fieldDef;
        }
        /// <summary>
        /// Each of the five ids answers only XmlAttribute and IMWSDataMember requests. Any other
        /// combination of id and attribute kind ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x001efc3c:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 0x00ff0ed0:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00943395:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x001a6f34:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00acaa35:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns new class-level attributes matching the declaration on this class; attribute
        /// kinds other than the three handled give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

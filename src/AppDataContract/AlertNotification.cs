/*
 * Holds one alert message as sixteen optional values and exposes them two ways: through
 * attributes, to the XML and data-contract serializers, and through the CSMessageBase overrides,
 * to a layer that addresses fields by integer id. Each property setter stores its value and then
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a field counts
 * as present only after its setter has run or its flag was written directly. Every override uses
 * the same ids, grouped by their last decimal digit; getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take it from there.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot here names the root element App_AlertNotification with an empty namespace, and
    /// IsNullable=false means a null root is not written as an xsi:nil element. getClassAttribute
    /// builds copies of these same class attributes on request, so a change to the root name or
    /// namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AlertNotification : CSMessageBase
    {

        /// <summary>
        /// Private backing stores for the public properties below, one per property, all starting
        /// at their type defaults (0 or null). The other overrides never touch them directly; they
        /// go through the properties, so every write also passes through the setter that raises the
        /// matching Specified flag near the end of the class.
        /// </summary>
        private int severityField;

        /// <summary>
        /// Reference-typed store, null until assigned; getFieldValue substitutes a new, empty
        /// CVDate when it is null rather than returning null.
        /// </summary>
        private CvEntitiesDataContract.CVDate detectedTimeField;

        private string alertTypeField;

        /// <summary>
        /// Another reference-typed store that is null on a new object; commCell and client get the
        /// same null-to-empty substitution in getFieldValue as detectedTime.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        private string descriptionField;

        private int escalationLevelField;

        private int ntNotificationIdField;

        /// <summary>
        /// Held as ulong, so setFieldValue needs a boxed ulong exactly: unboxing a boxed int or
        /// long to ulong throws InvalidCastException even when the number would fit.
        /// </summary>
        private ulong jobIdField;

        private int messageFormatTypeField;

        private string alertNameField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string alertcriteriaField;

        /// <summary>
        /// Also ulong, with the same exact-type rule on setFieldValue as jobId.
        /// </summary>
        private ulong alertIdField;

        private string TokenValListField;

        private string xmlColField;

        private int statusField;

        /// <summary>
        /// XmlAttribute makes this an attribute of the root element rather than a child element;
        /// DataMember includes it in the data-contract form, which carries only the value, since
        /// neither isseveritySet nor severityFieldSpecified has a DataMember attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                // The value is stored first and then the flag is raised, on every assignment
                // including 0, so an unset severity and a severity set to 0 both read back as 0
                // and only the flag tells them apart.
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of severityFieldSpecified. The setter body is empty, so assigning to this
        /// property leaves the flag as it was; to mark the field unset again, write
        /// severityFieldSpecified itself.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with Unqualified form writes this as a child element whose name carries no
        /// namespace, which is how all three object-typed fields (detectedTime, commCell, client)
        /// are written; every other field is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CVDate detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue checks for null before
                // reading the flag and reports false, so a null detectedTime reads as unset
                // through that path while isdetectedTimeSet reports true.
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        public bool isdetectedTimeSet
        {
            get
            {
                return this.detectedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; when the value is null, XmlSerializer writes no attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                // A null assignment raises the flag here too, and for string fields getFieldValue
                // passes the null through together with true, which differs from the three object
                // fields.
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a CommCellEntity; as with detectedTime, a null value is replaced
        /// by a new empty instance when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                // Stores the reference, not a copy, so later changes made by the caller to the
                // same CommCellEntity are seen through this property.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute; same null behaviour as alertType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Int attribute; setFieldValue needs a boxed int here, and a boxed short or long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int escalationLevel
        {
            get
            {
                return this.escalationLevelField;
            }
            set
            {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool isescalationLevelSet
        {
            get
            {
                return this.escalationLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute whose id, 6048460, ends in 0, so every id-based override compares it in
        /// case 0 together with commCell and messageFormatType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ntNotificationId
        {
            get
            {
                return this.ntNotificationIdField;
            }
            set
            {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }

        public bool isntNotificationIdSet
        {
            get
            {
                return this.ntNotificationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong attribute; reading it through getFieldValue boxes the ulong, so callers must unbox
        /// it back to ulong, not int or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute sharing case 0 with commCell and ntNotificationId in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int messageFormatType
        {
            get
            {
                return this.messageFormatTypeField;
            }
            set
            {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }

        public bool ismessageFormatTypeSet
        {
            get
            {
                return this.messageFormatTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id, 13789703, ends in 3 and so sits in case 3 alongside alertId
        /// and xmlCol.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a ClientEntity; the stored reference is returned as is by
        /// getFieldValue unless it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id, 14830779, ends in 9, so it is the last of four ids compared in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alertcriteria
        {
            get
            {
                return this.alertcriteriaField;
            }
            set
            {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }

        public bool isalertcriteriaSet
        {
            get
            {
                return this.alertcriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulong attribute; same unboxing rule as jobId when set through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose property name starts with an upper-case letter, and
        /// getNameToFieldId only matches that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string TokenValList
        {
            get
            {
                return this.TokenValListField;
            }
            set
            {
                this.TokenValListField = value;
                this.TokenValListFieldSpecified = true;
            }
        }

        public bool isTokenValListSet
        {
            get
            {
                return this.TokenValListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; getFieldDef and getAllFields report it with PrimitiveType.TypeBinary,
        /// while getFieldValue and setFieldValue pass it as a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string xmlCol
        {
            get
            {
                return this.xmlColField;
            }
            set
            {
                this.xmlColField = value;
                this.xmlColFieldSpecified = true;
            }
        }

        public bool isxmlColSet
        {
            get
            {
                return this.xmlColFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute and the only id ending in 4, so case 4 in each switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; the two strings have to stay in step with the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertNotification", "AppDataContract", 514096199);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns the
        /// field's Specified flag, so a true result means the value was assigned and a false result
        /// means it was not assigned, it was a null object field, or the id is not known here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 is the id's last decimal digit and picks the case to search,
            // e.g. 13488114 % 10 = 4 leads to case 4 and status; an id filed under the wrong digit
            // can never match. A negative id gives a negative remainder in C#, matches no case and
            // ends at the final return false.
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                 // fieldnumber zero
                 case 0:
                    // Object fields are checked for null first: a missing commCell yields a new
                    // empty CommCellEntity and false, so callers always get a usable object, but
                    // one that is not stored back on this message.
                    if (fieldId is 542350)
                    {
                        if (commCell is null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return commCellFieldSpecified;
                    }
                    if (fieldId is 6048460)
                    {
                        // Value-type fields are boxed into a new object; when unset this hands
                        // back 0 with false, so callers must rely on the return value, not the
                        // number.
                        fieldValue = ntNotificationId as object;
                        return ntNotificationIdFieldSpecified;
                    }
                    if (fieldId is 9103160)
                    {
                        fieldValue = messageFormatType as object;
                        return messageFormatTypeFieldSpecified;
                    }
                    break;
                 // fieldnumber two
                 case 2:
                    if (fieldId is 633272)
                    {
                        fieldValue = jobId as object;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId is 14363462)
                    {
                        // Strings are passed through unchanged, so the caller may receive null
                        // with either true or false, depending on whether null was assigned or
                        // nothing was.
                        fieldValue = TokenValList;
                        return TokenValListFieldSpecified;
                    }
                    break;
                 // fieldnumber three
                 case 3:
                    if (fieldId is 13789703)
                    {
                        fieldValue = alertName;
                        return alertNameFieldSpecified;
                    }
                    if (fieldId is 5024663)
                    {
                        fieldValue = alertId as object;
                        return alertIdFieldSpecified;
                    }
                    if (fieldId is 16231913)
                    {
                        fieldValue = xmlCol;
                        return xmlColFieldSpecified;
                    }
                    break;
                 // fieldnumber four
                 case 4:
                    if (fieldId is 13488114)
                    {
                        fieldValue = status as object;
                        return statusFieldSpecified;
                    }
                    break;
                 // fieldnumber five
                 case 5:
                    if (fieldId is 1905405)
                    {
                        fieldValue = severity as object;
                        return severityFieldSpecified;
                    }
                    break;
                 // fieldnumber six
                 case 6:
                    if (fieldId is 13991606)
                    {
                        fieldValue = alertType;
                        return alertTypeFieldSpecified;
                    }
                    if (fieldId is 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                 // fieldnumber nine
                 case 9:
                    if (fieldId is 5229679)
                    {
                        if (detectedTime is null)
                        {
                            // Same pattern as commCell: a null detectedTime yields a fresh CVDate
                            // and false, whatever detectedTimeFieldSpecified holds.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = detectedTime;
                        return detectedTimeFieldSpecified;
                    }
                    if (fieldId is 12719599)
                    {
                        fieldValue = escalationLevel as object;
                        return escalationLevelFieldSpecified;
                    }
                    if (fieldId is 1242059)
                    {
                        if (client is null)
                        {
                            // Null client becomes a new, empty ClientEntity reported as unset.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId is 14830779)
                    {
                        fieldValue = alertcriteria;
                        return alertcriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached for an id not listed under its digit's case, including 0 and negative ids;
            // fieldValue keeps whatever the caller passed in, so the false result looks the same
            // as it does for an unset field.
            return false;
        }

        /// <summary>
        /// Writes one field by id, going through the public property so the matching Specified flag
        /// is raised. Each cast is an exact unboxing or reference cast: a wrongly typed value
        /// throws InvalidCastException, and null for an int or ulong field throws
        /// NullReferenceException. Null for a string or object field is stored and still marks it
        /// set. An unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; e.g. 5024663 % 10 = 3, so case 3 is
            // searched and the value is unboxed as ulong into alertId.
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber is zero
                case 0:
                    if (fieldId is 542350)
                    {
                        // Reference cast: a non-null object of another class throws
                        // InvalidCastException before anything is stored, so the field and its
                        // flag stay unchanged.
                        commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                    else if (fieldId is 6048460)
                    {
                        ntNotificationId = (int) fieldValue;
                    }
                    else if (fieldId is 9103160)
                    {
                        messageFormatType = (int) fieldValue;
                    }
                    break;

                // fieldnumber is two
                case 2:
                    if (fieldId is 633272)
                    {
                        jobId = (ulong) fieldValue;
                    }
                    else if (fieldId is 14363462)
                    {
                        TokenValList = (string) fieldValue;
                    }
                    break;

                // fieldnumber is three
                case 3:
                    if (fieldId is 13789703)
                    {
                        alertName = (string) fieldValue;
                    }
                    else if (fieldId is 5024663)
                    {
                        alertId = (ulong) fieldValue;
                    }
                    else if (fieldId is 16231913)
                    {
                        xmlCol = (string) fieldValue;
                    }
                    break;

                // fieldnumber is four
                case 4:
                    if (fieldId is 13488114)
                    {
                        status = (int) fieldValue;
                    }
                    break;

                // fieldnumber is five
                case 5:
                    if (fieldId is 1905405)
                    {
                        severity = (int) fieldValue;
                    }
                    break;

                // fieldnumber is six
                case 6:
                    if (fieldId is 13991606)
                    {
                        alertType = (string) fieldValue;
                    }
                    else if (fieldId is 3507196)
                    {
                        description = (string) fieldValue;
                    }
                    break;

                // fieldnumber is nine
                case 9:
                    if (fieldId is 5229679)
                    {
                        // Stores the caller's CVDate reference itself; a null here marks the field
                        // set, but getFieldValue will still report it as unset.
                        detectedTime = (CvEntitiesDataContract.CVDate) fieldValue;
                    }
                    else if (fieldId is 12719599)
                    {
                        escalationLevel = (int) fieldValue;
                    }
                    else if (fieldId is 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    else if (fieldId is 14830779)
                    {
                        alertcriteria = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list-valued fields, so no element factory is needed: the switch
        /// holds only its default and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, e.g. "status" gives
        /// 13488114 and "Status" gives 0. The result 0 falls into case 0 elsewhere but matches none
        /// of 542350, 6048460 or 9103160, so getFieldDef returns null and getFieldValue returns
        /// false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "detectedTime":
                    return 5229679;
                case "alertType":
                    return 13991606;
                case "commCell":
                    return 542350;
                case "description":
                    return 3507196;
                case "escalationLevel":
                    return 12719599;
                case "ntNotificationId":
                    return 6048460;
                case "jobId":
                    return 633272;
                case "messageFormatType":
                    return 9103160;
                case "alertName":
                    return 13789703;
                case "client":
                    return 1242059;
                case "alertcriteria":
                    return 14830779;
                case "alertId":
                    return 5024663;
                case "TokenValList":
                    return 14363462;
                case "xmlCol":
                    return 16231913;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, primitive type, the id again
        /// and two false flags; unknown ids end with null. The three object fields report
        /// TypeObject, the ints TypeInt and the two ulongs TypeULong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber zero
                case 0:
                    if (fieldId is 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeObject, 542350, false, false);                    }
                    if (fieldId is 6048460)
                    {
                        return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.TypeInt, 6048460, false, false);                    }
                    if (fieldId is 9103160)
                    {
                        return new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.TypeInt, 9103160, false, false);                    }
                    break;
                // fieldnumber two
                case 2:
                    if (fieldId is 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeULong, 633272, false, false);                    }
                    if (fieldId is 14363462)
                    {
                        return new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.TypeString, 14363462, false, false);                    }
                    break;
                // fieldnumber three
                case 3:
                    if (fieldId is 13789703)
                    {
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.TypeString, 13789703, false, false);                    }
                    if (fieldId is 5024663)
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.TypeULong, 5024663, false, false);                    }
                    if (fieldId is 16231913)
                    {
                        return new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.TypeBinary, 16231913, false, false);                    }
                    break;
                // fieldnumber four
                case 4:
                    if (fieldId is 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt, 13488114, false, false);                    }
                    break;
                // fieldnumber five
                case 5:
                    if (fieldId is 1905405)
                    {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.TypeInt, 1905405, false, false);                    }
                    break;
                // fieldnumber six
                case 6:
                    if (fieldId is 13991606)
                    {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.TypeString, 13991606, false, false);                    }
                    if (fieldId is 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false);                    }
                    break;
                // fieldnumber nine
                case 9:
                    if (fieldId is 5229679)
                    {
                        return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.TypeObject, 5229679, false, false);                    }
                    if (fieldId is 12719599)
                    {
                        return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.TypeInt, 12719599, false, false);                    }
                    if (fieldId is 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeObject, 1242059, false, false);                    }
                    if (fieldId is 14830779)
                    {
                        return new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.TypeString, 14830779, false, false);                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, sixteen in all, using the same
        /// arguments as getFieldDef. The attribute-valued fields come first and the three
        /// TypeObject fields last, so code that walks this list visits them in that order; a field
        /// added to the class has to be added here and to every id switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.TypeInt, 1905405, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.TypeString, 13991606, false, false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TypeString, 3507196, false, false));
            flist.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.TypeInt, 12719599, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.TypeInt, 6048460, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeULong, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.TypeInt, 9103160, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.TypeString, 13789703, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.TypeString, 14830779, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.TypeULong, 5024663, false, false));
            flist.Add(new XmlManagedMsg.Fdef("TokenValList", XmlManagedMsg.PrimitiveType.TypeString, 14363462, false, false));
            flist.Add(new XmlManagedMsg.Fdef("xmlCol", XmlManagedMsg.PrimitiveType.TypeBinary, 16231913, false, false));
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt, 13488114, false, false));
            flist.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.TypeObject, 5229679, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TypeObject, 542350, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TypeObject, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// Answers whether a field carries a given serialization attribute by building a new
        /// instance of it: the three object fields answer XmlElement (unqualified form), all other
        /// fields answer XmlAttribute, and every field answers IMWSDataMember. Any other attribute
        /// kind, and any unknown id, gives null, so callers can treat null as "not present".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber is zero
                case 0:
                    // commCell answers XmlElement, not XmlAttribute, in line with the attribute on
                    // its property; asking it for XmlAttribute returns null.
                    if (fieldId is 542350)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 6048460)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 9103160)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is two
                case 2:
                    if (fieldId is 633272)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 14363462)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is three
                case 3:
                    if (fieldId is 13789703)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 5024663)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 16231913)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is four
                case 4:
                    if (fieldId is 13488114)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is five
                case 5:
                    if (fieldId is 1905405)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is six
                case 6:
                    if (fieldId is 13991606)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 3507196)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // fieldnumber is nine
                case 9:
                    // detectedTime and client in this case are element fields like commCell, while
                    // escalationLevel and alertcriteria in the same case are attribute fields.
                    if (fieldId is 5229679)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 12719599)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 1242059)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId is 14830779)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives new copies of the class-level attributes by kind: the data-contract marker,
        /// Serializable and the XmlRoot with the same name, empty namespace and IsNullable=false as
        /// declared on the class; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotification") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public presence flags, one per property, all false on a new object. Property setters
        /// raise them and nothing in this class lowers them; the is...Set properties and
        /// getFieldValue read them. Writing false to one makes getFieldValue report the field as
        /// unset without clearing its stored value.
        /// </summary>
        public bool severityFieldSpecified = false;

        public bool detectedTimeFieldSpecified = false;

        public bool alertTypeFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool escalationLevelFieldSpecified = false;

        public bool ntNotificationIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool messageFormatTypeFieldSpecified = false;

        public bool alertNameFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool alertcriteriaFieldSpecified = false;

        public bool alertIdFieldSpecified = false;

        public bool TokenValListFieldSpecified = false;

        public bool xmlColFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}

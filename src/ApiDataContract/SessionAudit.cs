/*
 * Describes one session record: three long timestamps, strings for host, description, location and
 * session id, a nested UserEntity, an int browser session id, a DM2ClientType console type and a
 * current-session flag. Every property setter also raises its own Specified flag. That flag, not
 * the value, is what getFieldValue returns, so unset and zero-valued fields can be told apart. The
 * CSMessageBase lookups resolve a field by numeric id, first by its last digit and then by its
 * exact value. The id tables in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute therefore have to stay in step. All scalars are written to
 * XML as attributes; only user is a child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// XmlRoot names the root Api_SessionAudit with no namespace.
    /// GetLoggedInSessionsResp.getElementInstance creates empty instances of this class for its
    /// sessions list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SessionAudit", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SessionAudit : CSMessageBase
    {
        /// <summary>
        /// A new SessionAudit reports lastAccessedTime as 0 with this flag false. After
        /// lastAccessedTime = 0 the value is still 0 but the flag is true, which is how a real zero
        /// differs from a value never set.
        /// </summary>
        public bool lastAccessedTimeFieldSpecified = false;

        private long lastAccessedTimeField;

        /// <summary>
        /// Written as an XML attribute. The property holds a raw long, while getFieldDef labels it
        /// datetime; no conversion happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastAccessedTime
        {
            get
            {
                return this.lastAccessedTimeField;
            }
            set
            {
                this.lastAccessedTimeField = value;
                this.lastAccessedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lastAccessedTimeFieldSpecified, which only an assignment through
        /// lastAccessedTime or a direct write to the field changes.
        /// </summary>
        public bool islastAccessedTimeSet
        {
            get
            {
                return this.lastAccessedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule: false until logoutTime is assigned, even when the value would be
        /// 0.
        /// </summary>
        public bool logoutTimeFieldSpecified = false;

        private long logoutTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long logoutTime
        {
            get
            {
                return this.logoutTimeField;
            }
            set
            {
                this.logoutTimeField = value;
                this.logoutTimeFieldSpecified = true;
            }
        }

        public bool islogoutTimeSet
        {
            get
            {
                return this.logoutTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the loginTime setter. getFieldValue for id 8772054 returns it after boxing the
        /// current value.
        /// </summary>
        public bool loginTimeFieldSpecified = false;

        private long loginTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long loginTime
        {
            get
            {
                return this.loginTimeField;
            }
            set
            {
                this.loginTimeField = value;
                this.loginTimeFieldSpecified = true;
            }
        }

        public bool isloginTimeSet
        {
            get
            {
                return this.loginTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For strings the flag is separate from null. Assigning null sets it true, and
        /// getFieldValue then returns null with true.
        /// </summary>
        public bool hostFieldSpecified = false;

        private string hostField;

        /// <summary>
        /// Written as an XML attribute; a null host with its flag raised still counts as set for
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string rule as host: the flag shows assignment, not a non-empty value.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Raised by the location setter. In getFieldValue, location shares remainder 9 with
        /// consoleType.
        /// </summary>
        public bool locationFieldSpecified = false;

        private string locationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the sessionId setter. Id 3817041 ends in 1, so sessionId is handled in the
        /// remainder-1 group with logoutTime.
        /// </summary>
        public bool sessionIdFieldSpecified = false;

        private string sessionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool userFieldSpecified = false;

        /// <summary>
        /// The only member written as a child element, not an attribute. When it is null,
        /// getFieldValue substitutes a new UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// The element name comes from the property, user, and it is written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        public bool browserSessionIdFieldSpecified = false;

        /// <summary>
        /// A plain int with no range check. setFieldValue needs a boxed int here, so a boxed long
        /// throws InvalidCastException.
        /// </summary>
        private int browserSessionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int browserSessionId
        {
            get
            {
                return this.browserSessionIdField;
            }
            set
            {
                this.browserSessionIdField = value;
                this.browserSessionIdFieldSpecified = true;
            }
        }

        public bool isbrowserSessionIdSet
        {
            get
            {
                return this.browserSessionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool consoleTypeFieldSpecified = false;

        /// <summary>
        /// The only Enum field. getFieldDef and getAllFields give it the second Fdef flag set to
        /// true, and no other field here does.
        /// </summary>
        private DM2ClientType consoleTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DM2ClientType consoleType
        {
            get
            {
                return this.consoleTypeField;
            }
            set
            {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeSet
        {
            get
            {
                return this.consoleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The stored bool and this flag are independent. An assigned false gives value false with
        /// flag true.
        /// </summary>
        public bool isCurrentSessionFieldSpecified = false;

        private bool isCurrentSessionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCurrentSession
        {
            get
            {
                return this.isCurrentSessionField;
            }
            set
            {
                this.isCurrentSessionField = value;
                this.isCurrentSessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isCurrentSession was assigned, not whether the session is current.
        /// </summary>
        public bool isisCurrentSessionSet
        {
            get
            {
                return this.isCurrentSessionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace and a
            // fixed number.
            return new Cdef("SessionAudit", "ApiDataContract", 1983752965);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Value-type
        /// fields are boxed and written even when unset, so callers must check the result. On an
        /// untouched object, id 8772054 (remainder 4, loginTime) gives fieldValue = 0L and false.
        /// Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search. A new id must be placed under the
            // case equal to its own remainder, or it is never matched. Negative ids give negative
            // remainders in C# and fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4589431:
                            // Boxes a long whether or not logoutTime was assigned; the returned
                            // flag tells which.
                            fieldValue = this.logoutTime;
                            return this.logoutTimeFieldSpecified;

                        case 3817041:
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;

                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3554342:
                            // lastAccessedTime is the only field with remainder 2.
                            fieldValue = this.lastAccessedTime;
                            return this.lastAccessedTimeFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 8772054:
                            fieldValue = this.loginTime;
                            return this.loginTimeFieldSpecified;

                        default:
                            return false;
                    }

                // Both 475145 and 3701415 end in 5, so the inner switch separates browserSessionId
                // from isCurrentSession.
                case 5:
                    switch (fieldId)
                    {
                        case 475145:
                            // fieldValue receives a boxed int, which setFieldValue accepts back
                            // unchanged.
                            fieldValue = this.browserSessionId;
                            return this.browserSessionIdFieldSpecified;

                        case 3701415:
                            fieldValue = this.isCurrentSession;
                            return this.isCurrentSessionFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 3208616:
                            // host may come back as null with true if null was assigned.
                            fieldValue = this.host;
                            return this.hostFieldSpecified;

                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null user gives a new UserEntity and false, so fieldValue is never
                            // null for this id. A non-null user is returned as the same instance.
                            if (this.user == null)
                            { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                            fieldValue = this.user;
                            return this.userFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            fieldValue = this.location;
                            return this.locationFieldSpecified;

                        case 11429169:
                            // Returned as a boxed DM2ClientType, which setFieldValue can unbox
                            // again for id 11429169.
                            fieldValue = this.consoleType;
                            return this.consoleTypeFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes or casts fieldValue to the field's exact type and assigns it through the
        /// property, so the Specified flag turns true. For the long, int, bool and enum fields the
        /// boxed type must match: a boxed int for logoutTime throws InvalidCastException, and null
        /// throws NullReferenceException. For the strings and user, null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        // Example: setFieldValue(4589431, 5L) leaves remainder 1, matches here,
                        // and sets logoutTime to 5 with logoutTimeFieldSpecified true.
                        case 4589431: this.logoutTime = (long)fieldValue; break;
                        case 3817041: this.sessionId = (string)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 3554342: this.lastAccessedTime = (long)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 8772054: this.loginTime = (long)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 5:

                    switch (fieldId)
                    {
                        // Needs a boxed int; a boxed short or long fails the unbox.
                        case 475145: this.browserSessionId = (int)fieldValue; break;
                        // Needs a boxed bool; a string such as "true" throws InvalidCastException.
                        case 3701415: this.isCurrentSession = (bool)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 3208616: this.host = (string)fieldValue; break;
                        case 3507196: this.description = (string)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        // Null is accepted here, and the user flag still becomes true.
                        case 3599307: this.user = (CvEntitiesDataContract.UserEntity)fieldValue; break;

                        default:
                            break;
                    }
                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 5218229: this.location = (string)fieldValue; break;
                        // A boxed DM2ClientType unboxes directly, which is what getFieldValue
                        // hands out for this id.
                        case 11429169: this.consoleType = (DM2ClientType)fieldValue; break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including user, because no field here is a list and the
        /// switch has only a default branch.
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
        /// Case-sensitive match on the property names. Any other name, including null, returns 0,
        /// and no id switch here handles remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastAccessedTime":
                    return 3554342;

                case "logoutTime":
                    return 4589431;

                case "loginTime":
                    return 8772054;

                case "host":
                    return 3208616;

                case "description":
                    return 3507196;

                case "location":
                    return 5218229;

                case "sessionId":
                    return 3817041;

                case "user":
                    return 3599307;

                case "browserSessionId":
                    return 475145;

                case "consoleType":
                    return 11429169;

                case "isCurrentSession":
                    return 3701415;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id. The three timestamps are labelled datetime while
        /// their properties are long. browserSessionId is int32, isCurrentSession Boolean, user
        /// Object, and consoleType Enum with its second flag set. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4589431:
                            // The first flag is false for every field here, since this class has
                            // no list members.
                            return new Fdef("logoutTime", PrimitiveType.datetime, 4589431, false, false);

                        case 3817041:
                            return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3554342:
                            return new Fdef("lastAccessedTime", PrimitiveType.datetime, 3554342, false, false);

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8772054:
                            return new Fdef("loginTime", PrimitiveType.datetime, 8772054, false, false);

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 475145:
                            return new Fdef("browserSessionId", PrimitiveType.int32, 475145, false, false);

                        case 3701415:
                            return new Fdef("isCurrentSession", PrimitiveType.Boolean, 3701415, false, false);

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3208616:
                            return new Fdef("host", PrimitiveType.String, 3208616, false, false);

                        case 3507196:
                            return new Fdef("description", PrimitiveType.String, 3507196, false, false);

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.Object, 3599307, false, false);

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            return new Fdef("location", PrimitiveType.String, 5218229, false, false);

                        case 11429169:
                            // The only descriptor with a true last argument, the same value
                            // getAllFields uses for consoleType.
                            return new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true);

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
        /// Builds a new list on each call with the same eleven descriptors that getFieldDef
        /// returns, one per property. Here user comes last, not in its declaration position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();

            al.Add(new Fdef("lastAccessedTime", PrimitiveType.datetime, 3554342, false, false));
            al.Add(new Fdef("logoutTime", PrimitiveType.datetime, 4589431, false, false));
            al.Add(new Fdef("loginTime", PrimitiveType.datetime, 8772054, false, false));
            al.Add(new Fdef("host", PrimitiveType.String, 3208616, false, false));
            al.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            al.Add(new Fdef("location", PrimitiveType.String, 5218229, false, false));
            al.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
            al.Add(new Fdef("browserSessionId", PrimitiveType.int32, 475145, false, false));
            al.Add(new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true));
            al.Add(new Fdef("isCurrentSession", PrimitiveType.Boolean, 3701415, false, false));
            al.Add(new Fdef("user", PrimitiveType.Object, 3599307, false, false));
            return al;
        }

        /// <summary>
        /// For every scalar field it returns a new XmlAttributeAttribute or an IMWSDataMember. For
        /// user it returns an XmlElementAttribute instead of an XmlAttributeAttribute. A kind the
        /// field does not carry returns null, as does an unknown id; examples are ListAttribute,
        /// XmlElementAttribute on host, or XmlAttributeAttribute on user.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4589431:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3817041:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3554342:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8772054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 475145:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3701415:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3208616:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                // user is the only element here, and the Unqualified form matches
                                // the attribute on its property.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 11429169:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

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
        /// Returns new instances for class-level queries. DataContractAttribute maps to
        /// IMWSDataContract, the root name matches the XmlRoot on the class, and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SessionAudit") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}

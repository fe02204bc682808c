/*
 * Stores twelve report values, each paired with a flag recording whether it has been assigned, and
 * exposes them to a message framework through numeric field ids as well as through ordinary
 * properties. A caller that knows only a field name turns it into an id with getNameToFieldId,
 * then reads the value and its flag through getFieldValue or writes it through setFieldValue.
 * getFieldDef and getAllFields describe each field's name, primitive type and id.
 * getFieldAttribute and getClassAttribute hand back fresh attribute objects that match the ones
 * declared on the properties and on the class. The private backing fields and the public Specified
 * flags are the only state, and every value property's setter writes both together.
 */
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Each field id appears in six overrides: getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. A field that is added, renamed or
    /// renumbered must change in all six. In the four that switch on fieldId % 10 it must also sit
    /// under the case equal to its id's last digit, or it will never be found.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_BackupsetCategory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_BackupsetCategory : CSMessageBase
    {
        #region Properties

        /// <summary>
        /// Starts false and is raised by the slaDays setter; nothing here lowers it again. The
        /// setter raises it even for 0, so the flag rather than the value tells an unset field from
        /// one set to zero. Because it is a public field, it can also be written directly, which
        /// changes what getFieldValue and isslaDaysSet report without touching the value.
        /// </summary>
        public bool slaDaysFieldSpecified = false;

        /// <summary>
        /// The getter returns the backing field, which is 0 until assigned; the setter stores the
        /// value and then marks it specified. The other eleven value properties follow the same
        /// pattern with their own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // without it, a value set through the property would be reported as unset.
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of slaDaysFieldSpecified. The setter body is empty, so assigning true or
        /// false leaves the flag unchanged. Each is...Set property below behaves the same way for
        /// its own field.
        /// </summary>
        public bool isslaDaysSet
        {
            get
            {
                return this.slaDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the agentType setter even when the assigned string is null or empty, so a
        /// field marked specified may still hold null.
        /// </summary>
        public bool agentTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with the other flags, a lastProtectedTime of 0 with this flag false means the value
        /// was never assigned, while 0 with the flag true was set explicitly.
        /// </summary>
        public bool lastProtectedTimeFieldSpecified = false;

        /// <summary>
        /// The only 64-bit field. getFieldDef reports PrimitiveType.Long for it and setFieldValue
        /// unboxes it as long, so a boxed int passed for this id throws there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastProtectedTime
        {
            get
            {
                return this.lastProtectedTimeField;
            }
            set
            {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet
        {
            get
            {
                return this.lastProtectedTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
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

        public bool instanceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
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

        public bool backupsetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        public bool backupsetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool categoryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }
        #endregion


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; the two strings repeat the names declared in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SLA_BackupsetCategory",
                "WebReportDataContract",
                1943425255
            );
        }

        /// <summary>
        /// Looks the id up, copies the property's current value into fieldValue and returns that
        /// field's Specified flag rather than a found-or-not result. The value is copied before the
        /// flag is returned, so an unset int field yields 0 and an unset string field yields null,
        /// each together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit to narrow the comparisons. For example,
            // 179454 % 10 is 4, so it lands in case 4 and matches category on the second test. An
            // id in a bucket that matches none of its tests breaks out to the final return false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        fieldValue = slaDays;
                        return slaDaysFieldSpecified;
                    }
                    else if (fieldId == 10238943)
                    {
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    else if (fieldId == 179454)
                    {
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        fieldValue = lastProtectedTime;
                        return lastProtectedTimeFieldSpecified;
                    }
                    else if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 5421428)
                    {
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, including 0 and negative ids, whose remainder such as -3 %
            // 10 = -3 has no case; fieldValue is then left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property setter, so a
        /// successful write also raises that field's Specified flag. The method reports nothing
        /// back to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        // Unboxing needs the boxed object to be exactly an int. A boxed long, a
                        // boxed short or null throws here, and the field and its flag stay as they
                        // were.
                        slaDays = (int)fieldValue; return;
                    }
                    else if (fieldId == 10238943)
                    {
                        // A string cast accepts null, which is stored and still marks the field
                        // specified; any non-string object throws InvalidCastException.
                        agentType = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        backupset = (string)fieldValue; return;
                    }
                    else if (fieldId == 179454)
                    {
                        category = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        // The boxed value must be a long.
                        lastProtectedTime = (long)fieldValue; return;
                    }
                    else if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue; return;
                    }
                    else if (fieldId == 5421428)
                    {
                        clientGroup = (string)fieldValue; return;
                    }
                    else if (fieldId == 6306678)
                    {
                        appTypeId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (string)fieldValue; return;
                    }
                    else if (fieldId == 1242059)
                    {
                        client = (string)fieldValue; return;
                    }
                    break;
            }

            // An id that matches no field is ignored without error and changes no value or flag.
            return;
        }

        /// <summary>
        /// Returns null for every id, including known ones. getFieldDef lists only int, long and
        /// string types here, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "SlaDays" or "
        /// slaDays" returns 0. The ids returned here are the ones the switch-based methods test
        /// for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("slaDays"):
                    return 3100063;
                case ("agentType"):
                    return 10238943;
                case ("instance"):
                    return 1479829;
                case ("lastProtectedTime"):
                    return 15117477;
                case ("clientId"):
                    return 2438726;
                case ("instanceId"):
                    return 12831888;
                case ("clientGroup"):
                    return 5421428;
                case ("appTypeId"):
                    return 6306678;
                case ("client"):
                    return 1242059;
                case ("backupset"):
                    return 13195104;
                case ("backupsetId"):
                    return 13699227;
                case ("category"):
                    return 179454;
            }
            // 0 marks an unknown name. Passed on, 0 % 10 = 0 matches no case, so getFieldValue
            // returns false, setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, holding the field name, its primitive type, the id itself
        /// and two false arguments. The type must agree with the cast in setFieldValue: IntType
        /// with int, Long with long and Utf8StringType with string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same last-digit grouping as getFieldValue; for example, 6306678 % 10 is 8, which
            // reaches case 8, where it matches appTypeId on the third test.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.IntType, 3100063, false, false);

                    }
                    else if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Utf8StringType, 10238943, false, false);

                    }

                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Utf8StringType, 13195104, false, false);

                    }
                    else if (fieldId == 179454)
                    {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Utf8StringType, 179454, false, false);

                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);

                    }

                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.Long, 15117477, false, false);

                    }
                    else if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IntType, 13699227, false, false);

                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false);

                    }
                    else if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Utf8StringType, 5421428, false, false);

                    }
                    else if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false);

                    }

                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Utf8StringType, 1479829, false, false);

                    }
                    else if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Utf8StringType, 1242059, false, false);

                    }

                    break;
            }

            // Unknown ids get null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all twelve field definitions on each call, with the same
        /// arguments getFieldDef gives for each id. Callers may change the list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Capacity 12 equals the number of fields added below, which follow the order the
            // properties are declared rather than the order of their ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(12);

            l.Add( new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.IntType, 3100063, false, false) );

            l.Add( new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Utf8StringType, 10238943, false, false) );

            l.Add( new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Utf8StringType, 1479829, false, false) );

            l.Add( new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.Long, 15117477, false, false) );

            l.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false) );

            l.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false) );

            l.Add( new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Utf8StringType, 5421428, false, false) );

            l.Add( new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false) );

            l.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Utf8StringType, 1242059, false, false) );

            l.Add( new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Utf8StringType, 13195104, false, false) );

            l.Add( new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IntType, 13699227, false, false) );

            l.Add( new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Utf8StringType, 179454, false, false) );

            return l;
        }

        /// <summary>
        /// Answers which attribute a field carries by creating a new attribute object. All twelve
        /// known ids give the same answers, an XmlAttributeAttribute for SystemXmlAttribute and an
        /// IMWSDataMember for IMWSDataMember, mirroring the XmlAttribute and DataMember attributes
        /// on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3100063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            // Any other attribute name, for example a class-level one such as
                            // SystemXmlRoot, yields null for this field.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached for unknown ids and for ids that miss every test in their bucket, such as
            // 12, whose remainder 2 has no case.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes as new objects on each call, returning
        /// IMWSDataContract where the class declares DataContractAttribute. Attribute names not
        /// listed below give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlRoot:
                    // The element name, empty namespace and IsNullable setting repeat the XmlRoot
                    // attribute on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "WebReport_SLA_BackupsetCategory" };
            }

            return null;
        }
        #region Attributes

        /// <summary>
        /// Private storage behind the properties. Int and long fields start at 0 and string fields
        /// at null until a setter runs, and the id-based methods reach them only through the
        /// properties.
        /// </summary>
        private int slaDaysField;

        private string agentTypeField;

        private string instanceField;

        /// <summary>
        /// The only 64-bit backing field; setFieldValue needs a boxed long to write it.
        /// </summary>
        private long lastProtectedTimeField;

        private int clientIdField;

        private int instanceIdField;

        private string clientGroupField;

        private int appTypeIdField;

        private string clientField;

        private string backupsetField;

        private int backupsetIdField;

        private string categoryField;

        #endregion

    }
}

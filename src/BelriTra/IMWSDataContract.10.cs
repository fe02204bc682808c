/*
 * Three message classes carry summary-page values as flat fields. Those fields can travel through
 * XML or data-contract serialization via the annotated properties, or through the generic accessor
 * overrides inherited from CSMessageBase. Each value property writes its backing field and raises
 * a matching public FieldSpecified flag, so callers can tell an assigned value from a default one;
 * the is...Set properties only read that flag. The accessor overrides address fields by a numeric
 * id: getNameToFieldId turns a property name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then compare
 * the full id. getAllFields and getClassAttribute expose the same fields and class annotations as
 * data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// <para>Summary Page Get Agent Information.</para>
    /// </summary>
    [XmlRootAttribute("EVGui_SummPageGetAgentInfo", Namespace = "", IsNullable = false), DataContract, Serializable]
    public class SummPageGetAgentInfo : CSMessageBase
    {
        /// <summary>
        /// SummPageGetAgentInfo holds four string values and one CVDate. Each private field below
        /// is written only through its property in the shown code, so every write also raises the
        /// matching flag.
        /// </summary>
        private string agentTypeField;
        private string clientNameField;
        private string installDateField;
        private CvEntitiesDataContract.CVDate cvInstallDateField;
        private string versionField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // The flag is raised on every assignment, including null or an empty string, so a
                // set flag means the setter ran, not that the value is non-empty.
                agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property leaves the flag unchanged. The flag rises only through the
        /// agentType setter, or through a direct write to the public agentTypeFieldSpecified field.
        /// </summary>
        public bool isagentTypeSet
        {
            get { return agentTypeFieldSpecified; }
            set { ; } // do nothing really...
        }
        /// <summary>
        /// Starts false on each new instance, and no shown code sets it back to false. Once
        /// agentType has been assigned, it stays reported as set for the life of the object.
        /// </summary>
        public bool agentTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // As with agentType, a null client name still marks the field as specified.
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool clientNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet
        {
            get { return installDateFieldSpecified; }
            set { ; } // do nothing really...
        }
        /// <summary>
        /// Like the other flags, this is public and can be written directly, which bypasses the
        /// installDate setter.
        /// </summary>
        public bool installDateFieldSpecified = false;

        /// <summary>
        /// cvInstallDate is the only complex-typed member of this class. It is written as an
        /// unqualified child element rather than an attribute, and getFieldValue treats a null
        /// value specially.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate cvInstallDate
        {
            get
            {
                return this.cvInstallDateField;
            }
            set
            {
                this.cvInstallDateField = value;
                cvInstallDateFieldSpecified = true;
            }
        }
        public bool iscvInstallDateSet
        {
            get { return cvInstallDateFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool cvInstallDateFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Raising the flag here is what makes getFieldValue report version as present.
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool versionFieldSpecified = false;


        /// ******************************************
        /// New getter setter... 
        /// ******************************************
        public override Cdef getClassDef()
        {
            // Describes this class to the generic accessor layer by its name, its namespace name
            // and a fixed numeric class id; the other two classes each return their own id.
            return new Cdef("SummPageGetAgentInfo", "BelriTra", 222173838);
        }


        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns that field's
        /// specified flag. A false result alongside a value means the field was never assigned. For
        /// an id that matches no field, fieldValue is left as the caller passed it and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 10238943 % 10 is 3, so it lands in case 3 and matches
            // agentType. A negative id gives a negative remainder in C#, matches no case and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943) { fieldValue = agentType; return agentTypeFieldSpecified; }
                    if (fieldId == 12338153) { fieldValue = installDate; return installDateFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                    if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        // A null date is replaced by a new empty CVDate so the caller always
                        // receives an object. False is returned here whatever the flag says, even
                        // if cvInstallDate was explicitly assigned null.
                        if (cvInstallDate == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;

                        }
                        else
                        {
                            fieldValue = cvInstallDate;
                            return cvInstallDateFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the field's specified flag. The value is cast directly: a non-string object for a
        /// string field makes the cast throw InvalidCastException, while null is accepted and
        /// stored. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943) { agentType = (string)fieldValue; }
                    else if (fieldId == 12338153) { installDate = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 11732214) { clientName = (string)fieldValue; }
                    else if (fieldId == 16063704) { version = (string)fieldValue; }
                    break;
                case 6:
                    // A null here is stored as-is and still marks cvInstallDate as specified.
                    // getFieldValue then returns an empty CVDate and false for it.
                    if (fieldId == 11774326) { cvInstallDate = (CvEntitiesDataContract.CVDate)fieldValue; }
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this class needs an element instance. The switch has only a default branch,
        /// so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to its field id, matching case exactly. An unknown name gives 0,
        /// and 0 matches no field in the other accessors, so passing it on yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType": return 10238943;
                case "clientName": return 11732214;
                case "installDate": return 12338153;
                case "cvInstallDate": return 11774326;
                case "version": return 16063704;
                default: return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id; both
        /// boolean arguments are false for every field in this file. An unknown id returns null, so
        /// callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 3:
                    if (fieldId == 10238943) { return new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false); }
                    if (fieldId == 12338153) { return new Fdef("installDate", PrimitiveType.STRING, 12338153, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false); }
                    if (fieldId == 16063704) { return new Fdef("version", PrimitiveType.STRING, 16063704, false, false); }
                    break;
                case 6:
                    if (fieldId == 11774326) { return new Fdef("cvInstallDate", PrimitiveType.CVDATE, 11774326, false, false); }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Lists all five fields of the class in a fixed order, with version placed before
        /// cvInstallDate. Each call returns a new list, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new Fdef("installDate", PrimitiveType.STRING, 12338153, false, false));
            fields.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            fields.Add(new Fdef("cvInstallDate", PrimitiveType.CVDATE, 11774326, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object that matches the annotation on the named property. The
        /// four string fields answer Xml_Attribute, cvInstallDate answers Xml_Element with
        /// unqualified form, and every field answers DataMember with IMWSDataMember. Asking a
        /// string field for Xml_Element, asking cvInstallDate for Xml_Attribute, or passing an
        /// unknown id all give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11774326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Mirrors the class-level annotations: ImwsDataContract yields IMWSDataContract,
        /// Serializable yields SerializableAttribute, and Xml_Root rebuilds the root name with an
        /// empty namespace and IsNullable false. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetAgentInfo") { Namespace = "", IsNullable = false };
                default: return null;

            }
        }
    }

    /// <summary>
    /// <para>Summary Page Get BackupSet Information.</para>
    /// </summary>
    [XmlRootAttribute("EVGui_SummPageGetBackupSetInfo", Namespace = "", IsNullable = false), DataContract, Serializable]
    public class SummPageGetBackupSetInfo : CSMessageBase
    {
        /// <summary>
        /// SummPageGetBackupSetInfo carries two strings, clientName and agentName, both serialized
        /// as XML attributes. It follows the same set-flag and field-id pattern as
        /// SummPageGetAgentInfo.
        /// </summary>
        private string clientNameField;
        private string agentNameField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raised even for a null name, so the flag records that the setter ran, not that a
                // name is present.
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            // As in the other classes, writes to this property are discarded and the flag is
            // unaffected.
            set { ; } // do nothing really...
        }
        public bool clientNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                agentNameFieldSpecified = true;
            }
        }
        public bool isagentNameSet
        {
            get { return agentNameFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool agentNameFieldSpecified = false;


        /// ******************************************
        /// New getter setter... 
        /// ******************************************
        public override Cdef getClassDef()
        {
            // Class id for this message; it differs from the ids returned by the other two
            // classes.
            return new Cdef("SummPageGetBackupSetInfo", "BelriTra", 220466121);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // agentName's id 10037040 ends in 0, so it sits in case 0. This is also the
                    // branch reached by the 0 that getNameToFieldId returns for unknown names; the
                    // exact comparison then fails and false is returned.
                    if (fieldId == 10037040) { fieldValue = agentName; return agentNameFieldSpecified; }
                    break;
                case 4:
                    // clientName uses the same id, 11732214, as the clientName field of
                    // SummPageGetAgentInfo.
                    if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the flags rise. A non-string value makes the cast
        /// throw InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040) { agentName = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 11732214) { clientName = (string)fieldValue; }
                    break;
            }
            return;
        }

        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, which matches neither field
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName": return 11732214;
                case "agentName": return 10037040;
                default: return 0;
            }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 0:
                    if (fieldId == 10037040) { return new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false); }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new two-entry list with clientName first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new Fdef("agentName", PrimitiveType.STRING, 10037040, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are string attributes, so only Xml_Attribute and DataMember yield an object;
        /// any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10037040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Same class-level mapping as the other messages, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetBackupSetInfo") { Namespace = "", IsNullable = false };
                default: return null;

            }
        }
    }

    /// <summary>
    /// <para>Summary Page Get Security Information.</para>
    /// </summary>
    [XmlRootAttribute("EVGui_SummPageGetSecurityInfo", Namespace = "", IsNullable = false), DataContract, Serializable]
    public class SummPageGetSecurityInfo : CSMessageBase
    {
        /// <summary>
        /// SummPageGetSecurityInfo holds three int counts. Because int defaults to 0, the specified
        /// flags are the only way to tell an assigned 0 from a count that was never set.
        /// </summary>
        private int numberOfDSProvidersField;
        private int numberOfUsersField;
        private int numberOfGroupsField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDSProviders
        {
            get
            {
                return this.numberOfDSProvidersField;
            }
            set
            {
                this.numberOfDSProvidersField = value;
                // Any int is accepted, including 0 and negative numbers, and each assignment marks
                // the count as specified.
                numberOfDSProvidersFieldSpecified = true;
            }
        }
        public bool isnumberOfDSProvidersSet
        {
            get { return numberOfDSProvidersFieldSpecified; }
            set { ; } // do nothing really...
        }
        /// <summary>
        /// Public and initially false, like the flags of the other classes.
        /// </summary>
        public bool numberOfDSProvidersFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int numberOfUsers
        {
            get
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet
        {
            get { return numberOfUsersFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool numberOfUsersFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int numberOfGroups
        {
            get
            {
                return this.numberOfGroupsField;
            }
            set
            {
                this.numberOfGroupsField = value;
                numberOfGroupsFieldSpecified = true;
            }
        }
        public bool isnumberOfGroupsSet
        {
            get { return numberOfGroupsFieldSpecified; }
            set { ; } // do nothing really...
        }
        public bool numberOfGroupsFieldSpecified = false;

        /// ******************************************
        /// New getter setter... 
        /// ******************************************
        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetSecurityInfo", "BelriTra", 223533299);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // numberOfUsers has a seven-digit id, but last-digit branching works for any
                    // length: 4114152 % 10 is 2. The int is boxed into fieldValue, so a caller
                    // must unbox it as int.
                    if (fieldId == 4114152) { fieldValue = numberOfUsers; return numberOfUsersFieldSpecified; }
                    break;
                case 4:
                    // 11320564 % 10 is 4, which selects numberOfGroups.
                    if (fieldId == 11320564) { fieldValue = numberOfGroups; return numberOfGroupsFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 16148947) { fieldValue = numberOfDSProviders; return numberOfDSProvidersFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each value is unboxed with a direct (int) cast, which needs exactly a boxed int. A boxed
        /// long or a string throws InvalidCastException, and null throws NullReferenceException, in
        /// both cases before any field or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152) { numberOfUsers = (int)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 11320564) { numberOfGroups = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 16148947) { numberOfDSProviders = (int)fieldValue; }
                    break;
            }
            return;
        }

        /// <summary>
        /// Always null: the counts are primitives and need no element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0 and no case here handles 0, every accessor
        /// then falls through to its default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfDSProviders": return 16148947;
                case "numberOfUsers": return 4114152;
                case "numberOfGroups": return 11320564;
                default: return 0;
            }

        }

        /// <summary>
        /// Each count is described as INT32 with both boolean arguments false; unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == 4114152) { return new Fdef("numberOfUsers", PrimitiveType.INT32, 4114152, false, false); }
                    break;
                case 4:
                    if (fieldId == 11320564) { return new Fdef("numberOfGroups", PrimitiveType.INT32, 11320564, false, false); }
                    break;
                case 7:
                    if (fieldId == 16148947) { return new Fdef("numberOfDSProviders", PrimitiveType.INT32, 16148947, false, false); }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new list of the three counts in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("numberOfDSProviders", PrimitiveType.INT32, 16148947, false, false));
            fields.Add(new Fdef("numberOfUsers", PrimitiveType.INT32, 4114152, false, false));
            fields.Add(new Fdef("numberOfGroups", PrimitiveType.INT32, 11320564, false, false));
            return fields;
        }

        /// <summary>
        /// All three counts answer Xml_Attribute and DataMember only; any other kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4114152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11320564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16148947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Mirrors the class annotations, with this message's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSecurityInfo") { Namespace = "", IsNullable = false };
                default: return null;

            }
        }
    }
}

/*
 * Defines two message types whose values can be read and written one field at a time.
 * ArchiveIndexParamListResp carries an error code, error text, status and two identifier strings.
 * ArchiveIndexParamList carries parent job details plus a list of ArchiveIndexParam entries. Every
 * property setter also raises a public flag recording that the value was assigned, and
 * getFieldValue returns that flag along with the value. Generic access uses integer field ids:
 * getNameToFieldId turns a name into an id, and the other overrides switch on id % 10 before
 * comparing the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using JobManagerDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// Response message whose five values are all XML attributes of the
    /// JobManager_ArchiveIndexParamListResp root. Each property has a Specified flag, so a caller
    /// can tell an assigned 0 or null from a value that was never assigned.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("JobManager_ArchiveIndexParamListResp", Namespace = "", IsNullable = false)]
    public class ArchiveIndexParamListResp : CSMessageBase
    {

        #region Fields and Properties

        /// <summary>
        /// Backing storage for the properties below. Write through the properties, because
        /// assigning these fields directly leaves the matching Specified flag unchanged.
        /// </summary>
        private string errorStringField;
        private string backupsetGuidField;
        /// <summary>
        /// errorCode and status start at 0 and the enum's zero value, so they only carry meaning
        /// when their Specified flag is true.
        /// </summary>
        private int errorCodeField;
        private string vmGuidField;
        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields pass true as the last Fdef argument for this
        /// field only.
        /// </summary>
        private ArchiveIndexStatus statusField;

        [XmlAttribute()]
        [DataMember]
        public string errorString
        {
            get { return this.errorStringField; }
            // The flag is raised on every assignment, including null or an unchanged value, and no
            // property setter lowers it again.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property does nothing.
        /// The flag changes only through errorString or the public errorStringFieldSpecified field.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string backupsetGuid
        {
            get { return this.backupsetGuidField; }
            set { this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true; }
        }

        public bool isbackupsetGuidSet
        {
            get { return this.backupsetGuidFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Assigning 0 still marks errorCode as specified, which is the only way to tell it
            // apart from the default 0.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string vmGuid
        {
            get { return this.vmGuidField; }
            set { this.vmGuidField = value; this.vmGuidFieldSpecified = true; }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ArchiveIndexStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        #endregion

        #region Class Definition
        /// <summary>
        /// Returns the definition of this message.
        /// </summary>

        public override Cdef getClassDef() { return new Cdef("ArchiveIndexParamListResp", "JobManagerDataContract", 356326859); }

        #endregion

        #region Accessors and Modifiers

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// assigned; errorCode and status arrive boxed. An unknown id leaves fieldValue as it was
        /// and returns false, so callers should check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Buckets by the last decimal digit, then confirms the exact id. Example: 10268693 %
            // 10 = 3, so it enters case 3, fails the backupsetGuid test (11579913) and matches
            // errorCode. A negative id gives a negative remainder, matches no case and ends at
            // false.
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11579913) { fieldValue = this.backupsetGuid; return this.backupsetGuidFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 8250848) { fieldValue = this.vmGuid; return this.vmGuidFieldSpecified; }

                    break;


            }


            return false;
        }

        /// <summary>
        /// Stores the value through the property setter, so the Specified flag is raised as with a
        /// direct assignment. The casts are unboxing or reference casts. A value of the wrong type
        /// throws InvalidCastException, and null for errorCode or status throws
        /// NullReferenceException; null is accepted for the string fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11579913) this.backupsetGuid = (string)fieldValue;
                    else if (fieldId == 10268693) this.errorCode = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114) this.status = (ArchiveIndexStatus)fieldValue;
                    break;
                case 5:
                    if (fieldId == 13334585) this.errorString = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 8250848) this.vmGuid = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class holds a list of child elements, so the switch is empty and the
        /// result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive matching. Unknown names and
        /// null return 0. Since 0 % 10 = 0 has no case in this class, passing that 0 on to the
        /// other methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "errorString":
                    return 13334585;
                case "backupsetGuid":
                    return 11579913;
                case "errorCode":
                    return 10268693;
                case "vmGuid":
                    return 8250848;
                case "status":
                    return 13488114;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with name, primitive type and id, or null for an
        /// unknown id. The same values are repeated in getAllFields, so a change to a field's type
        /// or id has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11579913) return new Fdef("backupsetGuid", PrimitiveType.m_eStringType, 11579913, false, false);
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.m_eIntType, 10268693, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.m_eEnumType, 13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.m_eStringType, 13334585, false, false);
                    break;
                case 8:
                    if (fieldId == 8250848) return new Fdef("vmGuid", PrimitiveType.m_eStringType, 8250848, false, false);
                    break;


            }
            return null;

        }

        /// <summary>
        /// Builds a fresh list on each call in the order the properties are declared, so callers
        /// may modify it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = new List<Fdef>();
            c.Add(new Fdef("errorString", PrimitiveType.m_eStringType, 13334585, false, false));
            c.Add(new Fdef("backupsetGuid", PrimitiveType.m_eStringType, 11579913, false, false));
            c.Add(new Fdef("errorCode", PrimitiveType.m_eIntType, 10268693, false, false));
            c.Add(new Fdef("vmGuid", PrimitiveType.m_eStringType, 8250848, false, false));
            c.Add(new Fdef("status", PrimitiveType.m_eEnumType, 13488114, false, true));
            return c;
        }

        /// <summary>
        /// Returns new attribute instances for the given field. Every field here answers
        /// XmlAttribute and IMWSDataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11579913)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // This is a plain if, not else-if. When the id matched backupsetGuid but the
                    // attribute kind was unhandled, control reaches this test, which fails for
                    // that id, and then breaks to null.
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned here has the same element name, empty namespace and
        /// IsNullable false as the declaration on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp") { Namespace = "", IsNullable = false };
                default:
                    break;

            }
            return null;
        }


        #endregion Accessors and Modifiers

        /// <summary>
        /// These flags are public, so outside code can set or clear them directly; the property
        /// setters only ever set them to true.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool backupsetGuidFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool statusFieldSpecified = false;

    }

    /// <summary>
    /// Message carrying parent job details and a list of ArchiveIndexParam entries. The scalar
    /// values are XML attributes of JobManager_ArchiveIndexParamList. paramList is written as
    /// repeated, unqualified paramList child elements with no wrapper element.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot("JobManager_ArchiveIndexParamList", Namespace = "", IsNullable = false)]
    public class ArchiveIndexParamList : CSMessageBase
    {

        #region Fields and Properties

        private long parentJobIdField;
        private int bkpLevelField;
        private uint parentAppIdField;
        private string parentJobTokenField;
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list instead in that case.
        /// </summary>
        private List<JobManagerDataContract.ArchiveIndexParam> paramListField;
        private uint commCellIdField;

        [XmlAttribute()]
        [DataMember]
        public long parentJobId
        {
            get { return this.parentJobIdField; }
            set { this.parentJobIdField = value; this.parentJobIdFieldSpecified = true; }
        }

        public bool isparentJobIdSet
        {
            get { return this.parentJobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int bkpLevel
        {
            get { return this.bkpLevelField; }
            set { this.bkpLevelField = value; this.bkpLevelFieldSpecified = true; }
        }

        public bool isbkpLevelSet
        {
            get { return this.bkpLevelFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public uint parentAppId
        {
            get { return this.parentAppIdField; }
            set { this.parentAppIdField = value; this.parentAppIdFieldSpecified = true; }
        }

        public bool isparentAppIdSet
        {
            get { return this.parentAppIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string parentJobToken
        {
            get { return this.parentJobTokenField; }
            set { this.parentJobTokenField = value; this.parentJobTokenFieldSpecified = true; }
        }

        public bool isparentJobTokenSet
        {
            get { return this.parentJobTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises paramListFieldSpecified, but getFieldValue checks for null
        /// first and reports the field as unassigned.
        /// </summary>
        [XmlElement("paramList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ArchiveIndexParam")]
        [DataMember]
        public List<JobManagerDataContract.ArchiveIndexParam> paramList
        {
            get { return this.paramListField; }
            set { this.paramListField = value; this.paramListFieldSpecified = true; }
        }

        public bool isparamListSet
        {
            get { return this.paramListFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public uint commCellId
        {
            get { return this.commCellIdField; }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        #endregion

        #region Class Definition
        /// <summary>
        /// Returns the definition of this message.
        /// </summary>

        public override Cdef getClassDef() { return new Cdef("ArchiveIndexParamList", "JobManagerDataContract", 352678747); }

        #endregion

        #region Accessors and Modifiers

        /// <summary>
        /// Uses the same id dispatch as the response class. Here each of the digits 0, 3, 4, 7, 8
        /// and 9 holds exactly one field; for example, 1107017 % 10 = 7 selects commCellId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 14311570) { fieldValue = this.parentAppId; return this.parentAppIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 15426173) { fieldValue = this.bkpLevel; return this.bkpLevelFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 9314054) { fieldValue = this.parentJobToken; return this.parentJobTokenFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 5802798) { fieldValue = this.parentJobId; return this.parentJobIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        // A null list yields a new empty list and false, so readers can iterate
                        // without a null check. That list is not stored, so adding items to it
                        // does not change this message.
                        if (this.paramList == null) { fieldValue = new List<JobManagerDataContract.ArchiveIndexParam>(); return false; }
                        fieldValue = this.paramList; return this.paramListFieldSpecified;
                    }
                    break;


            }


            return false;
        }

        /// <summary>
        /// The uint and long fields need boxed values of exactly that type. For example, an int
        /// boxed for parentAppId or commCellId throws InvalidCastException, because unboxing does
        /// not convert between numeric types. paramList accepts null, which marks it specified, but
        /// getFieldValue still reports it as unassigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 14311570) this.parentAppId = (uint)fieldValue;
                    break;
                case 3:
                    if (fieldId == 15426173) this.bkpLevel = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9314054) this.parentJobToken = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 1107017) this.commCellId = (uint)fieldValue;
                    break;
                case 8:
                    if (fieldId == 5802798) this.parentJobId = (long)fieldValue;
                    break;
                case 9:
                    if (fieldId == 7548619) this.paramList = (List<JobManagerDataContract.ArchiveIndexParam>)fieldValue;
                    break;
                default:
                    break;


            }
        }

        /// <summary>
        /// Returns a fresh ArchiveIndexParam when a new item is needed for paramList; every other
        /// id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7548619) return new JobManagerDataContract.ArchiveIndexParam();
                    break;

            }
            return null;
        }

        /// <summary>
        /// Unknown names and null map to 0. In this class, 0 % 10 = 0 does reach case 0, but it
        /// fails the comparison with 14311570 and ends as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "parentJobId":
                    return 5802798;
                case "bkpLevel":
                    return 15426173;
                case "parentAppId":
                    return 14311570;
                case "parentJobToken":
                    return 9314054;
                case "paramList":
                    return 7548619;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// paramList is the only descriptor with the list type and true as its fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 14311570) return new Fdef("parentAppId", PrimitiveType.m_eUintType, 14311570, false, false);
                    break;
                case 3:
                    if (fieldId == 15426173) return new Fdef("bkpLevel", PrimitiveType.m_eIntType, 15426173, false, false);
                    break;
                case 4:
                    if (fieldId == 9314054) return new Fdef("parentJobToken", PrimitiveType.m_eStringType, 9314054, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017) return new Fdef("commCellId", PrimitiveType.m_eUintType, 1107017, false, false);
                    break;
                case 8:
                    if (fieldId == 5802798) return new Fdef("parentJobId", PrimitiveType.m_eLongType, 5802798, false, false);
                    break;
                case 9:
                    if (fieldId == 7548619) return new Fdef("paramList", PrimitiveType.m_eListType, 7548619, true, false);
                    break;


            }
            return null;

        }

        /// <summary>
        /// Lists the same fields that getFieldDef returns, built anew each call. paramList comes
        /// last here even though it is declared before commCellId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = new List<Fdef>();
            c.Add(new Fdef("parentJobId", PrimitiveType.m_eLongType, 5802798, false, false));
            c.Add(new Fdef("bkpLevel", PrimitiveType.m_eIntType, 15426173, false, false));
            c.Add(new Fdef("parentAppId", PrimitiveType.m_eUintType, 14311570, false, false));
            c.Add(new Fdef("parentJobToken", PrimitiveType.m_eStringType, 9314054, false, false));
            c.Add(new Fdef("commCellId", PrimitiveType.m_eUintType, 1107017, false, false));
            c.Add(new Fdef("paramList", PrimitiveType.m_eListType, 7548619, true, false));
            return c;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. paramList instead answers
        /// XmlElement (named paramList, unqualified form), ListAttribute and IMWSDataMember, and
        /// returns null when asked for XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 14311570)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9314054)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5802798)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7548619)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ArchiveIndexParam");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes for JobManager_ArchiveIndexParamList; any kind other than
        /// the three handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList") { Namespace = "", IsNullable = false };
                default:
                    break;

            }
            return null;
        }


        #endregion Accessors and Modifiers

        /// <summary>
        /// Raised by the matching setters. paramListFieldSpecified alone does not prove that
        /// paramList holds data, because assigning null also raises it.
        /// </summary>
        public bool parentJobIdFieldSpecified = false;

        public bool bkpLevelFieldSpecified = false;

        public bool parentAppIdFieldSpecified = false;

        public bool parentJobTokenFieldSpecified = false;

        public bool paramListFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        #region Constructors
        #endregion
    }

}

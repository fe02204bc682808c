/*
 * Defines five message types, each a CSMessageBase subclass that exposes its properties to a
 * generic caller through numeric field ids. Every property setter stores the value and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties report that flag, so an
 * assigned value can be told from a default one. A caller maps a name to an id with
 * getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, gets new list items
 * from getElementInstance, and asks getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute for metadata. Each id-keyed method switches on fieldId % 10 and then compares
 * the full id, so an id matches only when both agree.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Response holding an optional GenericResp and an optional list of OracleRACStreamInfo items,
    /// both element-form children with no namespace prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOracleRACStreamInfoResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue never returns that null; it hands out a new
        /// GenericResp and reports false instead.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Stays null until assigned. getFieldValue swaps a null list for a new empty one and
        /// reports false.
        /// </summary>
        private List<OracleRACStreamInfo> racStreamInfoField;


        /// <summary>
        /// Assigning any value, null included, raises errorFieldSpecified. Nothing in this class
        /// lowers the flag again.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this only mirrors the flag. The flag
        /// changes only through the error setter or by writing the public field.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// racStreamInfo element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("racStreamInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.OracleRACStreamInfo")]
        [DataMember]
        public List<OracleRACStreamInfo> racStreamInfo
        {
            get
            {
                return this.racStreamInfoField;
            }
            set
            {
                this.racStreamInfoField = value;
                racStreamInfoFieldSpecified = true;
            }
        }

        public bool isracStreamInfoSet
        {
            get { return racStreamInfoFieldSpecified; }
            set {}

        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOracleRACStreamInfoResp", "JobManagerDataContract", 365387902);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it counts as set. For example, 12898824
        /// % 10 = 4 selects the error case. Any other id ending in 4 fails the exact compare and
        /// returns false with fieldValue left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //"error"
                    {
                        // The null test comes before the flag, so a property that was assigned
                        // null still yields a new GenericResp and false.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return (false);
                        }
                        fieldValue = this.error;
                        return (errorFieldSpecified);
                    }
                    else
                        return (false);
                // 11531138 % 10 = 8, the only bucket holding the list field.
                case 8:
                    if (fieldId == 11531138) //"racStreamInfo"
                    {
                        if (this.racStreamInfo == null)
                        {
                            // A new list on each call. Adding to it does not change racStreamInfo,
                            // which stays null.
                            fieldValue = new List<OracleRACStreamInfo>();
                            return (false);
                        }
                        fieldValue = this.racStreamInfo;
                        return (racStreamInfoFieldSpecified);
                    }
                    else
                        return (false);
                // Also covers the 0 that getNameToFieldId returns for unknown names, since 0 % 10
                // = 0 has no case here.
                default: return (false);
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching flag is raised as a side effect. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException. Null passes the
        /// reference casts, stores null and still marks the field set. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //"error"
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11531138) //"racStreamInfo"
                    {
                        this.racStreamInfo = (List<OracleRACStreamInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item for a list-typed field. Only racStreamInfo is a list here, so error,
        /// though a class, gets null. The new object is not added to the list by this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11531138) //"racStreamInfo"
                    {
                        return new OracleRACStreamInfo();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the property name. The id it returns is the same one
        /// the other id-keyed methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        return 12898824;
                    }
                case "racStreamInfo":
                    {
                        return 11531138;
                    }
                default:
                    {
                        return 0; //we do not have any field named filedName in this class.
                    }
            }
        }

        /// <summary>
        /// Both fields use CLASSDEF. The fourth Fdef argument is true only for the List properties
        /// racStreamInfo and jobOptions in this file. An unknown id gives null, not an exception.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //"error"
                    {
                        return new Fdef(
                            "error",
                            XmlManagedMsg.PrimitiveType.CLASSDEF,
                            12898824,
                            false,
                            false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 11531138) //"racStreamInfo"
                    {
                        return new Fdef(
                            "racStreamInfo",
                            XmlManagedMsg.PrimitiveType.CLASSDEF,
                            11531138,
                            true,
                            false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry repeats what
        /// getFieldDef returns for that id, so a change to one needs the same change in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef(
                                "error",
                                XmlManagedMsg.PrimitiveType.CLASSDEF,
                                12898824,
                                false,
                                false));


            fieldList.Add(new Fdef(
                                "racStreamInfo",
                                XmlManagedMsg.PrimitiveType.CLASSDEF,
                                11531138,
                                true,
                                false));

            return fieldList;
        }

        /// <summary>
        /// Returns new attribute instances for the requested kind. An unhandled kind returns null
        /// from the inner switch, and an unknown id falls through the break to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //"error"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No name is given, so XmlSerializer takes the element name from
                                // the property, error.
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11531138) //"racStreamInfo"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("racStreamInfo"){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleRACStreamInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns has the same root
        /// name, empty namespace and non-nullable setting as the attribute on the class. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        #region Boolean fields to support the C# IsSpecified pattern for optional attributes


        /// <summary>
        /// Public, so callers may reset it directly. Within this class only the error setter raises
        /// it.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool racStreamInfoFieldSpecified = false;
        #endregion
    }





    /// <summary>
    /// One job option, carried entirely as XML attributes: three int ids, a name, and a value held
    /// both as a string and as a 64-bit integer. None of the six properties is a list, so no
    /// element instances are needed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_JmJobOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JmJobOptions : CSMessageBase
    {

        /// <summary>
        /// Value-type fields start at 0. getFieldValue returns that 0 with false until the property
        /// is assigned, which separates an unset id from an assigned 0.
        /// </summary>
        private int attributeIdField;

        private int jobIdField;

        private int commcellIdField;


        /// <summary>
        /// Independent of attributeValueInt. Setting one does not touch the other or its flag.
        /// </summary>
        private string attributeValueField;

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as long, so a boxed int passed for it
        /// throws InvalidCastException.
        /// </summary>
        private long attributeValueIntField;

        private string attributeNameField;


        /// <summary>
        /// XmlAttribute with no name writes an XML attribute named after the property, attributeId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int attributeId
        {
            get
            {
                return this.attributeIdField;
            }
            set
            {
                this.attributeIdField = value;
                attributeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values. Only the attributeId setter or the public field
        /// change the flag.
        /// </summary>
        public bool isattributeIdSet
        {
            get { return attributeIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string attributeValue
        {
            get
            {
                return this.attributeValueField;
            }
            set
            {
                this.attributeValueField = value;
                attributeValueFieldSpecified = true;
            }
        }

        public bool isattributeValueSet
        {
            get { return attributeValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Flag behaviour matches the other properties. Assigning 0 still marks the value as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long attributeValueInt
        {
            get {
                return this.attributeValueIntField;
            }
            set {
                this.attributeValueIntField = value;
                attributeValueIntFieldSpecified = true;
            }
        }
		
        public bool isattributeValueIntSet
        {
            get { return attributeValueIntFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string attributeName
        {
            get
            {
                return this.attributeNameField;
            }
            set
            {
                this.attributeNameField = value;
                attributeNameFieldSpecified = true;
            }
        }

        public bool isattributeNameSet
        {
            get { return attributeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class id, distinct from the other four classes in this file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JmJobOptions", "JobManagerDataContract", 361957860);
        }

        /// <summary>
        /// Boxes value-type fields into fieldValue. fieldValue is filled even when the returned
        /// flag is false, so callers must check the result rather than the value. Two ids share
        /// bucket 3, so that case tests them in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 16646010 % 10 = 0, the same bucket as the 0 returned for unknown names. The
                    // exact compare rejects that 0, so unknown names end in false.
                    if (fieldId == 16646010) //"attributeValueInt"
                    {
                        fieldValue = this.attributeValueInt;
                        return (attributeValueIntFieldSpecified);
                    }
                    else
                        return (false);
                case 2:
                    if (fieldId == 633272) //"jobId"
                    {
                        fieldValue = this.jobId;
                        return (jobIdFieldSpecified);
                    }
                    else
                        return (false);
                case 3:
                    // 9451573 and 10349383 both end in 3, so an id in this bucket that matches
                    // neither falls to the final else.
                    if (fieldId == 9451573) //"attributeValue"
                    {
                        fieldValue = this.attributeValue;
                        return (attributeValueFieldSpecified);
                    }
                    else
                        if (fieldId == 10349383) //"attributeName"
                    {
                        fieldValue = this.attributeName;
                        return (attributeNameFieldSpecified);
                    }
                    else
                        return (false);
                case 5:
                    // 11270185 % 10 = 5.
                    if (fieldId == 11270185) //"commcellId"
                    {
                        fieldValue = this.commcellId;
                        return (commcellIdFieldSpecified);
                    }
                    else
                        return (false);
                case 9:
                    // 8879319 % 10 = 9.
                    if (fieldId == 8879319) //"attributeId"
                    {
                        fieldValue = this.attributeId;
                        return (attributeIdFieldSpecified);
                    }
                    else
                        return (false);
                default: return (false);
            }
        }

        /// <summary>
        /// Unboxing demands the exact type: a boxed int for attributeId, jobId and commcellId, and
        /// a boxed long for attributeValueInt. A null fieldValue for those throws
        /// NullReferenceException. For the two strings, null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16646010) //"attributeValueInt"
                    {
                        this.attributeValueInt = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) //"jobId"
                    {
                        this.jobId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9451573) //"attributeValue"
                    {
                        this.attributeValue = (string)fieldValue;
                    }
                    else
                        if (fieldId == 10349383) //"attributeName"
                    {
                        this.attributeName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) //"commcellId"
                    {
                        this.commcellId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8879319) //"attributeId"
                    {
                        this.attributeId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every id gives null. The switch holds only its default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns the ids used by the switches. 633272 is the smallest and still ends in 2, so it
        /// sits in the same bucket scheme as the rest.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeId":
                    {
                        return 8879319;
                    }
                case "jobId":
                    {
                        return 633272;
                    }
                case "commcellId":
                    {
                        return 11270185;
                    }
                case "attributeValue":
                    {
                        return 9451573;
                    }
                case "attributeValueInt":
                    {
                        return 16646010;
                    }
                case "attributeName":
                    {
                        return 10349383;
                    }
                default:
                    {
                        return 0; //we do not have any field named filedName in this class.
                    }
            }
        }

        /// <summary>
        /// Type codes follow the property types: INT for the three int ids, INT64 for
        /// attributeValueInt, STRING for the two strings. Both trailing flags are false for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16646010) //"attributeValueInt"
                    {
                        return new Fdef(
                            "attributeValueInt", 
                            XmlManagedMsg.PrimitiveType.INT64, 
                            16646010, 
                            false, 
                            false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 633272) //"jobId"
                    {
                        return new Fdef(
                            "jobId",
                            XmlManagedMsg.PrimitiveType.INT,
                            633272,
                            false,
                            false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 9451573) //"attributeValue"
                    {
                        return new Fdef(
                            "attributeValue",
                            XmlManagedMsg.PrimitiveType.STRING,
                            9451573,
                            false,
                            false);
                    }
                    else
                        if (fieldId == 10349383) //"attributeName"
                    {
                        return new Fdef(
                            "attributeName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            10349383,
                            false,
                            false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 11270185) //"commcellId"
                    {
                        return new Fdef(
                            "commcellId",
                            XmlManagedMsg.PrimitiveType.INT,
                            11270185,
                            false,
                            false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 8879319) //"attributeId"
                    {
                        return new Fdef(
                            "attributeId",
                            XmlManagedMsg.PrimitiveType.INT,
                            8879319,
                            false,
                            false);
                    }
                    return null;
                default: return null;
            }
        }
		
        /// <summary>
        /// Order follows the property declarations, not the bucket order used by the switches. Any
        /// caller that walks this list sees attributeId first and attributeName last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef(
                                "attributeId",
                                XmlManagedMsg.PrimitiveType.INT,
                                8879319,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "jobId",
                                XmlManagedMsg.PrimitiveType.INT,
                                633272,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "commcellId",
                                XmlManagedMsg.PrimitiveType.INT,
                                11270185,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "attributeValue",
                                XmlManagedMsg.PrimitiveType.STRING,
                                9451573,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "attributeValueInt",
                                XmlManagedMsg.PrimitiveType.INT64,
                                16646010,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "attributeName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                10349383,
                                false,
                                false));

            return fieldList;
        }

        /// <summary>
        /// All six properties are XML attributes, so each answers only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. Any other kind, including XML_ELEMENT, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16646010) //"attributeValueInt"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) //"jobId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9451573) //"attributeValue"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 10349383) //"attributeName"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) //"commcellId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8879319) //"attributeId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Same three class-level kinds as the response classes. Unlike SetJmJobOptionsReq, it does
        /// not answer STORED_PROCEDURE.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_JmJobOptions"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        #region Boolean fields to support the C# IsSpecified pattern for optional attributes


        /// <summary>
        /// Six flags, one per property, each raised only by its own setter. Only [DataMember]
        /// members take part in data-contract serialization, so these flags and the is...Set
        /// properties stay out of it.
        /// </summary>
        public bool attributeIdFieldSpecified = false;
		
        public bool jobIdFieldSpecified = false;
		
        public bool commcellIdFieldSpecified = false;
		
        public bool attributeValueFieldSpecified = false;
		
        public bool attributeValueIntFieldSpecified = false;
		
        public bool attributeNameFieldSpecified = false;
        #endregion
    }





    /// <summary>
    /// Request carrying a list of JmJobOptions, written as repeated jobOptions elements. It is the
    /// only class here that names a stored procedure.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_SetJmJobOptionsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetJmJobOptionsReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. A caller that fills the list through getElementInstance still has
        /// to create and assign the list itself.
        /// </summary>
        private List<JmJobOptions> jobOptionsField;


        [XmlElementAttribute("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JmJobOptions")]
        [DataMember]
        public List<JmJobOptions> jobOptions
        {
            get
            {
                return this.jobOptionsField;
            }
            set
            {
                this.jobOptionsField = value;
                jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet
        {
            get { return jobOptionsFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetJmJobOptionsReq", "JobManagerDataContract", 360098712);
        }

        /// <summary>
        /// 476193 % 10 = 3. Any other id ending in 3 falls to the else and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 476193) //"jobOptions"
                    {
                        // A null list yields a new empty list and false, even after jobOptions was
                        // explicitly set to null.
                        if (this.jobOptions == null)
                        {
                            fieldValue = new List<JmJobOptions>();
                            return (false);
                        }
                        fieldValue = this.jobOptions;
                        return (jobOptionsFieldSpecified);
                    }
                    else
                        return (false);
                default: return (false);
            }
        }

        /// <summary>
        /// The cast needs a List&lt;JmJobOptions&gt;. Any other collection type, such as an array,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 476193) //"jobOptions"
                    {
                        this.jobOptions = (List<JmJobOptions>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the caller a blank JmJobOptions for one list item. Adding it to jobOptions is left
        /// to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 476193) //"jobOptions"
                    {
                        return new JmJobOptions();
                    }
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobOptions":
                    {
                        return 476193;
                    }
                default:
                    {
                        return 0; //we do not have any field named filedName in this class.
                    }
            }
        }

        /// <summary>
        /// CLASSDEF with the list flag set, matching the List&lt;JmJobOptions&gt; property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 476193) //"jobOptions"
                    {
                        return new Fdef(
                            "jobOptions",
                            XmlManagedMsg.PrimitiveType.CLASSDEF,
                            476193,
                            true,
                            false);
                    }
                    return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef(
                                "jobOptions",
                                XmlManagedMsg.PrimitiveType.CLASSDEF,
                                476193,
                                true,
                                false));

            return fieldList;
        }

        /// <summary>
        /// Answers XML_ELEMENT, LIST_ATTRIBUTE and IMWS_DATA_MEMBER for jobOptions. The element
        /// attribute carries the explicit name jobOptions with unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 476193) //"jobOptions"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("jobOptions"){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Alongside the three usual kinds, it answers STORED_PROCEDURE with an attribute naming
        /// JMSetJobOptions. It is the only class in this file with that case.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_SetJmJobOptionsReq"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    // A new instance on each call, so a change one caller makes to the name does
                    // not reach the next call.
                    StoredProcedureAttribute attr = new StoredProcedureAttribute();

                    attr.name = "JMSetJobOptions";
                    return attr;
   
                default:
                    return null;
            }
        }

        #region Boolean fields to support the C# IsSpecified pattern for optional attributes


        /// <summary>
        /// Raised by the jobOptions setter only. A list changed in place after assignment leaves
        /// the flag as it was.
        /// </summary>
        public bool jobOptionsFieldSpecified = false;
        #endregion
    }





    /// <summary>
    /// Response reporting the outcome of setting job options as an errorMessage string and an
    /// errorCode int, both carried as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_SetJmJobOptionsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetJmJobOptionsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue returns that null as-is, with false, since strings
        /// get no placeholder.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Starts at 0. The flag, not the value, tells whether a code was actually assigned.
        /// </summary>
        private int errorCodeField;


        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed class id, distinct from the other classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetJmJobOptionsResp", "JobManagerDataContract", 358533142);
        }

        /// <summary>
        /// errorCode is 10268693 % 10 = 3 and errorMessage is 12053727 % 10 = 7, so each bucket
        /// holds one id. A boxed 0 is returned for an unset errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //"errorCode"
                    {
                        fieldValue = this.errorCode;
                        return (errorCodeFieldSpecified);
                    }
                    else
                        return (false);
                case 7:
                    if (fieldId == 12053727) //"errorMessage"
                    {
                        fieldValue = this.errorMessage;
                        return (errorMessageFieldSpecified);
                    }
                    else
                        return (false);
                default: return (false);
            }
        }

        /// <summary>
        /// errorCode needs a boxed int; a boxed long or a null fieldValue throws. errorMessage
        /// accepts null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //"errorCode"
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) //"errorMessage"
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The returned ids match those used in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                default:
                    {
                        return 0; //we do not have any field named filedName in this class.
                    }
            }
        }

        /// <summary>
        /// INT for errorCode and STRING for errorMessage, both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //"errorCode"
                    {
                        return new Fdef(
                            "errorCode", 
                            XmlManagedMsg.PrimitiveType.INT, 
                            10268693, 
                            false, 
                            false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 12053727) //"errorMessage"
                    {
                        return new Fdef(
                            "errorMessage",
                            XmlManagedMsg.PrimitiveType.STRING,
                            12053727,
                            false,
                            false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// errorMessage comes first, following the property declarations, though its bucket (7) is
        /// higher than errorCode's (3).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef(
                                "errorMessage",
                                XmlManagedMsg.PrimitiveType.STRING,
                                12053727,
                                false,
                                false));

 						
            fieldList.Add(new Fdef(
                                "errorCode",
                                XmlManagedMsg.PrimitiveType.INT,
                                10268693,
                                false,
                                false));

            return fieldList;
        }

        /// <summary>
        /// Both are XML attributes, so XML_ELEMENT and every kind other than XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //"errorCode"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) //"errorMessage"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Same three class-level kinds as the other response classes. Only the root name differs.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_SetJmJobOptionsResp"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        #region Boolean fields to support the C# IsSpecified pattern for optional attributes


        /// <summary>
        /// Raised only by the errorMessage setter, which includes an assignment of null.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
		
        public bool errorCodeFieldSpecified = false;
        #endregion
    }



    /// <summary>
    /// Response carrying a single OSCJobNoRunReason value as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_OSCRunTaskResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OSCRunTaskResponse : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldValue reports false for it until
        /// then.
        /// </summary>
        private OSCJobNoRunReason reasonField;


        [XmlAttributeAttribute()]
        [DataMember]
        public OSCJobNoRunReason reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet
        {
            get { return reasonFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Fixed class id for this response.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OSCRunTaskResponse", "JobManagerDataContract", 357726770);
        }

        /// <summary>
        /// 4559428 % 10 = 8. The enum is boxed into fieldValue even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428) //"reason"
                    {
                        fieldValue = this.reason;
                        return (reasonFieldSpecified);
                    }
                    else
                        return (false);
                default: return (false);
            }
        }

        /// <summary>
        /// Unboxes to OSCJobNoRunReason. A null fieldValue throws NullReferenceException, and a
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428) //"reason"
                    {
                        this.reason = (OSCJobNoRunReason)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    {
                        return 4559428;
                    }
                default:
                    {
                        return 0; //we do not have any field named filedName in this class.
                    }
            }
        }

        /// <summary>
        /// ENUM type, and the fifth Fdef argument is true. This is the only field in the file where
        /// it is.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428) //"reason"
                    {
                        return new Fdef(
                            "reason", 
                            XmlManagedMsg.PrimitiveType.ENUM, 
                            4559428, 
                            false, 
                            true);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// One entry, identical to the one getFieldDef builds for 4559428. Changing one without the
        /// other would make the two disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef(
                                "reason",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                4559428,
                                false,
                                true));

            return fieldList;
        }

        /// <summary>
        /// The reason attribute answers XML_ATTRIBUTE and IMWS_DATA_MEMBER only. Ids other than
        /// 4559428 fall through the break to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
					if (fieldId == 4559428)
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other responses, with root name
        /// JobManager_OSCRunTaskResponse.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_OSCRunTaskResponse"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        #region Boolean fields to support the C# IsSpecified pattern for optional attributes


        /// <summary>
        /// Raised only by the reason setter. Assigning the enum's zero value still marks it set.
        /// </summary>
        public bool reasonFieldSpecified = false;
        #endregion
    }
}

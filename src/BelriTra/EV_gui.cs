/*
 * Defines six message types that share one pattern. Each property writes a private backing field
 * and raises a public presence flag. The CSMessageBase overrides give callers generic access by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Lookups switch on
 * the id's last decimal digit and then compare the exact id. ReportSettingReq and
 * ReportSettingResp nest a SiteInformation, which holds two AccountInformation records, and the
 * response types carry an ErrorInfo. A caller usually resolves an id by name first, and an unknown
 * name yields 0, which no field accepts.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Holds two optional account records, ftpDetails and httpDetails, under the XML root
    /// EVGui_SiteInformation with an empty namespace. ReportSettingReq and ReportSettingResp each
    /// nest one instance of it under their siteInformation field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SiteInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SiteInformation : CSMessageBase
    {
        /// <summary>
        /// Backing store for ftpDetails. It stays null until assigned, and getFieldValue treats
        /// null as unset whatever the presence flag says.
        /// </summary>
        private AccountInformation ftpDetailsField;

        /// <summary>
        /// Backing store for httpDetails, with the same null handling as ftpDetailsField.
        /// </summary>
        private AccountInformation httpDetailsField;

        /// <summary>
        /// The element is written without namespace qualification, and DataMember puts it in the
        /// data contract. getFieldAttribute rebuilds these same two attributes at run time for
        /// field id 14322304, so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountInformation ftpDetails
        {
            get
            {
                return this.ftpDetailsField;
            }
            set
            {
                this.ftpDetailsField = value;
                // The flag is raised on every assignment, even of null, which separates "assigned"
                // from "never touched". A null assigned here still reads back through
                // getFieldValue as unset, because the null check there runs before the flag is
                // consulted.
                this.ftpDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of ftpDetailsFieldSpecified. The empty setter discards whatever is
        /// assigned, so clearing the flag means writing the public field directly.
        /// </summary>
        public bool isftpDetailsSet
        {
            get
            {
                return (this.ftpDetailsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Same serialization settings as ftpDetails. getFieldAttribute mirrors them for field id
        /// 13064346.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountInformation httpDetails
        {
            get
            {
                return this.httpDetailsField;
            }
            set
            {
                this.httpDetailsField = value;
                // Raised on every assignment, with the same null behaviour as ftpDetails.
                this.httpDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports httpDetailsFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool ishttpDetailsSet
        {
            get
            {
                return (this.httpDetailsFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string "BelriTra" and the
        /// numeric class id 218105889. Every class in this file carries a different class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "SiteInformation", (string)
                "BelriTra",
                218105889);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit narrows the candidates before the exact comparison: 14322304 % 10 is 4 and
        /// 13064346 % 10 is 6. An id that matches neither, such as the 0 from an unknown name,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 14322304))
                        {
                            // A null reference is replaced by a new, empty AccountInformation, so
                            // the caller always receives a non-null object. The false return marks
                            // that object as carrying no real data.
                            if ((this.ftpDetails == null))
                            {
                                fieldValue = new AccountInformation();
                                return (false);
                            }
                            fieldValue = this.ftpDetails;
                            // A non-null value comes back with its presence flag. The flag can be
                            // false here if ftpDetailsFieldSpecified was reset directly after the
                            // property was assigned.
                            return (this.ftpDetailsFieldSpecified);
                        }
                        break;
                    }
                case 6:
                    {
                        // 13064346 ends in 6, so it lands in this branch and gets the same
                        // null-to-empty-instance handling as ftpDetails.
                        if ((fieldId == 13064346))
                        {
                            if ((this.httpDetails == null))
                            {
                                fieldValue = new AccountInformation();
                                return (false);
                            }
                            fieldValue = this.httpDetails;
                            return (this.httpDetailsFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// Writes a field by id through the public property, so the presence flag is raised as a
        /// side effect. fieldValue must be an AccountInformation or null, and any other type makes
        /// the cast throw InvalidCastException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 14322304))
                        {
                            this.ftpDetails = ((AccountInformation)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 13064346))
                        {
                            this.httpDetails = ((AccountInformation)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No field in this class supplies an element instance. The switch has only a default
        /// branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Maps a field name to its id by case-sensitive exact match. "ftpDetails" gives 14322304
        /// and "httpDetails" gives 13064346. Anything else, including "FtpDetails", gives 0, which
        /// getFieldValue and setFieldValue reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ftpDetails":
                    {
                        return 14322304;
                    }
                case "httpDetails":
                    {
                        return 13064346;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a fresh descriptor for one field on each call, holding the name, type code 13,
        /// the id and two false flags. An unknown id returns null. The values must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 14322304))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "ftpDetails", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                14322304, false, false));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 13064346))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "httpDetails", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                13064346, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Creates a new list on every call, so a caller may change it without affecting later
        /// calls. The list holds ftpDetails followed by httpDetails.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "ftpDetails", (XmlManagedMsg.PrimitiveType)13,
                14322304, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "httpDetails", (XmlManagedMsg.PrimitiveType)13,
                13064346, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on the property for this id: an
        /// XmlElementAttribute with unqualified form, or an IMWSDataMember marker. Any other
        /// attribute kind, or an id that is not one of the two fields, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 14322304))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        // Form is set to Unqualified to match the static
                                        // declaration, so a reflective consumer sees the same
                                        // settings as the serializer does.
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 13064346))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Returns the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        // ElementName and the empty Namespace repeat the XmlRoot attribute on the
                        // class. If they differ, the runtime view and the static view of the root
                        // name disagree.
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_SiteInformation",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Public presence flag for ftpDetails. It starts false, becomes true when the setter runs,
        /// and is what getFieldValue returns. Unlike isftpDetailsSet, it can be reset by direct
        /// assignment.
        /// </summary>
        public bool ftpDetailsFieldSpecified = false;

        /// <summary>
        /// Public presence flag for httpDetails, with the same rules as ftpDetailsFieldSpecified.
        /// </summary>
        public bool httpDetailsFieldSpecified = false;
    }


    /// <summary>
    /// Request carrying a SiteInformation element and an unsigned operation value written as an
    /// attribute, under the XML root EVGui_ReportSettingReq. The two fields are independent, and
    /// nothing here checks the operation value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSettingReq : CSMessageBase
    {
        /// <summary>
        /// Nested site record. It stays null until assigned, and getFieldValue then substitutes an
        /// empty SiteInformation.
        /// </summary>
        private SiteInformation siteInformationField;

        /// <summary>
        /// Value-type backing field that defaults to 0. Because 0 is also a valid uint, only
        /// operationFieldSpecified distinguishes an explicit 0 from a value that was never set.
        /// </summary>
        private uint operationField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteInformation siteInformation
        {
            get
            {
                return this.siteInformationField;
            }
            set
            {
                this.siteInformationField = value;
                this.siteInformationFieldSpecified = true;
            }
        }
        public bool issiteInformationSet
        {
            get
            {
                return (this.siteInformationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute makes operation an attribute of the root element rather than a child
        /// element. getFieldAttribute answers attrXmlAttribute, not attrXmlElement, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Setting operation to 0 still raises the flag, so an explicit 0 reads back as
                // set.
                this.operationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports operationFieldSpecified. Assigning to this property is discarded.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return (this.operationFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Class descriptor with class id 218105890, next to SiteInformation's 218105889.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "ReportSettingReq", (string)
                "BelriTra",
                218105890);
        }
        /// <summary>
        /// Both ids end in 7 (12434277 % 10 and 1758567 % 10 are both 7), so one case holds both
        /// fields and the exact comparisons decide which is read. gwpcTempVar3 holds the digit and
        /// behaves the same as switching on the expression directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int gwpcTempVar3 = fieldId % 10;
            switch (gwpcTempVar3)
            {
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            // A missing nested record comes back as a new, empty SiteInformation
                            // with false, as in the other object-typed fields.
                            if ((this.siteInformation == null))
                            {
                                fieldValue = new SiteInformation();
                                return (false);
                            }
                            fieldValue = this.siteInformation;
                            return (this.siteInformationFieldSpecified);
                        }
                        if ((fieldId == 1758567))
                        {
                            // operation is boxed as a uint. When it was never set, the caller gets
                            // 0 together with false.
                            fieldValue = this.operation;
                            return (this.operationFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// Within case 7 the site record is tested first and operation only in the else branch.
        /// Unboxing needs a boxed uint exactly: a boxed int such as (object)5 throws
        /// InvalidCastException even though the number fits in a uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int gwpcTempVar4 = fieldId % 10;
            switch (gwpcTempVar4)
            {
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            this.siteInformation = ((SiteInformation)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1758567))
                            {
                                this.operation = ((uint)(fieldValue));
                            }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No field here supplies an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// "siteInformation" gives 12434277 and "operation" gives 1758567. Other names, compared
        /// case-sensitively, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInformation":
                    {
                        return 12434277;
                    }
                case "operation":
                    {
                        return 1758567;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Both descriptors sit in case 7. operation is described with type code 2 and
        /// siteInformation with 13, and the same pairs appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int gwpcTempVar5 = fieldId % 10;
            switch (gwpcTempVar5)
            {
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "siteInformation", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                12434277, false, false));
                        }
                        if ((fieldId == 1758567))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "operation", (XmlManagedMsg.PrimitiveType)
                                /* type */2,
                                1758567, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// A new list on each call, with operation first and siteInformation second. That is not
        /// the order in which the properties are declared, so consumers that rely on list position
        /// must follow this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "operation", (XmlManagedMsg.PrimitiveType)2,
                1758567, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "siteInformation", (XmlManagedMsg.PrimitiveType)13,
                12434277, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// siteInformation answers attrXmlElement and attrIMWSDataMember, while operation answers
        /// attrXmlAttribute and attrIMWSDataMember. Asking operation for attrXmlElement therefore
        /// returns null, matching its static declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int gwpcTempVar6 = fieldId % 10;
            switch (gwpcTempVar6)
            {
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 1758567))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            break;
                                        }
                                }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Class-level attributes for this request. The XmlRoot variant carries the root name
        /// EVGui_ReportSettingReq, and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_ReportSettingReq",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Presence flag for siteInformation, false until the setter runs. Direct writes bypass the
        /// property.
        /// </summary>
        public bool siteInformationFieldSpecified = false;

        /// <summary>
        /// Presence flag for operation. It is the only way to tell an unset operation from an
        /// explicit 0.
        /// </summary>
        public bool operationFieldSpecified = false;
    }


    /// <summary>
    /// Response pairing a SiteInformation with an ErrorInfo, under the XML root
    /// EVGui_ReportSettingResp. Both are optional child elements, and each has its own presence
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ReportSettingResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSettingResp : CSMessageBase
    {
        /// <summary>
        /// Returned site record. It stays null until assigned, and getFieldValue then substitutes
        /// an empty SiteInformation.
        /// </summary>
        private SiteInformation siteInformationField;

        /// <summary>
        /// Error details. They stay null until assigned, and getFieldValue then substitutes an
        /// empty ErrorInfo.
        /// </summary>
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteInformation siteInformation
        {
            get
            {
                return this.siteInformationField;
            }
            set
            {
                this.siteInformationField = value;
                this.siteInformationFieldSpecified = true;
            }
        }
        public bool issiteInformationSet
        {
            get
            {
                return (this.siteInformationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and included in the data contract.
        /// getFieldAttribute rebuilds both attributes for field id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised for any assignment, including null, as in the other setters.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return (this.errorFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Class descriptor with class id 218105891.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "ReportSettingResp", (string)
                "BelriTra",
                218105891);
        }
        /// <summary>
        /// error's id 12898824 ends in 4, and siteInformation's id 12434277 ends in 7.
        /// siteInformation uses the same id as in ReportSettingReq, so ids are resolved per class
        /// and the same number can name a field in several types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            // A null error is returned as a new, empty ErrorInfo with false.
                            // Callers that need to know whether an error was actually reported
                            // must check the return value, not the object.
                            if ((this.error == null))
                            {
                                fieldValue = new ErrorInfo();
                                return (false);
                            }
                            fieldValue = this.error;
                            return (this.errorFieldSpecified);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            if ((this.siteInformation == null))
                            {
                                fieldValue = new SiteInformation();
                                return (false);
                            }
                            fieldValue = this.siteInformation;
                            return (this.siteInformationFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// Sets by id through the properties, raising the matching flag. error expects an ErrorInfo
        /// and siteInformation a SiteInformation, and a mismatched type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            this.error = ((ErrorInfo)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            this.siteInformation = ((SiteInformation)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No element instance exists for any field here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// "siteInformation" gives 12434277 and "error" gives 12898824. Other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInformation":
                    {
                        return 12434277;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a fresh descriptor for error in case 4 or for siteInformation in case 7, each
        /// with type code 13. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "error", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                12898824, false, false));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "siteInformation", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                12434277, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// siteInformation comes first, then error. A new list is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "siteInformation", (XmlManagedMsg.PrimitiveType)13,
                12434277, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "error", (XmlManagedMsg.PrimitiveType)13,
                12898824, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Each field answers attrXmlElement with unqualified form and attrIMWSDataMember. Other
        /// combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12434277))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// The class-level attribute set is the same as in the other types, except that the root
        /// name is EVGui_ReportSettingResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_ReportSettingResp",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Presence flag for siteInformation in this response.
        /// </summary>
        public bool siteInformationFieldSpecified = false;

        /// <summary>
        /// Presence flag for error, raised by the property setter.
        /// </summary>
        public bool errorFieldSpecified = false;
    }



    /// <summary>
    /// Request naming a client by a signed integer id and by a ClientEntity, under the XML root
    /// EVGui_OracleInstanceDiscoveryReq. The two fields are stored and flagged separately, and
    /// nothing here checks that they refer to the same client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleInstanceDiscoveryReq : CSMessageBase
    {
        /// <summary>
        /// Signed integer that defaults to 0. As with other value fields, only
        /// clientIdFieldSpecified tells an explicit 0 from an unset one.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Client entity from CvEntitiesDataContract. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientNameField;

        /// <summary>
        /// clientId is written as an attribute of the root element, and getFieldAttribute answers
        /// attrXmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Raised even for 0, so an explicit zero id counts as set.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientIdFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return (this.clientIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// clientName is an unqualified child element in the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raised for every assignment, including null.
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientNameFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return (this.clientNameFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Class descriptor with class id 218656961.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "OracleInstanceDiscoveryReq", (string)
                "BelriTra",
                218656961);
        }
        /// <summary>
        /// clientName's id 11732214 ends in 4 and clientId's id 2438726 ends in 6, so each sits
        /// alone in its branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            // A null clientName is returned as a new, empty ClientEntity with
                            // false.
                            if ((this.clientName == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return (false);
                            }
                            fieldValue = this.clientName;
                            return (this.clientNameFieldSpecified);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            // clientId is boxed as an int. An unset id yields 0 and false.
                            fieldValue = this.clientId;
                            return (this.clientIdFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// clientName expects a ClientEntity. clientId must be a boxed int exactly, so a boxed uint
        /// or long throws InvalidCastException when unboxed. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            this.clientName = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            this.clientId = ((int)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No field supplies an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// "clientId" gives 2438726 and "clientName" gives 11732214. Any other name, compared
        /// case-sensitively, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    {
                        return 2438726;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// clientId is described with type code 1, which differs from code 2 used for the uint
        /// fields in this file. clientName uses 13 like the other object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "clientName", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                11732214, false, false));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "clientId", (XmlManagedMsg.PrimitiveType)
                                /* type */1,
                                2438726, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// A new list each call, with clientId first and clientName second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "clientId", (XmlManagedMsg.PrimitiveType)1,
                2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "clientName", (XmlManagedMsg.PrimitiveType)13,
                11732214, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// clientName answers attrXmlElement and clientId answers attrXmlAttribute, and both answer
        /// attrIMWSDataMember. Other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2438726))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Class-level attributes, with the root name EVGui_OracleInstanceDiscoveryReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_OracleInstanceDiscoveryReq",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Presence flag for clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Presence flag for clientName.
        /// </summary>
        public bool clientNameFieldSpecified = false;
    }

    /// <summary>
    /// Response that carries only an optional ErrorInfo, under the XML root
    /// EVGui_OracleInstanceDiscoveryResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleInstanceDiscoveryResp : CSMessageBase
    {
        /// <summary>
        /// Error details. They stay null until assigned.
        /// </summary>
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised for any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified. The setter discards its value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return (this.errorFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Class descriptor with class id 218474509.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "OracleInstanceDiscoveryResp", (string)
                "BelriTra",
                218474509);
        }
        /// <summary>
        /// Only ids ending in 4 reach the single comparison. error reuses id 12898824 from
        /// ReportSettingResp, and every other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            if ((this.error == null))
                            {
                                // A null error is returned as a new, empty ErrorInfo with false.
                                fieldValue = new ErrorInfo();
                                return (false);
                            }
                            fieldValue = this.error;
                            return (this.errorFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// Accepts only id 12898824 and requires an ErrorInfo or null. Anything else is ignored or,
        /// for a mismatched type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            this.error = ((ErrorInfo)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No element instance exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Only "error" maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        return 12898824;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// One descriptor, for error with type code 13. Every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "error", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                12898824, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "error", (XmlManagedMsg.PrimitiveType)13,
                12898824, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// error answers attrXmlElement with unqualified form and attrIMWSDataMember. Every other
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Class-level attributes, with the root name EVGui_OracleInstanceDiscoveryResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_OracleInstanceDiscoveryResp",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Presence flag for error, false until the property setter runs.
        /// </summary>
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a ClientEntity element with an unsigned status value written as an attribute, under
    /// the XML root EVGui_ccpClientObject. The two fields are flagged independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ccpClientObject", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ccpClientObject : CSMessageBase
    {
        /// <summary>
        /// Client entity. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Unsigned status that defaults to 0. Only statusFieldSpecified separates an explicit 0
        /// from an unset value.
        /// </summary>
        private uint statusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return (this.clientFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// status is written as an attribute of the root element, and getFieldAttribute answers
        /// attrXmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for any status, including 0.
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports statusFieldSpecified. Assigning to this property is discarded.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified);
            }
            set
            {
            }
        }

        #region CSMessageBase methods

        /// <summary>
        /// Class descriptor with class id 218105897.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)
                "ccpClientObject", (string)
                "BelriTra",
                218105897);
        }
        /// <summary>
        /// status's id 13488114 ends in 4 and client's id 1242059 ends in 9. Each branch therefore
        /// holds one field, and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 13488114))
                        {
                            // status is boxed as a uint. An unset status yields 0 and false.
                            fieldValue = this.status;
                            return (this.statusFieldSpecified);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059))
                        {
                            // A null client is returned as a new, empty ClientEntity with false.
                            if ((this.client == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return (false);
                            }
                            fieldValue = this.client;
                            return (this.clientFieldSpecified);
                        }
                        break;
                    }
            }
            return (false);
        }
        /// <summary>
        /// status must arrive as a boxed uint and client as a ClientEntity or null. Other types
        /// make the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 13488114))
                        {
                            this.status = ((uint)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059))
                        {
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No element instance exists for any field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// "client" gives 1242059 and "status" gives 13488114. Other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    {
                        return 1242059;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// status uses type code 2, like operation in ReportSettingReq, and client uses 13. The
        /// entries in getAllFields repeat these values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 13488114))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "status", (XmlManagedMsg.PrimitiveType)
                                /* type */2,
                                13488114, false, false));
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059))
                        {
                            return (new XmlManagedMsg.Fdef((string)
                                "client", (XmlManagedMsg.PrimitiveType)
                                /* type */13,
                                1242059, false, false));
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// A new list each call, with status before client, which reverses the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "status", (XmlManagedMsg.PrimitiveType)2,
                13488114, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef((string)
                "client", (XmlManagedMsg.PrimitiveType)13,
                1242059, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// status answers attrXmlAttribute and client answers attrXmlElement with unqualified form,
        /// and both answer attrIMWSDataMember. Mismatched requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 13488114))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        break;
                    }
            }
            return (null);
        }
        /// <summary>
        /// Class-level attributes, with the root name EVGui_ccpClientObject. Unlisted kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute
                        {
                            ElementName = "EVGui_ccpClientObject",
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return (null);
                    }
            }
        }
        #endregion


        /// <summary>
        /// Presence flag for client, false until the setter runs.
        /// </summary>
        public bool clientFieldSpecified = false;

        /// <summary>
        /// Presence flag for status. It is the only way to tell an unset status from an explicit 0.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}

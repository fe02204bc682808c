/*
 * Carries a job id, two integer codes, an account name, a list of GitProjectContentInfo entries
 * and a list of strings. The scalar values serialize as XML attributes and the two lists as
 * repeated child elements, and all six fields are also reachable through CSMessageBase's
 * integer-id methods. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit and then by exact
 * value. Here every field has its own digit. Property setters raise per-field public Specified
 * flags that getFieldValue returns, and getElementInstance creates entries only for
 * projectContentInfo.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer applies this root name only when an instance is the top-level object;
    /// getClassAttribute returns an equivalent attribute built afresh.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitContentInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class GitContentInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list and false for null, as it
        /// does for gitlabGroups.
        /// </summary>
        private System.Collections.Generic.List<GitProjectContentInfo> projectContentInfoField;

        /// <summary>
        /// Value-type fields default to 0, so for jobId, cloudAppsInstanceType and accountType a 0
        /// can mean unset or assigned 0; only the Specified flags tell these apart.
        /// </summary>
        private long jobIdField;

        private int cloudAppsInstanceTypeField;

        private string accountNameField;

        private int accountTypeField;

        private System.Collections.Generic.List<string> gitlabGroupsField;

        /// <summary>
        /// Each entry becomes its own projectContentInfo element with no wrapper element, so the
        /// list round-trips as a run of sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.GitProjectContentInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GitProjectContentInfo> projectContentInfo
        {
            get
            {
                return this.projectContentInfoField;
            }

            set
            {
                this.projectContentInfoField = value;
                // Raised on every assignment, null included; this class never lowers it.
                this.projectContentInfoFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors the flag; the other
        /// is...Set properties below behave the same way.
        /// </summary>
        public bool isprojectContentInfoSet
        {
            get
            {
                return this.projectContentInfoFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true; ;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }

            set
            { }
        }

        /// <summary>
        /// Like jobId and accountType, written as an XML attribute; through setFieldValue it
        /// accepts only a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cloudAppsInstanceType
        {
            get
            {
                return this.cloudAppsInstanceTypeField;
            }

            set
            {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true; ;
            }
        }

        public bool iscloudAppsInstanceTypeSet
        {
            get
            {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }

            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true; ;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int accountType
        {
            get
            {
                return this.accountTypeField;
            }

            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true; ;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }

            set
            { }
        }

        /// <summary>
        /// Each string becomes its own gitlabGroups element holding that text, with no wrapper, and
        /// the ListAttribute names String as the element kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gitlabGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> gitlabGroups
        {
            get
            {
                return this.gitlabGroupsField;
            }

            set
            {
                this.gitlabGroupsField = value;
                this.gitlabGroupsFieldSpecified = true; ;
            }
        }

        public bool isgitlabGroupsSet
        {
            get
            {
                return this.gitlabGroupsFieldSpecified;
            }

            set
            { }
        }



        /// <summary>
        /// Public flags, all false at construction; property setters set them true and
        /// getFieldValue returns them, so external code that writes them directly changes what
        /// getFieldValue reports.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool cloudAppsInstanceTypeFieldSpecified = false;

        public bool accountNameFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool gitlabGroupsFieldSpecified = false;


        /// <summary>
        /// Each call returns a new Cdef naming this class and its C# namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef retVal = new Cdef("GitContentInfo", "IdaDataContract", 384980405);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: gitlabGroups 8676911 % 10 = 1, jobId 633272 gives 2, accountName
            // 10328664 gives 4, projectContentInfo 7261166 gives 6, accountType 10530567 gives 7,
            // and cloudAppsInstanceType 1335638 gives 8. Each digit belongs to one field, so each
            // case checks a single exact id. Remainders 0, 3, 5 and 9 have no case and fall
            // through to false, and that includes the 0 that getNameToFieldId returns for an
            // unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8676911)
                        {
                            // Null lists, whether never set or set to null, come back as a new
                            // empty List<string> with false, so a caller never gets null from a
                            // list field.
                            if (this.gitlabGroups == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, so changes the caller makes to
                                // it show up in this object.
                                fieldValue = this.gitlabGroups;
                                return this.gitlabGroupsFieldSpecified;
                            }
                        }
                        else { return false; }
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else { return false; }
                    }
                case 4:
                    {
                        if (fieldId == 10328664)
                        {
                            // A null account name is returned as null; only the list fields get a
                            // replacement value.
                            fieldValue = this.accountName;
                            return this.accountNameFieldSpecified;
                        }
                        else { return false; }
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            if (this.projectContentInfo == null)
                            {
                                fieldValue = new List<GitProjectContentInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.projectContentInfo;
                                return this.projectContentInfoFieldSpecified;
                            }
                        }
                        else { return false; }
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            // The int is boxed into fieldValue, so a caller must unbox it as int,
                            // not long.
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                        else { return false; }
                    }
                case 8:
                    {
                        if (fieldId == 1335638)
                        {
                            fieldValue = this.cloudAppsInstanceType;
                            return this.cloudAppsInstanceTypeFieldSpecified;
                        }
                        else { return false; }
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each set raises its flag; unknown ids are skipped
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8676911)
                        {
                            // A null list passes this reference cast and leaves the field null
                            // with its flag raised; getFieldValue then returns an empty list and
                            // false for it.
                            this.gitlabGroups = (System.Collections.Generic.List<string>)(fieldValue);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // Unboxing needs the exact boxed type: a boxed long here, while
                            // accountType and cloudAppsInstanceType need a boxed int. A mismatched
                            // type throws InvalidCastException and null throws
                            // NullReferenceException.
                            this.jobId = (long)(fieldValue);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10328664)
                        {
                            this.accountName = (string)(fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            this.projectContentInfo = (System.Collections.Generic.List<IdaDataContract.GitProjectContentInfo>)(fieldValue);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            // Needs a boxed int; a boxed long of the same value throws
                            // InvalidCastException.
                            this.accountType = (int)(fieldValue);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1335638)
                        {
                            this.cloudAppsInstanceType = (int)(fieldValue);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only projectContentInfo holds class instances, so only its id yields a new, empty
        /// GitProjectContentInfo; gitlabGroups, holding strings, and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            return new GitProjectContentInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching; any other name returns 0, which matches no field
            // here.
            switch (fieldName)
            {
                case ("projectContentInfo"):
                    return 7261166;
                case ("jobId"):
                    return 633272;
                case ("cloudAppsInstanceType"):
                    return 1335638;
                case ("accountName"):
                    return 10328664;
                case ("accountType"):
                    return 10530567;
                case ("gitlabGroups"):
                    return 8676911;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments getAllFields uses for the id; the fourth
        /// argument is true for the two list fields and false for the rest, and unknown ids yield
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8676911)
                        {
                            return new Fdef("gitlabGroups", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 8676911, true, false);
                        }
                        else { return null; }
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        }
                        else { return null; }
                    }
                case 4:
                    {
                        if (fieldId == 10328664)
                        {
                            return new Fdef("accountName", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 10328664, false, false);
                        }
                        else { return null; }
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            return new Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.COLLECTIONOFCLASS, 7261166, true, false);
                        }
                        else { return null; }
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            return new Fdef("accountType", XmlManagedMsg.PrimitiveType.INT32, 10530567, false, false);
                        }
                        else { return null; }
                    }
                case 8:
                    {
                        if (fieldId == 1335638)
                        {
                            return new Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.INT32, 1335638, false, false);
                        }
                        else { return null; }
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call, with the four scalar fields first and the two lists last,
            // an order that differs from the property declarations.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            retList.Add(new Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.INT32, 1335638, false, false));
            retList.Add(new Fdef("accountName", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 10328664, false, false));
            retList.Add(new Fdef("accountType", XmlManagedMsg.PrimitiveType.INT32, 10530567, false, false));
            retList.Add(new Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.COLLECTIONOFCLASS, 7261166, true, false));
            retList.Add(new Fdef("gitlabGroups", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 8676911, true, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute per call for the requested kind. List fields answer
        /// XML_ELEMENT_ATTRIBUTE and LIST_ATTRIBUTE, scalar fields answer XML_ATTRIBUTE_ATTRIBUTE,
        /// and all six answer IMWS_DATA_MEMBER. A kind a field does not support returns null from
        /// its inner switch; an id matching no field breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8676911)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Repeats the property's own element name and unqualified
                                    // form.
                                    return new System.Xml.Serialization.XmlElementAttribute("gitlabGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10328664)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.GitProjectContentInfo");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10530567)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1335638)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only IMWS_DATA_CONTRACT, SERIALIZABLE and XML_ROOT_ATTRIBUTE yield a value, each a
            // new instance; the root attribute repeats the class's root name with an empty
            // namespace and IsNullable false, and every other kind returns null.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new XmlRootAttribute("Ida_GitContentInfo")
                    {
                        Namespace = ""
                        ,
                        IsNullable = false
                    });
            }
            return null;
        }
    }
}

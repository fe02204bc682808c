/*
 * Holds the reply to a download: a job id, a flag for whether all items were restored, a download
 * id string and a list of Error messages. As in the request class, property setters raise
 * Specified flags that getFieldValue reports as presence, and every id-based override dispatches
 * on fieldId % 10 and then on the full id. errList is the only repeated field: getFieldDef marks
 * it with a true list flag, getFieldAttribute can return a ListAttribute for it and
 * getElementInstance supplies a new Error for its id.
 */
namespace MireRel
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadResp : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Defaults to 0 with its flag false, so an unset job id reads back as 0 but absent.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false; only the flag separates an unset value from an explicit false once
        /// the setter has run.
        /// </summary>
        private bool allItemRestoredField;

        public bool allItemRestoredFieldSpecified = false;

        private string downloadIdField;

        public bool downloadIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores the given list reference itself, so later changes
        /// to that list are visible through errList.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Written as an XML attribute, as are allItemRestored and downloadId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allItemRestored
        {
            get
            {
                return this.allItemRestoredField;
            }
            set
            {
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }

        public bool isallItemRestoredSet
        {
            get
            {
                return this.allItemRestoredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Error as its own unqualified
        /// errList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                // Any assignment raises the flag, even an empty list or null; getFieldValue still
                // checks for null before reading the flag.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; assignments to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region IM Xml Specific Implementation. Do not modify

        /// <summary>
        /// Creates a new Cdef per call from the fixed class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int classId = 249915544;
            string className = "DownloadResp";
            string nameSpace = "MireRel";
            return new XmlManagedMsg.Cdef(className, nameSpace, classId);
        }

        /// <summary>
        /// Works like the request's lookup: for example, 633272 % 10 = 2 selects case 2 and the
        /// full comparison confirms jobId, after which the boxed int and its flag are returned. Any
        /// id with no exact match returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool exists = true;
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        //jobId
                        fieldValue = this.jobId;
                        exists = this.jobIdFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        //errList
                        if (null == this.errList)
                        {
                            // A null errList is reported as a new empty list with exists false, so
                            // the caller can iterate without a null check.
                            fieldValue = new System.Collections.Generic.List<Error>();
                            exists = false;
                        }
                        else
                        {
                            fieldValue = this.errList;
                            exists = this.errListFieldSpecified;
                        }
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155)
                    {
                        //downloadId
                        fieldValue = this.downloadId;
                        exists = this.downloadIdFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                // 2818058 % 10 = 8; the bool is boxed into fieldValue whether or not its flag is
                // set.
                case 8:
                    if (fieldId == 2818058)
                    {
                        //allItemRestored
                        fieldValue = this.allItemRestored;
                        exists = this.allItemRestoredFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                default:
                    exists = false;
                    break;
            }
            return exists;
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. The (System.Int32) and
        /// (System.Boolean) casts throw on null or on a differently boxed type, and the errList
        /// cast needs an actual List&lt;Error&gt;. An unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        //jobId
                        this.jobId = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        //errList
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155)
                    {
                        //downloadId
                        this.downloadId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2818058)
                    {
                        //allItemRestored
                        this.allItemRestored = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank Error for the errList id, since 13136803 % 10 = 3 and the full id
        /// matches; every other id, including another one ending in 3, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childId = fieldId % 10;
            switch (childId)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "allItemRestored":
                    return 2818058;
                case "downloadId":
                    return 9097155;
                case "errList":
                    return 13136803;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; downloadId is typed Utf8String
        /// and allItemRestored Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        //jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                    }
                    else
                    {
                        return null;
                    }
                // errList is the only field here whose fourth constructor argument is true, and it
                // is the only List-typed property.
                case 3:
                    if (fieldId == 13136803)
                    {
                        //errList
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Message, 13136803, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 9097155)
                    {
                        //downloadId
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.Utf8String, 9097155, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 2818058)
                    {
                        //allItemRestored
                        return new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.Bool, 2818058, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
         

        /// <summary>
        /// Builds a new list of the four Fdef entries on each call, each identical to what
        /// getFieldDef returns for that id, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //jobId
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
            //allItemRestored
            fields.Add(new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.Bool, 2818058, false, false));
            //downloadId
            fields.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.Utf8String, 9097155, false, false));
            //errList
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Message, 13136803, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the attribute kind asked for: XmlAttribute for jobId, allItemRestored and
        /// downloadId, and for errList an XmlElement named errList, a ListAttribute or
        /// IMWSDataMember. A kind a field does not carry returns null from its inner switch, and an
        /// unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        //jobId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        //errList
                        switch (attributeName)
                        {
                            // The element name and Unqualified form match the XmlElement attribute
                            // on the errList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9097155)
                    {
                        //downloadId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2818058)
                    {
                        //allItemRestored
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that matched no field, since a matched id always returns from
            // its inner switch.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: IMWSDataContract for DataContract,
        /// SerializableAttribute, and a root attribute with the same element name, empty namespace
        /// and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}

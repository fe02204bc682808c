/*
 * Carries a job id and a list of ConfluenceProjectContentInfo entries, and exposes both as
 * attributed properties for XML and data-contract serialization and also through CSMessageBase's
 * integer field-id methods. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first on its last decimal
 * digit and then on the exact value. Each property setter raises a public Specified flag, which
 * getFieldValue and the is...Set properties read. A field therefore counts as present only after
 * its setter has run, not because its value differs from the default.
 */
using XmlManagedMsg;

namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceContentInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ConfluenceContentInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue reports a null list as an empty List
        /// with a false result rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<ConfluenceProjectContentInfo> projectContentInfoField;

        /// <summary>
        /// Defaults to 0, so a job id of 0 and an unset job id look the same here; only
        /// jobIdFieldSpecified tells them apart.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own sibling
        /// projectContentInfo element with no wrapping element, and reads repeated elements back
        /// into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ConfluenceProjectContentInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ConfluenceProjectContentInfo> projectContentInfo
        {
            get
            {
                return this.projectContentInfoField;
            }

            set
            {
                this.projectContentInfoField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it.
                this.projectContentInfoFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this flag can only be raised through
        /// the projectContentInfo setter or by writing projectContentInfoFieldSpecified directly.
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
        /// Public fields that start false; the property setters set them true, and getFieldValue
        /// returns them to tell a caller whether the value it got was ever assigned.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;

        public bool jobIdFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef retVal = new Cdef("ConfluenceContentInfo", "IdaDataContract", 380665231);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch example: jobId's id 633272 gives 633272 % 10 = 2, so case 2 runs and the
            // exact comparison confirms it. An id with that last digit but another value returns
            // false. The 0 that getNameToFieldId gives for an unknown name has remainder 0, which
            // has no case here, so it reaches the final false; a negative id gives a negative
            // remainder and does the same.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else { return false; }
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            // A list that is null, whether never set or set to null, yields a
                            // fresh empty list and false even if the Specified flag is true.
                            if (this.projectContentInfo == null)
                            {
                                fieldValue = new List<ConfluenceProjectContentInfo>();
                                return false;
                            }
                            else
                            {
                                // The caller receives the stored list itself, not a copy, so
                                // changes it makes show up in this object.
                                fieldValue = this.projectContentInfo;
                                return this.projectContentInfoFieldSpecified;
                            }
                        }
                        else { return false; }
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // The unboxing cast needs a boxed long: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.jobId = (long)(fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            // A null argument passes this reference cast, leaving the list null
                            // with its flag raised, so getFieldValue then reports an empty list
                            // and false.
                            this.projectContentInfo = (System.Collections.Generic.List<IdaDataContract.ConfluenceProjectContentInfo>)(fieldValue);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty entry for the collection-of-class field so it can be filled and
        /// added to the list; jobId and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            return new ConfluenceProjectContentInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which matches no field
        /// id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("projectContentInfo"):
                    return 7261166;
                case ("jobId"):
                    return 633272;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses for that field, or
        /// null for an unknown id; the fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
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
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            retList.Add(new Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.COLLECTIONOFCLASS, 7261166, true, false));
            return retList;
        }

        /// <summary>
        /// Builds, per call, an attribute describing one field: its XML attribute or element form,
        /// the list marker for the collection, or an IMWSDataMember. A kind that does not apply to
        /// the field returns null from the inner switch; an unknown id breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                case 6:
                    {
                        if (fieldId == 7261166)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ConfluenceProjectContentInfo");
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
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new XmlRootAttribute("Ida_ConfluenceContentInfo")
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

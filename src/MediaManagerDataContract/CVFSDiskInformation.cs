/*
 * CVFSDiskInformation wraps a list of CVFSDiskInfo entries under repeated cvfsDiskInfoList XML
 * elements, using the same field-plus-Specified-flag pattern as its element type. Its
 * CSMessageBase overrides expose that single list by integer id: getNameToFieldId gives the id,
 * and the get, set, definition, attribute and element-instance methods each switch on fieldId % 10
 * before comparing the exact id. getElementInstance supplies a new CVFSDiskInfo for the list's id,
 * while getFieldDef and getAllFields describe the field as a list type.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("MediaManager_CVFSDiskInformation", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class CVFSDiskInformation : CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through that
        /// same list object show through this property; null until assigned.
        /// </summary>
        private List<CVFSDiskInfo> cvfsDiskInfoListField;
        /// <summary>
        /// Raised by any assignment to cvfsDiskInfoList, even of null, and never cleared here.
        /// </summary>
        public bool cvfsDiskInfoListFieldSpecified = false;

        [XmlElement("cvfsDiskInfoList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.CVFSDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVFSDiskInfo> cvfsDiskInfoList
        {
            get { return this.cvfsDiskInfoListField; }
            set
            {
                this.cvfsDiskInfoListField = value;
                this.cvfsDiskInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool iscvfsDiskInfoListSet
        {
            get { return this.cvfsDiskInfoListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CVFSDiskInformation", "MediaManagerDataContract", 0xA7342AF);
        }

        /// <summary>
        /// Only the exact list id reads the field; every other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only bucket 5 holds a field; the other nine cases just break out to the final false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xCD63C9)
                    {
                        // A null list yields a fresh empty list and false even if the flag is
                        // true, as after an explicit null assignment, so callers always receive a
                        // list object and decide by the return value. An assigned but empty list
                        // is returned as is with true.
                        if (this.cvfsDiskInfoList == null)
                        {
                            fieldValue = new List<CVFSDiskInfo>();
                            return false;
                        }

                        fieldValue = this.cvfsDiskInfoList;
                        return this.cvfsDiskInfoListFieldSpecified;
                    }

                    return false;

                case 3:
                    break;

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised; ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xCD63C9)
                    {
                        // A fieldValue that is not a List<CVFSDiskInfo> makes the cast throw; null
                        // passes the cast, is stored, and still marks the list as specified.
                        this.cvfsDiskInfoList = (List<CVFSDiskInfo>)fieldValue;
                    }

                    break;

                case 3:
                    break;

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CVFSDiskInfo for the list's id, a separate object on each call; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xCD63C9)
                    {
                        return new CVFSDiskInfo();
                    }

                    return null;

                case 3:
                    break;

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name, including null, gives 0, which no dispatcher
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvfsDiskInfoList":
                    return 0xCD63C9;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field passes true as the fourth Fdef argument, unlike every scalar field of
        /// CVFSDiskInfo; getAllFields builds the identical entry, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xCD63C9)
                    {
                        return new Fdef("cvfsDiskInfoList", PrimitiveType.TypeList, 0xCD63C9, true, false);
                    }

                    return null;

                case 3:
                    break;

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("cvfsDiskInfoList", PrimitiveType.TypeList, 0xCD63C9, true, false));
            return alist;
        }

        /// <summary>
        /// XmlElement yields an attribute naming the element cvfsDiskInfoList with unqualified
        /// form, as declared on the property; XmlList yields a ListAttribute carrying its own
        /// type-name string; IMWSDataMember yields a new marker. Other kinds and unknown ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xCD63C9)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("cvfsDiskInfoList")
                                    {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new ListAttribute("MediaManagerMsg.CVFSDiskInfo");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 3:
                    break;

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// New class-level attribute instances mirroring those declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_CVFSDiskInformation") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

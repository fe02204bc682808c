/*
 * Wraps a list of CVReportSearchMsg items in one message with a single member, dataSourceList,
 * serialized as repeated unqualified elements and as a data member. The setter stores the list
 * reference and raises a flag. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all reach the member through its one id, whose last digit 9 is the only
 * bucket. getElementInstance supplies a new empty CVReportSearchMsg for that id, one item at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_CVReportSearchMsgList",Namespace = "", IsNullable=false)]
    [DataContract]
    public class CVReportSearchMsgList: CSMessageBase

    {
        /// <summary>
        /// Holds the reference as given with no copy, so later changes to the caller's list show up
        /// here.
        /// </summary>
        private List<CVReportSearchMsg> dataSourceListField;

        /// <summary>
        /// Because XmlElement sits on a collection, XmlSerializer writes each item as its own
        /// dataSourceList element with no wrapping element.
        /// </summary>
        [XmlElement("dataSourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ XmlManagedMsg.List("GalteRen.CVReportSearchMsg")]
            [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVReportSearchMsg> dataSourceList
        {
            get
            {
               return this.dataSourceListField;
            }
            set
            {
                this.dataSourceListField = value;
                // Assigning null or an empty list still marks the member as set.
                this.dataSourceListFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool dataSourceListFieldSpecified = false;

        public bool isdataSourceListSet
        {
            get
            {
                return this.dataSourceListFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CVReportSearchMsgList","GalteRen",24650928);
        }

        /// <summary>
        /// 16631459 % 10 = 9 lands in case 9. A null list yields a new empty list and false;
        /// otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId==16631459) {
                        if (dataSourceList==null) {
                            // The empty list is not stored back, so the field stays null and the
                            // flag keeps its value.
                            fieldValue = new List<CVReportSearchMsg>();
                            return false;
                        }
                        fieldValue = dataSourceList;
                        return dataSourceListFieldSpecified;
                    }
                    break;
             }
             return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId==16631459) {
                        // The cast needs a List<CVReportSearchMsg>, and a list of another element
                        // type throws. Null is stored as null with the flag raised.
                        dataSourceList = ((List<CVReportSearchMsg>)(fieldValue));
                    }
                    break;
             }
             return ;
        }

        /// <summary>
        /// Returns a new, empty CVReportSearchMsg on each call for the list id, and null for any
        /// other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId==16631459) {
                        return new CVReportSearchMsg();
                    }
                    break;
             }
             return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "dataSourceList": 
                    return 16631459;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike every scalar member in the other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId==16631459) {
                        return new Fdef("dataSourceList",PrimitiveType.CLASS,16631459,true,false);
                    }
                    break;
             }
             return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("dataSourceList",PrimitiveType.CLASS,16631459,true,false));

            return fdefs;
        }

        /// <summary>
        /// Answers the XmlElement, List and IMWSDataMember kinds for the list id; any other kind or
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9: 
                    if (fieldId==16631459) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute("dataSourceList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.List: {
                                return new ListAttribute("VelraTro.CVReportSearchMsg"){};
                                }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        }
                    }
                    break;
             }
             return null;
        }

        /// <summary>
        /// The root name and settings match the XmlRoot on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVGui_CVReportSearchMsgList"){ Namespace="",IsNullable=false};
                    }
            }
            return null;
        }

    }

}

/*
 * Carries the reply to a job summary report request: a header and an error object, each a
 * reference member whose property setter raises its own specified flag. Its override methods
 * follow the same field-id table scheme as the request, with just two ids: 3465869 for header (the
 * same id the request gives its header) and 12898824 for error. So getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on fieldId % 10 with only case 9 and case 4.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [Serializable, XmlRoot("GalaxyUtilities_QGetJobSummaryReportRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetJobSummaryReportRespMsg:CSMessageBase
    {
        #region Fields
        QHeaderMsg headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; headerFieldSpecified = true; }
        }
        public bool isheaderSet
        {
           get { return headerFieldSpecified; }
           set { }
       }
        /// <summary>
        /// Nothing in this class reads error or relates it to header; iserrorSet only tells whether
        /// it was assigned, which is true even after assigning null.
        /// </summary>
        QErrorMsg errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        public bool iserrorSet
        {
           get { return errorFieldSpecified; }
           set { }
       }
        #endregion
        #region getClassDef()
        /// <summary>
        /// Returns a new Cdef on each call with this class name, its namespace and a fixed class id
        /// that differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetJobSummaryReportRespMsg", "GalaxyUtilitiesDataContract", 100663580);
        }
        #endregion
        #region getFieldValue(int fieldId, ref object fieldValue)
        /// <summary>
        /// 12898824 % 10 is 4 and reaches error, 3465869 % 10 is 9 and reaches header; every other
        /// id returns false without writing fieldValue. A null member yields a fresh empty instance
        /// with false, so an error explicitly set to null reports false here even though iserrorSet
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 4:
                if(fieldId == 12898824) {  // error
                    if (this.error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }

                    fieldValue = this.error;
                    return this.errorFieldSpecified;
}
                break;
            case 9:
                if(fieldId == 3465869) {  // header
                    if (this.header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }

                    fieldValue = this.header;
                    return this.headerFieldSpecified;
}
                break;
            }
            return false;
        }
        #endregion
        #region setFieldValue(int fieldId, object fieldValue)
        /// <summary>
        /// Casts directly to QErrorMsg or QHeaderMsg, so any other object type throws
        /// InvalidCastException; null is accepted and still marks the member specified. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 4:
                if(fieldId == 12898824) {  // error
                    this.error = (QErrorMsg)fieldValue;
}
                break;
            case 9:
                if(fieldId == 3465869) {  // header
                    this.header = (QHeaderMsg)fieldValue;
}
                break;
            }
        }
        #endregion
        #region getElementInstance(int fieldId)
        /// <summary>
        /// Returns null for every id, since both cases only break.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 4:
                break;
            case 9:
                break;
            }
            return null;
        }
        #endregion
        #region getNameToFieldId(string fieldName)
        /// <summary>
        /// Only "header" and "error", matched case-sensitively, give an id; any other name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "header":
                return 3465869;  // header
            case "error":
                return 12898824;  // error
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef(int fieldId)
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
            case 4:
                if(fieldId == 12898824)  // error
                {
                    return new XmlManagedMsg.Fdef("error", PrimitiveType.class_type, 12898824, false, false);
                }
                break;
            case 9:
                if(fieldId == 3465869)  // header
                {
                    return new XmlManagedMsg.Fdef("header", PrimitiveType.class_type, 3465869, false, false);
                }
                break;
            }
            return null;
        }
        #endregion
        #region getAllFields()
        /// <summary>
        /// A new list on each call, header then error, with the same values getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> gc_Fdef_vec = new List<XmlManagedMsg.Fdef>();
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_type, 3465869, false, false));
        gc_Fdef_vec.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_type, 12898824, false, false));
            return gc_Fdef_vec;
        }
        #endregion
        #region getFieldAttribute(int fieldId, AttributeEnum attributeName)
        /// <summary>
        /// Both members are XML elements, so asking for xmlAttribute or list falls through to null,
        /// as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 4:
                if(fieldId == 12898824) // error
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 3465869) // header
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute(AttributeEnum attributeName)
        /// <summary>
        /// Same class-level mapping as the request, with this message's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportRespMsg") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Public flags that start false; they are raised by the property setters and can be
        /// cleared only by writing them directly.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}

/*
 * Holds the reply to the matching request message: a header and an error, both nested messages
 * written as unqualified XML elements. As in the request, each setter raises a FieldSpecified flag
 * that the isXSet properties and getFieldValue report back. The id-based overrides sort ids by
 * their last decimal digit, and they recognize only the two ids 3465869 and 12898824.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Root name MediaManager_QLibraryControlRespMsg with an empty namespace. The flags carry no
    /// [DataMember], so they are not part of the data contract.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("MediaManager_QLibraryControlRespMsg", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class QLibraryControlRespMsg : CSMessageBase
    {

        private QHeaderMsg headerField;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        public bool headerFieldSpecified = false;
        private QErrorMsg errorField;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg Members

        /// <summary>
        /// Its code 0xa00000e differs from the request's 0xa00000d, so the two classes can be told
        /// apart by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLibraryControlRespMsg", "MediaManagerDataContract", 0xa00000e);
        }

        public bool errorFieldSpecified = false;
        /// <summary>
        /// 12898824 % 10 = 4 and 3465869 % 10 = 9, so only those two cases exist. With no default
        /// branch, any other id leaves bRet false. A null error yields a new QErrorMsg that is not
        /// stored, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            switch (fieldId % 0x0A)
            {
                case 0x04:
			        switch (fieldId)
			        {
				        case 12898824: if (error == null) { fieldValue = new QErrorMsg(); } else { fieldValue = error; bRet = errorFieldSpecified; }  break;
			        }
			        break;
                case 0x09:
			        switch (fieldId)
			        {
				        case 3465869: if (header == null) { fieldValue = new QHeaderMsg(); } else { fieldValue = header; bRet = headerFieldSpecified; }  break;
			        }
			        break;
            }
            return bRet;
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException. Null is accepted and still marks
        /// the field as set. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 0x0A)
            {
                case 0x04:
			        switch (fieldId)
			        {
				        case 12898824: error = (QErrorMsg) fieldValue;  break;
			        }
			        break;
                case 0x09:
			        switch (fieldId)
			        {
				        case 3465869: header = (QHeaderMsg) fieldValue;  break;
			        }
			        break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
	        object child;
	        switch (fieldId & 0x0A)
	        {
	        default:
		        child = null;
		        break;
	        }
            return child;
        }

        /// <summary>
        /// The header id 3465869 is the same one the request class uses for its header.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        int fieldId;
	        switch (fieldName)
	        {
		        case "header": fieldId = 3465869;  break;
		        case "error": fieldId = 12898824;  break;
		        default: fieldId = 0;  break;
	        }
	        return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
	        XmlManagedMsg.Fdef fDef;
	        switch (fieldId % 0x0A)
	        {
		        case 0x04:
			        switch (fieldId)
			        {
				        case 12898824: fDef = new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        case 0x09:
			        switch(fieldId)
			        {
				        case 3465869: fDef = new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType) 13, 3465869);  break;
				        default: fDef = null;  break;
			        }
			        break;
		        default: fDef = null;  break;
	        }
	        return fDef;

        }

        /// <summary>
        /// Builds a new list of two entries, header then error, both with type code 13.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef>  set = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        set.Add(new XmlManagedMsg.Fdef("header",(XmlManagedMsg.PrimitiveType) 13,3465869));
	        set.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType) 13,12898824));
	        return set;
        }

        /// <summary>
        /// Both fields are elements, so eXmlAttribute or any id other than these two gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	        System.Attribute attr;
	        switch (fieldId)
	        {
		        case 12898824:
		        case 3465869:
			        switch (attributeName)
			        {
				        case XmlManagedMsg.AttributeEnum.eXmlElement: attr = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  break;
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: attr = new XmlManagedMsg.IMWSDataMember(); break;
				        default: attr = null;  break;
			        }
			        break;
		        default: attr = null;  break;
	        }
	        return attr;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        System.Attribute attr;
	        switch (attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.eXmlRoot: attr = new XmlRootAttribute("MediaManager_QLibraryControlRespMsg") { Namespace = "", IsNullable = false };  break;
		        case XmlManagedMsg.AttributeEnum.eSerializable: attr = new System.SerializableAttribute();  break;
		        case XmlManagedMsg.AttributeEnum.eIMWSDataContract: attr = new XmlManagedMsg.IMWSDataContract();  break;
		        default: attr = null;  break;
	        }
	        return attr;
        }

        #endregion

    }

}

/*
 * Holds the result of one content upload as five optional XML attributes and gives the
 * XmlManagedMsg message layer access to them by integer field id. Each value property stores its
 * value and raises a matching Specified flag. The is...Set properties and getFieldValue report
 * that flag, so a value that was never assigned can be told apart from a default such as 0 or
 * null. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find that id with two switches, first on its last decimal digit and then
 * on the full id. getAllFields returns the same five definitions in declaration order.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract{


    /// <summary>
    /// Result of a single content upload. It has five XML attributes, each paired with a specified
    /// flag. Instances are the elements of CalbeTiaUploadRsp.csUploadInfo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="Ida_CalbeTiaUploadInfo",Namespace="",IsNullable=false)]
    [DataContract()]
    public class CalbeTiaUploadInfo:CSMessageBase{

        /// <summary>
        /// Starts false and becomes true only when fileName is assigned, even when the assigned
        /// value is null. Because the field is public, other code can also clear or set it
        /// directly.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        private string fileNameField;

        [XmlAttribute()]
        [DataMember()]
        public string fileName
        {
            get { return fileNameField;}
            // Raising the flag here is what makes getFieldValue return true for fileName. Writing
            // fileNameField directly would leave the value reported as unset.
            set { fileNameField = value;fileNameFieldSpecified = true;}
        }
				/// <summary>
				/// The setter throws its value away, so the flag can change only by assigning
				/// fileName or fileNameFieldSpecified.
				/// </summary>
				public bool isfileNameSet {
					get { return this.fileNameFieldSpecified; }
					set {  }
				}
		
        public bool codeFieldSpecified = false;
        /// <summary>
        /// An int starts at 0, so a received code of 0 and a code never received look the same
        /// here. Only codeFieldSpecified separates the two cases.
        /// </summary>
        private int codeField;

        [XmlAttribute()]
        [DataMember()]
        public int code
        {
            get { return codeField;}
            // Every assignment raises the flag, including one that writes 0.
            set { codeField = value;codeFieldSpecified = true;}
        }
				public bool iscodeSet {
					get { return this.codeFieldSpecified; }
					set {  }
				}
		
        public bool objectGUIDFieldSpecified = false;
        /// <summary>
        /// The value is kept as a plain string; nothing here checks its format.
        /// </summary>
        private string objectGUIDField;

        [XmlAttribute()]
        [DataMember()]
        public string objectGUID
        {
            get { return objectGUIDField;}
            set { objectGUIDField = value;objectGUIDFieldSpecified = true;}
        }
				public bool isobjectGUIDSet {
					get { return this.objectGUIDFieldSpecified; }
					set {  }
				}
		
        public bool objectVersionGUIDFieldSpecified = false;
        private string objectVersionGUIDField;

        [XmlAttribute()]
        [DataMember()]
        public string objectVersionGUID
        {
            get { return objectVersionGUIDField;}
            set { objectVersionGUIDField = value;objectVersionGUIDFieldSpecified = true;}
        }
				public bool isobjectVersionGUIDSet {
					get { return this.objectVersionGUIDFieldSpecified; }
					set {  }
				}
		
        public bool messageFieldSpecified = false;
        private string messageField;

        [XmlAttribute()]
        [DataMember()]
        public string message
        {
            get { return messageField;}
            set { messageField = value;messageFieldSpecified = true;}
        }
				public bool ismessageSet {
					get { return this.messageFieldSpecified; }
					set {  }
				}
		

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CalbeTiaUploadInfo","IdaDataContract",382565495);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so the caller gets the value even when the result is false. For code, id 3059181 %
        /// 10 = 1, which picks case 1, and the inner switch then matches the full id. An id such as
        /// 11 also lands in case 1 but matches nothing there; it breaks out and returns false,
        /// leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. A new field belongs in the case for its id's
            // last digit, and the inner switch on the full id keeps apart ids that end in the same
            // digit. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            // The int is boxed into the object reference, so the caller has to
                            // unbox it as an int.
                            fieldValue = this.code;
                            return codeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7952034:
                            fieldValue = this.objectVersionGUID;
                            return objectVersionGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            fieldValue = this.message;
                            return messageFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            fieldValue = this.objectGUID;
                            return objectGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            fieldValue = this.fileName;
                            return fileNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with fieldValue untouched. This includes 0 from
            // getNameToFieldId, since 0 % 10 = 0 matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's Specified
        /// flag. The casts are not checked first. A boxed value of the wrong type throws
        /// InvalidCastException, and null for code throws NullReferenceException on unboxing. Null
        /// for a string field is stored and still marks that field as set. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            this.code = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7952034:
                            this.objectVersionGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            this.message = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            this.objectGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            this.fileName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so every id returns null; the switch has only a default
        /// branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case: "FileName" does not match and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "code":
                    return 3059181;
                case "objectGUID":
                    return 9468488;
                case "objectVersionGUID":
                    return 7952034;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the field's name, primitive type, id and two false
        /// flags, the same as the matching entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.INT, 3059181, false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7952034:
                            return new XmlManagedMsg.Fdef("objectVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 7952034, false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Entries follow declaration order, not id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.INT, 3059181, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 7952034, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field reports only two attributes: a new XmlAttributeAttribute and a new
        /// IMWSDataMember. Any other attributeName, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7952034:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This reports the class-level attributes that match the declarations on the class,
        /// including the root element name Ida_CalbeTiaUploadInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Any attributeName other than these three, such as a field-level one like
        	// XLT_XMLAttributeAttribute, returns null.
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XLT_IMWSDataContract:
        			return new XmlManagedMsg.IMWSDataContract();
        		 case XmlManagedMsg.AttributeEnum.XLT_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XLT_XMLRootAttribute:
                    return new XmlRootAttribute("Ida_CalbeTiaUploadInfo"){Namespace="",IsNullable=false};
        	}
    		return null;
    	}
    }
}

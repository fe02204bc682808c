/*
 * Describes a server error as three optional XML attributes, code, resource and message, and
 * serves them to the XmlManagedMsg layer through id-based accessors. Each value property stores
 * its value and raises its Specified flag, which getFieldValue returns, so a field never assigned
 * reads as false even though code holds 0. Ids are resolved by their last digit and then by the
 * full id. getAllFields lists the three definitions in declaration order, and getElementInstance
 * always returns null because no field is a list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract{


    /// <summary>
    /// Serialized as the root element Ida_ObjectServerError with an empty namespace.
    /// getClassAttribute rebuilds these same three class-level attributes on request.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="Ida_ObjectServerError",Namespace="",IsNullable=false)]
    [DataContract()]
    public class ObjectServerError:CSMessageBase{

        /// <summary>
        /// Kept apart from the value because an int cannot be null: an assigned 0 and an unassigned
        /// code both read as 0.
        /// </summary>
        public bool codeFieldSpecified = false;
        private int codeField;

        [XmlAttribute()]
        [DataMember()]
        public int code
        {
            get { return codeField;}
            // Raises the flag on every assignment, including one that writes 0.
            set { codeField = value;codeFieldSpecified = true;}
        }
				/// <summary>
				/// The setter ignores its value; the flag changes only through code or
				/// codeFieldSpecified.
				/// </summary>
				public bool iscodeSet {
					get { return this.codeFieldSpecified; }
					set {  }
				}
		
        public bool resourceFieldSpecified = false;
        private string resourceField;

        [XmlAttribute()]
        [DataMember()]
        public string resource
        {
            get { return resourceField;}
            // Assigning null still marks resource as set.
            set { resourceField = value;resourceFieldSpecified = true;}
        }
				public bool isresourceSet {
					get { return this.resourceFieldSpecified; }
					set {  }
				}
		
        public bool messageFieldSpecified = false;
        private string messageField;

        [XmlAttribute()]
        [DataMember()]
        public string message
        {
            get { return messageField;}
            // Assigning null still marks message as set, so getFieldValue then returns true
            // together with a null value.
            set { messageField = value;messageFieldSpecified = true;}
        }
				public bool ismessageSet {
					get { return this.messageFieldSpecified; }
					set {  }
				}
		

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("ObjectServerError","IdaDataContract",378198950);
        }

        /// <summary>
        /// Each id reaches its case through its last digit: 3059181 goes to 1, 11256846 to 6 and
        /// 15400967 to 7. The value is written even when the flag is false, so callers should check
        /// the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            fieldValue = this.code;
                            return codeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11256846:
                            fieldValue = this.resource;
                            return resourceFieldSpecified;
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
            }
            // Reached for any id not listed, including 0 and negative ids, with fieldValue left as
            // it was.
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each set raises the matching flag. A boxed non-int for
        /// code throws InvalidCastException, and null for code throws NullReferenceException on
        /// unboxing. Null for resource or message is stored. Unknown ids change nothing.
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
                case 6:
                    switch (fieldId)
                    {
                        case 11256846:
                            this.resource = (string)fieldValue;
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
            }
        }

        /// <summary>
        /// Returns null for every id, because all three fields are scalars.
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
        /// These ids are the same as the ids that CalbeTiaUploadInfo uses for its own code and
        /// message fields. Unknown names give 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "code":
                    return 3059181;
                case "resource":
                    return 11256846;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef that matches the entry for the same id in getAllFields, or null for
        /// an unknown id.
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
                case 6:
                    switch (fieldId)
                    {
                        case 11256846:
                            return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.STRING, 11256846, false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order: code, resource, message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.INT, 3059181, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.STRING, 11256846, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field reports only the XmlAttribute and data-member attributes, created new on each
        /// call. Every other combination returns null.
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
                case 6:
                    switch (fieldId)
                    {
                        case 11256846:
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
            }
            return null;
        }

        /// <summary>
        /// Only the three class-level attributes are answered; any other attributeName returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XLT_IMWSDataContract:
        			return new XmlManagedMsg.IMWSDataContract();
        		 case XmlManagedMsg.AttributeEnum.XLT_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XLT_XMLRootAttribute:
                    return new XmlRootAttribute("Ida_ObjectServerError"){Namespace="",IsNullable=false};
        	}
    		return null;
    	}
    }
}

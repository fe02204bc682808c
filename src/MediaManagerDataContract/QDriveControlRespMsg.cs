/*
 * Holds a drive-control response made of two nested messages, header and error, both serialized as
 * unqualified child elements. Each property setter raises a public ...FieldSpecified flag.
 * getFieldValue reports that flag and hands back an empty placeholder object when the field is
 * null. The id-based methods dispatch on the id's last digit and then compare the full id, as in
 * QDriveControlReqMsg.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [Serializable]
	[System.Xml.Serialization.XmlRoot("MediaManager_QDriveControlRespMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class QDriveControlRespMsg : CSMessageBase 
	{
        
        /// <summary>
        /// Both fields start null. Their ...FieldSpecified flags, not the references, record
        /// whether a caller assigned them.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;

        /// <summary>
        /// The header uses field id 3465869, the same id the request message uses, so both classes
        /// handle it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The error uses field id 12898824, which ends in 4, so it is handled in case 4. Assigning
        /// null still sets errorFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// The setter is empty, so assigning iserrorSet has no effect; only errorFieldSpecified or
        /// the error setter change the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// A new Cdef is built on each call; its numeric id differs from the request's 167772179.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDriveControlRespMsg", "MediaManagerDataContract", 167772178);
        }

        
        /// <summary>
        /// A null error or header is never handed out; the caller gets a fresh empty instance with
        /// false. Unmatched ids, including 0 and any negative id, return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 4:
                    if(fieldId == 12898824)
                    {
                        if(this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        
        /// <summary>
        /// Values go through the properties, so a matched id also sets its flag. Null is accepted
        /// and marks the field specified, and an object of the wrong type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 4:
                    if(fieldId == 12898824)
                    {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        
        /// <summary>
        /// The match is case-sensitive on "header" and "error"; any other name gives 0, which
        /// neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "header":
                    return 3465869;
                
                case "error":
                    return 12898824;
            }
            return 0;
        }

        
        /// <summary>
        /// Both fields are cClassType, and the Fdef matches the one getAllFields lists for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cClassType, 12898824, false, false);
                    }
                    return null;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cClassType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

	/// <summary>
	/// A new list is built on each call, with header first and error second.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var myfields = new List<XmlManagedMsg.Fdef>();
            myfields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cClassType, 3465869, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cClassType, 12898824, false, false));
            return myfields;
        }

        
        /// <summary>
        /// Both fields answer XmlElementAttribute with the Unqualified form and DataMember with
        /// IMWSDataMember. An XmlAttributeAttribute request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
            }
            return null;
        }        

        /// <summary>
        /// This mirrors the request class: IMWSDataContract, SerializableAttribute, or an XmlRoot
        /// with this response's root name and an empty namespace. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDriveControlRespMsg") { Namespace="", IsNullable=false};
            }
            return null;
        }        

        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by outside writes
        /// to these public fields.
        /// </summary>
        public bool headerFieldSpecified = false;

        
        public bool errorFieldSpecified = false;
	}
}

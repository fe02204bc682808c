/*
 * Defines a reply message with two optional sub-messages, a header and an error, serialized as
 * unqualified child elements. As in the request type, each setter stores the value and raises a
 * public Specified flag, and getFieldValue reports that flag. The id-based overrides narrow on the
 * id's last digit before matching the exact id. The header id is the same number used for header
 * in QClientGroupControlReqMsg.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 
namespace GalaxyUtilitiesDataContract
{    
    // The root element name must stay in step with the XmlRoot rebuilt in getClassAttribute.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg", Namespace="", IsNullable=false)]
    #region IMW6.0
[DataContract]
#endregion
    public partial class QClientGroupControlRespMsg : CSMessageBase
    {                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                #region IMW6.0
[DataMember]
#endregion               
                public QHeaderMsg header
                {
                    get
                    {
                        return this.headerField;
                    }
                    set
                    {
                        this.headerField = value;
                        // Assigning null still raises the flag; only getFieldValue treats a null
                        // header as unset.
                        headerFieldSpecified = true;
                    }
                } 
        /// <summary>
        /// The empty setter discards assignments, so this always reflects headerFieldSpecified.
        /// </summary>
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
        private QHeaderMsg headerField;
                
                /// <summary>
                /// A reply with no error assigned has a null error and errorFieldSpecified false,
                /// which getFieldValue reports as unset.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                #region IMW6.0
[DataMember]
#endregion               
                public QErrorMsg error
                {
                    get
                    {
                        return this.errorField;
                    }
                    set
                    {
                        this.errorField = value;
                        errorFieldSpecified = true;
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
        public bool errorFieldSpecified = false;
        private QErrorMsg errorField;
        
        public override Cdef getClassDef() 
        { 
            return new Cdef("QClientGroupControlRespMsg", "GalaxyUtilitiesDataContract", 100663548);
        } 

        /// <summary>
        /// Example: 12898824 % 10 = 4 selects case 4, where error matches; 3465869 % 10 = 9 selects
        /// header. Any other id returns false without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 4:   
                    switch(fieldId)
                    {
                        case 12898824: //error; type:13 id:12898824
                            // A null error yields a new, empty QErrorMsg and false, even if the
                            // flag was raised by assigning null. The placeholder is not stored
                            // back into the message.
                            if(this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            if(this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                default: return false; 
            }
        }

        /// <summary>
        /// Stores through the properties so the matching flag is raised. A value that is not a
        /// QErrorMsg or QHeaderMsg throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 4:   
                    switch(fieldId)
                    {
                        case 12898824: //error; type:13 id:12898824
                            this.error = (QErrorMsg)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            this.header = (QHeaderMsg)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                default: break;
            }
        }
        
        /// <summary>
        /// With no list fields, every id falls to the default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default: return null; 
            }
        }
        
        /// <summary>
        /// Case-sensitive name match, returning 0 for unknown names. 0 % 10 = 0 has no bucket in
        /// the id switches, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "header": return 3465869; //type:13 id:3465869
                case "error": return 12898824; //type:13 id:12898824
                default: return 0; //return 0 if no match	
            }
        }

        /// <summary>
        /// Both fields are single message fields, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 4:   
                    switch(fieldId)
                    {
                        case 12898824: return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: return new Fdef("header", PrimitiveType.Msg, 3465869, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                default: return null;	//return null if no match
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, header first, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("header", PrimitiveType.Msg, 3465869, false, false));
            fl.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));

            return fl; //return long list of fields
        }

        /// <summary>
        /// Both fields answer only XmlElement and IMWSDataMember; any other kind returns null, as
        /// does an unknown id after both switches break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:   
                    switch(fieldId)
                    {
                        case 12898824: //error; type:13 id:12898824
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                default: break;
            }

            return null; //return null if no match	
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot here must match the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();//SerializableAttribute
                case AttributeEnum.XmlRoot:    //XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg") {Namespace="", IsNullable=false};
                default: return null; //return null if no match
            }
        }
    }
}

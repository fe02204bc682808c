/*
 * Carries the alert to remove as an AlertListItem child element, alongside a Header child element.
 * Each property setter raises a public flag, and the CSMessageBase overrides switch on numeric
 * field ids that getNameToFieldId derives from the property names. Unlike the scalar messages,
 * getFieldValue never hands back null here: a missing child is replaced by a fresh empty instance
 * and reported as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// This message is used to request that an existing alert be deleted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class AlertDeleteReq : CSMessageBase {
        
        
        /// <summary>
        /// Assigning null through alert still raises this flag. getFieldValue then reports the
        /// field as absent anyway, because it checks for null first.
        /// </summary>
        public bool alertFieldSpecified = false;
        private AlertListItem alertField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertListItem alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this can only be read; clearing the mark takes the public field.
        /// </summary>
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {

            }
        }
        
        
        public bool hdrFieldSpecified = false;
        private Header hdrField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A new Cdef is built per call; its id differs from the reply and list messages in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlertDeleteReq", "GalteRen", 16778226);
            return cdef;
        }
        
        /// <summary>
        /// For a null child it puts a new, empty instance into fieldValue and returns false. That
        /// instance is not stored, so filling it in changes nothing on this message and the
        /// property stays null. Example: a new AlertDeleteReq asked for id 103158 yields a blank
        /// Header and false. After hdr = h it yields h itself, the same reference, and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
           switch(fieldId)
           {
               case 9013596:
                   if (this.alert == null)
                   {
                        fieldValue = new AlertListItem();
                        return false;
                   }
                   fieldValue = this.alert;
                   return alertFieldSpecified;
               case 103158:
                   if (this.hdr == null)
                   {
                        fieldValue = new Header();
                        return false;
                   }
                   fieldValue = this.hdr;
                   return hdrFieldSpecified;
               default:
                   return false;
           }

        }
        
        /// <summary>
        /// Each cast accepts an instance of the target type, a subtype, or null; null is stored and
        /// marks the field set. Any other object throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                case 9013596:
                    this.alert = (AlertListItem)fieldValue;
                    break;
                case 103158:
                    this.hdr = (Header)fieldValue;
                    break;
            };
                    
        }
        
        /// <summary>
        /// Neither child is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        } 
        /// <summary>
        /// Exact names only; anything else gives 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "alert":
                    return 9013596;
                case "hdr":
                    return 103158;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as CLASS values rather than primitives, using the same ids as
        /// every other switch here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId)
            {
                
                case 9013596:
                    return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.CLASS, 9013596, false, false);
                case 103158:
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.CLASS, 103158, false, false);
            } // End of switch
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.CLASS, 9013596, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.CLASS, 103158, false, false));
            return fdefList;          

        }
        
        /// <summary>
        /// Both fields answer XMLELEMENT, not XMLATTRIBUTE, with the unqualified form the
        /// properties carry. Asking for XMLATTRIBUTE here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId)
            {
                case 9013596:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
                case 103158:
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };                       
                       case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // End of switch
            } // End of switch
            return null;
        }
        
        /// <summary>
        /// XMLROOT yields the root CVGui_AlertDeleteReq with an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.CLASSDESCRIPTION:
                    return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDeleteReq")
                    {
                        Namespace="", 
                        IsNullable = false
                    };

            }
            return null;
        
        }
    }
}

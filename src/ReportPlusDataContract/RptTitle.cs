/*
 * Describes a report title as a serializable message with three settings: a text attribute and css
 * and action child elements. Each property setter stores its value and raises a public *Specified
 * flag, which getFieldValue returns as the presence result. The class has no constructor, so all
 * three start null and unset. getNameToFieldId maps the names to numeric ids, and the other
 * CSMessageBase overrides route those ids through a switch on the last decimal digit followed by
 * an exact comparison, using the same css and action ids as RptColumn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusDataContract
{
    /// <summary>
    /// The root element is named ReportPlus_RptTitle with an empty namespace; getClassAttribute
    /// reproduces these settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RptTitle : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue reports it as a fresh empty CSS with
        /// the result false.
        /// </summary>
        private CSS cssField;

        private RptAction actionField;

        private string textField;

        /// <summary>
        /// Each flag starts false, is raised by its property setter even for null, and is never
        /// lowered by code in the class.
        /// </summary>
        public bool cssFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool textFieldSpecified = false;

        /// <summary>
        /// Child element with unqualified form, matching the XmlElementAttribute returned by
        /// getFieldAttribute for id 98819.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cssFieldSpecified; the empty setter ignores writes, and the same holds for
        /// isactionSet and istextSet.
        /// </summary>
        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RptAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while action is null, a state that getFieldValue still reports as unset.
        /// </summary>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The title text, serialized as an XML attribute. Assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }

        public bool istextSet
        {
            get
            {
                return this.textFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the type by class name, namespace and a fixed numeric id, building a new Cdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptTitle", "ReportPlusDataContract", 1822271010);
        }
        
        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns its *Specified flag. For
        /// example, 3556653 % 10 is 3, so only the text check runs. Unknown or negative ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if ((fieldId == 3112502))
                    {
                        // A null action yields a new empty RptAction and false, even if action was
                        // explicitly assigned null.
                        if ((this.action == null))
                        {
                            fieldValue = new ReportPlusDataContract.RptAction();
                            return false;
                        }
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    
                    break;
                case 3:
                    
                    if ((fieldId == 3556653))
                    {
                        fieldValue = this.text;
                        return this.textFieldSpecified;
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        if ((this.css == null))
                        {
                            fieldValue = new ReportPlusDataContract.CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each match raises its flag. A non-matching id is
        /// ignored, and a wrong-typed value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if ((fieldId == 3112502))
                    {
                        this.action = ((ReportPlusDataContract.RptAction)(fieldValue));
                    }
                    
                    break;
                case 3:
                    
                    if ((fieldId == 3556653))
                    {
                        this.text = ((string)(fieldValue));
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        this.css = ((ReportPlusDataContract.CSS)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which every id-based method
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "css":
                    return 98819;
                case "action":
                    return 3112502;
                case "text":
                    return 3556653;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null, and must agree with getAllFields entry for
        /// entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if ((fieldId == 3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.xmClassObject, 3112502, false, false);
                    }
                    
                    break;
                case 3:
                    
                    if ((fieldId == 3556653))
                    {
                        return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.xmString, 3556653, false, false);
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.xmClassObject, 98819, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of the three field definitions, with text first and the two
        /// object-valued fields after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.xmString, 3556653, false, false));
            rt.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.xmClassObject, 98819, false, false));
            rt.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.xmClassObject, 3112502, false, false));
            return rt;

        }
        
        /// <summary>
        /// Gives IMWSDataMember for any known field, XmlAttributeAttribute only for text, and
        /// unqualified XmlElementAttribute only for css and action. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if ((fieldId == 3112502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 3:
                    
                    if ((fieldId == 3556653))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;

                        }
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns one of three class-level attributes mirroring the declaration, or null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
